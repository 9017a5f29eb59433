/*
 * Holds one exchange offer as plain get/set properties with no checks: its id, its name, the
 * conditions as text, a money cost and a status flag. The static constructor runs
 * Xiong7Process.Startup once, before the type is first used.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 特产兑换
    /// </summary>
    public class Exchange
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
        private string _description;
        /// <summary>
        /// 兑换条件
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// UseMoney is an int and is stored as given; nothing here compares it with the money the
        /// player holds.
        /// </summary>
        private int _useMoney;
        /// <summary>
        /// 兑换条件金币
        /// </summary>
        public int UseMoney
        {
            get { return _useMoney; }
            set { _useMoney = value; }
        }
        /// <summary>
        /// Status is an int, so values other than the two listed are stored unchanged, and a fresh
        /// object reports 0.
        /// </summary>
        private int _status;
        /// <summary>
        /// 状态  0-库存不够 1-正常               
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        static Exchange()
        {
            Xiong7Process.Startup();
        }
    }
}
