public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Runs once, before the first access to any static member of SerializeInterface or the first
    /// instance is created, so knownTypes is fully filled before anything can read it. If any Add
    /// in the initializer below throws, the type fails to initialize, and every later use of the
    /// class throws TypeInitializationException.
    /// </summary>
    static SerializeInterface()
    {
         // Maps each message type to a distinct integer, numbered consecutively from 0 to 214 with
         // no gaps, which gives 215 entries. That count matches the capacity argument, so the
         // dictionary never has to resize while it is filled. A new type would take the next
         // value, 215, and the capacity would rise to 216 to keep the range dense and the sizing
         // exact. The collection initializer calls Add for each pair, so listing the same type
         // twice throws ArgumentException and breaks type initialization. Nested types are
         // distinct keys from their enclosing types: for example, Cmd.Balance_Reponse.Server is 26
         // and Cmd.Balance_Reponse is 27, and Cmd.Skill_Response.Target is 203 and
         // Cmd.Skill_Response is 204.
         knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(215)
         {
         
            {typeof(Cmd.Dead_Request), 0},{typeof(Cmd.Dead_Response), 1},{typeof(Cmd.ArenaInfo), 2},{typeof(Cmd.ArenaRole), 3}
            ,{typeof(Cmd.ArenaRole_List), 4},{typeof(Cmd.ArenaEnter_Request), 5},{typeof(Cmd.ArenaEnter_Response), 6}
            ,{typeof(Cmd.ArenaResult_Request), 7},{typeof(Cmd.ArenaResult_Response), 8}
            ,{typeof(Cmd.ArenaRule_Response), 9},{typeof(Cmd.ArenaAward_Response), 10},{typeof(Cmd.AshopItem), 11}
            ,{typeof(Cmd.AshopData), 12},{typeof(Cmd.TeamData), 13},{typeof(Cmd.ChallengeData), 14}
            ,{typeof(Cmd.Challenge_list), 15},{typeof(Cmd.KTeamData_list), 16},{typeof(Cmd.ATeamData_list), 17}
            ,{typeof(Cmd.ArenaPlayerData), 18},{typeof(Cmd.ArenaReport_Data), 19},{typeof(Cmd.ArenaReport_List), 20}
            ,{typeof(Cmd.ArenaRank_Data), 21},{typeof(Cmd.ArenaRank_List), 22},{typeof(Cmd.ChallengeLock_Request), 23}
            ,{typeof(Cmd.FightResult_Request), 24},{typeof(Cmd.Balance_Request), 25},{typeof(Cmd.Balance_Reponse.Server), 26}
            ,{typeof(Cmd.Balance_Reponse), 27},{typeof(Cmd.BcampHero_Response), 28},{typeof(Cmd.Bcamp_Response), 29}
            ,{typeof(Cmd.StartBcamp_Request), 30},{typeof(Cmd.UnlockBcamp_Request), 31},{typeof(ChatProtocol.RoleUid_Request), 32}
            ,{typeof(ChatProtocol.ChatLocal_Request), 33},{typeof(ChatProtocol.ChatToRole_Request), 34},{typeof(ChatProtocol.ChatToRole_Response), 35}
            ,{typeof(ChatProtocol.ChatToLocal_Request), 36},{typeof(ChatProtocol.ChatToLocal_Response), 37}
            ,{typeof(ChatProtocol.Chat_RoleInfo), 38},{typeof(ChatProtocol.Chat_RoleInfo_List), 39},{typeof(ChatProtocol.ChatRecord_List), 40}
            ,{typeof(ChatProtocol.BillboardList), 41},{typeof(ClientProtocol.UnlockHeroList), 42},{typeof(ClientProtocol.UnlockHeroStuct), 43}
            ,{typeof(Cmd.GameRole_Reponse), 44},{typeof(Cmd.LobbyUid_Reponse), 45},{typeof(Cmd.LobbyRole_Reponse), 46}
            ,{typeof(Cmd.CreateGuild_Request), 47},{typeof(Cmd.Guild_Response), 48},{typeof(Cmd.GuildList_Request), 49}
            ,{typeof(Cmd.GuildList), 50},{typeof(Cmd.RoleGuild_Response), 51},{typeof(Cmd.GuildNotice_Request), 52}
            ,{typeof(Cmd.GuildApplyList_Request), 53},{typeof(Cmd.GuildApplyData), 54},{typeof(Cmd.GuildApplyList), 55}
            ,{typeof(Cmd.GuildApply_Request), 56},{typeof(Cmd.GuildReview_Request), 57},{typeof(Cmd.GuildMemberData), 58}
            ,{typeof(Cmd.GuildMemberList), 59},{typeof(Cmd.GuildDonate_Request), 60},{typeof(Cmd.GuildDonate_List), 61}
            ,{typeof(Cmd.GuildLog_Request), 62},{typeof(Cmd.GuildLog_Response), 63},{typeof(Cmd.GuildLogList), 64}
            ,{typeof(Cmd.GuildMemberChange_Request), 65},{typeof(Cmd.GuildShopData), 66},{typeof(Cmd.GuildShop_Response), 67}
            ,{typeof(Cmd.GuildConvFB_Request), 68},{typeof(Cmd.Hero_Response), 69},{typeof(Cmd.HeroList_Response), 70}
            ,{typeof(Cmd.HeroIdx_Request), 71},{typeof(Cmd.CreateHero_Request), 72},{typeof(Cmd.HeroIdxList_Request), 73}
            ,{typeof(Cmd.Team_Response), 74},{typeof(Cmd.SkillInfo_Response), 75},{typeof(Cmd.HeroTalentUp_Request), 76}
            ,{typeof(Cmd.HeroTalentUp_Response), 77},{typeof(Cmd.HeroChange_Request), 78},{typeof(Cmd.HeroAdvance_Request), 79}
            ,{typeof(Cmd.HeroLock_Data), 80},{typeof(Cmd.ChallengeTeam_list), 81},{typeof(Cmd.Eqiup_MagicValue), 82}
            ,{typeof(Cmd.ItemData_Response), 83},{typeof(Cmd.ItemList_Response), 84},{typeof(Cmd.ItemIdx_Request), 85}
            ,{typeof(Cmd.WearItem_Request), 86},{typeof(Cmd.MakeGem_Request), 87},{typeof(Cmd.MakeEquip_Request), 88}
            ,{typeof(Cmd.StoreItem_Request), 89},{typeof(Cmd.EquipGem_Request), 90},{typeof(Cmd.ConsumeItem_Request), 91}
            ,{typeof(Cmd.EquipWash_Request), 92},{typeof(Cmd.EquipCreate_Request), 93},{typeof(Cmd.EquipBreak_Request), 94}
            ,{typeof(Cmd.EquipEvolve_Request), 95},{typeof(Cmd.Tower_Hero_Response), 96},{typeof(Cmd.Tower_Result_Response), 97}
            ,{typeof(Cmd.Blessing), 98},{typeof(Cmd.BlessingList), 99},{typeof(Cmd.Blessing_Request), 100}
            ,{typeof(Cmd.MshopItem), 101},{typeof(Cmd.MshopData), 102},{typeof(Cmd.HeroQualAdv_Request), 103}
            ,{typeof(Cmd.Level_Request), 104},{typeof(Cmd.Level_Response), 105},{typeof(Cmd.Tower_Response), 106}
            ,{typeof(Cmd.TowerList_Response), 107},{typeof(Cmd.TowerIdx_Request), 108},{typeof(Cmd.TowerResult_Request), 109}
            ,{typeof(Cmd.Tower_Card_Response), 110},{typeof(Cmd.Card_Item_Request), 111},{typeof(Cmd.TowerOrder), 112}
            ,{typeof(Cmd.TowerOrder_List), 113},{typeof(Cmd.KillAction), 114},{typeof(Cmd.KillAction_List), 115}
            ,{typeof(Cmd.OtherTower_Response), 116},{typeof(Cmd.OtherTower_List), 117},{typeof(Cmd.StarReward), 118}
            ,{typeof(Cmd.TowerLevel), 119},{typeof(Cmd.TowerReward), 120},{typeof(Cmd.LoginAC_Request), 121}
            ,{typeof(Cmd.LoginAC_Response), 122},{typeof(Cmd.LoginVisitor_Request), 123},{typeof(Cmd.BindingVisitor_Request), 124}
            ,{typeof(Cmd.LoginP_Request), 125},{typeof(Cmd.LoginP_Reponse), 126},{typeof(Cmd.Login_Request), 127}
            ,{typeof(Cmd.LoginPlatform), 128},{typeof(Cmd.Positon), 129},{typeof(Cmd.Move_Request), 130}
            ,{typeof(Cmd.Move_Response), 131},{typeof(Cmd.Register_Request), 132},{typeof(Cmd.CreateRole_Request), 133}
            ,{typeof(Cmd.Role_Reponse), 134},{typeof(Cmd.Energy_Response), 135},{typeof(Cmd.FtCap_Request), 136}
            ,{typeof(Cmd.RoleUid_Request), 137},{typeof(Cmd.Count_Request), 138},{typeof(Cmd.EmailItem_Response), 139}
            ,{typeof(Cmd.Email_Response), 140},{typeof(Cmd.EmailList_Response), 141},{typeof(Cmd.EmailIdx_Request), 142}
            ,{typeof(Cmd.Log_Response), 143},{typeof(Cmd.LogList_Response), 144},{typeof(Cmd.LogIdx_Request), 145}
            ,{typeof(Cmd.Mine_Response), 146},{typeof(Cmd.Mine_Request), 147},{typeof(Cmd.SimpleRole), 148}
            ,{typeof(Cmd.SimpleRole_List), 149},{typeof(Cmd.ProGrd_Response), 150},{typeof(Cmd.ProGrd_Request), 151}
            ,{typeof(Cmd.Ranking_Request), 152},{typeof(Cmd.ProGrd_Availablescore), 153},{typeof(Cmd.RankingData), 154}
            ,{typeof(Cmd.RankingList), 155},{typeof(Cmd.Activity_Request), 156},{typeof(Cmd.ActivityData), 157}
            ,{typeof(Cmd.ActivityList), 158},{typeof(Cmd.ActivationCode_Request), 159},{typeof(Cmd.AchieveData), 160}
            ,{typeof(Cmd.AchieveList), 161},{typeof(Cmd.Achieve_Request), 162},{typeof(Cmd.AchieveList_Request), 163}
            ,{typeof(Cmd.AchieveDetailData), 164},{typeof(Cmd.LuckyDraw_Response), 165},{typeof(Cmd.LoginRewardData), 166}
            ,{typeof(Cmd.LoginReward_Request), 167},{typeof(Cmd.OnlineReward), 168},{typeof(Cmd.OnlineRewardTime), 169}
            ,{typeof(Cmd.NewbieGuideData), 170},{typeof(Cmd.NewbieGuideList), 171},{typeof(Cmd.VIPData), 172}
            ,{typeof(Cmd.VIPReward_Request), 173},{typeof(Cmd.FriendGiftData), 174},{typeof(Cmd.FriendGift_Response), 175}
            ,{typeof(Cmd.FriendGift_Request), 176},{typeof(Cmd.FriendEnergy_Response), 177},{typeof(Cmd.FriendEnergyData), 178}
            ,{typeof(Cmd.FriendEnergy_Request), 179},{typeof(Cmd.AllRanking_Request), 180},{typeof(Cmd.AllRankingData), 181}
            ,{typeof(Cmd.AllRankingList), 182},{typeof(Cmd.Task), 183},{typeof(Cmd.TaskList), 184}
            ,{typeof(Cmd.TaskIdx), 185},{typeof(Cmd.TaskIdxList), 186},{typeof(Cmd.TaskState), 187}
            ,{typeof(Cmd.DailyTask), 188},{typeof(Cmd.Sign), 189},{typeof(Cmd.SignList), 190}
            ,{typeof(Cmd.ActivitySimple), 191},{typeof(Cmd.ActivitySimpleList), 192},{typeof(Cmd.ActivityInfo), 193}
            ,{typeof(Cmd.BusinessData_Response), 194},{typeof(Cmd.BusinessDataList), 195},{typeof(Cmd.WorldBossInfo), 196}
            ,{typeof(Cmd.BossResult_Request), 197},{typeof(Cmd.BossRole), 198},{typeof(Cmd.BossRoleList), 199}
            ,{typeof(Cmd.TemplateIdx_Request), 200},{typeof(Cmd.WorldBossRole), 201},{typeof(Cmd.Skill_Request), 202}
            ,{typeof(Cmd.Skill_Response.Target), 203},{typeof(Cmd.Skill_Response), 204},{typeof(Cmd.RealSkill_Data), 205}
            ,{typeof(Cmd.RealSkill_List), 206},{typeof(Cmd.RoleList_Request), 207},{typeof(Cmd.SimpleRoleInfo), 208}
            ,{typeof(Cmd.RoleInfo_List), 209},{typeof(Cmd.BusinessOrder_Request), 210},{typeof(Cmd.BusinessOrder_Response), 211}
            ,{typeof(Cmd.BusinessCheck_Request), 212},{typeof(Cmd.BusinessCheck_Response), 213},{typeof(Cmd.BusinessPay_Request), 214}};
                
    }
}
