/*
 * Carries the settings of one speed-up request on a production queue, pairing each integer field
 * with a name string. The integer values have public setters, while the private name fields are
 * never assigned in this class, so their getters return null.
 */
namespace Tools
{
	/// <summary>
	/// FastQueue 的摘要说明。
	/// </summary>
	public class FastQueue
	{
		/// <summary>
		/// 消费类型（0:银币生产队列,1:粮食生产队列）
		/// </summary>
		private string m_strPayTypeName;

		/// <summary>
		/// 消费类型（0:银币生产队列,1:粮食生产队列）
		/// </summary>
		public string PayTypeName
		{
			get
			{
				return m_strPayTypeName;
			}
		}

		/// <summary>
		/// Holds the numeric code that the comment above PayTypeName describes; the setter does no
		/// range check, so any int is stored.
		/// </summary>
		private int m_nPayType;

		public int PayType
		{
			get
			{
				return m_nPayType;
			}
			set
			{
				m_nPayType = value;
			}
		}

		/// <summary>
		/// 加速队列类型(0:加速,1:冷却时间)
		/// </summary>
		private string m_strFastTypeName;

		/// <summary>
		/// 加速队列类型(0:加速,1:冷却时间)
		/// </summary>
		public string FastTypeName
		{
			get
			{
				return m_strFastTypeName;
			}
		}

		/// <summary>
		/// Numeric code for FastTypeName; as with PayType, the setter stores any value unchecked.
		/// </summary>
		private int m_nFastType;

		public int FastType
		{
			get
			{
				return m_nFastType;
			}
			set
			{
				m_nFastType = value;
			}
		}

		/// <summary>
		/// 用户游戏编号名称
		/// </summary>
		private string m_strIdName;

		/// <summary>
		/// 用户游戏编号名称
		/// </summary>
		public string IdName
		{
			get
			{
				return m_strIdName;
			}
		}

		private int m_nId;

		public int Id
		{
			get
			{
				return m_nId;
			}
			set
			{
				m_nId = value;
			}
		}

		/// <summary>
		/// 消耗金币名称
		/// </summary>
		private string m_strPayMoneyName;

		/// <summary>
		/// 消耗金币名称
		/// </summary>
		public string PayMoneyName
		{
			get
			{
				return m_strPayMoneyName;
			}
		}

		private int m_nPayMoney;

		public int PayMoney
		{
			get
			{
				return m_nPayMoney;
			}
			set
			{
				m_nPayMoney = value;
			}
		}

		/// <summary>
		/// 加速队列类型名称
		/// </summary>
		private string m_strFastQueTypeName;

		/// <summary>
		/// 加速队列类型名称
		/// </summary>
		public string FastQueTypeName
		{
			get
			{
				return m_strFastQueTypeName;
			}
		}

		/// <summary>
		/// Kept apart from FastType; the two codes are set independently.
		/// </summary>
		private int m_nFastQueType;

		public int FastQueType
		{
			get
			{
				return m_nFastQueType;
			}
			set
			{
				m_nFastQueType = value;
			}
		}

		/// <summary>
		/// 建筑类型名称
		/// </summary>
		private string m_strBuiIdName;

		/// <summary>
		/// 建筑类型名称
		/// </summary>
		public string BuiIdName
		{
			get
			{
				return m_strBuiIdName;
			}
		}

		/// <summary>
		/// Holds the building value that BuiIdName labels, as a plain int.
		/// </summary>
		private int m_nBuiId;

		public int BuiId
		{
			get
			{
				return m_nBuiId;
			}
			set
			{
				m_nBuiId = value;
			}
		}
	}
}
