/*
 * Names shortcut modifier keys as distinct bits, combinable by bitwise OR.
 */
using System.Windows.Forms;

namespace Xiong7Plus
{
    public enum KeyModifiers
    {
        None = 0,
        Alt = 1,
        Control = 2,
        Shift = 4,
        Windows = 8
    }
}
