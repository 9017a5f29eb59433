/*
 * Keeps the main city's state in static fields, so there is one shared copy for the whole process:
 * a value set through any property is what every other reader sees next. Scalar values are plain
 * get/set properties with no checks between related pairs such as PopCurrent and PopLimit or Range
 * and RangeLimit. The three ArrayLists are created by the static constructor after
 * Xiong7Process.Startup returns. Their properties have no setters, so callers change the contents
 * in place but cannot replace the lists.
 */
using System;
using System.Collections;
namespace Logic7Xiong
{
    /// <summary>
    /// 主城，静态类
    /// </summary>
    public static partial class CastleMain
    {
        private static long _id;
        /// <summary>
        /// ID
        /// </summary>
        public static long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private static string _name;
        /// <summary>
        /// 名称
        /// </summary>
        public static string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Range, RangeCurrent, RangeLimit and RangeLow are independent longs; none of the setters
        /// clamps one value between the others.
        /// </summary>
        private static long _range;
        /// <summary>
        /// 领土
        /// </summary>
        public static long Range
        {
            get { return _range; }
            set { _range = value; }
        }
        private static long _rangeCurrent;
        /// <summary>
        /// 领土（当前）
        /// </summary>
        public static long RangeCurrent
        {
            get { return _rangeCurrent; }
            set { _rangeCurrent = value; }
        }
        private static int _posX;
        /// <summary>
        /// X坐标
        /// </summary>
        public static int PosX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private static int _posY;
        /// <summary>
        /// Y坐标
        /// </summary>
        public static int PosY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        private static long _bankLimit;
        /// <summary>
        /// 金库上限
        /// </summary>
        public static long BankLimit
        {
            get { return _bankLimit; }
            set { _bankLimit = value; }
        }
        private static long _wareLimit;
        /// <summary>
        /// 仓库上限
        /// </summary>
        public static long WareLimit
        {
            get { return _wareLimit; }
            set { _wareLimit = value; }
        }
        /// <summary>
        /// Bronze, Food, Wood, Money and Stone are stored as given, even when above BankLimit or
        /// WareLimit or below zero; enforcing those limits is left to the caller.
        /// </summary>
        private static long _bronze;
        /// <summary>
        /// 铜钱
        /// </summary>
        public static long Bronze
        {
            get { return _bronze; }
            set { _bronze = value; }
        }
        private static long _food;
        /// <summary>
        /// 粮食
        /// </summary>
        public static long Food
        {
            get { return _food; }
            set { _food = value; }
        }
        private static long _wood;
        /// <summary>
        /// 木材
        /// </summary>
        public static long Wood
        {
            get { return _wood; }
            set { _wood = value; }
        }
        private static long _money;
        /// <summary>
        /// 金币
        /// </summary>
        public static long Money
        {
            get { return _money; }
            set { _money = value; }
        }
        private static long _stone;
        /// <summary>
        /// 石料
        /// </summary>
        public static long Stone
        {
            get { return _stone; }
            set { _stone = value; }
        }
        private static string _type;
        /// <summary>
        /// 主城类型
        /// </summary>
        public static string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Status is a plain int rather than an enum, so any int is stored unchanged, including
        /// values outside the listed codes.
        /// </summary>
        private static int _status;
        /// <summary>
        /// 状态 (0-正常 1-叛军 2-无人占领 3-反抗中)
        /// </summary>
        public static int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private static int _rangeLevel;
        /// <summary>
        /// 领土等级
        /// </summary>
        public static int RangeLevel
        {
            get { return _rangeLevel; }
            set { _rangeLevel = value; }
        }
        private static int _level;
        /// <summary>
        /// 主城等级
        /// </summary>
        public static int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// The population fields do not recompute each other, so a caller that changes PopIdle or
        /// PopCurrent must update the related fields itself.
        /// </summary>
        private static long _popLab;
        /// <summary>
        /// 民忠值
        /// </summary>
        public static long PopLab
        {
            get { return _popLab; }
            set { _popLab = value; }
        }
        private static long _popIdle;
        /// <summary>
        /// 闲置人口数
        /// </summary>
        public static long PopIdle
        {
            get { return _popIdle; }
            set { _popIdle = value; }
        }
        private static long _popCurrent;
        /// <summary>
        /// 当前人口数
        /// </summary>
        public static long PopCurrent
        {
            get { return _popCurrent; }
            set { _popCurrent = value; }
        }
        private static long _popLimit;
        /// <summary>
        /// 人口上限
        /// </summary>
        public static long PopLimit
        {
            get { return _popLimit; }
            set { _popLimit = value; }
        }
        /// <summary>
        /// MoneyAddSpeed is only a stored rate; nothing here adds it to Money over time.
        /// </summary>
        private static long _moneyAddSpeed;
        /// <summary>
        /// 金币增加速度
        /// </summary>
        public static long MoneyAddSpeed
        {
            get { return _moneyAddSpeed; }
            set { _moneyAddSpeed = value; }
        }
        private static long _rangeLimit;
        /// <summary>
        /// 领土上限
        /// </summary>
        public static long RangeLimit
        {
            get { return _rangeLimit; }
            set { _rangeLimit = value; }
        }
        private static long _rangeLow;
        /// <summary>
        /// 领土下限
        /// </summary>
        public static long RangeLow
        {
            get { return _rangeLow; }
            set { _rangeLow = value; }
        }
        private static int _shili;
        /// <summary>
        /// 势力
        /// </summary>
        public static int Shili
        {
            get { return _shili; }
            set { _shili = value; }
        }
        private static int _shiliLimit;
        /// <summary>
        /// 势力上限
        /// </summary>
        public static int ShiliLimit
        {
            get { return _shiliLimit; }
            set { _shiliLimit = value; }
        }
        #region 建筑队列

