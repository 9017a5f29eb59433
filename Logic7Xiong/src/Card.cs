/*
 * Holds a card's id, an EntId, and lock and change flags as plain properties; both flags start
 * false, and the static constructor calls Xiong7Process.Startup() before first use.
 */
namespace Logic7Xiong
{
	public class Card
	{
		public Card()
		{
		}
		private int id;
		private int entId;
		private bool isLock;
		private bool isChange;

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


		public int EntId
		{
			get
			{
				return entId;
			}
			set
			{
				entId=value;
			}
		}


		public bool IsLock
		{
			get
			{
				return isLock;
			}
			set
			{
				isLock=value;
			}
		}


		public bool IsChange
		{
			get
			{
				return isChange;
			}
			set
			{
				isChange=value;
			}
		}

		static Card()
		{
			Xiong7Process.Startup();
		}
	}
}
