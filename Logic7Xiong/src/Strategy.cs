/*
 * Holds one strategy's data: id, EntId, level, category, proficiency and name, a cooldown length
 * and cooldown group id, and a cost made of a resource type, an amount and a tactic requirement.
 * The cooldown is a double, so fractional seconds are kept. The static constructor calls
 * Xiong7Process.Startup() before first use.
 */
namespace Logic7Xiong
{
	public class Strategy
	{
		private int id;
		private int entId;
		private int level;
		private int category;
		private double coolTimeSeconds;
		private int proficiency;
		private int coolingTimeGroupId;
		private string name;
		/// <summary>
		/// NeedResource names what is consumed and NeedNum says how much. The two are set
		/// independently, so both must be filled for a complete cost.
		/// </summary>
		private Xiong7Define.CONSUMELIMITTYPE needResource;
		private int needNum;
		private int needTactic;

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


		public int EntId
		{
			get
			{
				return entId;
			}
			set
			{
				entId=value;
			}
		}


		public int Level
		{
			get
			{
				return level;
			}
			set
			{
				level=value;
			}
		}


		public int Category
		{
			get
			{
				return category;
			}
			set
			{
				category=value;
			}
		}


		public double CoolTimeSeconds
		{
			get
			{
				return coolTimeSeconds;
			}
			set
			{
				coolTimeSeconds=value;
			}
		}


		public int Proficiency
		{
			get
			{
				return proficiency;
			}
			set
			{
				proficiency=value;
			}
		}


		public int CoolingTimeGroupId
		{
			get
			{
				return coolingTimeGroupId;
			}
			set
			{
				coolingTimeGroupId=value;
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


		public Xiong7Define.CONSUMELIMITTYPE NeedResource
		{
			get
			{
				return needResource;
			}
			set
			{
				needResource=value;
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


		public int NeedTactic
		{
			get
			{
				return needTactic;
			}
			set
			{
				needTactic=value;
			}
		}

		static Strategy()
		{
			Xiong7Process.Startup();
		}
	}
}
