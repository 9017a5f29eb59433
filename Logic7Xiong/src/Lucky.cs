/*
 * Holds one luck entry with a long id, a tip, a name and a description, plus its type's id, name
 * and description. Every text field starts null and is stored as given, so display code must
 * handle a missing value. The static constructor calls Xiong7Process.Startup() before first use.
 */
namespace Logic7Xiong
{
	public class Lucky
	{
		private long id;
		private string luckTip;
		private string luckName;
		private string luckDescription;
		private string luckTypeName;
		private int luckTypeId;
		private string luckTypeDescription;

		public long Id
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

		public string LuckTip
		{
			get
			{
				return luckTip;
			}
			set
			{
				luckTip = value;
			}
		}

		public string LuckName
		{
			get
			{
				return luckName;
			}
			set
			{
				luckName = value;
			}
		}

		public string LuckDescription
		{
			get
			{
				return luckDescription;
			}
			set
			{
				luckDescription = value;
			}
		}

		public string LuckTypeName
		{
			get
			{
				return luckTypeName;
			}
			set
			{
				luckTypeName = value;
			}
		}

		public int LuckTypeId
		{
			get
			{
				return luckTypeId;
			}
			set
			{
				luckTypeId = value;
			}
		}

		public string LuckTypeDescription
		{
			get
			{
				return luckTypeDescription;
			}
			set
			{
				luckTypeDescription = value;
			}
		}

		static Lucky()
		{
			Xiong7Process.Startup();
		}
	}
}
