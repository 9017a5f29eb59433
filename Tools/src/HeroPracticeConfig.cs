namespace Tools
{
	/// <summary>
	/// HeroPracticeConfig 的摘要说明。
	/// </summary>
	public class HeroPracticeConfig:PracticeStopConfig
	{
		/// <summary>
		/// 闲置时间(时)
		/// </summary>
		private int m_nHours;

		/// <summary>
		/// 闲置时间(时)
		/// </summary>
		public int Hours
		{
			// Hours is a plain int with no range check; the setter accepts zero and negatives.
			get
			{
				return m_nHours;
			}
			set
			{
				m_nHours = value;
			}
		}

		/// <summary>
		/// 闲置时间(时)名称
		/// </summary>
		private string m_strHoursName;
		
		/// <summary>
		/// 闲置时间(时)名称
		/// </summary>
		public string HoursName
		{
			get
			{
				return m_strHoursName;
			}
		}
	
		
		/// <summary>
		/// 模板编号
		/// </summary>
		private uint m_uModelId;

		/// <summary>
		/// 模板编号
		/// </summary>
		public uint ModelId
		{
			// ModelId is unsigned, unlike the int ids elsewhere; casting a negative int to it
			// wraps, so -1 becomes 4294967295.
			get
			{
				return m_uModelId;
			}
			set
			{
				m_uModelId = value;
			}
		}

		/// <summary>
		/// 模板编号名称
		/// </summary>
		private string m_strModelIdName;
		
		/// <summary>
		/// 模板编号名称
		/// </summary>
		public string ModelIdName
		{
			get
			{
				return m_strModelIdName;
			}
		}
	
		
		/// <summary>
		/// 武将编号名称
		/// </summary>
		private string m_strHeroIdName;
		
		/// <summary>
		/// 武将编号名称
		/// </summary>
		public string HeroIdName
		{
			get
			{
				return m_strHeroIdName;
			}
		}
	
		
	}
}
