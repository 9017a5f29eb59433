/*
 * Holds one donation ranking entry as plain settable properties: rank, name, resource amount and
 * HufuNum. The static constructor calls Xiong7Process.Startup() once, before the type is first
 * used.
 */
namespace Logic7Xiong
{
    public class DonateUser
    {
        private int _rank=0;
        /// <summary>
        /// Has no initializer, so Name reads null until set, while the numbers start at 0.
        /// </summary>
        private string _name;
        private int _resourceNum=0;
        private int _hufuNum=0;
        static DonateUser()
        {
            Xiong7Process.Startup();
        }
        public int Rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public int ResourceNum
        {
            get { return _resourceNum; }
            set { _resourceNum = value; }
        }
        public int HufuNum
        {
            get { return _hufuNum; }
            set { _hufuNum = value; }
        }
    }
}
