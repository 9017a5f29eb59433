/*
 * Encodes one value as AMF3 bytes for a method parameter: the constructor writes the 0x11 marker
 * that switches AMF0 to AMF3, then WriteValue recursively emits a type marker and body, nesting
 * into object members and collection items. WriteString and WriteU29 supply the length-prefixed
 * strings and variable-length integers every branch relies on. No reference tables are kept, so
 * repeated strings and objects are written inline each time.
 */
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
		/// 构造方法:在AMF0的切换标记(0x11)之后,按AMF3编码参数值.
		/// 支持null、bool、数值、字符串、AmfDataObject(依AlName和AlValue)和集合(如ArrayList)
		/// </summary>
		public AmfParameter(object value)
		{
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			stream.WriteByte(0x11);
			WriteValue(stream, value);
			_Parameters = stream.ToArray();
		}

		private static void WriteValue(System.IO.Stream stream, object value)
		{
			if (value == null)
			{
				stream.WriteByte((byte)AmfDefine.AmfType.Null);
			}
			else if (value is bool)
			{
				stream.WriteByte((byte)((bool)value ? AmfDefine.AmfType.True : AmfDefine.AmfType.False));
			}
			else if (value is int && (int)value >= -0x10000000 && (int)value < 0x10000000)
			{
				stream.WriteByte((byte)AmfDefine.AmfType.Integer);
				WriteU29(stream, (int)value & 0x1fffffff);
			}
			else if (value is string)
			{
				stream.WriteByte((byte)AmfDefine.AmfType.String);
				WriteString(stream, (string)value);
			}
			else if (value is AmfDataObject)
			{
				//内联的对象和内联的特征(traits):匿名类,只有密封成员
				AmfDataObject obj = (AmfDataObject)value;
				stream.WriteByte((byte)AmfDefine.AmfType.Object);
				// Low bits 0x03 mark an inline object with inline traits, not externalizable and
				// not dynamic; the member count sits from bit 4 up, so two names give 0x23. Values
				// must follow in the same order and number as the names.
				WriteU29(stream, (obj.AlName.Count << 4) | 0x03);
				WriteString(stream, "");
				foreach (string name in obj.AlName)
				{
					WriteString(stream, name);
				}
				foreach (object member in obj.AlValue)
				{
					WriteValue(stream, member);
				}
			}
			else if (value is System.Collections.ICollection)
			{
				//只有密集部分的数组,关联部分为空
				System.Collections.ICollection list = (System.Collections.ICollection)value;
				stream.WriteByte((byte)AmfDefine.AmfType.Array);
				// Three items give 0x07; the empty string after it ends the associative part.
				WriteU29(stream, (list.Count << 1) | 1);
				WriteString(stream, "");
				foreach (object item in list)
				{
					WriteValue(stream, item);
				}
			}
			else
			{
				stream.WriteByte((byte)AmfDefine.AmfType.Double);
				byte[] bytes = System.BitConverter.GetBytes(System.Convert.ToDouble(value));
				if (System.BitConverter.IsLittleEndian)
				{
					System.Array.Reverse(bytes);
				}
				stream.Write(bytes, 0, bytes.Length);
			}
		}

		//内联的UTF-8字符串:长度左移一位并置最低位为1
		private static void WriteString(System.IO.Stream stream, string value)
		{
			byte[] bytes = System.Text.Encoding.UTF8.GetBytes(value);
			WriteU29(stream, (bytes.Length << 1) | 1);
			stream.Write(bytes, 0, bytes.Length);
		}

		//AMF3变长整数:前三个字节各7位(最高位为后续标记),第四个字节8位
		private static void WriteU29(System.IO.Stream stream, int value)
		{
			// Example: 300 is below 0x4000 but not below 0x80, so it becomes 0x82 then 0x2C.
			if (value >= 0x200000)
			{
				stream.WriteByte((byte)((value >> 22) | 0x80));
				stream.WriteByte((byte)(((value >> 15) & 0x7f) | 0x80));
				stream.WriteByte((byte)(((value >> 8) & 0x7f) | 0x80));
				stream.WriteByte((byte)value);
				return;
			}
			if (value >= 0x4000)
			{
				stream.WriteByte((byte)(((value >> 14) & 0x7f) | 0x80));
			}
			if (value >= 0x80)
			{
				stream.WriteByte((byte)(((value >> 7) & 0x7f) | 0x80));
			}
			stream.WriteByte((byte)(value & 0x7f));
		}

		/// <summary>
		/// 取得代表请求参数的BytesContent.
		/// </summary>
		public byte[] BytesContent{
			// Returns the stored array itself, not a copy.
			get{return this._Parameters;}
		}
	}
}
