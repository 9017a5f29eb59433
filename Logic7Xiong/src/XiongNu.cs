/*
 * Holds one XiongNu stage as plain get/set properties: id, name, open flag, maximum power, cost
 * per attack, seconds remaining, stage level and two reward texts. The rewards are strings, so
 * callers read or parse their contents as text. The static constructor runs Xiong7Process.Startup
 * once, before the type is first used.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 抗击匈奴
    /// </summary>
    public class XiongNu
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
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// IsOpen is a stored flag; it is not derived from RemainSeconds or Level.
        /// </summary>
        private bool _isOpen;
        /// <summary>
        /// 是否开启
        /// </summary>
        public bool IsOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        private int _maxPower;
        /// <summary>
        /// 最大战斗力
        /// </summary>
        public int MaxPower
        {
            get { return _maxPower; }
            set { _maxPower = value; }
        }
        /// <summary>
        /// The cost is stored as a plain int; nothing here checks it against the energy the player
        /// has.
        /// </summary>
        private int _counsume;
        /// <summary>
        /// 攻打消耗活力
        /// </summary>
        public int Counsume
        {
            get { return _counsume; }
            set { _counsume = value; }
        }
        /// <summary>
        /// RemainSeconds is an int snapshot and does not count down by itself, so it goes stale
        /// unless a caller sets it again.
        /// </summary>
        private int _remainSeconds;
        /// <summary>
        /// 结束剩余时间
        /// </summary>
        public int RemainSeconds
        {
            get { return _remainSeconds; }
            set { _remainSeconds = value; }
        }
        private int _level;
        /// <summary>
        /// 抗击匈奴关卡级别
        /// </summary>
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// UserAward and LeagueAward are independent strings and may differ or be null when unset.
        /// </summary>
        private string _userAward;
        /// <summary>
        /// 个人奖励
        /// </summary>
        public string UserAward
        {
            get { return _userAward; }
            set { _userAward = value; }
        }
        private string _leagueAward;
        /// <summary>
        /// 联盟奖励
        /// </summary>
        public string LeagueAward
        {
            get { return _leagueAward; }
            set { _leagueAward = value; }
        }
        /// <summary>
        /// Runs once for the type; if Startup throws, every later use of XiongNu throws
        /// TypeInitializationException.
        /// </summary>
        static XiongNu()
        {
            Xiong7Process.Startup();
        }
    }
}