        #region BuildingQueue 参数

        /// <summary>
        /// PreArmyNum sits in the building-queue region, but it is a plain long with no link to the
        /// contents of AlBuildings.
        /// </summary>
        private static long _preArmyNum;
        /// <summary>
        ///  待服兵数
        /// </summary>
        public static long PreArmyNum
        {
            get { return _preArmyNum; }
            set { _preArmyNum = value; }
        }
        /// <summary>
        /// This field stays null until InitializeLists runs. C# runs the static constructor before
        /// any static member is read, so outside callers get the list. Code reached from Startup on
        /// the same thread while the constructor is still running would read null, because the
        /// lists are created only after Startup returns.
        /// </summary>
        private static ArrayList _alBuildings;
        /// <summary>
        /// 建筑队列
        /// </summary>
        public static ArrayList AlBuildings
        {
            get { return _alBuildings; }
        }
        #endregion
        #endregion

        #region 主城列表
        /// <summary>
        /// The list is shared process-wide like every other static field here, so entries added by
        /// one caller are visible to all others.
        /// </summary>
        private static ArrayList _alCastles;
        /// <summary>
        /// 主城列表
        /// </summary>
        public static ArrayList AlCastles
        {
            get { return _alCastles; }
        }
        #endregion

        #region 建筑建造队列 
        /// <summary>
        /// This list is separate from AlBuildings; adding to one does not add to the other.
        /// </summary>
        private static ArrayList _alBuildingQueue;
        /// <summary>
        /// 建筑建造队列 
        /// </summary>
        public static ArrayList AlBuildingQueue
        {
            get { return _alBuildingQueue; }
        }
        #endregion

        /// <summary>
        /// The order is Startup first, then InitializeLists. The runtime runs this once, on the
        /// first access to any static member of CastleMain, and if either call throws, later access
        /// throws TypeInitializationException.
        /// </summary>
        static CastleMain()
        {
            Xiong7Process.Startup();
            InitializeLists();
        }

        /// <summary>
        /// Builds three new empty lists. Calling it again would replace them, and any code still
        /// holding the old references would then work on lists that the properties no longer
        /// return.
        /// </summary>
        private static void InitializeLists()
        {
            _alBuildings = new ArrayList();
            _alCastles = new ArrayList();
            _alBuildingQueue = new ArrayList();
        }
    }
}
