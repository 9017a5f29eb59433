/*
 * Describes one opponent candidate with id, level, ranking, win and loss counts, name, an occupied
 * marker and a fight result, each stored as assigned. UserFightResult is an auto-property whose
 * backing field the compiler supplies, while the other properties use explicit fields; both kinds
 * behave the same for callers. The static constructor runs Xiong7Process.Startup once, before
 * first use.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 会武目标玩家
    /// </summary>
    public class HuiWuTargetUser 
    {
        private int _userId;
        /// <summary>
        /// 玩家ID
        /// </summary>
        public int UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private int _userLevel;
        /// <summary>
        /// 玩家等级
        /// </summary>
        public int UserLevel
        {
            get { return _userLevel; }
            set { _userLevel = value; }
        }
        /// <summary>
        /// UserRanking, UserWinCount and UserLostCount are stored separately; none is derived from
        /// the others.
        /// </summary>
        private int _userRanking;
        /// <summary>
        /// 排名
        /// </summary>
        public int UserRanking
        {
            get { return _userRanking; }
            set { _userRanking = value; }
        }
        private int _userWinCount;
        /// <summary>
        /// 胜利次数
        /// </summary>
        public int UserWinCount
        {
            get { return _userWinCount; }
            set { _userWinCount = value; }
        }
        private int _userLostCount;
        /// <summary>
        /// 失败次数
        /// </summary>
        public int UserLostCount
        {
            get { return _userLostCount; }
            set { _userLostCount = value; }
        }
        private string _userName;
        /// <summary>
        /// 玩家姓名
        /// </summary>
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        /// <summary>
        /// This is an int, not a bool, and the class gives no meaning to particular values.
        /// </summary>
        private int _userIsFight;
        /// <summary>
        /// 是否正在占用
        /// </summary>
        public int UserIsFight
        {
            get { return _userIsFight; }
            set { _userIsFight = value; }
        }
        /// <summary>
        /// The result of the fight against this user.
        /// </summary>
        public int UserFightResult
        {
            // The auto-property starts at 0 for every new object until a result is assigned.
            get;
            set;
        }
        static HuiWuTargetUser()
        {
            Xiong7Process.Startup();
        }
    }
}
