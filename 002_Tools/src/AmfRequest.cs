namespace Tools{
    /// <summary>
    /// AmfRequest 封装了Amf的请求类，使得外部使用者可以通过简单的名字,参数数量类型,值来构成AmfRequest.
    /// </summary>
	public partial class AmfRequest{

		//Amf协议的版本,默认值为3,即AMF3
		private AmfDefine.AmfVersion _Version = AmfDefine.AmfVersion.Version3;

		//以下为Amf包的HeaderCount
		private ushort	_HeaderCount =	0;

		//下面为Amf包的BodyCount
		private ushort	_BodyCount = 1;

		//方法调用
		private string _Target;
		//响应数据
		private int _Response;
		//方法参数对应的AMF数据类型
		private byte[]	_Parameters;

		//封装好的请求数据
		private byte[] _Payload;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="strMethodName">方法名</param>
        /// <param name="nParamCount">方法传递的参数数</param>
        /// <param name="bytParams">方法参数</param>
        public AmfRequest(string strMethodName, int nParamCount, byte[] bytParams) 
            : this(AmfDefine.AmfVersion.Version3, 0, 1, strMethodName, nParamCount, bytParams) 
        {
        }

    	/// <summary>
		/// 取得Target和Response组成的Uri的Bytes.
		/// </summary>
		public byte[] BytesContent{
			// Returns the stored payload array itself, not a copy, so writing into it changes the
			// request bytes. The short constructor fixes AMF3, zero headers and one body.
			get{return this._Payload;}
		}
	

	
	}
}
