namespace Tools
{
	/// <summary>
	/// Mission 的摘要说明。
	/// </summary>
	public class MissionObject
	{
		/// <summary>
		/// 道具数量
		/// </summary>
		private int m_nItemNum;

		/// <summary>
		/// 道具数量
		/// </summary>
		public int ItemNum
		{
			// ItemNum, CasId, ItemId and UserMissionId are plain ints that default to 0 and take
			// any value, including negatives; no setter checks a range.
			get
			{
				return m_nItemNum;
			}
			set
			{
				m_nItemNum = value;
			}
		}

		/// <summary>
		/// 道具数量名称
		/// </summary>
		private string m_strItemNumName;
		
		/// <summary>
		/// 道具数量名称
		/// </summary>
		public string ItemNumName
		{
			// The Name getters have no setters, so their values can only come from inside this
			// class.
			get
			{
				return m_strItemNumName;
			}
		}
	
		
		/// <summary>
		/// 领取城池编号
		/// </summary>
		private int m_nCasId;

		/// <summary>
		/// 领取城池编号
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
		/// 领取城池编号名称
		/// </summary>
		private string m_strCasIdName;
		
		/// <summary>
		/// 领取城池编号名称
		/// </summary>
		public string CasIdName
		{
			get
			{
				return m_strCasIdName;
			}
		}
	
		
		/// <summary>
		/// 道具编号
		/// </summary>
		private int m_nItemId;

		/// <summary>
		/// 道具编号
		/// </summary>
		public int ItemId
		{
			get
			{
				return m_nItemId;
			}
			set
			{
				m_nItemId = value;
			}
		}

		/// <summary>
		/// 道具编号名称
		/// </summary>
		private string m_strItemIdName;
		
		/// <summary>
		/// 道具编号名称
		/// </summary>
		public string ItemIdName
		{
			get
			{
				return m_strItemIdName;
			}
		}
	
		
		/// <summary>
		/// 玩家任务编号
		/// </summary>
		private int m_nUserMissionId;

		/// <summary>
		/// 玩家任务编号
		/// </summary>
		public int UserMissionId
		{
			get
			{
				return m_nUserMissionId;
			}
			set
			{
				m_nUserMissionId = value;
			}
		}

		/// <summary>
		/// 玩家任务编号名称
		/// </summary>
		private string m_strUserMissionIdName;
		
		/// <summary>
		/// 玩家任务编号名称
		/// </summary>
		public string UserMissionIdName
		{
			get
			{
				return m_strUserMissionIdName;
			}
		}
	
	}
}
