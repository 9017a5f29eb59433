/*
 * Holds one force listed in a military report: its id, its name and an int win/loss code. The
 * setters keep any int, so codes beyond the two documented ones pass through unchanged, and a
 * static constructor runs Xiong7Process.Startup once.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 军报—部队
    /// </summary>
    public class GuildTeam
    {
        private int _id;
        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// 部队名
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _winStatus;
        /// <summary>
        /// 状态 0-进攻胜利 1-进攻失败
        /// </summary>
        public int WinStatus
        {
            get { return _winStatus; }
            set { _winStatus = value; }
        }
        static GuildTeam()
        {
            Xiong7Process.Startup();
        }
    }
}
