/*
 * Reads a protocol buffer message from a ProtoReader for one of 215 message types, chosen by an
 * integer key. The single Deserialize override switches on that key, casts the incoming object to
 * the type bound to that key and passes both the object and the reader to the Read overload for
 * that type, returning whatever it returns. Keys run from 0 to 214 without gaps, and any other key
 * yields null. The overload is picked at compile time from the cast's static type, so the cast in
 * each case alone decides which Read runs.
 */
using Cmd;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializeInterface : TypeModel
{
	/// <summary>
	/// Overrides the protobuf-net TypeModel hook for reading one object: key selects the message
	/// type, value is the object supplied for that type (null is accepted by every cast), and
	/// source is the reader to consume. The method reads nothing itself and only dispatches. Adding
	/// a message type means adding a case with a new key and a matching Read overload, and
	/// renumbering an existing case changes which type that key reads. The result is typed object,
	/// so a caller has to cast it back to the type its key names; for key 12 that is Cmd.AshopData.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// The switch is the whole method. No case falls through or shares a body and each one
		// returns directly, so the only result not produced by a Read overload is the null from
		// the default branch.
		switch (key)
		{
			// A null value casts to null without error and reaches Read unchanged. A non-null
			// value of any other type makes the cast throw InvalidCastException before source is
			// touched, so a key paired with the wrong object fails before any data is consumed.
			case 0: return Read((Cmd.Dead_Request)value, source);
			case 1: return Read((Cmd.Dead_Response)value, source);
			case 2: return Read((Cmd.ArenaInfo)value, source);
			case 3: return Read((Cmd.ArenaRole)value, source);
			// Key 4 reads Cmd.ArenaRole_List while key 3 reads Cmd.ArenaRole; a list type and its
			// element type are separate entries with separate keys.
			case 4: return Read((Cmd.ArenaRole_List)value, source);
			case 5: return Read((Cmd.ArenaEnter_Request)value, source);
			case 6: return Read((Cmd.ArenaEnter_Response)value, source);
			case 7: return Read((Cmd.ArenaResult_Request)value, source);
			case 8: return Read((Cmd.ArenaResult_Response)value, source);
			case 9: return Read((Cmd.ArenaRule_Response)value, source);
			case 10: return Read((Cmd.ArenaAward_Response)value, source);
			case 11: return Read((Cmd.AshopItem)value, source);
			case 12: return Read((Cmd.AshopData)value, source);
			case 13: return Read((Cmd.TeamData)value, source);
			case 14: return Read((Cmd.ChallengeData)value, source);
			case 15: return Read((Cmd.Challenge_list)value, source);
			case 16: return Read((Cmd.KTeamData_list)value, source);
			case 17: return Read((Cmd.ATeamData_list)value, source);
			case 18: return Read((Cmd.ArenaPlayerData)value, source);
			case 19: return Read((Cmd.ArenaReport_Data)value, source);
			case 20: return Read((Cmd.ArenaReport_List)value, source);
			case 21: return Read((Cmd.ArenaRank_Data)value, source);
			case 22: return Read((Cmd.ArenaRank_List)value, source);
			case 23: return Read((Cmd.ChallengeLock_Request)value, source);
			case 24: return Read((Cmd.FightResult_Request)value, source);
			case 25: return Read((Cmd.Balance_Request)value, source);
			// Key 26 reads the type Server nested inside Cmd.Balance_Reponse, and key 27 reads the
			// enclosing type. A nested message has its own key and is not reached through its
			// parent's case.
			case 26: return Read((Cmd.Balance_Reponse.Server)value, source);
			case 27: return Read((Cmd.Balance_Reponse)value, source);
			case 28: return Read((Cmd.BcampHero_Response)value, source);
			case 29: return Read((Cmd.Bcamp_Response)value, source);
			case 30: return Read((Cmd.StartBcamp_Request)value, source);
			case 31: return Read((Cmd.UnlockBcamp_Request)value, source);
			// Keys 32 to 41 use the ChatProtocol namespace instead of Cmd. Key 32 reads
			// ChatProtocol.RoleUid_Request, a different type from Cmd.RoleUid_Request at key 137.
			// With only Cmd imported, an unqualified RoleUid_Request would bind to the Cmd type,
			// so shortening this cast would silently read the wrong type.
			case 32: return Read((ChatProtocol.RoleUid_Request)value, source);
			case 33: return Read((ChatProtocol.ChatLocal_Request)value, source);
			case 34: return Read((ChatProtocol.ChatToRole_Request)value, source);
			case 35: return Read((ChatProtocol.ChatToRole_Response)value, source);
			case 36: return Read((ChatProtocol.ChatToLocal_Request)value, source);
			case 37: return Read((ChatProtocol.ChatToLocal_Response)value, source);
			case 38: return Read((ChatProtocol.Chat_RoleInfo)value, source);
			case 39: return Read((ChatProtocol.Chat_RoleInfo_List)value, source);
			case 40: return Read((ChatProtocol.ChatRecord_List)value, source);
			case 41: return Read((ChatProtocol.BillboardList)value, source);
			// Keys 42 and 43 read types from the ClientProtocol namespace. From key 44 through
			// 214, every case uses Cmd again.
			case 42: return Read((ClientProtocol.UnlockHeroList)value, source);
			case 43: return Read((ClientProtocol.UnlockHeroStuct)value, source);
			case 44: return Read((Cmd.GameRole_Reponse)value, source);
			case 45: return Read((Cmd.LobbyUid_Reponse)value, source);
			case 46: return Read((Cmd.LobbyRole_Reponse)value, source);
			case 47: return Read((Cmd.CreateGuild_Request)value, source);
			case 48: return Read((Cmd.Guild_Response)value, source);
			case 49: return Read((Cmd.GuildList_Request)value, source);
			case 50: return Read((Cmd.GuildList)value, source);
			case 51: return Read((Cmd.RoleGuild_Response)value, source);
			case 52: return Read((Cmd.GuildNotice_Request)value, source);
			case 53: return Read((Cmd.GuildApplyList_Request)value, source);
			case 54: return Read((Cmd.GuildApplyData)value, source);
			case 55: return Read((Cmd.GuildApplyList)value, source);
			case 56: return Read((Cmd.GuildApply_Request)value, source);
			case 57: return Read((Cmd.GuildReview_Request)value, source);
			case 58: return Read((Cmd.GuildMemberData)value, source);
			case 59: return Read((Cmd.GuildMemberList)value, source);
			case 60: return Read((Cmd.GuildDonate_Request)value, source);
			case 61: return Read((Cmd.GuildDonate_List)value, source);
			case 62: return Read((Cmd.GuildLog_Request)value, source);
			case 63: return Read((Cmd.GuildLog_Response)value, source);
			case 64: return Read((Cmd.GuildLogList)value, source);
			case 65: return Read((Cmd.GuildMemberChange_Request)value, source);
			case 66: return Read((Cmd.GuildShopData)value, source);
			case 67: return Read((Cmd.GuildShop_Response)value, source);
			case 68: return Read((Cmd.GuildConvFB_Request)value, source);
			case 69: return Read((Cmd.Hero_Response)value, source);
			case 70: return Read((Cmd.HeroList_Response)value, source);
			case 71: return Read((Cmd.HeroIdx_Request)value, source);
			case 72: return Read((Cmd.CreateHero_Request)value, source);
			case 73: return Read((Cmd.HeroIdxList_Request)value, source);
			case 74: return Read((Cmd.Team_Response)value, source);
			case 75: return Read((Cmd.SkillInfo_Response)value, source);
			case 76: return Read((Cmd.HeroTalentUp_Request)value, source);
			case 77: return Read((Cmd.HeroTalentUp_Response)value, source);
			case 78: return Read((Cmd.HeroChange_Request)value, source);
			case 79: return Read((Cmd.HeroAdvance_Request)value, source);
			case 80: return Read((Cmd.HeroLock_Data)value, source);
			case 81: return Read((Cmd.ChallengeTeam_list)value, source);
			case 82: return Read((Cmd.Eqiup_MagicValue)value, source);
			case 83: return Read((Cmd.ItemData_Response)value, source);
			case 84: return Read((Cmd.ItemList_Response)value, source);
			case 85: return Read((Cmd.ItemIdx_Request)value, source);
			case 86: return Read((Cmd.WearItem_Request)value, source);
			case 87: return Read((Cmd.MakeGem_Request)value, source);
			case 88: return Read((Cmd.MakeEquip_Request)value, source);
			case 89: return Read((Cmd.StoreItem_Request)value, source);
			case 90: return Read((Cmd.EquipGem_Request)value, source);
			case 91: return Read((Cmd.ConsumeItem_Request)value, source);
			case 92: return Read((Cmd.EquipWash_Request)value, source);
			case 93: return Read((Cmd.EquipCreate_Request)value, source);
			case 94: return Read((Cmd.EquipBreak_Request)value, source);
			case 95: return Read((Cmd.EquipEvolve_Request)value, source);
			case 96: return Read((Cmd.Tower_Hero_Response)value, source);
			case 97: return Read((Cmd.Tower_Result_Response)value, source);
			case 98: return Read((Cmd.Blessing)value, source);
			case 99: return Read((Cmd.BlessingList)value, source);
			case 100: return Read((Cmd.Blessing_Request)value, source);
			case 101: return Read((Cmd.MshopItem)value, source);
			case 102: return Read((Cmd.MshopData)value, source);
			case 103: return Read((Cmd.HeroQualAdv_Request)value, source);
			case 104: return Read((Cmd.Level_Request)value, source);
			case 105: return Read((Cmd.Level_Response)value, source);
			case 106: return Read((Cmd.Tower_Response)value, source);
			case 107: return Read((Cmd.TowerList_Response)value, source);
			case 108: return Read((Cmd.TowerIdx_Request)value, source);
			case 109: return Read((Cmd.TowerResult_Request)value, source);
			case 110: return Read((Cmd.Tower_Card_Response)value, source);
			case 111: return Read((Cmd.Card_Item_Request)value, source);
			case 112: return Read((Cmd.TowerOrder)value, source);
			case 113: return Read((Cmd.TowerOrder_List)value, source);
			case 114: return Read((Cmd.KillAction)value, source);
			case 115: return Read((Cmd.KillAction_List)value, source);
			case 116: return Read((Cmd.OtherTower_Response)value, source);
			case 117: return Read((Cmd.OtherTower_List)value, source);
			case 118: return Read((Cmd.StarReward)value, source);
			case 119: return Read((Cmd.TowerLevel)value, source);
			case 120: return Read((Cmd.TowerReward)value, source);
			case 121: return Read((Cmd.LoginAC_Request)value, source);
			case 122: return Read((Cmd.LoginAC_Response)value, source);
			case 123: return Read((Cmd.LoginVisitor_Request)value, source);
			case 124: return Read((Cmd.BindingVisitor_Request)value, source);
			case 125: return Read((Cmd.LoginP_Request)value, source);
			case 126: return Read((Cmd.LoginP_Reponse)value, source);
			case 127: return Read((Cmd.Login_Request)value, source);
			case 128: return Read((Cmd.LoginPlatform)value, source);
			case 129: return Read((Cmd.Positon)value, source);
			case 130: return Read((Cmd.Move_Request)value, source);
			case 131: return Read((Cmd.Move_Response)value, source);
			case 132: return Read((Cmd.Register_Request)value, source);
			case 133: return Read((Cmd.CreateRole_Request)value, source);
			case 134: return Read((Cmd.Role_Reponse)value, source);
			case 135: return Read((Cmd.Energy_Response)value, source);
			case 136: return Read((Cmd.FtCap_Request)value, source);
			// Cmd.RoleUid_Request is the Cmd-side type that shares its simple name with the chat
			// type at key 32; the two keys are not interchangeable.
			case 137: return Read((Cmd.RoleUid_Request)value, source);
			case 138: return Read((Cmd.Count_Request)value, source);
			case 139: return Read((Cmd.EmailItem_Response)value, source);
			case 140: return Read((Cmd.Email_Response)value, source);
			case 141: return Read((Cmd.EmailList_Response)value, source);
			case 142: return Read((Cmd.EmailIdx_Request)value, source);
			case 143: return Read((Cmd.Log_Response)value, source);
			case 144: return Read((Cmd.LogList_Response)value, source);
			case 145: return Read((Cmd.LogIdx_Request)value, source);
			case 146: return Read((Cmd.Mine_Response)value, source);
			case 147: return Read((Cmd.Mine_Request)value, source);
			case 148: return Read((Cmd.SimpleRole)value, source);
			case 149: return Read((Cmd.SimpleRole_List)value, source);
			case 150: return Read((Cmd.ProGrd_Response)value, source);
			case 151: return Read((Cmd.ProGrd_Request)value, source);
			case 152: return Read((Cmd.Ranking_Request)value, source);
			case 153: return Read((Cmd.ProGrd_Availablescore)value, source);
			case 154: return Read((Cmd.RankingData)value, source);
			case 155: return Read((Cmd.RankingList)value, source);
			case 156: return Read((Cmd.Activity_Request)value, source);
			case 157: return Read((Cmd.ActivityData)value, source);
			case 158: return Read((Cmd.ActivityList)value, source);
			case 159: return Read((Cmd.ActivationCode_Request)value, source);
			case 160: return Read((Cmd.AchieveData)value, source);
			case 161: return Read((Cmd.AchieveList)value, source);
			case 162: return Read((Cmd.Achieve_Request)value, source);
			case 163: return Read((Cmd.AchieveList_Request)value, source);
			case 164: return Read((Cmd.AchieveDetailData)value, source);
			case 165: return Read((Cmd.LuckyDraw_Response)value, source);
			case 166: return Read((Cmd.LoginRewardData)value, source);
			case 167: return Read((Cmd.LoginReward_Request)value, source);
			case 168: return Read((Cmd.OnlineReward)value, source);
			case 169: return Read((Cmd.OnlineRewardTime)value, source);
			case 170: return Read((Cmd.NewbieGuideData)value, source);
			case 171: return Read((Cmd.NewbieGuideList)value, source);
			case 172: return Read((Cmd.VIPData)value, source);
			case 173: return Read((Cmd.VIPReward_Request)value, source);
			case 174: return Read((Cmd.FriendGiftData)value, source);
			case 175: return Read((Cmd.FriendGift_Response)value, source);
			case 176: return Read((Cmd.FriendGift_Request)value, source);
			case 177: return Read((Cmd.FriendEnergy_Response)value, source);
			case 178: return Read((Cmd.FriendEnergyData)value, source);
			case 179: return Read((Cmd.FriendEnergy_Request)value, source);
			case 180: return Read((Cmd.AllRanking_Request)value, source);
			case 181: return Read((Cmd.AllRankingData)value, source);
			case 182: return Read((Cmd.AllRankingList)value, source);
			case 183: return Read((Cmd.Task)value, source);
			case 184: return Read((Cmd.TaskList)value, source);
			case 185: return Read((Cmd.TaskIdx)value, source);
			case 186: return Read((Cmd.TaskIdxList)value, source);
			case 187: return Read((Cmd.TaskState)value, source);
			case 188: return Read((Cmd.DailyTask)value, source);
			case 189: return Read((Cmd.Sign)value, source);
			case 190: return Read((Cmd.SignList)value, source);
			case 191: return Read((Cmd.ActivitySimple)value, source);
			case 192: return Read((Cmd.ActivitySimpleList)value, source);
			case 193: return Read((Cmd.ActivityInfo)value, source);
			case 194: return Read((Cmd.BusinessData_Response)value, source);
			case 195: return Read((Cmd.BusinessDataList)value, source);
			case 196: return Read((Cmd.WorldBossInfo)value, source);
			case 197: return Read((Cmd.BossResult_Request)value, source);
			case 198: return Read((Cmd.BossRole)value, source);
			case 199: return Read((Cmd.BossRoleList)value, source);
			case 200: return Read((Cmd.TemplateIdx_Request)value, source);
			case 201: return Read((Cmd.WorldBossRole)value, source);
			case 202: return Read((Cmd.Skill_Request)value, source);
			// As with key 26, the nested Target type of Cmd.Skill_Response has its own key, placed
			// just before its enclosing type at key 204.
			case 203: return Read((Cmd.Skill_Response.Target)value, source);
			case 204: return Read((Cmd.Skill_Response)value, source);
			case 205: return Read((Cmd.RealSkill_Data)value, source);
			case 206: return Read((Cmd.RealSkill_List)value, source);
			case 207: return Read((Cmd.RoleList_Request)value, source);
			case 208: return Read((Cmd.SimpleRoleInfo)value, source);
			case 209: return Read((Cmd.RoleInfo_List)value, source);
			case 210: return Read((Cmd.BusinessOrder_Request)value, source);
			case 211: return Read((Cmd.BusinessOrder_Response)value, source);
			case 212: return Read((Cmd.BusinessCheck_Request)value, source);
			case 213: return Read((Cmd.BusinessCheck_Response)value, source);
			// Key 214 is the highest key handled. A type added after it would take key 215 and
			// need its own case above the default branch.
			case 214: return Read((Cmd.BusinessPay_Request)value, source);

			// Any key outside 0 to 214, including a negative one, returns null without reading
			// from source. The reader's position is left where it was and value is dropped, so an
			// unknown key gives the caller null rather than an exception.
			default: return null;
		}
	}
}
