using System;

namespace Tools
{
	/// <summary>
	/// PracticeStopConfig 的摘要说明。
	/// </summary>
	public class PracticeStopConfig:PracticeConfig
	{
		/// <summary>
		/// 状态
		/// </summary>
		private int m_nType;

		/// <summary>
		/// 状态
		/// </summary>
		public int Type
		{
			// Type defaults to 0; HeroPracticeConfig inherits it along with the PracticeConfig
			// members.
			get
			{
				return m_nType;
			}
			set
			{
				m_nType = value;
			}
		}

		/// <summary>
		/// 状态名称
		/// </summary>
		private string m_strTypeName;
		
		/// <summary>
		/// 状态名称
		/// </summary>
		public string TypeName
		{
			get
			{
				return m_strTypeName;
			}
		}
	
		
	}
}
