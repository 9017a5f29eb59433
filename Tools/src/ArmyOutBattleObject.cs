using System.Collections;

namespace Tools
{
	/// <summary>
	/// ArmyOutBattleObject 的摘要说明。
	/// </summary>
	public class ArmyOutBattleObject
	{
		/// <summary>
		/// 玩家关卡编号
		/// </summary>
		private uint m_uTargetCasId;

		/// <summary>
		/// 玩家关卡编号
		/// </summary>
		public uint TargetCasId
		{
			// TargetCasId is uint while CasId is int; copying one into the other wraps in
			// unchecked code, so -1 becomes 4294967295.
			get
			{
				return m_uTargetCasId;
			}
			set
			{
				m_uTargetCasId = value;
			}
		}

		/// <summary>
		/// 玩家关卡编号名称
		/// </summary>
		private string m_strTargetCasIdName;
		
		/// <summary>
		/// 玩家关卡编号名称
		/// </summary>
		public string TargetCasIdName
		{
			get
			{
				return m_strTargetCasIdName;
			}
		}
	
		
		/// <summary>
		/// 出兵方式
		/// </summary>
		private string m_strPvpType;

		/// <summary>
		/// 出兵方式
		/// </summary>
		public string PvpType
		{
			// PvpType is a free string; nothing here limits it to known modes.
			get
			{
				return m_strPvpType;
			}
			set
			{
				m_strPvpType = value;
			}
		}

		/// <summary>
		/// 出兵方式名称
		/// </summary>
		private string m_strPvpTypeName;
		
		/// <summary>
		/// 出兵方式名称
		/// </summary>
		public string PvpTypeName
		{
			get
			{
				return m_strPvpTypeName;
			}
		}
	
		
		/// <summary>
		/// 城堡编号
		/// </summary>
		private int m_nCasId;

		/// <summary>
		/// 城堡编号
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
		/// 城堡编号名称
		/// </summary>
		private string m_strCasIdName;
		
		/// <summary>
		/// 城堡编号名称
		/// </summary>
		public string CasIdName
		{
			get
			{
				return m_strCasIdName;
			}
		}
	
		
		/// <summary>
		/// X坐标
		/// </summary>
		private int m_nPosX;

		/// <summary>
		/// X坐标
		/// </summary>
		public int PosX
		{
			// Unset PosX and PosY are 0, so a target never filled in reads as (0, 0).
			get
			{
				return m_nPosX;
			}
			set
			{
				m_nPosX = value;
			}
		}

		/// <summary>
		/// X坐标名称
		/// </summary>
		private string m_strPosXName;
		
		/// <summary>
		/// X坐标名称
		/// </summary>
		public string PosXName
		{
			get
			{
				return m_strPosXName;
			}
		}
	
		
		/// <summary>
		/// 出击的武将编号
		/// </summary>
		private ArrayList m_alAtkHeroIdList = new ArrayList();

		/// <summary>
		/// 出击的武将编号
		/// </summary>
		public ArrayList AlAtkHeroIdList
		{
			// Getter only; the list reference comes from inside this class.
			get
			{
				return m_alAtkHeroIdList;
			}
		}

		/// <summary>
		/// 出击的武将编号名称
		/// </summary>
		private string m_strAtkHeroIdListName;
		
		/// <summary>
		/// 出击的武将编号名称
		/// </summary>
		public string AtkHeroIdListName
		{
			get
			{
				return m_strAtkHeroIdListName;
			}
		}
	
		
		/// <summary>
		/// Y坐标
		/// </summary>
		private int m_nPosY;

		/// <summary>
		/// Y坐标
		/// </summary>
		public int PosY
		{
			get
			{
				return m_nPosY;
			}
			set
			{
				m_nPosY = value;
			}
		}

		/// <summary>
		/// Y坐标名称
		/// </summary>
		private string m_strPosYName;
		
		/// <summary>
		/// Y坐标名称
		/// </summary>
		public string PosYName
		{
			get
			{
				return m_strPosYName;
			}
		}
	
		
	}
}
