/*
 * Holds one honor mission record: identity, two levels, two enum-typed fields from Xiong7Define,
 * an NPC castle level range, text fields, an award count and the user mission id. Every property
 * is an unchecked get/set over its field. The static constructor calls Xiong7Process.Startup()
 * before first use.
 */
using System;

namespace Logic7Xiong
{
	public class HonorMission
	{
		/// <summary>
		/// UserMissionId below is a separate field that is set on its own and is not derived from
		/// this id.
		/// </summary>
		private int id;
		private string name;
		private int level;                                    // 君主等级
		private int hardLevel;                                // 难度等级
		/// <summary>
		/// Like npcType below, this starts as the enum's zero value until a caller sets it.
		/// </summary>
		private Xiong7Define.HONORMISSIONTYPE type;           // 荣誉任务类型
		/// <summary>
		/// From and To are stored separately, and nothing here orders them or checks that a level
		/// falls between them, so callers must do any range test themselves.
		/// </summary>
		private int npcCastleLevelFrom;                       // NPC 城堡等级
		private int npcCastleLevelTo;                         // NPC 城堡等级
		private string description;                           // 描述
		private int award;                                    // 荣誉勋章
		private string treasuryName;                          // 宝库名称
		private int treasuryNum;                              // 宝库Npc数
		private Xiong7Define.NPCCASTLETYPE npcType;           // NPC 类型
		private int userMissionId;                            // 用户任务Id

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


		public int Level
		{
			get
			{
				return level;
			}
			set
			{
				level=value;
			}
		}


		public int HardLevel
		{
			get
			{
				return hardLevel;
			}
			set
			{
				hardLevel=value;
			}
		}


		public Xiong7Define.HONORMISSIONTYPE Type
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


		public int NpcCastleLevelFrom
		{
			get
			{
				return npcCastleLevelFrom;
			}
			set
			{
				npcCastleLevelFrom=value;
			}
		}


		public int NpcCastleLevelTo
		{
			get
			{
				return npcCastleLevelTo;
			}
			set
			{
				npcCastleLevelTo=value;
			}
		}


		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description=value;
			}
		}


		public int Award
		{
			get
			{
				return award;
			}
			set
			{
				award=value;
			}
		}


		public string TreasuryName
		{
			get
			{
				return treasuryName;
			}
			set
			{
				treasuryName=value;
			}
		}


		public int TreasuryNum
		{
			get
			{
				return treasuryNum;
			}
			set
			{
				treasuryNum=value;
			}
		}


		public Xiong7Define.NPCCASTLETYPE NpcType
		{
			get
			{
				return npcType;
			}
			set
			{
				npcType=value;
			}
		}


		public int UserMissionId
		{
			get
			{
				return userMissionId;
			}
			set
			{
				userMissionId=value;
			}
		}

		static HonorMission()
		{
			Xiong7Process.Startup();
		}
	}
}
