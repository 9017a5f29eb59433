/*
 * Holds a castle's id, name, type, status and building list, and builds two display names from
 * Name and Type by inserting a marker string between characters.
 */
using System;
using System.Collections;
using System.Text;

namespace Logic7Xiong
{
	public class Castle
	{
		private long id;
		private string name;
		private string type;
		private int status;
		private ArrayList buildings = new ArrayList();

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


		public string Type
		{
			get
			{
				return type;
			}
			set
			{
				type=value;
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

		public string ShowName
		{
			get
			{
				// If Type is not army, farm or world, the result is this two-quote string. For
				// those three types, the marker goes between every character, so "ABC" gives A,
				// marker, B, marker, C.
				string strTip="\"\"";

				if( (Type=="army") || (Type=="farm") || (Type=="world"))
				{
					StringBuilder sb=new StringBuilder();

					for(int i=0; i<Name.Length;i++)
					{
						sb.Append(Name[i]);
						if(i!=Name.Length-1)
							sb.Append("【换行符】");
					}	

					strTip=sb.ToString();
				}

				return strTip;
			}
		}

		public string ShowName2
		{
			get
			{
				string strTip="城堡";

				if( (Type=="army") || (Type=="farm") || (Type=="world"))
				{
					strTip=Name;
				}
				else
				{
					// Puts a marker after every second character unless that character is the last
					// one. "ABCDE" gives AB, marker, CD, marker, E, and "ABCD" gives AB, marker,
					// CD.
					int currentNum=2;

					StringBuilder sb=new StringBuilder();

					for(int i=0; i<Name.Length;i++)
					{
						sb.Append(Name[i]);

						currentNum--;
						if(currentNum==0)
						{
							if(i!=Name.Length-1)
								sb.Append("【换行符】");

							currentNum=2;
						}
					}	

					strTip=sb.ToString();
				}

				return strTip;
			}
		}

		public ArrayList AlBuildings
		{
			get
			{
				return buildings;
			}
		}

		static Castle()
		{
			Xiong7Process.Startup();
		}
	}
}
