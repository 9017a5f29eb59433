/*
 * Holds the scores for success and failure, plus flags for whether the guess succeeded and whether
 * its award was gained; the static constructor calls Xiong7Process.Startup() before first use.
 */
namespace Logic7Xiong
{
	public class GuessAward
	{
		public GuessAward()
		{
		}


		private int successScore;
		private int failScore;
		private bool isGain;
		private bool isSuccess;

		public int SuccessScore
		{
			get
			{
				return successScore;
			}
			set
			{
				successScore=value;
			}
		}


		public int FailScore
		{
			get
			{
				return failScore;
			}
			set
			{
				failScore=value;
			}
		}


		public bool IsGain
		{
			get
			{
				return isGain;
			}
			set
			{
				isGain=value;
			}
		}


		public bool IsSuccess
		{
			get
			{
				return isSuccess;
			}
			set
			{
				isSuccess=value;
			}
		}

		static GuessAward()
		{
			Xiong7Process.Startup();
		}
	}
}
