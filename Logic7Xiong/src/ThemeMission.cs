/*
 * Holds one mission within a theme: the theme id, the mission id, a status code, the remaining
 * seconds as a double, and a list exposed as HaveList. The list exists from construction and has
 * no setter, so callers fill it in place.
 */
using System.Collections;

namespace Logic7Xiong
{
	public class ThemeMission
	{
		private int themeId;
		private int missionId;
		private int status;
		private double remainSeconds;
		private ArrayList alHave = new ArrayList();

		public int ThemeId
		{
			get
			{
				return themeId;
			}
			set
			{
				themeId=value;
			}
		}


		public int MissionId
		{
			get
			{
				return missionId;
			}
			set
			{
				missionId=value;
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


		public double RemainSeconds
		{
			get
			{
				return remainSeconds;
			}
			set
			{
				remainSeconds=value;
			}
		}


		public ArrayList HaveList
		{
			get
			{
				return alHave;
			}
		}

		static ThemeMission()
		{
			Xiong7Process.Startup();
		}
	}
}
