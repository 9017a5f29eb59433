/*
 * Describes one kind of share: an integer type with a display name and a channel name, all three
 * readable and writable, with the strings null until set.
 */
using System;

namespace Tools
{
    /// <summary>
    /// ShareType 的摘要说明。
    /// </summary>
    public class ShareType
    {

        private string m_strTypeName;

        /// <summary>
        /// 分享类型名称
        /// </summary>
        public string TypeName
        {
            get { return m_strTypeName; }
            set { m_strTypeName = value; }
        }

        /// <summary>
        /// Holds an int with no range check; any value is accepted.
        /// </summary>
        private int m_nType;

        /// <summary>
        /// 分享类型
        /// </summary>
        public int Type
        {
            get { return m_nType; }
            set { m_nType = value; }
        }

        private string m_strMesName;

        /// <summary>
        /// 分享类型通道名称
        /// </summary>
        public string MesName
        {
            get { return m_strMesName; }
            set { m_strMesName = value; }
        }

    }
}
