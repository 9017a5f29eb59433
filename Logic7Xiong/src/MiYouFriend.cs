/*
 * Holds one friend's id, name, help and reward status codes, and a reward list. The list is
 * created with the object and exposed only by a getter, so callers add entries in place. Its
 * elements are untyped object.
 */
using System.Collections;

namespace Logic7Xiong
{
	public class MiYouFriend
	{
		private int id;

		private string name;
		private int helpStatus;
		private int rewardStatus;
		private ArrayList alReward = new ArrayList();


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


		public int HelpStatus
		{
			get
			{
				return helpStatus;
			}
			set
			{
				helpStatus=value;
			}
		}


		public int RewardStatus
		{
			get
			{
				return rewardStatus;
			}
			set
			{
				rewardStatus=value;
			}
		}


		public ArrayList AlReward
		{
			get
			{
				return alReward;
			}
		}

		static MiYouFriend()
		{
			Xiong7Process.Startup();
		}
	}
}
