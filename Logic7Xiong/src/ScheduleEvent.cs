/*
 * Pairs a time with an ACTIONTYPE and two untyped parameters. Parameter and Parameter2 are object,
 * so a reader must cast them to whatever the action expects, and value types are boxed when
 * stored.
 */
using System;

namespace Logic7Xiong
{
	public class ScheduleEvent
	{
		private DateTime time;
		private Xiong7Define.ACTIONTYPE actionType;
		private object parameter;
		private object parameter2;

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


		public Xiong7Define.ACTIONTYPE ActionType
		{
			get
			{
				return actionType;
			}
			set
			{
				actionType=value;
			}
		}


		public object Parameter
		{
			get
			{
				return parameter;
			}
			set
			{
				parameter=value;
			}
		}


		public object Parameter2
		{
			get
			{
				return parameter2;
			}
			set
			{
				parameter2=value;
			}
		}

		static ScheduleEvent()
		{
			Xiong7Process.Startup();
		}
	}
}
