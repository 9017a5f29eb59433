namespace Tools
{
	/// <summary>
	/// WujiangArmyOjbect 的摘要说明。
	/// </summary>
	public class WujiangArmyOjbect
	{
		/// <summary>
		/// 武将编号
		/// </summary>
		private int m_nHeroId;

		/// <summary>
		/// 武将编号
		/// </summary>
		public int HeroId
		{
			// HeroId, ArmyNum and ArmyEntId are plain ints, 0 until set, with no range check.
			get
			{
				return m_nHeroId;
			}
			set
			{
				m_nHeroId = value;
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
			// Unlike ArmyConfig, these Name getters have no setters, so the names can only be
			// written inside this class.
			get
			{
				return m_strHeroIdName;
			}
		}
	
		
		/// <summary>
		/// 士兵数量
		/// </summary>
		private int m_nArmyNum;

		/// <summary>
		/// 士兵数量
		/// </summary>
		public int ArmyNum
		{
			get
			{
				return m_nArmyNum;
			}
			set
			{
				m_nArmyNum = value;
			}
		}

		/// <summary>
		/// 士兵数量名称
		/// </summary>
		private string m_strArmyNumName;
		
		/// <summary>
		/// 士兵数量名称
		/// </summary>
		public string ArmyNumName
		{
			get
			{
				return m_strArmyNumName;
			}
		}
	
		
		/// <summary>
		/// 士兵要塞编号
		/// </summary>
		private int m_nArmyEntId;

		/// <summary>
		/// 士兵要塞编号
		/// </summary>
		public int ArmyEntId
		{
			get
			{
				return m_nArmyEntId;
			}
			set
			{
				m_nArmyEntId = value;
			}
		}

		/// <summary>
		/// 士兵要塞编号名称
		/// </summary>
		private string m_strArmyEntIdName;
		
		/// <summary>
		/// 士兵要塞编号名称
		/// </summary>
		public string ArmyEntIdName
		{
			get
			{
				return m_strArmyEntIdName;
			}
		}
	
		
	}
}
