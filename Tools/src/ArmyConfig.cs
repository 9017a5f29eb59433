using System;

namespace Tools
{
	/// <summary>
	/// ArmyConfig 的摘要说明。
	/// </summary>
	public class ArmyConfig
	{
		/// <summary>
		/// 领导(1代表将领引领队伍，2代表血量低于50%回城)
		/// </summary>
		private int m_nLead;

		/// <summary>
		/// 领导(1代表将领引领队伍，2代表血量低于50%回城)
		/// </summary>
		public int Lead
		{
			// Lead takes 1 or 2 per its comment, but the setter accepts any int; unset it is 0,
			// which matches neither.
			get
			{
				return m_nLead;
			}
			set
			{
				m_nLead = value;
			}
		}

		/// <summary>
		/// 领导(1代表将领引领队伍，2代表血量低于50%回城)名称
		/// </summary>
		private string m_strLeadName;
		
		/// <summary>
		/// 领导(1代表将领引领队伍，2代表血量低于50%回城)名称
		/// </summary>
		public string LeadName
		{
			get
			{
				return m_strLeadName;
			}
            // Unlike most config classes here, these Name properties have setters, so callers can
            // fill them; ObjectName alone is read-only.
            set
            {
                m_strLeadName = value;
            }
		}
	
		
		/// <summary>
		/// 士兵类型akanglad(阿康拉德)
		/// </summary>
		private string m_strArmyType;

		/// <summary>
		/// 士兵类型akanglad(阿康拉德)
		/// </summary>
		public string ArmyType
		{
			// ArmyType is a string key, while ArmyNum, ArmyEntId and Index are ints.
			get
			{
				return m_strArmyType;
			}
			set
			{
				m_strArmyType = value;
			}
		}

		/// <summary>
		/// 士兵类型akanglad(阿康拉德)名称
		/// </summary>
		private string m_strArmyTypeName;
		
		/// <summary>
		/// 士兵类型akanglad(阿康拉德)名称
		/// </summary>
		public string ArmyTypeName
		{
			get
			{
				return m_strArmyTypeName;
			}
            set
            {
                m_strArmyTypeName = value;
            }
		}
	
		
		/// <summary>
		/// 士兵名称
		/// </summary>
		private string m_strArmyName;

		/// <summary>
		/// 士兵名称
		/// </summary>
		public string ArmyName
		{
			get
			{
				return m_strArmyName;
			}
			set
			{
				m_strArmyName = value;
			}
		}

		/// <summary>
		/// 士兵名称名称
		/// </summary>
		private string m_strArmyNameName;
		
		/// <summary>
		/// 士兵名称名称
		/// </summary>
		public string ArmyNameName
		{
			get
			{
				return m_strArmyNameName;
			}
            set
            {
                m_strArmyNameName = value;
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
            set
            {
                m_strArmyNumName = value;
            }
		}
	
		
		/// <summary>
		/// 士兵要塞数(主要用来显示借兵时的二级菜单)
		/// </summary>
		private int m_nArmyEntId;

		/// <summary>
		/// 士兵要塞数(主要用来显示借兵时的二级菜单)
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
		/// 士兵要塞数(主要用来显示借兵时的二级菜单)名称
		/// </summary>
		private string m_strArmyEntIdName;
		
		/// <summary>
		/// 士兵要塞数(主要用来显示借兵时的二级菜单)名称
		/// </summary>
		public string ArmyEntIdName
		{
			get
			{
				return m_strArmyEntIdName;
			}
            set
            {
                m_strArmyEntIdName = value;
            }
		}
	
		
		/// <summary>
		/// 位置序号(当指是领兵时，1表示十兵无用，2,3,4,5,6表示角色位置)
		/// </summary>
		private int m_nIndex;

		/// <summary>
		/// 位置序号(当指是领兵时，1表示十兵无用，2,3,4,5,6表示角色位置)
		/// </summary>
		public int Index
		{
			// Index values 1 and 2 to 6 carry their listed meanings only in the lead mode, per the
			// comment; nothing here ties Index to Lead or limits its range.
			get
			{
				return m_nIndex;
			}
			set
			{
				m_nIndex = value;
			}
		}

		/// <summary>
		/// 位置序号(当指是领兵时，1表示十兵无用，2,3,4,5,6表示角色位置)名称
		/// </summary>
		private string m_strIndexName;
		
		/// <summary>
		/// 位置序号(当指是领兵时，1表示十兵无用，2,3,4,5,6表示角色位置)名称
		/// </summary>
		public string IndexName
		{
			get
			{
				return m_strIndexName;
			}
            set
            {
                m_strIndexName = value;
            }
		}

        /// <summary>
        /// 对象名称（主要是用来标识在引导法师不带兵时的领取士兵对象）
        /// </summary>
        private string m_strObjectName;

        /// <summary>
        /// 对象名称（主要是用来标识在引导法师不带兵时的领取士兵对象）名称
        /// </summary>
        public string ObjectName
        {
            // ObjectName has no setter, so it keeps whatever this class assigns.
            get
            {
                return m_strObjectName;
            }
        }
	}
}
