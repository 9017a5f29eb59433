/*
 * Holds one troop type's record as plain get/set properties over private fields, with no checks or
 * computed values, so whatever a caller assigns is read back unchanged. The static constructor
 * makes Xiong7Process.Startup run once, before the first Army is created or any static member of
 * the type is used.
 */
using System;

namespace Logic7Xiong
{
    /// <summary>
    /// 兵种
    /// </summary>
    public class Army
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
        private int _entId;
        /// <summary>
        /// 实体ID
        /// </summary>
        public int EntId
        {
            get { return _entId; }
            set { _entId = value; }
        }
        /// <summary>
        /// Num is a long while NeedFood and NeedMoney are int, so a product of Num with either cost
        /// is promoted to long by C# and does not wrap at the int range.
        /// </summary>
        private long _num;
        /// <summary>
        /// 数量
        /// </summary>
        public long Num
        {
            get { return _num; }
            set { _num = value; }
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
        private long _castleId;
        /// <summary>
        /// 主城ID
        /// </summary>
        public long CastleId
        {
            get { return _castleId; }
            set { _castleId = value; }
        }
        private int _needFood;
        /// <summary>
        /// 每秒消耗粮食
        /// </summary>
        public int NeedFood
        {
            get { return _needFood; }
            set { _needFood = value; }
        }
        private int _needMoney;
        /// <summary>
        /// 需求总金币
        /// </summary>
        public int NeedMoney
        {
            get { return _needMoney; }
            set { _needMoney = value; }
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
        private string _type;
        /// <summary>
        /// 兵种类型
        /// </summary>
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The runtime runs this at most once for the type; if Startup throws, the type fails to
        /// initialise and every later use of Army throws TypeInitializationException.
        /// </summary>
        static Army()
        {
            Xiong7Process.Startup();
        }
    }
}
