namespace Tools
{
	/// <summary>
	/// HeroBabelConfig 的摘要说明。
	/// </summary>
	public class HeroBabelConfig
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
			// This class repeats the first members of BabelConfig but is not related to it, so a
			// change to one does not reach the other.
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
			// StopStage defaults to 0 and TreatHero to false.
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
	
		
	}
}
