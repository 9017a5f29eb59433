/*
 * Holds one active buff with a name, a description, an end time and an expired flag, each stored
 * as assigned. IsEndTime is its own bool and is not computed from EndTime, so the two agree only
 * if callers keep them in step. The static constructor runs Xiong7Process.Startup once, before
 * first use.
 */
using System;
namespace Logic7Xiong
{
    /// <summary>
    /// 国家信息 当前buffer
    /// </summary>
    public class UseBuffer
    {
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
        /// 描述
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// EndTime is DateTime.MinValue until assigned.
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
        /// <summary>
        /// 是否过期
        /// </summary>
        private bool _isEndTime;
        /// <summary>
        /// 是否过期
        /// </summary>
        public bool IsEndTime
        {
            get { return _isEndTime; }
            set { _isEndTime = value; }
        }
        static UseBuffer()
        {
            Xiong7Process.Startup();
        }
    }
}
