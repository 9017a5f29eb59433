/*
 * Holds one building's record as get/set properties, plus two lists that are created with each
 * object and exposed only through getters. Callers fill AlConsumeLimit and AlBuildLimit in place,
 * and because they are untyped ArrayLists, each element must be cast back to whatever type the
 * filler stored. The static constructor runs Xiong7Process.Startup once, before the type is first
 * used.
 */
using System;
using System.Collections;
namespace Logic7Xiong
{
    /// <summary>
    /// 建筑
    /// </summary>
    public class Building
    {
        private Int64 _id;
        /// <summary>
        /// ID
        /// </summary>
        public Int64 Id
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
        private string _name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _position;
        /// <summary>
        /// 位置
        /// </summary>
        public string Position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// A fresh Building reports the enum's zero value here until a caller assigns a status.
        /// </summary>
        private Xiong7Define.BUILDINGSTATUS _status;
        /// <summary>
        /// 状态 0-正常 1-损坏
        /// </summary>
        public Xiong7Define.BUILDINGSTATUS Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _level;
        /// <summary>
        /// 建筑等级
        /// </summary>
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// The setters accept any int, and nothing ties Level to LevelLimit, so code that raises
        /// Level must check the limit itself.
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
        private long _userId;
        /// <summary>
        /// 玩家ID
        /// </summary>
        public long UserId
        {
            get { return _userId; }
            set { _userId = value; }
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
        private int _numLimit;
        /// <summary>
        /// 数量(读入分库时,表示分库数量)
        /// </summary>
        public int NumLimit
        {
            get { return _numLimit; }
            set { _numLimit = value; }
        }
        /// <summary>
        /// Each Building gets its own list, and the property has no setter, so the getter never
        /// returns null and callers clear or fill this same instance.
        /// </summary>
        private ArrayList _AlConsumeLimit = new ArrayList();
        /// <summary>
        /// 消费限制
        /// </summary>
        public ArrayList AlConsumeLimit
        {
            get { return _AlConsumeLimit; }
        }
        private ArrayList _AlBuildLimit = new ArrayList();
        /// <summary>
        /// 建筑限制
        /// </summary>
        public ArrayList AlBuildLimit
        {
            get { return _AlBuildLimit; }
        }
        /// <summary>
        /// EndTime holds DateTime.MinValue until assigned, so a comparison with the current time
        /// treats an unset building as long past its end.
        /// </summary>
        private DateTime _endTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private bool _isChai;
        /// <summary>
        /// 是否可拆除
        /// </summary>
        public bool IsChai
        {
            get { return _isChai; }
            set { _isChai = value; }
        }
        /// <summary>
        /// If Startup throws, Building cannot be used for the rest of the process; each later
        /// access throws TypeInitializationException.
        /// </summary>
        static Building()
        {
            Xiong7Process.Startup();
        }
    }
}
