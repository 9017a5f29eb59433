/*
 * Pairs a castle type value, readable and writable, with a name string that only has a getter.
 */
using System;

namespace Tools
{
	/// <summary>
	/// CastleType 的摘要说明。
	/// </summary>
	public class CastleType
	{
		private string m_strType;

		public string Type
		{
			get
			{
				return m_strType;
			}
			set
			{
				m_strType = value;
			}
		}

		private string m_strTypeName;

		public string TypeName
		{
			get
			{
				return m_strTypeName;
			}
		}
	}
	
}
