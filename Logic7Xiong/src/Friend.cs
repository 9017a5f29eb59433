/*
 * Holds one friend's state: a long id, a name, a type id, range and VIP levels, a set of action
 * flags, and a read-only Farm reference. Each flag is an independent boolean that starts false and
 * changes only when a caller sets it. The static constructor calls Xiong7Process.Startup() before
 * first use.
 */
namespace Logic7Xiong
{
	public class Friend
	{
		private long id;
		private string name;
		private bool canSteal;
		private bool canWater;
		private bool canFeed;
		private bool canHit;
		private bool isQQFriend;
		private Farm farm;
		private int typeId;
		private int rangeLevel;
		private int vipLevel;
		private bool canStealNow;  // 是否可以马上收获偷取

		public long Id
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


		/// <summary>
		/// CanSteal and CanStealNow are separate flags; setting one does not update the other.
		/// </summary>
		public bool CanSteal
		{
			get
			{
				return canSteal;
			}
			set
			{
				canSteal=value;
			}
		}


		public bool CanWater
		{
			get
			{
				return canWater;
			}
			set
			{
				canWater=value;
			}
		}


		public bool CanFeed
		{
			get
			{
				return canFeed;
			}
			set
			{
				canFeed=value;
			}
		}


		public bool CanHit
		{
			get
			{
				return canHit;
			}
			set
			{
				canHit=value;
			}
		}


		public bool IsQQFriend
		{
			get
			{
				return isQQFriend;
			}
			set
			{
				isQQFriend=value;
			}
		}


		public Farm Farm
		{
			get
			{
				return farm;
			}
		}

		public int TypeId
		{
			get
			{
				return typeId;
			}
			set
			{
				typeId=value;
			}
		}

		public int RangeLevel
		{
			get
			{
				return rangeLevel;
			}
			set
			{
				rangeLevel=value;
			}
		}

		public int VipLevel
		{
			get
			{
				return vipLevel;
			}
			set
			{
				vipLevel=value;
			}
		}

		public bool CanStealNow
		{
			get
			{
				return canStealNow;
			}
			set
			{
				canStealNow=value;
			}
		}

		static Friend()
		{
			Xiong7Process.Startup();
		}
	}
}
