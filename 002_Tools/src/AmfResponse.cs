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

		private object _AmfData;

		//多值数据值存储
		private ArrayList _alHash;
		//数组数据的值存储
		private ArrayList _alArray;
		//引用的索引
		private ArrayList _alIndex;
		//单值数据值存储
		private double _dblStandalone;

		//字符串存储
		private string _strStandalone;

		//bool存储
		private bool _boolStandalone;

		/// <summary>
		/// 返回对象
		/// </summary>
		public object AmfData{
			// Typed as object, so callers must cast to the concrete type they expect.
			get{return this._AmfData;}
		}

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
