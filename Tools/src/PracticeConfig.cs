using System.Collections;

namespace Tools
{
	/// <summary>
	/// PracticeConfig 的摘要说明。
	/// </summary>
	public class PracticeConfig
	{
		/// <summary>
		/// 武将队列
		/// </summary>
		private ArrayList m_alHeroIdList = new ArrayList();

		/// <summary>
		/// 武将队列
		/// </summary>
		public ArrayList AlHeroIdList
		{
			// Getter only, so the list reference is set inside this class; PracticeStopConfig and
			// HeroPracticeConfig inherit it without access to the field.
			get
			{
				return m_alHeroIdList;
			}
		}

		/// <summary>
		/// 武将队列名称
		/// </summary>
		private string m_strHeroIdListName;
		
		/// <summary>
		/// 武将队列名称
		/// </summary>
		public string HeroIdListName
		{
			get
			{
				return m_strHeroIdListName;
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
			// CasId defaults to 0 when unset.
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
	
		
	}
}
