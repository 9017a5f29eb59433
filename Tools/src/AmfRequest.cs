/*
 * Builds a complete AMF request packet in the constructor and keeps the bytes for BytesContent.
 * Version, header count and body count go out as big-endian two-byte numbers, then the target and
 * response strings, then a four-byte body length and a body of strict-array marker, parameter
 * count and the caller's already-encoded parameter bytes. WriteNumber and WriteUtf append to one
 * MemoryStream, so their call order is the wire order.
 */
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
        /// 构造方法:保存各参数,并组成整个AMF包
        /// </summary>
        /// <param name="version">Amf协议的版本</param>
        /// <param name="headerCount">Header数</param>
        /// <param name="bodyCount">Body数</param>
        /// <param name="strMethodName">方法名</param>
        /// <param name="nParamCount">方法传递的参数数</param>
        /// <param name="bytParams">方法参数,各参数编码后的字节依次相连</param>
        public AmfRequest(AmfDefine.AmfVersion version, ushort headerCount, ushort bodyCount, string strMethodName, int nParamCount, byte[] bytParams)
        {
            _Version = version;
            _HeaderCount = headerCount;
            _BodyCount = bodyCount;
            _Target = strMethodName;
            // The response string is "/" followed by the body count, so the default body count of
            // 1 yields "/1".
            _Response = bodyCount;
            _Parameters = bytParams;

            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            WriteNumber(stream, (uint)_Version, 2);
            WriteNumber(stream, _HeaderCount, 2);
            WriteNumber(stream, _BodyCount, 2);
            WriteUtf(stream, _Target);
            WriteUtf(stream, "/" + _Response);
            //Body长度:严格数组的标记、参数数和参数
            WriteNumber(stream, (uint)(5 + _Parameters.Length), 4);
            stream.WriteByte(0x0a);
            WriteNumber(stream, (uint)nParamCount, 4);
            stream.Write(_Parameters, 0, _Parameters.Length);
            _Payload = stream.ToArray();
        }

        //按网络字节序(高位在前)写入nBytes个字节
        private static void WriteNumber(System.IO.Stream stream, uint nValue, int nBytes)
        {
            // Writes the low nBytes bytes of nValue, most significant first; higher bytes are
            // dropped by the byte cast, so 3 in two bytes gives 00 03.
            for (int i = nBytes - 1; i >= 0; i--)
            {
                stream.WriteByte((byte)(nValue >> (8 * i)));
            }
        }

        //写入两字节长度和UTF-8字符串
        private static void WriteUtf(System.IO.Stream stream, string strValue)
        {
            // The length prefix counts UTF-8 bytes, not characters, so a single CJK character adds
            // 3.
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(strValue);
            WriteNumber(stream, (uint)bytes.Length, 2);
            stream.Write(bytes, 0, bytes.Length);
        }

    	/// <summary>
		/// 取得Target和Response组成的Uri的Bytes.
		/// </summary>
		public byte[] BytesContent{
			// Returns the array built in the constructor itself, not a copy.
			get{return this._Payload;}
		}
	

	
	}
}
