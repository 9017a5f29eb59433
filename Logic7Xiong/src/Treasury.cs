/*
 * Holds one treasury item: its ids, name, price, description and type; socket counts; level; a
 * color as a code and as text; a stack count; equip and upgrade state; a property list; and
 * several permission flags. Each settable property stores its value unchanged, and none checks
 * UsedHole against MaxHole or keeps Color and ColorStr in step. AlPropertyList is created with
 * each item and exposed only by reference, so callers fill it in place. The static constructor
 * runs Xiong7Process.Startup once, before the type is first used.
 */
using System.Collections;
namespace Logic7Xiong
{
    /// <summary>
    /// 国库道具
    /// </summary>
    public class Treasury
    {
        /// <summary>
        /// Id is a long, ItemId further down is an int; they are separate fields, and nothing here
        /// links them.
        /// </summary>
        private long _id;
        /// <summary>
        /// ID
        /// </summary>
        public long Id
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
        private int _itemTypeId;
        /// <summary>
        /// 道具类型ID
        /// </summary>
        public int ItemTypeId
        {
            get { return _itemTypeId; }
            set { _itemTypeId = value; }
        }
        /// <summary>
        /// SellPrice is a long while NeedMoney is an int; the two are unrelated fields with no
        /// checks.
        /// </summary>
        private long _sellPrice;
        /// <summary>
        /// 出售价格
        /// </summary>
        public long SellPrice
        {
            get { return _sellPrice; }
            set { _sellPrice = value; }
        }
        private string _description;
        /// <summary>
        /// 描述
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        private bool _isBand;
        /// <summary>
        /// 是否绑定
        /// </summary>
        public bool IsBand
        {
            get { return _isBand; }
            set { _isBand = value; }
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
        /// UsedHole and MaxHole are independent ints; the setters accept UsedHole above MaxHole.
        /// </summary>
        private int _usedHole;
        /// <summary>
        /// 已使用孔数
        /// </summary>
        public int UsedHole
        {
            get { return _usedHole; }
            set { _usedHole = value; }
        }
        private int _maxHole;
        /// <summary>
        /// 最大孔数
        /// </summary>
        public int MaxHole
        {
            get { return _maxHole; }
            set { _maxHole = value; }
        }
        private int _level;
        /// <summary>
        /// 等级
        /// </summary>
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Color and ColorStr are set separately, so changing one leaves the other as it was.
        /// </summary>
        private int _color;
        /// <summary>
        /// 颜色
        /// </summary>
        public int Color
        {
            get { return _color; }
            set { _color = value; }
        }
        private bool _isUsable;
        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsUsable
        {
            get { return _isUsable; }
            set { _isUsable = value; }
        }
        private string _colorStr;
        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorStr
        {
            get { return _colorStr; }
            set { _colorStr = value; }
        }
        /// <summary>
        /// Count is the stack size stored as given; a fresh item reports 0 until it is set.
        /// </summary>
        private int _count;
        /// <summary>
        /// 重叠数
        /// </summary>
        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// IsEquip and QiangHuaLevel are stored separately; neither depends on the other.
        /// </summary>
        private bool _isEquip;
        /// <summary>
        /// 是否装备
        /// </summary>
        public bool IsEquip
        {
            get { return _isEquip; }
            set { _isEquip = value; }
        }
        private int _qiangHuaLevel;
        /// <summary>
        /// 强化等级
        /// </summary>
        public int QiangHuaLevel
        {
            get { return _qiangHuaLevel; }
            set { _qiangHuaLevel = value; }
        }
        /// <summary>
        /// Each item gets its own list, so lists are never shared between items. Because it is an
        /// untyped ArrayList, every element must be cast when read.
        /// </summary>
        private ArrayList _alPropertyList = new ArrayList();
        /// <summary>
        /// 属性列表
        /// </summary>
        public ArrayList AlPropertyList
        {
            get { return _alPropertyList; }
        }

        private string _prepertyString;
        /// <summary>
        /// 属性串
        /// </summary>
        public string PrepertyString
        {
            get { return _prepertyString; }
        }
        /// <summary>
        /// 是否可出售
        /// </summary>
        private bool _canSell;
        /// <summary>
        /// 是否可出售
        /// </summary>
        public bool CanSell
        {
            // CanSell, CanRongLian, CanFenJie and CanBatchSell are independent bools, all false on
            // a new item; nothing here makes CanBatchSell depend on CanSell.
            get { return _canSell; }
            set { _canSell = value; }
        }
        /// <summary>
        /// 是否可熔炼
        /// </summary>
        private bool _canRongLian;
        /// <summary>
        /// 是否可熔炼
        /// </summary>
        public bool CanRongLian
        {
            get { return _canRongLian; }
            set { _canRongLian = value; }
        }
        /// <summary>
        /// 是否可分解
        /// </summary>
        private bool _canFenJie;
        /// <summary>
        /// 是否可分解
        /// </summary>
        public bool CanFenJie
        {
            get { return _canFenJie; }
            set { _canFenJie = value; }
        }
        /// <summary>
        /// 需求金币
        /// </summary>
        private int _needMoney;
        /// <summary>
        /// 需求金币
        /// </summary>
        public int NeedMoney
        {
            get { return _needMoney; }
            set { _needMoney = value; }
        }
        /// <summary>
        /// 道具ID
        /// </summary>
        private int _itemId;
        /// <summary>
        /// 道具ID
        /// </summary>
        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// 是否可批量出售
        /// </summary>
        private bool _canBatchSell;
        /// <summary>
        /// 是否可批量出售
        /// </summary>
        public bool CanBatchSell
        {
            get { return _canBatchSell; }
            set { _canBatchSell = value; }
        }
        /// <summary>
        /// Runs once for this type, before the first Treasury is created.
        /// </summary>
        static Treasury()
        {
            Xiong7Process.Startup();
        }
    }
}
