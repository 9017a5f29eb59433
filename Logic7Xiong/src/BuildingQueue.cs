/*
 * Holds one queue entry with an id, a type string, a type id, a position string and the remaining
 * seconds, all stored without checks.
 */
using System;

namespace Logic7Xiong
{
	public class BuildingQueue
	{
		public BuildingQueue()
		{
		}


		private int id;
		private string type;
		private int remainSeconds;
		private int typeId;
		private string pos;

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


		/// <summary>
		/// Not decremented here, so whoever reads the queue must set it again to keep it current.
		/// </summary>
		public int RemainSeconds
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


		public string Pos
		{
			get
			{
				return pos;
			}
			set
			{
				pos=value;
			}
		}

		static BuildingQueue()
		{
			Xiong7Process.Startup();
		}
	}
}
