/*
 * Holds one battle-related user record as plain mutable properties: ids, a name, a map position, a
 * relation code, a guild-war flag, a timestamp, a dex id and a level value. Every property is a
 * direct get/set over its backing field with no checks, so callers may fill it in any order.
 */
using System;

namespace Logic7Xiong
{
	public class BattleUser
	{
		private long id;
		private string name;
		private long castleId;
		private int seconds;
		private int posX;
		private int posY;
		private int relation;
		private bool isGuildWar;
		/// <summary>
		/// Stays DateTime.MinValue until a caller sets it.
		/// </summary>
		private DateTime time;
		private int dexId;
		private int casLevel;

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


		public long CastleId
		{
			get
			{
				return castleId;
			}
			set
			{
				castleId=value;
			}
		}


		public int Seconds
		{
			get
			{
				return seconds;
			}
			set
			{
				seconds=value;
			}
		}


		public int PosX
		{
			get
			{
				return posX;
			}
			set
			{
				posX=value;
			}
		}


		public int PosY
		{
			get
			{
				return posY;
			}
			set
			{
				posY=value;
			}
		}


		public int Relation
		{
			get
			{
				return relation;
			}
			set
			{
				relation=value;
			}
		}


		public bool IsGuildWar
		{
			get
			{
				return isGuildWar;
			}
			set
			{
				isGuildWar=value;
			}
		}


		public DateTime Time
		{
			get
			{
				return time;
			}
			set
			{
				time=value;
			}
		}


		public int DexId
		{
			get
			{
				return dexId;
			}
			set
			{
				dexId=value;
			}
		}

		public int CasLevel
		{
			get
			{
				return casLevel;
			}
			set
			{
				casLevel=value;
			}
		}

		/// <summary>
		/// Runs once, before the first instance is built or any static member is used, so
		/// Xiong7Process.Startup() is called before any BattleUser exists.
		/// </summary>
		static BattleUser()
		{
			Xiong7Process.Startup();
		}
	}
}
