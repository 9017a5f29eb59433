/*
 * Decodes an AMF packet from a Flex Remoting gateway into .NET values. The constructor reads the
 * envelope, skipping headers, keeps the body target URI and copies the rest into Payload, then
 * ReadAmf0 and ReadAmf3 decode the first body value recursively and the result is sorted into
 * AmfData or a standalone field. The string, traits and object tables fill in stream order during
 * this one decode, and arrays and objects are registered before their contents so self-references
 * resolve.
 */
using System;
using System.Collections;

namespace Tools{
    /// <summary>
    /// AmfResponse 子类 封装了对响应的解析;这个响应是指通过GateWay(Flex Remoting Service)返回的二进制
    /// </summary>
	public class  AmfResponse{

		//定义Amf Response Package的各种成员
		//Amf协议的版本,默认值为3,即AMF3
		private AmfDefine.AmfVersion		_Version = AmfDefine.AmfVersion.Version3;
		//以下为Amf包的HeaderCount
		private ushort			_HeaderCount =	0;
		//下面为Amf包的BodyCount
		private ushort			_BodyCount = 0;
		//响应的Header包内容长度
		private ushort			_HeaderLength =	0;
		//响应的Body包内容长度
		private ushort			_ResultLength = 0;
		//标识返回结果数据类型
		private int _Target;
		//得到结果
		private string			_strResult;
		//返回的Body包载荷
		private byte[] _Payload;

		/// <summary>
		/// Holds the result only when it is an AmfDataObject or AmfDataArray; otherwise it stays
		/// null.
		/// </summary>
		private object _AmfData;

		//对象引用表:对象、数组及其他按引用传的值
		private ArrayList _alObjectRefs;
		//特征(traits)引用表
		private ArrayList _alTraitsRefs;
		//字符串引用表
		private ArrayList _alStringRefs;
		//单值数据值存储
		private double _dblStandalone;

		//字符串存储
		private string _strStandalone;

		//bool存储
		private bool _boolStandalone;

		//对象的特征(traits):是否动态,以及密封成员名
		private class Traits
		{
			public bool Dynamic;
			public ArrayList Names = new ArrayList();
		}

		/// <summary>
		/// 构造方法:解析网关返回的AMF包(也可解析请求包,此时ResultStr为方法名,结果为参数数组).
		/// 跳过Header,读取第一个Body的值
		/// </summary>
		/// <param name="bytes">响应的全部字节</param>
		public AmfResponse(byte[] bytes)
		{
			_alStringRefs = new ArrayList();
			_alObjectRefs = new ArrayList();
			_alTraitsRefs = new ArrayList();
			int pos = 0;
			_Version = (AmfDefine.AmfVersion)ReadNumber(bytes, ref pos, 2);
			_HeaderCount = (ushort)ReadNumber(bytes, ref pos, 2);
			int headerStart = pos;
			// Each header is a UTF name, a one-byte must-understand flag and a four-byte value
			// length; the value is skipped undecoded.
			for (int i = 0; i < _HeaderCount; i++)
			{
				ReadUtf(bytes, ref pos);
				//must-understand标记之后是Header值的长度
				pos++;
				int length = (int)ReadNumber(bytes, ref pos, 4);
				pos += length;
			}
			_HeaderLength = (ushort)(pos - headerStart);
			_BodyCount = (ushort)ReadNumber(bytes, ref pos, 2);
			_strResult = ReadUtf(bytes, ref pos);
			//响应Uri
			ReadUtf(bytes, ref pos);
			_ResultLength = (ushort)ReadNumber(bytes, ref pos, 4);
			// Payload starts at the body value itself, so it holds the value and anything after
			// it, such as further bodies.
			_Payload = new byte[bytes.Length - pos];
			Array.Copy(bytes, pos, _Payload, 0, _Payload.Length);

			object value = ReadAmf0(bytes, ref pos);
			// Ints and doubles both land in StandaloneValue, XML in StandaloneStrValue; null,
			// dates and byte arrays leave every result field at its default.
			if (value is AmfDataObject || value is AmfDataArray)
			{
				_AmfData = value;
			}
			else if (value is string)
			{
				_strStandalone = (string)value;
			}
			else if (value is bool)
			{
				_boolStandalone = (bool)value;
			}
			else if (value is int || value is double)
			{
				_dblStandalone = Convert.ToDouble(value);
			}
		}

