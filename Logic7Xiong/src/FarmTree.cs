/*
 * Tracks a vegetable plot's shoot count, limit, remaining seconds, harvest flag and status as
 * get/set properties. It has the same layout as FarmChicken except that the flag is named
 * CanWater. The static constructor runs Xiong7Process.Startup once, before first use.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 内政农场，蔬菜
    /// </summary>
    public class FarmTree
    {
        private int _num;
        /// <summary>
        /// 子株数
        /// </summary>
        public int Num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// Each new FarmTree starts at 10; the Num setter does not enforce this limit.
        /// </summary>
        private int _numLimit = 10;
        /// <summary>
        /// 子株上限
        /// </summary>
        public int NumLimit
        {
            get { return _numLimit; }
            set { _numLimit = value; }
        }
        /// <summary>
        /// Stored as a double; 0.0 is also what an object reports if it was never updated.
        /// </summary>
        private double _remainSecond;
        /// <summary>
        /// 剩余秒数
        /// </summary>
        public double RemainSecond
        {
            get { return _remainSecond; }
            set { _remainSecond = value; }
        }
        private bool _canWater;
        /// <summary>
        /// 是否可收获
        /// </summary>
        public bool CanWater
        {
            get { return _canWater; }
            set { _canWater = value; }
        }
        private int _status;
        /// <summary>
        /// 状态 0-正常 1-未获取
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        static FarmTree()
        {
            Xiong7Process.Startup();
        }
    }
}
