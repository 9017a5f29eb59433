/*
 * Describes a ruling technology and its requirements with three classes. Tech holds the
 * technology's ids, level and limit, type, status and timing, and carries two lists that callers
 * fill in place. BuildLimit pairs required and actual counts and levels for a building
 * prerequisite, and ConsumeLimit pairs required and actual amounts for a cost tagged with a
 * CONSUMELIMITTYPE. None of the three compares required values with actual ones, so deciding
 * whether a requirement is met falls to the caller. Each class runs Xiong7Process.Startup from its
 * own static constructor.
 */
using System;
using System.Collections;
using Logic7Xiong;
namespace Logic7Xiong
{
    /// <summary>
    /// 统治技术
    /// </summary>
    public class Tech
    {
        private long _id;
        /// <summary>
        /// ID
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// EntId is a long here, while Army and Building use an int EntId, so their values widen to
        /// long when compared with this one.
        /// </summary>
        private long _entId;
        /// <summary>
        /// 统治技术ID
        /// </summary>
        public long EntId
        {
            get { return _entId; }
            set { _entId = value; }
        }
        private int _level;
        /// <summary>
        /// 当前等级
        /// </summary>
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// The setters do not clamp Level to LevelLimit; a caller that raises Level must check the
        /// limit.
        /// </summary>
        private int _levelLimit;
        /// <summary>
        /// 等级上限
        /// </summary>
        public int LevelLimit
        {
            get { return _levelLimit; }
            set { _levelLimit = value; }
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
        /// TypeId is a string, so matching on it is a text comparison, not a numeric one.
        /// </summary>
        private string _typeId;
        /// <summary>
        /// 类型ID
        /// </summary>
        public string TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }
        private string _typeName;
        /// <summary>
        /// 类型名称
        /// </summary>
        public string TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }
        /// <summary>
        /// Both lists are created per Tech and have no setter, so they are never null, and callers
        /// fill them in place; elements come back as object and need a cast.
        /// </summary>
        private ArrayList _alConsumeLimit = new ArrayList();
        /// <summary>
        /// 消费限制列表
        /// </summary>
        public ArrayList AlConsumeLimit
        {
            get { return _alConsumeLimit; }
        }
        private ArrayList _alBuildLimit = new ArrayList();
        /// <summary>
        /// 建筑限制列表
        /// </summary>
        public ArrayList AlBuildLimit
        {
            get { return _alBuildLimit; }
        }
        private int _status;
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// RemainSeconds and EndTime are stored separately, and nothing recomputes one from the
        /// other, so a caller that changes one must change the other for them to agree.
        /// </summary>
        private double _remainSeconds;
        /// <summary>
        /// 剩余秒数
        /// </summary>
        public double RemainSeconds
        {
            get { return _remainSeconds; }
            set { _remainSeconds = value; }
        }
        private DateTime _endTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// Each of the three classes here has its own static constructor, and using one triggers
        /// only its own, so Startup is reached once for each of these types that gets used.
        /// </summary>
        static Tech()
        {
            Xiong7Process.Startup();
        }
    }
    /// <summary>
    /// 统治技术的建筑限制
    /// </summary>
    public class BuildLimit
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
        /// <summary>
        /// NeedNum and ActualNum, like NeedLevel and ActualLevel, are stored side by side and never
        /// compared here.
        /// </summary>
        private int _needNum;
        /// <summary>
        /// 需求数
        /// </summary>
        public int NeedNum
        {
            get { return _needNum; }
            set { _needNum = value; }
        }
        private int _actualNum;
        /// <summary>
        /// 实际数
        /// </summary>
        public int ActualNum
        {
            get { return _actualNum; }
            set { _actualNum = value; }
        }
        private int _needLevel;
        /// <summary>
        /// 需求等级
        /// </summary>
        public int NeedLevel
        {
            get { return _needLevel; }
            set { _needLevel = value; }
        }
        private int _actualLevel;
        /// <summary>
        /// 实际等级
        /// </summary>
        public int ActualLevel
        {
            get { return _actualLevel; }
            set { _actualLevel = value; }
        }
        /// <summary>
        /// LeaseNum is kept apart from ActualNum; nothing here adds the two together.
        /// </summary>
        private int _leaseNum;
        /// <summary>
        /// 租借数
        /// </summary>
        public int LeaseNum
        {
            get { return _leaseNum; }
            set { _leaseNum = value; }
        }
        /// <summary>
        /// 需求名称
        /// </summary>
        private string _needName;
        /// <summary>
        /// 需求名称
        /// </summary>
        public string NeedName
        {
            get { return _needName; }
            set { _needName = value; }
        }
        static BuildLimit()
        {
            Xiong7Process.Startup();
        }
    }
    /// <summary>
    /// 统治技术的消费限制
    /// </summary>
    public class ConsumeLimit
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
        /// <summary>
        /// Amounts here are long, unlike the int counts in BuildLimit.
        /// </summary>
        private long _needNum;
        /// <summary>
        /// 需求数
        /// </summary>
        public long NeedNum
        {
            get { return _needNum; }
            set { _needNum = value; }
        }
        private long _actualNum;
        /// <summary>
        /// 实际数
        /// </summary>
        public long ActualNum
        {
            get { return _actualNum; }
            set { _actualNum = value; }
        }
        /// <summary>
        /// Stored as a plain count, not a TimeSpan, and not converted anywhere in this class.
        /// </summary>
        private long _orgNeedTime;
        /// <summary>
        /// 需求时间（分）
        /// </summary>
        public long OrgNeedTime
        {
            get { return _orgNeedTime; }
            set { _orgNeedTime = value; }
        }
        private string _needName;
        /// <summary>
        /// 需求名称
        /// </summary>
        public string NeedName
        {
            get { return _needName; }
            set { _needName = value; }
        }
        /// <summary>
        /// Type holds the enum's zero value until a caller assigns one.
        /// </summary>
        private Xiong7Define.CONSUMELIMITTYPE _type;
        /// <summary>
        /// 消费类型
        /// </summary>
        public Xiong7Define.CONSUMELIMITTYPE Type
        {
            get { return _type; }
            set { _type = value; }
        }
        static ConsumeLimit()
        {
            Xiong7Process.Startup();
        }
    }
}
