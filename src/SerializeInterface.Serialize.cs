/*
 * Serializes and deserializes message types for protobuf-net through a TypeModel subclass.
 * GetKeyImpl turns a Type into an integer key by looking it up in knownTypes, and Serialize
 * switches on that key to call the strongly typed Write overload for that type. Read rebuilds a
 * Cmd.BusinessPay_Request from a ProtoReader field by field, creating the instance only when
 * needed and registering it with the reader. Writing depends on matching keys: the number passed
 * to Serialize has to be the one GetKeyImpl returned for the value's type, or the cast in that
 * case fails.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializeInterface : TypeModel
{
	/// <summary>
	/// Fills instance, which may be null, from the reader and returns it; field 1 is read as a
	/// string into order and field 2 into rep. For example, a stream holding field 1 "A" and then
	/// field 7 sets order to "A", stores field 7 as extension data, and leaves rep untouched.
	/// </summary>
	private static Cmd.BusinessPay_Request Read(Cmd.BusinessPay_Request instance, ProtoReader source)
	{
		// ReadFieldHeader yields the next field number and 0 once the message ends, so the loop
		// runs once per field and stops on a non-positive value.
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				// The object is built lazily, so a caller-supplied instance is merged into rather
				// than replaced; a new one appears only when the first field arrives.
				if (instance == null)
				{
					instance = new Cmd.BusinessPay_Request();
					// NoteObject registers the freshly built object with the reader as soon as it
					// exists; every creation path in this method repeats this pairing.
					ProtoReader.NoteObject(instance, source);
				}
				// ReadString consumes the length-delimited payload of the field.
				string order = source.ReadString();
				// A null result leaves any existing order in place, so merging onto an existing
				// instance keeps its value instead of clearing it.
				if (order != null)
				{
					instance.order = order;
				}
				// continue jumps straight to the next header, skipping the extension-data step
				// after the switch, which is only for unmatched field numbers.
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new Cmd.BusinessPay_Request();
					ProtoReader.NoteObject(instance, source);
				}
				string rep = source.ReadString();
				// Same rule as for order: a null string never overwrites an existing rep.
				if (rep != null)
				{
					instance.rep = rep;
				}
				continue;
			}
			}
			// Reached only for field numbers other than 1 and 2; the instance must exist before
			// the unknown field can be attached to it.
			if (instance == null)
			{
				instance = new Cmd.BusinessPay_Request();
				ProtoReader.NoteObject(instance, source);
			}
			// Consumes the unrecognised field's payload from the reader and keeps it on the
			// instance, so the loop can move on to the next header and the data is carried along
			// rather than dropped.
			source.AppendExtensionData(instance);
		}
		// An empty message never enters the loop body, so this guarantees a non-null result: a
		// null instance with no fields comes back as a fresh, empty object.
		if (instance == null)
		{
			instance = new Cmd.BusinessPay_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Maps a Type to the integer key that Serialize switches on; knownTypes supplies the number.
	/// </summary>
	protected override int GetKeyImpl(Type type)
	{
		int value;
		// TryGetValue lets an unregistered type fall through to the -1 result instead of throwing.
		if (knownTypes.TryGetValue(type, out value))
		{
			return value;
		}
		// -1 marks a type this model has no key for; it matches no case in Serialize.
		return -1;
	}

	/// <summary>
	/// Writes value with the Write overload chosen by key; keys run from 0 to 214 with no gaps,
	/// each naming exactly one type.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// There is no default branch: a key outside 0 to 214, such as -1, matches no case and
		// nothing is written to dest.
		switch (key)
		{
		// Each case casts value to its key's type before writing; a value of another type, for
		// example a Cmd.Dead_Response passed with key 0, fails the cast with InvalidCastException
		// before anything reaches dest.
		case 0:
			Write((Cmd.Dead_Request)value, dest);
			break;
		case 1:
			Write((Cmd.Dead_Response)value, dest);
			break;
		case 2:
			Write((Cmd.ArenaInfo)value, dest);
			break;
		case 3:
			Write((Cmd.ArenaRole)value, dest);
			break;
		case 4:
			Write((Cmd.ArenaRole_List)value, dest);
			break;
		case 5:
			Write((Cmd.ArenaEnter_Request)value, dest);
			break;
		case 6:
			Write((Cmd.ArenaEnter_Response)value, dest);
			break;
		case 7:
			Write((Cmd.ArenaResult_Request)value, dest);
			break;
		case 8:
			Write((Cmd.ArenaResult_Response)value, dest);
			break;
		case 9:
			Write((Cmd.ArenaRule_Response)value, dest);
			break;
		case 10:
			Write((Cmd.ArenaAward_Response)value, dest);
			break;
		case 11:
			Write((Cmd.AshopItem)value, dest);
			break;
		case 12:
			Write((Cmd.AshopData)value, dest);
			break;
		case 13:
			Write((Cmd.TeamData)value, dest);
			break;
		case 14:
			Write((Cmd.ChallengeData)value, dest);
			break;
		case 15:
			Write((Cmd.Challenge_list)value, dest);
			break;
		case 16:
			Write((Cmd.KTeamData_list)value, dest);
			break;
		case 17:
			Write((Cmd.ATeamData_list)value, dest);
			break;
		case 18:
			Write((Cmd.ArenaPlayerData)value, dest);
			break;
		case 19:
			Write((Cmd.ArenaReport_Data)value, dest);
			break;
		case 20:
			Write((Cmd.ArenaReport_List)value, dest);
			break;
		case 21:
			Write((Cmd.ArenaRank_Data)value, dest);
			break;
		case 22:
			Write((Cmd.ArenaRank_List)value, dest);
			break;
		case 23:
			Write((Cmd.ChallengeLock_Request)value, dest);
			break;
		case 24:
			Write((Cmd.FightResult_Request)value, dest);
			break;
		case 25:
			Write((Cmd.Balance_Request)value, dest);
			break;
		case 26:
			// The nested type Balance_Reponse.Server has its own key, placed just before its
			// enclosing type at 27.
			Write((Cmd.Balance_Reponse.Server)value, dest);
			break;
		case 27:
			Write((Cmd.Balance_Reponse)value, dest);
			break;
		case 28:
			Write((Cmd.BcampHero_Response)value, dest);
			break;
		case 29:
			Write((Cmd.Bcamp_Response)value, dest);
			break;
		case 30:
			Write((Cmd.StartBcamp_Request)value, dest);
			break;
		case 31:
			Write((Cmd.UnlockBcamp_Request)value, dest);
			break;
		case 32:
			// Keys 32 to 41 dispatch ChatProtocol types and 42 to 43 ClientProtocol types; every
			// other key here is a Cmd type.
			Write((ChatProtocol.RoleUid_Request)value, dest);
			break;
		case 33:
			Write((ChatProtocol.ChatLocal_Request)value, dest);
			break;
		case 34:
			Write((ChatProtocol.ChatToRole_Request)value, dest);
			break;
		case 35:
			Write((ChatProtocol.ChatToRole_Response)value, dest);
			break;
		case 36:
			Write((ChatProtocol.ChatToLocal_Request)value, dest);
			break;
		case 37:
			Write((ChatProtocol.ChatToLocal_Response)value, dest);
			break;
		case 38:
			Write((ChatProtocol.Chat_RoleInfo)value, dest);
			break;
		case 39:
			Write((ChatProtocol.Chat_RoleInfo_List)value, dest);
			break;
		case 40:
			Write((ChatProtocol.ChatRecord_List)value, dest);
			break;
		case 41:
			Write((ChatProtocol.BillboardList)value, dest);
			break;
		case 42:
			Write((ClientProtocol.UnlockHeroList)value, dest);
			break;
		case 43:
			Write((ClientProtocol.UnlockHeroStuct)value, dest);
			// Skill_Response.Target likewise gets its own key at 203, directly before
			// Skill_Response at 204.
			break;
		case 44:
			Write((Cmd.GameRole_Reponse)value, dest);
			break;
		case 45:
			Write((Cmd.LobbyUid_Reponse)value, dest);
			break;
		case 46:
			Write((Cmd.LobbyRole_Reponse)value, dest);
			break;
		case 47:
			Write((Cmd.CreateGuild_Request)value, dest);
			break;
		case 48:
			Write((Cmd.Guild_Response)value, dest);
			break;
		case 49:
			Write((Cmd.GuildList_Request)value, dest);
			break;
		case 50:
			Write((Cmd.GuildList)value, dest);
			break;
		case 51:
			Write((Cmd.RoleGuild_Response)value, dest);
			break;
		case 52:
			Write((Cmd.GuildNotice_Request)value, dest);
			break;
		case 53:
			Write((Cmd.GuildApplyList_Request)value, dest);
			break;
		case 54:
			Write((Cmd.GuildApplyData)value, dest);
			break;
		case 55:
			Write((Cmd.GuildApplyList)value, dest);
			break;
		case 56:
			Write((Cmd.GuildApply_Request)value, dest);
			break;
		case 57:
			Write((Cmd.GuildReview_Request)value, dest);
			break;
		case 58:
			Write((Cmd.GuildMemberData)value, dest);
			break;
		case 59:
			Write((Cmd.GuildMemberList)value, dest);
			break;
		case 60:
			Write((Cmd.GuildDonate_Request)value, dest);
			break;
		case 61:
			Write((Cmd.GuildDonate_List)value, dest);
			break;
		case 62:
			Write((Cmd.GuildLog_Request)value, dest);
			break;
		case 63:
			Write((Cmd.GuildLog_Response)value, dest);
			break;
		case 64:
			Write((Cmd.GuildLogList)value, dest);
			break;
		case 65:
			Write((Cmd.GuildMemberChange_Request)value, dest);
			break;
		case 66:
			Write((Cmd.GuildShopData)value, dest);
			break;
		case 67:
			Write((Cmd.GuildShop_Response)value, dest);
			break;
		case 68:
			Write((Cmd.GuildConvFB_Request)value, dest);
			break;
		case 69:
			Write((Cmd.Hero_Response)value, dest);
			break;
		case 70:
			Write((Cmd.HeroList_Response)value, dest);
			break;
		case 71:
			Write((Cmd.HeroIdx_Request)value, dest);
			break;
		case 72:
			Write((Cmd.CreateHero_Request)value, dest);
			break;
		case 73:
			Write((Cmd.HeroIdxList_Request)value, dest);
			break;
		case 74:
			Write((Cmd.Team_Response)value, dest);
			break;
		case 75:
			Write((Cmd.SkillInfo_Response)value, dest);
			break;
		case 76:
			Write((Cmd.HeroTalentUp_Request)value, dest);
			break;
		case 77:
			Write((Cmd.HeroTalentUp_Response)value, dest);
			break;
		case 78:
			Write((Cmd.HeroChange_Request)value, dest);
			break;
		case 79:
			Write((Cmd.HeroAdvance_Request)value, dest);
			break;
		case 80:
			Write((Cmd.HeroLock_Data)value, dest);
			break;
		case 81:
			Write((Cmd.ChallengeTeam_list)value, dest);
			break;
		case 82:
			Write((Cmd.Eqiup_MagicValue)value, dest);
			break;
		case 83:
			Write((Cmd.ItemData_Response)value, dest);
			break;
		case 84:
			Write((Cmd.ItemList_Response)value, dest);
			break;
		case 85:
			Write((Cmd.ItemIdx_Request)value, dest);
			break;
		case 86:
			Write((Cmd.WearItem_Request)value, dest);
			break;
		case 87:
			Write((Cmd.MakeGem_Request)value, dest);
			break;
		case 88:
			Write((Cmd.MakeEquip_Request)value, dest);
			break;
		case 89:
			Write((Cmd.StoreItem_Request)value, dest);
			break;
		case 90:
			Write((Cmd.EquipGem_Request)value, dest);
			break;
		case 91:
			Write((Cmd.ConsumeItem_Request)value, dest);
			break;
		case 92:
			Write((Cmd.EquipWash_Request)value, dest);
			break;
		case 93:
			Write((Cmd.EquipCreate_Request)value, dest);
			break;
		case 94:
			Write((Cmd.EquipBreak_Request)value, dest);
			break;
		case 95:
			Write((Cmd.EquipEvolve_Request)value, dest);
			break;
		case 96:
			Write((Cmd.Tower_Hero_Response)value, dest);
			break;
		case 97:
			Write((Cmd.Tower_Result_Response)value, dest);
			break;
		case 98:
			Write((Cmd.Blessing)value, dest);
			break;
		case 99:
			Write((Cmd.BlessingList)value, dest);
			break;
		case 100:
			Write((Cmd.Blessing_Request)value, dest);
			break;
		case 101:
			Write((Cmd.MshopItem)value, dest);
			break;
		case 102:
			Write((Cmd.MshopData)value, dest);
			break;
		case 103:
			Write((Cmd.HeroQualAdv_Request)value, dest);
			break;
		case 104:
			Write((Cmd.Level_Request)value, dest);
			break;
		case 105:
			Write((Cmd.Level_Response)value, dest);
			break;
		case 106:
			Write((Cmd.Tower_Response)value, dest);
			break;
		case 107:
			Write((Cmd.TowerList_Response)value, dest);
			break;
		case 108:
			Write((Cmd.TowerIdx_Request)value, dest);
			break;
		case 109:
			Write((Cmd.TowerResult_Request)value, dest);
			break;
		case 110:
			Write((Cmd.Tower_Card_Response)value, dest);
			break;
		case 111:
			Write((Cmd.Card_Item_Request)value, dest);
			break;
		case 112:
			Write((Cmd.TowerOrder)value, dest);
			break;
		case 113:
			Write((Cmd.TowerOrder_List)value, dest);
			break;
		case 114:
			Write((Cmd.KillAction)value, dest);
			break;
		case 115:
			Write((Cmd.KillAction_List)value, dest);
			break;
		case 116:
			Write((Cmd.OtherTower_Response)value, dest);
			break;
		case 117:
			Write((Cmd.OtherTower_List)value, dest);
			break;
		case 118:
			Write((Cmd.StarReward)value, dest);
			break;
		case 119:
			Write((Cmd.TowerLevel)value, dest);
			break;
		case 120:
			Write((Cmd.TowerReward)value, dest);
			break;
		case 121:
			Write((Cmd.LoginAC_Request)value, dest);
			break;
		case 122:
			Write((Cmd.LoginAC_Response)value, dest);
			break;
		case 123:
			Write((Cmd.LoginVisitor_Request)value, dest);
			break;
		case 124:
			Write((Cmd.BindingVisitor_Request)value, dest);
			break;
		case 125:
			Write((Cmd.LoginP_Request)value, dest);
			break;
		case 126:
			Write((Cmd.LoginP_Reponse)value, dest);
			break;
		case 127:
			Write((Cmd.Login_Request)value, dest);
			break;
		case 128:
			Write((Cmd.LoginPlatform)value, dest);
			break;
		case 129:
			Write((Cmd.Positon)value, dest);
			break;
		case 130:
			Write((Cmd.Move_Request)value, dest);
			break;
		case 131:
			Write((Cmd.Move_Response)value, dest);
			break;
		case 132:
			Write((Cmd.Register_Request)value, dest);
			break;
		case 133:
			Write((Cmd.CreateRole_Request)value, dest);
			break;
		case 134:
			Write((Cmd.Role_Reponse)value, dest);
			break;
		case 135:
			Write((Cmd.Energy_Response)value, dest);
			break;
		case 136:
			Write((Cmd.FtCap_Request)value, dest);
			break;
		case 137:
			Write((Cmd.RoleUid_Request)value, dest);
			break;
		case 138:
			Write((Cmd.Count_Request)value, dest);
			break;
		case 139:
			Write((Cmd.EmailItem_Response)value, dest);
			break;
		case 140:
			Write((Cmd.Email_Response)value, dest);
			break;
		case 141:
			Write((Cmd.EmailList_Response)value, dest);
			break;
		case 142:
			Write((Cmd.EmailIdx_Request)value, dest);
			break;
		case 143:
			Write((Cmd.Log_Response)value, dest);
			break;
		case 144:
			Write((Cmd.LogList_Response)value, dest);
			break;
		case 145:
			Write((Cmd.LogIdx_Request)value, dest);
			break;
		case 146:
			Write((Cmd.Mine_Response)value, dest);
			break;
		case 147:
			Write((Cmd.Mine_Request)value, dest);
			break;
		case 148:
			Write((Cmd.SimpleRole)value, dest);
			break;
		case 149:
			Write((Cmd.SimpleRole_List)value, dest);
			break;
		case 150:
			Write((Cmd.ProGrd_Response)value, dest);
			break;
		case 151:
			Write((Cmd.ProGrd_Request)value, dest);
			break;
		case 152:
			Write((Cmd.Ranking_Request)value, dest);
			break;
		case 153:
			Write((Cmd.ProGrd_Availablescore)value, dest);
			break;
		case 154:
			Write((Cmd.RankingData)value, dest);
			break;
		case 155:
			Write((Cmd.RankingList)value, dest);
			break;
		case 156:
			Write((Cmd.Activity_Request)value, dest);
			break;
		case 157:
			Write((Cmd.ActivityData)value, dest);
			break;
		case 158:
			Write((Cmd.ActivityList)value, dest);
			break;
		case 159:
			Write((Cmd.ActivationCode_Request)value, dest);
			break;
		case 160:
			Write((Cmd.AchieveData)value, dest);
			break;
		case 161:
			Write((Cmd.AchieveList)value, dest);
			break;
		case 162:
			Write((Cmd.Achieve_Request)value, dest);
			break;
		case 163:
			Write((Cmd.AchieveList_Request)value, dest);
			break;
		case 164:
			Write((Cmd.AchieveDetailData)value, dest);
			break;
		case 165:
			Write((Cmd.LuckyDraw_Response)value, dest);
			break;
		case 166:
			Write((Cmd.LoginRewardData)value, dest);
			break;
		case 167:
			Write((Cmd.LoginReward_Request)value, dest);
			break;
		case 168:
			Write((Cmd.OnlineReward)value, dest);
			break;
		case 169:
			Write((Cmd.OnlineRewardTime)value, dest);
			break;
		case 170:
			Write((Cmd.NewbieGuideData)value, dest);
			break;
		case 171:
			Write((Cmd.NewbieGuideList)value, dest);
			break;
		case 172:
			Write((Cmd.VIPData)value, dest);
			break;
		case 173:
			Write((Cmd.VIPReward_Request)value, dest);
			break;
		case 174:
			Write((Cmd.FriendGiftData)value, dest);
			break;
		case 175:
			Write((Cmd.FriendGift_Response)value, dest);
			break;
		case 176:
			Write((Cmd.FriendGift_Request)value, dest);
			break;
		case 177:
			Write((Cmd.FriendEnergy_Response)value, dest);
			break;
		case 178:
			Write((Cmd.FriendEnergyData)value, dest);
			break;
		case 179:
			Write((Cmd.FriendEnergy_Request)value, dest);
			break;
		case 180:
			Write((Cmd.AllRanking_Request)value, dest);
			break;
		case 181:
			Write((Cmd.AllRankingData)value, dest);
			break;
		case 182:
			Write((Cmd.AllRankingList)value, dest);
			break;
		case 183:
			Write((Cmd.Task)value, dest);
			break;
		case 184:
			Write((Cmd.TaskList)value, dest);
			break;
		case 185:
			Write((Cmd.TaskIdx)value, dest);
			break;
		case 186:
			Write((Cmd.TaskIdxList)value, dest);
			break;
		case 187:
			Write((Cmd.TaskState)value, dest);
			break;
		case 188:
			Write((Cmd.DailyTask)value, dest);
			break;
		case 189:
			Write((Cmd.Sign)value, dest);
			break;
		case 190:
			Write((Cmd.SignList)value, dest);
			break;
		case 191:
			Write((Cmd.ActivitySimple)value, dest);
			break;
		case 192:
			Write((Cmd.ActivitySimpleList)value, dest);
			break;
		case 193:
			Write((Cmd.ActivityInfo)value, dest);
			break;
		case 194:
			Write((Cmd.BusinessData_Response)value, dest);
			break;
		case 195:
			Write((Cmd.BusinessDataList)value, dest);
			break;
		case 196:
			Write((Cmd.WorldBossInfo)value, dest);
			break;
		case 197:
			Write((Cmd.BossResult_Request)value, dest);
			break;
		case 198:
			Write((Cmd.BossRole)value, dest);
			break;
		case 199:
			Write((Cmd.BossRoleList)value, dest);
			break;
		case 200:
			Write((Cmd.TemplateIdx_Request)value, dest);
			break;
		case 201:
			Write((Cmd.WorldBossRole)value, dest);
			break;
		case 202:
			Write((Cmd.Skill_Request)value, dest);
			break;
		case 203:
			Write((Cmd.Skill_Response.Target)value, dest);
			break;
		case 204:
			Write((Cmd.Skill_Response)value, dest);
			break;
		case 205:
			Write((Cmd.RealSkill_Data)value, dest);
			break;
		case 206:
			Write((Cmd.RealSkill_List)value, dest);
			break;
		case 207:
			Write((Cmd.RoleList_Request)value, dest);
			break;
		case 208:
			Write((Cmd.SimpleRoleInfo)value, dest);
			break;
		case 209:
			Write((Cmd.RoleInfo_List)value, dest);
			break;
		case 210:
			Write((Cmd.BusinessOrder_Request)value, dest);
			break;
		case 211:
			Write((Cmd.BusinessOrder_Response)value, dest);
			break;
		case 212:
			Write((Cmd.BusinessCheck_Request)value, dest);
			break;
		case 213:
			Write((Cmd.BusinessCheck_Response)value, dest);
			break;
		case 214:
			// 214, the last key, routes Cmd.BusinessPay_Request to its Write overload, the writing
			// counterpart of the Read method above.
			Write((Cmd.BusinessPay_Request)value, dest);
			break;
		}
	}
}
