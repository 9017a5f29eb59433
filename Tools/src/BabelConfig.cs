namespace Tools
{
	/// <summary>
	/// BabelConfig 的摘要说明。
	/// </summary>
	public class BabelConfig
	{
		/// <summary>
		/// 挑战武将
		/// </summary>
		private bool m_bTreatHero;

		/// <summary>
		/// 挑战武将
		/// </summary>
		public bool TreatHero
		{
			// Same first members as HeroBabelConfig, declared separately; the two share no base
			// type.
			get
			{
				return m_bTreatHero;
			}
			set
			{
				m_bTreatHero = value;
			}
		}

		/// <summary>
		/// 挑战武将名称
		/// </summary>
		private string m_strTreatHeroName;
		
		/// <summary>
		/// 挑战武将名称
		/// </summary>
		public string TreatHeroName
		{
			get
			{
				return m_strTreatHeroName;
			}
		}
	
		
		/// <summary>
		/// 下次几层结束
		/// </summary>
		private int m_nStopStage;

		/// <summary>
		/// 下次几层结束
		/// </summary>
		public int StopStage
		{
			get
			{
				return m_nStopStage;
			}
			set
			{
				m_nStopStage = value;
			}
		}

		/// <summary>
		/// 下次几层结束名称
		/// </summary>
		private string m_strStopStageName;
		
		/// <summary>
		/// 下次几层结束名称
		/// </summary>
		public string StopStageName
		{
			get
			{
				return m_strStopStageName;
			}
		}
	
		
		/// <summary>
		/// 在血量达到指定值后请求士兵补充并继续开始爬塔
		/// </summary>
		private bool m_bSupplyArmy;

		/// <summary>
		/// 在血量达到指定值后请求士兵补充并继续开始爬塔
		/// </summary>
		public bool SupplyArmy
		{
			// SupplyArmy defaults to false and exists only here, not in HeroBabelConfig. The
			// health threshold it mentions is not stored in this class.
			get
			{
				return m_bSupplyArmy;
			}
			set
			{
				m_bSupplyArmy = value;
			}
		}

		/// <summary>
		/// 在血量达到指定值后请求士兵补充并继续开始爬塔名称
		/// </summary>
		private string m_strSupplyArmyName;
		
		/// <summary>
		/// 在血量达到指定值后请求士兵补充并继续开始爬塔名称
		/// </summary>
		public string SupplyArmyName
		{
			get
			{
				return m_strSupplyArmyName;
			}
		}
	
		
	}
}
