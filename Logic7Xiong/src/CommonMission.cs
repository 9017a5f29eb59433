/*
 * Holds one mission entry: its id, name, numeric status, the user mission id and an IsMain flag,
 * all as unchecked properties. The static constructor calls Xiong7Process.Startup() before first
 * use.
 */
namespace Logic7Xiong
{
	public class CommonMission
	{
		private int id;
		private string name;
		private int status;
		private int userMissionId;
		private bool isMain;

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


		public int UserMissionId
		{
			get
			{
				return userMissionId;
			}
			set
			{
				userMissionId=value;
			}
		}

		public bool IsMain
		{
			get
			{
				return isMain;
			}
			set
			{
				isMain=value;
			}
		}

		static CommonMission()
		{
			Xiong7Process.Startup();
		}
	}
}
