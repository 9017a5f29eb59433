using System.Collections;


namespace Tools{   
    /// <summary>
    /// 仅只是一个多值程对象
    /// </summary>
	public class AmfDataArray
	{
		//对应的变量名
		private string _Name;
		//存储数组内容的对象
		private ArrayList _AlList = new ArrayList();

		//对此Object的引用索引
		private int _RefIndex;

		/// <summary>
		/// 变量名
		/// </summary>
		public string Name{
			get{return _Name;}
			set{_Name=value;}
		}

		/// <summary>
		/// Array对象
		/// </summary>
		public ArrayList AlList{
			// Starts as an empty list; the setter can replace it, including with null.
			get{return this._AlList;}
			set{this._AlList=value;}
		}

		public int RefIndex{
			get{return _RefIndex;}
			set{_RefIndex = value;}
		}
	}
}
