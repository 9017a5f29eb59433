/*
 * Tracks one poultry entry's count, limit, remaining time, harvest flag and status as get/set
 * properties. A new object starts with NumLimit at 10 and the other values at their defaults (0,
 * 0.0, false, 0). The static constructor runs Xiong7Process.Startup once, before first use.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 内政农场，家禽
    /// </summary>
    public class FarmChicken
    {
        private int _num;
        /// <summary>
        /// 数量
        /// </summary>
        public int Num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// The default of 10 is set per object and is replaced by any assignment. Num is not
        /// checked against it, so a caller can set Num above NumLimit.
        /// </summary>
        private int _numLimit = 10;
        /// <summary>
        /// 数量上限
        /// </summary>
        public int NumLimit
        {
            get { return _numLimit; }
            set { _numLimit = value; }
        }
        /// <summary>
        /// RemainSecond is a double, so fractional seconds are kept, and it does not count down by
        /// itself.
        /// </summary>
        private double _remainSecond;
        /// <summary>
        /// 剩余时间
        /// </summary>
        public double RemainSecond
        {
            get { return _remainSecond; }
            set { _remainSecond = value; }
        }
        private bool _canFeed;
        /// <summary>
        /// 是否可收获
        /// </summary>
        public bool CanFeed
        {
            get { return _canFeed; }
            set { _canFeed = value; }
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
        static FarmChicken()
        {
            Xiong7Process.Startup();
        }
    }
}
