/*
 * Decodes byte ranges into strings and reads AMF3 variable-length integers. The Byte2string
 * overloads all funnel into the four-argument one; the index-and-length overload defaults to
 * UTF-8, and the other overloads without a charset default to gb2312.
 */
namespace Tools
{
	/// <summary>
	/// Common 的摘要说明。
	/// </summary>
	public static partial class Common
	{
		public static string Byte2string(byte[] byteBuffer,int nIndex,int nLength)
		{
			return Byte2string(byteBuffer,"UTF-8",nIndex,nLength);
		}

		/// <summary>
		/// 按字符集解码数组中从nIndex开始的nLength个字节
		/// </summary>
		public static string Byte2string(byte[] byteBuffer,string strCharset,int nIndex,int nLength)
		{
			return System.Text.Encoding.GetEncoding(strCharset).GetString(byteBuffer,nIndex,nLength);
		}

		public static string Byte2string(byte[] byteBuffer,string strCharset,int nIndex)
		{
			// Decodes to the end of the buffer; an index past its length makes the count negative
			// and GetString throws.
			return Byte2string(byteBuffer,strCharset,nIndex,byteBuffer.Length-nIndex);
		}
/// <summary>
/// 转换数据
/// </summary>
		public static string Byte2string(byte[] byteBuffer,int nIndex)
		{
            return Byte2string(byteBuffer, "gb2312", nIndex);
		}
		
        /// <summary>
        /// 获得部分数组
        /// </summary>
		public static string Byte2string(byte[] byteBuffer,string strCharset)
		{
			return Byte2string(byteBuffer,strCharset,0);
		}
        /// <summary>
        /// 获得部分数组
        /// </summary>
		public static string Byte2string(byte[] byteBuffer)
		{
			return Byte2string(byteBuffer,"gb2312");
		}
        /// <summary>
        /// 服务器端的数据还原
        /// </summary>
		public static int AmfBytes2int(byte[] byteBuffer)
		{
			return AmfBytes2int(byteBuffer,0);
		}
        /// <summary>
        /// 读取从nIndex开始的AMF3变长整数(U29):前三个字节各取低7位,最高位表示后面还有字节;第四个字节取全部8位
        /// </summary>
		public static int AmfBytes2int(byte[] byteBuffer,int nIndex)
		{
			// Example: bytes 81 00 give 1 after the first byte, whose high bit is set, then (1 <<
			// 7) | 0 = 128. Only the value is returned, so callers must work out how many bytes
			// were read.
			int nValue = 0;
			for (int i = 0; i < 3; i++)
			{
				byte b = byteBuffer[nIndex + i];
				nValue = (nValue << 7) | (b & 0x7f);
				if ((b & 0x80) == 0)
				{
					return nValue;
				}
			}
			return (nValue << 8) | byteBuffer[nIndex + 3];
		}
        /// <summary>
        /// 从包中读取数组 
        /// </summary>
		public static int AmfBytes2AmfStringInt(byte[] byteBuffer)
		{
			// Starts at index 1, skipping the buffer's first byte.
			return AmfBytes2int(byteBuffer,1);
		}

	
	}
}
