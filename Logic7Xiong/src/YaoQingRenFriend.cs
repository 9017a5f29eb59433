/*
 * Holds one friend's id, name, help and reward status codes, and a reward list created with the
 * object. AlReward has only a getter, so callers add entries to that same list. Its elements are
 * untyped object.
 */
using System.Collections;

namespace Logic7Xiong
{
	public class YaoQingRenFriend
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

		static YaoQingRenFriend()
		{
			Xiong7Process.Startup();
		}
	}
}
