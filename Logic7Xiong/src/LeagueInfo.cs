/*
 * Holds one league tier: level, name, a count, upgrade and downgrade counts, a CanJoin flag, and
 * two time windows, each given as hour/minute pairs. Values are stored without range checks, so
 * any int is accepted for hours and minutes.
 */
namespace Logic7Xiong
{
	public class LeagueInfo
	{
		private int level;
		private string name;
		/// <summary>
		/// The start window spans StartHour:StartMinute to StartToHour:StartToMinute, so 20:00 to
		/// 20:30 is stored as 20, 0, 20, 30. The four values are set independently and never
		/// combined here.
		/// </summary>
		private int startHour;
		private int startMinute;
		private int startToHour;
		private int startToMinute;
		/// <summary>
		/// The end window uses the same four-part layout as the start window.
		/// </summary>
		private int endHour;
		private int endMinute;
		private int endToHour;
		private int endToMinute;
		private int num;
		private int upgradeNum;
		private int downgradeNum;
		private bool canJoin;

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


		public int StartHour
		{
			get
			{
				return startHour;
			}
			set
			{
				startHour=value;
			}
		}


		public int StartMinute
		{
			get
			{
				return startMinute;
			}
			set
			{
				startMinute=value;
			}
		}


		public int StartToHour
		{
			get
			{
				return startToHour;
			}
			set
			{
				startToHour=value;
			}
		}


		public int StartToMinute
		{
			get
			{
				return startToMinute;
			}
			set
			{
				startToMinute=value;
			}
		}


		public int EndHour
		{
			get
			{
				return endHour;
			}
			set
			{
				endHour=value;
			}
		}


		public int EndMinute
		{
			get
			{
				return endMinute;
			}
			set
			{
				endMinute=value;
			}
		}


		public int EndToHour
		{
			get
			{
				return endToHour;
			}
			set
			{
				endToHour=value;
			}
		}


		public int EndToMinute
		{
			get
			{
				return endToMinute;
			}
			set
			{
				endToMinute=value;
			}
		}


		public int Num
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


		public int UpgradeNum
		{
			get
			{
				return upgradeNum;
			}
			set
			{
				upgradeNum=value;
			}
		}


		public int DowngradeNum
		{
			get
			{
				return downgradeNum;
			}
			set
			{
				downgradeNum=value;
			}
		}


		public bool CanJoin
		{
			get
			{
				return canJoin;
			}
			set
			{
				canJoin=value;
			}
		}

		static LeagueInfo()
		{
			Xiong7Process.Startup();
		}
	}
}
