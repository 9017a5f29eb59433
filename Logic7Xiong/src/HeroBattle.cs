/*
 * Holds one hero battle entry: id, name, place string, a CanEnter flag, a stage count and a
 * maximum point value, all set directly by callers. The static constructor calls
 * Xiong7Process.Startup() before first use.
 */
namespace Logic7Xiong
{
	public class HeroBattle
	{
		private int id;
		private string name;
		private string place;
		private bool canEnter;
		private int stageNum;
		private int maxPoint;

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


		public string Place
		{
			get
			{
				return place;
			}
			set
			{
				place=value;
			}
		}


		public bool CanEnter
		{
			get
			{
				return canEnter;
			}
			set
			{
				canEnter=value;
			}
		}


		public int StageNum
		{
			get
			{
				return stageNum;
			}
			set
			{
				stageNum=value;
			}
		}


		public int MaxPoint
		{
			get
			{
				return maxPoint;
			}
			set
			{
				maxPoint=value;
			}
		}

		static HeroBattle()
		{
			Xiong7Process.Startup();
		}
	}
}