		//AMF0的值:切换到AMF3的标记(0x11),或严格数组(请求的参数)
		private object ReadAmf0(byte[] bytes, ref int pos)
		{
			byte marker = bytes[pos++];
			if (marker == 0x11)
			{
				// Target takes the AMF3 type byte that follows, read without moving pos.
				_Target = bytes[pos];
				return ReadAmf3(bytes, ref pos);
			}
			// A strict array is what AmfRequest writes as the body: a four-byte count, then
			// elements that AmfParameter starts with 0x11. Target is set after the elements,
			// overriding what they set.
			if (marker == 0x0a)
			{
				AmfDataArray array = new AmfDataArray();
				uint count = ReadNumber(bytes, ref pos, 4);
				for (uint i = 0; i < count; i++)
				{
					array.AlList.Add(ReadAmf0(bytes, ref pos));
				}
				_Target = (int)AmfDefine.AmfType.Array;
				return array;
			}
			throw new NotSupportedException("AMF0 marker " + marker);
		}

		private object ReadAmf3(byte[] bytes, ref int pos)
		{
			AmfDefine.AmfType type = (AmfDefine.AmfType)bytes[pos++];
			switch (type)
			{
				case AmfDefine.AmfType.Undefine:
				case AmfDefine.AmfType.Null:
					return null;
				case AmfDefine.AmfType.False:
					return false;
				case AmfDefine.AmfType.True:
					return true;
				case AmfDefine.AmfType.Integer:
					//29位有符号整数
					return (ReadU29(bytes, ref pos) << 3) >> 3;
				case AmfDefine.AmfType.Double:
					return ReadDouble(bytes, ref pos);
				case AmfDefine.AmfType.String:
					return ReadString(bytes, ref pos);
			}
			//其余类型都可以是对象引用表中的引用
			int u29 = ReadU29(bytes, ref pos);
			// An even U29 is a reference, so 0x04 returns object table entry 2; this runs before
			// the type switch, so even an unknown type returns a reference.
			if ((u29 & 1) == 0)
			{
				return _alObjectRefs[u29 >> 1];
			}
			switch (type)
			{
				case AmfDefine.AmfType.Array:
					return ReadArray(bytes, ref pos, u29 >> 1);
				case AmfDefine.AmfType.Object:
					return ReadObject(bytes, ref pos, u29);
				case AmfDefine.AmfType.Date:
					// The flag U29 is followed by an eight-byte double of milliseconds since the
					// Unix epoch in UTC.
					DateTime date = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(ReadDouble(bytes, ref pos));
					_alObjectRefs.Add(date);
					return date;
				case AmfDefine.AmfType.XmlDoc:
				case AmfDefine.AmfType.Xml:
				case AmfDefine.AmfType.ByteArray:
					int length = u29 >> 1;
					object value;
					if (type == AmfDefine.AmfType.ByteArray)
					{
						byte[] data = new byte[length];
						Array.Copy(bytes, pos, data, 0, length);
						value = data;
					}
					else
					{
						value = Common.Byte2string(bytes, pos, length);
					}
					pos += length;
					_alObjectRefs.Add(value);
					return value;
			}
			throw new NotSupportedException("AMF3 marker " + type);
		}

		private AmfDataArray ReadArray(byte[] bytes, ref int pos, int count)
		{
			AmfDataArray array = new AmfDataArray();
			// Registering before the elements lets an element refer back to this array.
			array.RefIndex = _alObjectRefs.Count;
			_alObjectRefs.Add(array);
			//关联部分(名-值对,以空串结束)在AmfDataArray中没有位置,读过即舍弃
			while (ReadString(bytes, ref pos).Length > 0)
			{
				ReadAmf3(bytes, ref pos);
			}
			for (int i = 0; i < count; i++)
			{
				array.AlList.Add(ReadAmf3(bytes, ref pos));
			}
			return array;
		}

		private AmfDataObject ReadObject(byte[] bytes, ref int pos, int u29)
		{
			Traits traits;
			// With bit 1 clear the traits come from the traits table at u29 >> 2. Otherwise bit 3
			// marks dynamic and u29 >> 4 counts sealed names, so the 0x23 that AmfParameter writes
			// means two sealed names, not dynamic.
			if ((u29 & 2) == 0)
			{
				traits = (Traits)_alTraitsRefs[u29 >> 2];
			}
			else
			{
				if ((u29 & 4) != 0)
				{
					throw new NotSupportedException("AMF3 externalizable object");
				}
				traits = new Traits();
				traits.Dynamic = (u29 & 8) != 0;
				//类名
				ReadString(bytes, ref pos);
				for (int i = 0; i < (u29 >> 4); i++)
				{
					traits.Names.Add(ReadString(bytes, ref pos));
				}
				_alTraitsRefs.Add(traits);
			}
			AmfDataObject obj = new AmfDataObject();
			obj.RefIndex = _alObjectRefs.Count;
			_alObjectRefs.Add(obj);
			obj.AlName = new ArrayList();
			obj.AlValue = new ArrayList();
			foreach (string name in traits.Names)
			{
				AddMember(obj, name, ReadAmf3(bytes, ref pos));
			}
			// Dynamic members are name-value pairs ended by an empty name; a non-dynamic object
			// reads none.
			for (string name = traits.Dynamic ? ReadString(bytes, ref pos) : ""; name.Length > 0; name = ReadString(bytes, ref pos))
			{
				AddMember(obj, name, ReadAmf3(bytes, ref pos));
			}
			obj.IsMeaningful = obj.AlName.Count > 0;
			return obj;
		}

