/*
 * Pairs a type string with a value string, both stored as assigned; the value stays text for
 * callers to parse. The static constructor runs Xiong7Process.Startup once.
 */
using System;

namespace Logic7Xiong
{
    /// <summary>
    /// 属性
    /// </summary>
    public class Property
    {
        private string _type;
        /// <summary>
        /// 类型
        /// </summary>
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _val;
        /// <summary>
        /// 值
        /// </summary>
        public string Val
        {
            get { return _val; }
            set { _val = value; }
        }
        static Property()
        {
            Xiong7Process.Startup();
        }
    }
}
