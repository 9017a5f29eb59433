/*
 * Holds one named AMF object value: its entries sit in a Hashtable created with the instance, next
 * to a reference index, a flag that starts false, and two optional lists.
 */
using System.Collections;


namespace Tools{   
	/// <summary>
	/// Hash类
	/// </summary>
     public class AmfDataObject
     {
		//对应的变量名
		private string _Name;
		//存储Hash内容的对象
		private Hashtable _Hash = new Hashtable();

		//对此Object的引用索引
		private int _RefIndex;
		//该类是否具有意义
		private bool _IsMeaningful = false;
		/// <summary>
		/// 变量名
		/// </summary>
		public string Name{
			get{return _Name;}
			set{_Name=value;}
		}

		/// <summary>
		/// Hash对象
		/// </summary>
		public Hashtable Hash{
			get{return this._Hash;}
		}

		public int RefIndex{
			get{return _RefIndex;}
			set{_RefIndex = value;}
		}
	

		public bool IsMeaningful{
			get{return _IsMeaningful;}
			set{_IsMeaningful=value;}
		}


		/// <summary>
		/// Unlike Hash, these two lists start as null and must be assigned before anything is added
		/// to them.
		/// </summary>
		private ArrayList _AlName;
		private ArrayList _AlValue;

		public ArrayList AlName{
			get{return _AlName;}
			set{_AlName = value;}
		}

		public ArrayList AlValue{
			get{return _AlValue;}
			set{_AlValue = value;}
		}
     }
}
