/*
 * Holds a league user's id and name; the static constructor calls Xiong7Process.Startup() before
 * first use.
 */
namespace Logic7Xiong
{
	public class LeagueUser
	{
		private int id;
		private string name;

		public int Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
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
				name =value;
			}
		}

		static LeagueUser()
		{
			Xiong7Process.Startup();
		}
	}
}
