/*
 * Holds one item's id, name and status code, a current value with its maximum, and a flag for
 * whether its award can be taken.
 */
namespace Logic7Xiong
{
	public class ChouHengItem
	{
		private int id;
		private bool canObtainAward;
		private int status; //0-未开启  1-已开启 2-已关闭 3-已领取
		private string name;
		private int val;
		private int maxVal;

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


		public bool CanObtainAward
		{
			get
			{
				return canObtainAward;
			}
			set
			{
				canObtainAward=value;
			}
		}


		public int Status
		{
			get
			{
				return status;
			}
			set
			{
				status=value;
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


		/// <summary>
		/// Val and MaxVal are stored independently; nothing here keeps Val at or below MaxVal.
		/// </summary>
		public int Val
		{
			get
			{
				return val;
			}
			set
			{
				val=value;
			}
		}


		public int MaxVal
		{
			get
			{
				return maxVal;
			}
			set
			{
				maxVal=value;
			}
		}

		static ChouHengItem()
		{
			Xiong7Process.Startup();
		}
	}
}
