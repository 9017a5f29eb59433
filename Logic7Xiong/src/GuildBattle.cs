/*
 * Holds one guild battle's state: sign-up flags, a state string, session and day counters, a
 * guessed team, own and opposing team ids, power, team headcounts, and three lists. The lists are
 * created with the object and exposed only through getters, so callers add to and clear them in
 * place. A fresh instance never returns null for any of them. The static constructor calls
 * Xiong7Process.Startup() before first use.
 */
using System.Collections.Generic;

namespace Logic7Xiong
{
	public class GuildBattle
	{
		private bool isApply;                                    // 是否报名
		private string state;                                    // 状态
		private bool isWaiting;                                  // 是否等待
		private bool isOpen;                                     // 是否公开
		private bool isWinYesterday;                             // 昨日是否胜利
		private int session;                                     // 届
		/// <summary>
		/// For day 2 of 5, CurrentDayNum is 2 and TotalDayNum is 5; the two are set separately and
		/// never compared here.
		/// </summary>
		private int totalDayNum;                                 // "第X天/共X天"的总天数
		private int currentDayNum;                               // "第X天/共X天"的当前天数
		private int guessTeamId;                                 // 竞猜队伍 Id
		private string guessTeamName;                           // 竞猜队伍名称
		private int teamId;                                     // 我 Id
		private int power;                                      // 战力
		/// <summary>
		/// IsApply and IsSignUp are separate fields; setting one leaves the other unchanged.
		/// </summary>
		private bool isSignUp;                                   // 是否已经报名
		/// <summary>
		/// No property here compares ActualNum against MaxNum, so callers must check for a full
		/// team themselves.
		/// </summary>
		private int maxNum;                         // 报名战队满员所需的人数（最大人数）
		private int actualNum;                                  // 报名战队实际的人数（实际人数）
		private int 	vsTeamId;                                      //对方成员Id

		/// <summary>
		/// Each list reference stays fixed for the life of the object, and every getter call
		/// returns the same instance.
		/// </summary>
		private List<GuildTeam> alTeam = new List<GuildTeam>();
		private List<GuessAward> alGuessAward = new List<GuessAward>();
		private List<string> alLastSessionFirst4 = new List<string>();                                // 上届前 4 名

		public bool IsApply
		{
			get
			{
				return isApply;
			}
			set
			{
				isApply=value;
			}
		}


		public string State
		{
			get
			{
				return state;
			}
			set
			{
				state=value;
			}
		}


		public bool IsWaiting
		{
			get
			{
				return isWaiting;
			}
			set
			{
				isWaiting=value;
			}
		}


		public bool IsOpen
		{
			get
			{
				return isOpen;
			}
			set
			{
				isOpen=value;
			}
		}


		public bool IsWinYesterday
		{
			get
			{
				return isWinYesterday;
			}
			set
			{
				isWinYesterday=value;
			}
		}


		public int Session
		{
			get
			{
				return session;
			}
			set
			{
				session=value;
			}
		}


		public int TotalDayNum
		{
			get
			{
				return totalDayNum;
			}
			set
			{
				totalDayNum=value;
			}
		}


		public int CurrentDayNum
		{
			get
			{
				return currentDayNum;
			}
			set
			{
				currentDayNum=value;
			}
		}


		public int GuessTeamId
		{
			get
			{
				return guessTeamId;
			}
			set
			{
				guessTeamId=value;
			}
		}


		public string GuessTeamName
		{
			get
			{
				return guessTeamName;
			}
			set
			{
				guessTeamName=value;
			}
		}


		public int TeamId
		{
			get
			{
				return teamId;
			}
			set
			{
				teamId=value;
			}
		}


		public int Power
		{
			get
			{
				return power;
			}
			set
			{
				power=value;
			}
		}


		public bool IsSignUp
		{
			get
			{
				return isSignUp;
			}
			set
			{
				isSignUp=value;
			}
		}

		public int MaxNum
		{
			get
			{
				return maxNum;
			}
			set
			{
				maxNum=value;
			}
		}


		public int ActualNum
		{
			get
			{
				return actualNum;
			}
			set
			{
				actualNum=value;
			}
		}


		public int VsTeamId
		{
			get
			{
				return vsTeamId;
			}
			set
			{
				vsTeamId=value;
			}
		}


		public List<GuildTeam> TeamList
		{
			get
			{
				return alTeam;
			}
		}


		public List<GuessAward> GuessAwardList
		{
			get
			{
				return alGuessAward;
			}
		}


		public List<string> LastSessionFirst4
		{
			get
			{
				return alLastSessionFirst4;
			}
		}

		static GuildBattle()
		{
			Xiong7Process.Startup();
		}
	}
}
