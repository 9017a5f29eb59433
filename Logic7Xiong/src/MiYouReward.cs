/*
 * Holds one reward's status code, name and count; the Status property is backed by the field
 * staus, and Number is backed by num.
 */
namespace Logic7Xiong
{
	public class MiYouReward
	{
		private int staus;
		private string name;
		private int num;

		public int Status
		{
			get
			{
				return staus;
			}
			set
			{
				staus=value;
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

		public int Number
		{
			get
			{
				return num;
			}
			set
			{
				num=value;
			}
		}

		static MiYouReward()
		{
			Xiong7Process.Startup();
		}
	}
}
