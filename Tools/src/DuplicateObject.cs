namespace Tools
{
	/// <summary>
	/// DuplicateObject 的摘要说明。
	/// </summary>
	public class DuplicateObject
	{
		/// <summary>
		/// 第X关编号
		/// </summary>
		private int m_nSubStageId;

		/// <summary>
		/// 第X关编号
		/// </summary>
		public int SubStageId
		{
			// SubStageId, StageId, CasId and DupId are independent ints, each 0 until set; nothing
			// here checks that a stage belongs to the dungeon.
			get
			{
				return m_nSubStageId;
			}
			set
			{
				m_nSubStageId = value;
			}
		}

		/// <summary>
		/// 第X关编号名称
		/// </summary>
		private string m_strSubStageIdName;
		
		/// <summary>
		/// 第X关编号名称
		/// </summary>
		public string SubStageIdName
		{
			// Each Name getter has no setter, so its value can only be written from inside this
			// class.
			get
			{
				return m_strSubStageIdName;
			}
		}
	
		
		/// <summary>
		/// 关卡编号
		/// </summary>
		private int m_nStageId;

		/// <summary>
		/// 关卡编号
		/// </summary>
		public int StageId
		{
			get
			{
				return m_nStageId;
			}
			set
			{
				m_nStageId = value;
			}
		}

		/// <summary>
		/// 关卡编号名称
		/// </summary>
		private string m_strStageIdName;
		
		/// <summary>
		/// 关卡编号名称
		/// </summary>
		public string StageIdName
		{
			get
			{
				return m_strStageIdName;
			}
		}
	
		
		/// <summary>
		/// 城池编号
		/// </summary>
		private int m_nCasId;

		/// <summary>
		/// 城池编号
		/// </summary>
		public int CasId
		{
			get
			{
				return m_nCasId;
			}
			set
			{
				m_nCasId = value;
			}
		}

		/// <summary>
		/// 城池编号名称
		/// </summary>
		private string m_strCasIdName;
		
		/// <summary>
		/// 城池编号名称
		/// </summary>
		public string CasIdName
		{
			get
			{
				return m_strCasIdName;
			}
		}
	
		
		/// <summary>
		/// 副本编号
		/// </summary>
		private int m_nDupId;

		/// <summary>
		/// 副本编号
		/// </summary>
		public int DupId
		{
			get
			{
				return m_nDupId;
			}
			set
			{
				m_nDupId = value;
			}
		}

		/// <summary>
		/// 副本编号名称
		/// </summary>
		private string m_strDupIdName;
		
		/// <summary>
		/// 副本编号名称
		/// </summary>
		public string DupIdName
		{
			get
			{
				return m_strDupIdName;
			}
		}
	
		
	}
}
