/*
 * Holds a friend's card slots: an id, a name, a CanChange flag, three change-type ids and three
 * Card references. ChangeCardTypeIdN and CardN are related only by their names; nothing here links
 * them. The card slots stay null until set, so readers must check them before using a Card's
 * members. The static constructor calls Xiong7Process.Startup() before first use.
 */
namespace Logic7Xiong
{
	public class CardFriend
	{
		private int id;
		private string name;
		private bool canChange;
		private int changeCardTypeId1;
		private int changeCardTypeId2;
		private int changeCardTypeId3;
		private Card card1;
		private Card card2;
		private Card card3;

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


		public bool CanChange
		{
			get
			{
				return canChange;
			}
			set
			{
				canChange=value;
			}
		}


		public int ChangeCardTypeId1
		{
			get
			{
				return changeCardTypeId1;
			}
			set
			{
				changeCardTypeId1=value;
			}
		}


		public int ChangeCardTypeId2
		{
			get
			{
				return changeCardTypeId2;
			}
			set
			{
				changeCardTypeId2=value;
			}
		}


		public int ChangeCardTypeId3
		{
			get
			{
				return changeCardTypeId3;
			}
			set
			{
				changeCardTypeId3=value;
			}
		}


		public Card Card1
		{
			get
			{
				return card1;
			}
			set
			{
				card1=value;
			}
		}


		public Card Card2
		{
			get
			{
				return card2;
			}
			set
			{
				card2=value;
			}
		}


		public Card Card3
		{
			get
			{
				return card3;
			}
			set
			{
				card3=value;
			}
		}

		static CardFriend()
		{
			Xiong7Process.Startup();
		}
	}
}
