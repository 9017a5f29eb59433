namespace Tools
{
	/// <summary>
	/// Message 的摘要说明。
	/// </summary>
	public class MessagePageObject:MessageObject
	{
		/// <summary>
		/// 移动页码
		/// </summary>
		private int m_nPageNo;

		/// <summary>
		/// 移动页码
		/// </summary>
		public int PageNo
		{
			// PageNo defaults to 0; SendFlag, Type, MessageType and UserId come from
			// MessageObject.
			get
			{
				return m_nPageNo;
			}
			set
			{
				m_nPageNo = value;
			}
		}

		/// <summary>
		/// 移动页码名称
		/// </summary>
		private string m_strPageNoName;
		
		/// <summary>
		/// 移动页码名称
		/// </summary>
		public string PageNoName
		{
			get
			{
				return m_strPageNoName;
			}
		}
	
		
	}
}
