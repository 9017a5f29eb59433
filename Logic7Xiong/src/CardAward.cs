/*
 * Holds one reward entry (id, count and name) as plain get/set properties; the static constructor
 * runs Xiong7Process.Startup once, before the type is first used.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 合体卡奖励
    /// </summary>
    public class CardAward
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
        private int _num;
        /// <summary>
        /// 数量
        /// </summary>
        public int Num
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
        /// <summary>
        /// Runs once for the type; an exception here makes every later use of CardAward fail.
        /// </summary>
        static CardAward()
        {
            Xiong7Process.Startup();
        }
    }
}