		private static void AddMember(AmfDataObject obj, string name, object value)
		{
			// A repeated name overwrites Hash but is added again to AlName and AlValue.
			obj.Hash[name] = value;
			obj.AlName.Add(name);
			obj.AlValue.Add(value);
		}

		//字符串:内联的UTF-8字符串,或字符串引用表中的引用
		private string ReadString(byte[] bytes, ref int pos)
		{
			int u29 = ReadU29(bytes, ref pos);
			if ((u29 & 1) == 0)
			{
				return (string)_alStringRefs[u29 >> 1];
			}
			string value = Common.Byte2string(bytes, pos, u29 >> 1);
			pos += u29 >> 1;
			// Empty strings never enter the table, so references count only non-empty strings; the
			// U29 length is in bytes, not characters.
			if (value.Length > 0)
			{
				_alStringRefs.Add(value);
			}
			return value;
		}

		private static int ReadU29(byte[] bytes, ref int pos)
		{
			// Common.AmfBytes2int gives the value and the length is counted here: bytes with the
			// high bit set continue, up to four, so 0x82 0x2C gives 300 and advances pos by two.
			int value = Common.AmfBytes2int(bytes, pos);
			int length = 1;
			while (length < 4 && (bytes[pos + length - 1] & 0x80) != 0)
			{
				length++;
			}
			pos += length;
			return value;
		}

		//按网络字节序(高位在前)读取nBytes个字节
		private static uint ReadNumber(byte[] bytes, ref int pos, int nBytes)
		{
			uint value = 0;
			for (int i = 0; i < nBytes; i++)
			{
				value = (value << 8) | bytes[pos++];
			}
			return value;
		}

		private static string ReadUtf(byte[] bytes, ref int pos)
		{
			int length = (int)ReadNumber(bytes, ref pos, 2);
			string value = Common.Byte2string(bytes, pos, length);
			pos += length;
			return value;
		}

		private static double ReadDouble(byte[] bytes, ref int pos)
		{
			byte[] data = new byte[8];
			Array.Copy(bytes, pos, data, 0, 8);
			pos += 8;
			// AMF stores doubles big-endian, so the bytes are reversed on little-endian hosts
			// before conversion.
			if (BitConverter.IsLittleEndian)
			{
				Array.Reverse(data);
			}
			return BitConverter.ToDouble(data, 0);
		}

		/// <summary>
		/// 返回对象
		/// </summary>
		public object AmfData{
			// Typed as object, so callers must cast to the concrete type they expect.
			get{return this._AmfData;}
		}

		/// <summary>
		/// Reads 0 unless the result was an int or double; the string and bool fields likewise keep
		/// null and false.
		/// </summary>
		public double StandaloneValue{
			get
			{
				return _dblStandalone;
			}
		}

		public string StandaloneStrValue{
			get
			{
				return _strStandalone;
			}
		}

		public bool StandaloneBoolValue{
			get
			{
				return _boolStandalone;
			}
		}

		/// <summary>
		/// 响应结果的AmfVersion
		/// </summary>
		public AmfDefine.AmfVersion Version{
			get{return this._Version;}
		}

		/// <summary>
		/// 响应结果的HeaderCount
		/// </summary>
		public ushort HeaderCount{
			// Starts at version 3 with zero header and zero body counts, unlike AmfRequest, which
			// starts with one body.
			get{return this._HeaderCount;}
		}

		/// <summary>
		/// 响应结果的BodyCount
		/// </summary>
		public ushort BodyCount{
			get{return this._BodyCount;}
		}

		/// <summary>
		/// 响应的Header包内容长度
		/// </summary>
		public ushort HeaderLength{
			// HeaderLength and ResultLength are ushort, so they hold at most 65535.
			get{return this._HeaderLength;}
		}

		/// <summary>
		/// 响应的Body包内容长度
		/// </summary>
		public ushort ResultLength{
			get{return this._ResultLength;}
		}
		/// <summary>
		/// 标识返回结果数据类型
		/// </summary>
		public int Target{
			get{return this._Target;}
		}

		//返回的Body包内容
		public string ResultStr{
			get{return this._strResult;}
		}

		//返回的Body包载荷
		public byte[] Payload{
			// Returns the stored array itself, not a copy.
			get{return this._Payload;}
		}
	}
}
