namespace Tools
{
	/// <summary>
	/// AmfParameter 的摘要说明。
	/// </summary>
	public class AmfParameter
	{
		/// <summary>
		/// 取得代表请求方法参数的part.
		/// </summary>
		private byte[] _Parameters = null;

		/// <summary>
		/// 取得代表请求参数的BytesContent.
		/// </summary>
		public byte[] BytesContent{
			// Returns the stored array itself, not a copy.
			get{return this._Parameters;}
		}
	}
}
