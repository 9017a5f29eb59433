/*
 * Holds a box entry with an id, a name, a needed count and a gained flag, all as unchecked
 * properties; the static constructor calls Xiong7Process.Startup() before first use.
 */
namespace Logic7Xiong
{
	public class Box
	{
		private int id;
		private string name;
		private bool isGain;
		private int needNum;


		public int Id
		{
			get
			{
				return id;
			}
			set
			{
				id=value;
			}
		}


		public bool IsGain
		{
			get
			{
				return isGain;
			}
			set
			{
				isGain=value;
			}
		}


		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name=value;
			}
		}


		public int NeedNum
		{
			get
			{
				return needNum;
			}
			set
			{
				needNum=value;
			}
		}

		static Box()
		{
			Xiong7Process.Startup();
		}
	}
}
