/*
 * Describes one room: a guild name and level, three position strings, a power value, a countdown
 * and a status string. It also holds two mirrored seats, Yam and Yang. Each seat carries the same
 * six values: user id, Bi type, user name, hero id, hero name and hero power. All properties are
 * unchecked get/set pairs, so an unfilled seat holds the field defaults: 0 for ids and numbers,
 * null for names.
 */
namespace Logic7Xiong
{
	public class BiRoom
	{
		private int id;
		private string guildName;
		private int guildLevel;
		private string left;
		private string right;
		private string center;
		private int power;
		private int remainSecond;
		private string status;
		/// <summary>
		/// The Yam seat fields match the Yang fields below one for one, so any change to one side's
		/// shape needs the same change on the other.
		/// </summary>
		private int yamUserId;
		private int yamUserBiType;
		private string yamUserName;
		private int yamUserHeroId;
		private string yamUserHeroName;
		private int yamUserHeroPower;
		private int yangUserId;
		private int yangUserBiType;
		private string yangUserName;
		private int yangUserHeroId;
		private string yangUserHeroName;
		private int yangUserHeroPower;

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


		public string GuildName
		{
			get
			{
				return guildName;
			}
			set
			{
				guildName=value;
			}
		}


		public int GuildLevel
		{
			get
			{
				return guildLevel;
			}
			set
			{
				guildLevel=value;
			}
		}


		public string Left
		{
			get
			{
				return left;
			}
			set
			{
				left=value;
			}
		}


		public string Right
		{
			get
			{
				return right;
			}
			set
			{
				right=value;
			}
		}


		public string Center
		{
			get
			{
				return center;
			}
			set
			{
				center=value;
			}
		}


		public int Power
		{
			get
			{
				return power;
			}
			set
			{
				power=value;
			}
		}


		/// <summary>
		/// Stored as given and never counted down here, so it only changes when a caller sets it
		/// again.
		/// </summary>
		public int RemainSecond
		{
			get
			{
				return remainSecond;
			}
			set
			{
				remainSecond=value;
			}
		}


		public string Status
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


		public int YamUserId
		{
			get
			{
				return yamUserId;
			}
			set
			{
				yamUserId=value;
			}
		}


		public int YamUserBiType
		{
			get
			{
				return yamUserBiType;
			}
			set
			{
				yamUserBiType=value;
			}
		}


		public string YamUserName
		{
			get
			{
				return yamUserName;
			}
			set
			{
				yamUserName=value;
			}
		}


		public int YamUserHeroId
		{
			get
			{
				return yamUserHeroId;
			}
			set
			{
				yamUserHeroId=value;
			}
		}


		public string YamUserHeroName
		{
			get
			{
				return yamUserHeroName;
			}
			set
			{
				yamUserHeroName=value;
			}
		}


		public int YamUserHeroPower
		{
			get
			{
				return yamUserHeroPower;
			}
			set
			{
				yamUserHeroPower=value;
			}
		}


		public int YangUserId
		{
			get
			{
				return yangUserId;
			}
			set
			{
				yangUserId=value;
			}
		}


		public int YangUserBiType
		{
			get
			{
				return yangUserBiType;
			}
			set
			{
				yangUserBiType=value;
			}
		}


		public string YangUserName
		{
			get
			{
				return yangUserName;
			}
			set
			{
				yangUserName=value;
			}
		}


		public int YangUserHeroId
		{
			get
			{
				return yangUserHeroId;
			}
			set
			{
				yangUserHeroId=value;
			}
		}


		public string YangUserHeroName
		{
			get
			{
				return yangUserHeroName;
			}
			set
			{
				yangUserHeroName=value;
			}
		}


		public int YangUserHeroPower
		{
			get
			{
				return yangUserHeroPower;
			}
			set
			{
				yangUserHeroPower=value;
			}
		}

		/// <summary>
		/// Runs once per type, before the first instance or static access, and calls
		/// Xiong7Process.Startup().
		/// </summary>
		static BiRoom()
		{
			Xiong7Process.Startup();
		}
	}
}
