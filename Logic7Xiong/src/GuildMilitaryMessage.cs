/*
 * Holds one military report: the attacking player and their alliance, the attacking city, the own
 * city that was attacked, the time it happened, how long it took, and whether it raises an alarm.
 * Every member is a plain get/set property with no checks, so the object holds exactly what its
 * builder assigned. Each of the two cities has a name, an id and x/y coordinates in separate
 * fields, and nothing here keeps those fields consistent with each other. The static constructor
 * runs Xiong7Process.Startup once, before first use.
 */
using System;

namespace Logic7Xiong
{
    /// <summary>
    /// 军报消息
    /// </summary>
    public class GuildMilitaryMessage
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
        private string _atkUserName;
        /// <summary>
        /// 攻方玩家
        /// </summary>
        public string AtkUserName
        {
            get { return _atkUserName; }
            set { _atkUserName = value; }
        }
        private string _atkGuild;
        /// <summary>
        /// 攻方所属联盟
        /// </summary>
        public string AtkGuild
        {
            get { return _atkGuild; }
            set { _atkGuild = value; }
        }
        /// <summary>
        /// Status is a string here, not an int code, so checks against it are text comparisons; ==
        /// on strings in C# is ordinal and case-sensitive.
        /// </summary>
        private string _status;
        /// <summary>
        /// 状态
        /// </summary>
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _aniCasName;
        /// <summary>
        /// 敌方城池
        /// </summary>
        public string AniCasName
        {
            get { return _aniCasName; }
            set { _aniCasName = value; }
        }
        private string _guildCasName;
        /// <summary>
        /// 我方城池
        /// </summary>
        public string GuildCasName
        {
            get { return _guildCasName; }
            set { _guildCasName = value; }
        }
        /// <summary>
        /// HappenTime is DateTime.MinValue until set, and its Kind is whatever the assigned value
        /// carries, because the setter stores it unchanged.
        /// </summary>
        private DateTime _happenTime;
        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime HappenTime
        {
            get { return _happenTime; }
            set { _happenTime = value; }
        }
        private int _guildCasPosX;
        /// <summary>
        /// 我方城池x坐标
        /// </summary>
        public int GuildCasPosX
        {
            get { return _guildCasPosX; }
            set { _guildCasPosX = value; }
        }
        private int _guildCasPosY;
        /// <summary>
        /// 我方城池y坐标
        /// </summary>
        public int GuildCasPosY
        {
            get { return _guildCasPosY; }
            set { _guildCasPosY = value; }
        }
        /// <summary>
        /// City ids here are int while CastleMain.Id is long, so comparing them widens the int
        /// without loss.
        /// </summary>
        private int _guildCasId;
        /// <summary>
        /// 我方城池ID
        /// </summary>
        public int GuildCasId
        {
            get { return _guildCasId; }
            set { _guildCasId = value; }
        }
        private int _aniCasPosX;
        /// <summary>
        /// 敌方城池x坐标
        /// </summary>
        public int AniCasPosX
        {
            get { return _aniCasPosX; }
            set { _aniCasPosX = value; }
        }
        private int _aniCasPosY;
        /// <summary>
        /// 敌方城池y坐标
        /// </summary>
        public int AniCasPosY
        {
            get { return _aniCasPosY; }
            set { _aniCasPosY = value; }
        }
        private int _aniCasId;
        /// <summary>
        /// 敌方城池ID
        /// </summary>
        public int AniCasId
        {
            get { return _aniCasId; }
            set { _aniCasId = value; }
        }
        /// <summary>
        /// BaseTime is stored as a plain int with no conversion.
        /// </summary>
        private int _baseTime;
        /// <summary>
        /// 花费时间
        /// </summary>
        public int BaseTime
        {
            get { return _baseTime; }
            set { _baseTime = value; }
        }
        /// <summary>
        /// 是否警报
        /// </summary>
        private bool _isAlarm;
        /// <summary>
        /// 是否警报
        /// </summary>
        public bool IsAlarm
        {
            get { return _isAlarm; }
            set { _isAlarm = value; }
        }
        /// <summary>
        /// Runs once for this type, on first construction or static access.
        /// </summary>
        static GuildMilitaryMessage()
        {
            Xiong7Process.Startup();
        }
    }
}
