/*
 * Holds the fields of one mail message request: send box, type, message type and player number,
 * each an int with a public setter, paired with a name string that only has a getter and is never
 * assigned here.
 */
using System;

namespace Tools
{
	/// <summary>
	/// Message 的摘要说明。
	/// </summary>
	public class MessageObject
	{
		/// <summary>
		/// 信件类型（0:收件箱 1:发件箱）
		/// </summary>
		private int m_nSendFlag;

		public int SendFlag
		{
			get
			{
				return m_nSendFlag;
			}
			set
			{
				m_nSendFlag = value;
			}
		}

		/// <summary>
		/// Read-only from outside and never assigned in this class, so SendFlagName returns null.
		/// </summary>
		private string m_strSendFlagName;

		public string SendFlagName
		{
			get
			{
				return m_strSendFlagName;
			}
		}

		/// <summary>
		/// 信件类型（0A:个人信件 0B:系统信件）
		/// </summary>
		private int m_nType;

		public int Type
		{
			get
			{
				return m_nType;
			}
			set
			{
				m_nType = value;
			}
		}

		private string m_strTypeName;

		public string TypeName
		{
			get
			{
				return m_strTypeName;
			}
		}

		/// <summary>
		/// MessageType is stored separately from Type; neither setter checks its value.
		/// </summary>
		private int m_nMessageType;

		public int MessageType
		{
			get
			{
				return m_nMessageType;
			}
			set
			{
				m_nMessageType = value;
			}
		}

		private string m_strMessageTypeName;

		public string MessageTypeName
		{
			get
			{
				return m_strMessageTypeName;
			}
		}
	
		
		/// <summary>
		/// 信件玩家编号
		/// </summary>
		private int m_nUserId;

		/// <summary>
		/// 信件玩家编号
		/// </summary>
		public int UserId
		{
			get
			{
				return m_nUserId;
			}
			set
			{
				m_nUserId = value;
			}
		}

		/// <summary>
		/// 信件玩家编号名称
		/// </summary>
		private string m_strUserIdName;
		
		/// <summary>
		/// 信件玩家编号名称
		/// </summary>
		public string UserIdName
		{
			get
			{
				return m_strUserIdName;
			}
		}
	
		
	}




}
