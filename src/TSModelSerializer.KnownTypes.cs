/*
 * Builds, once, the table that gives each type registered with this protobuf-net TypeModel
 * subclass a dense integer index. The static constructor fills knownTypes with 743 entries: 719
 * types from com.obrevel.xy.proto at indices 0 to 718, then 24 types from google.protobuf at 719
 * to 742. Indices are handed out one after another in the alphabetical order of the full type
 * names, with letter case ignored and nested types placed right after the type that contains them.
 * An entry's number is therefore the count of names sorting before it. The shown code writes the
 * table only here; once the constructor returns, the dictionary can be read to turn a Type into
 * its index.
 */
namespace com.obrevel.xy.proto {

    using System;

    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// A static constructor runs at most once, immediately before the first instance of
        /// TSModelSerializer is created or any of its static members is used. The runtime makes
        /// other threads wait until it finishes, so no reader sees a half-filled knownTypes. If any
        /// statement here throws, for example an Add with a repeated key, the exception surfaces as
        /// a TypeInitializationException. Every later use of the type then fails the same way for
        /// the life of the application domain, so one bad line disables the whole serializer.
        /// </summary>
        static TSModelSerializer() {

            // The capacity 743 equals the number of Add calls that follow, for indices 0 through
            // 742. The dictionary is therefore sized once and never grows while being filled.
            // Capacity is only a starting size, not a limit: a 744th Add would still succeed but
            // would make the dictionary resize. To keep the single allocation after adding or
            // removing entries, keep this number equal to the final count.
            knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(743);

            // Index 0 goes to the first name in the sort order, and each later Add uses the
            // previous index plus one. An entry's value therefore equals the number of Add calls
            // before it; for example, the twelfth Add, AcceptConditions, receives 11.
            // Dictionary.Add throws ArgumentException when the same Type is added twice, so each
            // type can appear only once. The int values themselves are never checked, so a
            // repeated or skipped number would pass here without error.
            knownTypes.Add(typeof(com.obrevel.xy.proto.AbsorbDamageState), 0);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AbsorbState), 1);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptCondition), 2);

            // Suffixed variants follow their bare name. AcceptCondition is 2, then
            // AcceptCondition_1 through AcceptCondition_8 take 3 to 10. Each is a distinct CLR
            // type and needs its own key. Looking up AcceptCondition returns 2 and says nothing
            // about the suffixed types, and looking up any one of them never falls back to the
            // bare name.
            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptCondition_1), 3);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptCondition_2), 4);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptCondition_3), 5);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptCondition_4), 6);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptCondition_5), 7);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptCondition_6), 8);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptCondition_7), 9);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptCondition_8), 10);

            // AcceptConditions lands at 11, after all eight underscored names, because in this
            // ordering the underscore sorts before the letter s. The same pattern appears later:
            // SubmitCondition_9 at 618 is followed directly by SubmitConditions at 619.
            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptConditions), 11);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AcceptRewards), 12);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActionState), 13);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActiveEvent), 14);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActiveEventNotify), 15);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActiveProcess), 16);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActiveProcessNotify), 17);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActivityDto), 18);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActivityExpiredNotify), 19);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActivityListDto), 20);

            // ActivityLogicType (21) sits between ActivityListDto (20) and ActivityPlayerRankDto
            // (22). After the shared prefix Activity, the names compare letter by letter: li
            // before lo before pl. A new Activity type inserted here by the same rule would move
            // every existing index from 21 through 742 up by one, and the capacity would rise to
            // 744.
            knownTypes.Add(typeof(com.obrevel.xy.proto.ActivityLogicType), 21);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActivityPlayerRankDto), 22);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActivityRewardItemDto), 23);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActivityRewardReceiveNotify), 24);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ActivityUIShowNotify), 25);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AddAllianceNotify), 26);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AllyNotify), 27);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AllyRemoveNotify), 28);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AnnouncementDto), 29);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AnnouncementExpiredNotify), 30);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AnnouncementList), 31);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AreaMap), 32);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AreaMapDto), 33);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AreaMapSceneDto), 34);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AuthcodeChannel), 35);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AuthcodeResponse), 36);

            knownTypes.Add(typeof(com.obrevel.xy.proto.AuthcodeType), 37);

            // The key is the Type object produced by typeof, not a string, so the spelling of a
            // name matters only for where it lands in the order. BackpackCapabillityNotify takes
            // 38 purely because its name sorts before BackpackDto at 39. Renaming a type can move
            // it, and every entry between its old and new positions, to different numbers.
            knownTypes.Add(typeof(com.obrevel.xy.proto.BackpackCapabillityNotify), 38);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BackpackDto), 39);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BatterActionState), 40);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BattlePropertiesDto), 41);

            // Lookups match the exact Type only. An object whose runtime type derives from
            // BooleanMessage reports a different Type from GetType and finds no entry, even though
            // BooleanMessage itself maps to 42. Likewise, a Nullable<T> built over a registered
            // struct or enum is a separate Type and is not in the table.
            knownTypes.Add(typeof(com.obrevel.xy.proto.BooleanMessage), 42);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivityBeginNotify), 43);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivityEndNotify), 44);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivityEnterNotify), 45);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivityInfoDto), 46);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify), 47);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivityPlayerGameReport), 48);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivityPveGameVideo), 49);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivityRankBonus), 50);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivitySceneDto), 51);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossActivityTopListUpdateNotify), 52);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossGradeReward), 53);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossInfoDto), 54);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BossUpdateNotify), 55);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BrushBoss), 56);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BuffDto), 57);

            // Buffer (58) follows BuffDto (57) because the two names first differ at the fifth
            // letter, d against e. Buffer is a prefix of BufferAiTypeClearState, BufferClearState
            // and BufferRemoveState, so it comes first and those three continue at 59, 60 and 61,
            // ordered by the letter after Buffer.
            knownTypes.Add(typeof(com.obrevel.xy.proto.Buffer), 58);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BufferAiTypeClearState), 59);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BufferClearState), 60);

            knownTypes.Add(typeof(com.obrevel.xy.proto.BufferRemoveState), 61);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CancelCrossSignupNotify), 62);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CatchPetResult), 63);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CatchPetTip), 64);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeBonus), 65);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeCountNotify), 66);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeGameVideo), 67);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeHeroRank), 68);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeInfo), 69);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeInviteNotify), 70);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeInviteResultDto), 71);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeList), 72);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeLobby), 73);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeNotify), 74);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengePlayerDto), 75);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeRankInterval), 76);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeRecordDto), 77);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeStreakNotify), 78);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChallengeWinStreakNotify), 79);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChannelMessage), 80);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChannelShowEquipment), 81);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChannelShowPet), 82);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChannelShowProp), 83);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ChannelTalk), 84);

            // Sorting looks only at letters and never at any grouping of the types. Chapter (85)
            // therefore sits between ChannelTalk at 84 and CharmUpdateNotify at 86, because chan
            // sorts before chap and chap before char.
            knownTypes.Add(typeof(com.obrevel.xy.proto.Chapter), 85);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CharmUpdateNotify), 86);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CheckInAccumulate), 87);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CheckInDaily), 88);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CheckInResultDto), 89);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CheckInSpecial), 90);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ContingentDto), 91);

            // A name that is a prefix of another sorts first. Copy takes 92 and CopyPassNotify
            // takes 93. The same rule puts Help (248) before HelpDesc (249), and Props (438)
            // before PropsDto (439) and PropsParam (440).
            knownTypes.Add(typeof(com.obrevel.xy.proto.Copy), 92);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CopyPassNotify), 93);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Cornucopia), 94);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CrossLobby), 95);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CrossPlayerGameReport), 96);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CrossPlayerScoreRankDto), 97);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CrossPlayerScoreRankList), 98);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CrossPvpBattleReport), 99);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CrossPvpGameVideo), 100);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Cultivation), 101);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CultivationProperty), 102);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CycleMission), 103);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CycleMissionProgressNotify), 104);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CycleMissionType), 105);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CycleMissionTypeNotify), 106);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CycleRefreshGradeInterval), 107);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CycleRefreshMissonDto), 108);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CycleRefreshRewardLevel), 109);

            knownTypes.Add(typeof(com.obrevel.xy.proto.CycleSubmitCondition), 110);

            // A quick consistency check after any edit: DataList is the 112th Add and must receive
            // 111, one less than its position. Dictionary.Add rejects only repeated keys, so a
            // repeated or skipped number anywhere in the sequence goes unnoticed unless the values
            // are checked this way.
            knownTypes.Add(typeof(com.obrevel.xy.proto.DataList), 111);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DataListVersion), 112);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DayNightNotify), 113);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DebrisItem), 114);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DebrisPvpPlayersDto), 115);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DebrisPvpReward), 116);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DefaultSkillParam), 117);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DemoGameVideo), 118);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DepositNotify), 119);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DisableTalkNotify), 120);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DismissAllianceNotify), 121);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DodgeState), 122);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DonateFlowerNotify), 123);

            // The names ending in Message are not grouped together. BooleanMessage is 42,
            // DoubleMessage 124, FloatMessage 162, Int32Message 252, Int64Message 253 and
            // StringMessage 575, each placed by its leading letters alone. DoubleMessage follows
            // DonateFlowerNotify at 123 because don sorts before dou.
            knownTypes.Add(typeof(com.obrevel.xy.proto.DoubleMessage), 124);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DrawAction), 125);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DrawResult), 126);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Dress), 127);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DressDto), 128);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DressProp), 129);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DressUpdateNotify), 130);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DropRewards), 131);

            knownTypes.Add(typeof(com.obrevel.xy.proto.DuplicateLoginNotify), 132);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EmbedGemProertyDto), 133);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EnterSceneNotify), 134);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Equipment), 135);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EquipmentDto), 136);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EquipmentExtraDto), 137);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EquipmentQuality), 138);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EquipmentRefine), 139);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EquipmentRefreshLock), 140);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EquipmentStar), 141);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ErrorResponse), 142);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EscortBuffNotify), 143);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EscortDto), 144);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EscortResultDto), 145);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EscortRobPvpGameVideo), 146);

            knownTypes.Add(typeof(com.obrevel.xy.proto.EscortTools), 147);

            // Names ending in GameVideo are also spread out. ChallengeGameVideo is 67,
            // CrossPvpGameVideo 100, DemoGameVideo 118, ExampleGameVideo 148, GameVideo 182,
            // LogonPvpGameVideo 268 and TowerPveGameVideo 690. ExampleGameVideo comes after
            // EscortTools (147) and before ExpGrade (149), because exa sorts between esc and exp.
            knownTypes.Add(typeof(com.obrevel.xy.proto.ExampleGameVideo), 148);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ExpGrade), 149);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ExtraPropertyDto), 150);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Fairyland), 151);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FairylandDto), 152);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FallDrawPrice), 153);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FallGroup), 154);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FallItem), 155);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FallPet), 156);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Fashion), 157);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FashionNotify), 158);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FirstDepositDto), 159);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FleeDto), 160);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FleeNotify), 161);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FloatMessage), 162);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FriendRelationDto), 163);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FriendRemoveNotify), 164);

            knownTypes.Add(typeof(com.obrevel.xy.proto.FunctionOpen), 165);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameActionSelect), 166);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameAi), 167);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameDestroyNotify), 168);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameFactor), 169);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameFinishFocusNotify), 170);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameMap), 171);

            // GameObjectFieldOptions takes 172. The type nested inside it is registered separately
            // on the next line. The nested entry sorts right here because its full name begins
            // with this one's.
            knownTypes.Add(typeof(com.obrevel.xy.proto.GameObjectFieldOptions), 172);

            // GameObjectFieldOptions.FieldRoleType names a type nested inside
            // GameObjectFieldOptions. It is a separate Type with its own key, 173, so registering
            // the outer class at 172 does not cover it. It sorts after the outer type and before
            // GameObjectMessageOptions at 174, since Field sorts before Message.
            knownTypes.Add(typeof(com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType), 173);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameObjectMessageOptions), 174);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameObjectTypedMessage), 175);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameOnHookTimesUpdNotify), 176);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameReport), 177);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameStartFocusNotify), 178);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameStartNotify), 179);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameTargetSelect), 180);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameUIUp), 181);

            // GameVideo at 182 is the first of a run of 21 names sharing that prefix, ending with
            // GameVideoTipsAction at 202. Inside the run, the part after GameVideo decides the
            // order: Action (183) comes before ActionTarget (184), and ApplyItemAction (186) comes
            // before BuffAction (187).
            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideo), 182);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoAction), 183);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoActionTarget), 184);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoActionTrigger), 185);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoApplyItemAction), 186);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoBuffAction), 187);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoCatchPetAction), 188);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoFleeFailedAction), 189);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoGeneralAction), 190);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoLineupAction), 191);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoPlotAction), 192);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoProcess), 193);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoPromoteDefenseAction), 194);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoReadyTrickAction), 195);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoResult), 196);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoRound), 197);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoRoundTrickAction), 198);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoStateAction), 199);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoStopAction), 200);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoTargetState), 201);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GameVideoTipsAction), 202);

            // GateNpcStateDto (203) follows the whole GameVideo run because gam sorts before gat.
            // A new name starting with Game would land before this line and shift GateNpcStateDto
            // and everything after it.
            knownTypes.Add(typeof(com.obrevel.xy.proto.GateNpcStateDto), 203);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Gem), 204);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GemAutoMixResultDto), 205);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GemGradeData), 206);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GemMixResultDto), 207);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GeneralItem), 208);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GeneralRequest), 209);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GeneralResponse), 210);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GodsConfig), 211);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GoldWelfare), 212);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GoldWelfareDto), 213);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Goods), 214);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GradeReward), 215);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildAddPlayerNotify), 216);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildApprovalPlayerDto), 217);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBaseDto), 218);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattleBeginNotify), 219);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattleCleanNotify), 220);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattleEndNotify), 221);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattleEnterNotify), 222);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattleForecast), 223);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattleInfoDto), 224);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattlePvpGameReport), 225);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattlePvpGameVideo), 226);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattleRankBonus), 227);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattleResourceConfig), 228);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildBattleSceneDto), 229);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildDto), 230);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildHolyTree), 231);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildHolyTreeDto), 232);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildHolyTreeGrowth), 233);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildHolyTreeMatureNotify), 234);

            // This line shows that letter case is ignored. GuildHolytreeNofity, with a lowercase
            // t, sits at 235 between GuildHolyTreeMatureNotify (234) and
            // GuildHolyTreeUpGradeNotify (236). A comparison of raw character codes would place
            // uppercase T before lowercase t and put both HolyTree names ahead of it. The name is
            // used exactly as written and only affects where the entry falls.
            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildHolytreeNofity), 235);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify), 236);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildInvitaDto), 237);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildInvitaResultDto), 238);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildListDto), 239);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildPlayerContributionNotify), 240);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildPlayerDto), 241);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildPlayerPositionDto), 242);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildPlayerPositionUpNotify), 243);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildPosition), 244);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildRemovePlayerNotify), 245);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildTitleNofity), 246);

            knownTypes.Add(typeof(com.obrevel.xy.proto.GuildUpGrade), 247);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Help), 248);

            knownTypes.Add(typeof(com.obrevel.xy.proto.HelpDesc), 249);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Hero), 250);

            knownTypes.Add(typeof(com.obrevel.xy.proto.HolyTreeEvent), 251);

            // Digits compare as characters like letters. Int32Message (252) precedes Int64Message
            // (253) because 3 sorts before 6, and both precede ItemConfig (254) because n sorts
            // before t.
            knownTypes.Add(typeof(com.obrevel.xy.proto.Int32Message), 252);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Int64Message), 253);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ItemConfig), 254);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ItemDrawPrize), 255);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ItemDto), 256);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Journal), 257);

            knownTypes.Add(typeof(com.obrevel.xy.proto.JournalDto), 258);

            knownTypes.Add(typeof(com.obrevel.xy.proto.JournalNotify), 259);

            knownTypes.Add(typeof(com.obrevel.xy.proto.KickoutSceneNotify), 260);

            knownTypes.Add(typeof(com.obrevel.xy.proto.LeaveSceneNotify), 261);

            knownTypes.Add(typeof(com.obrevel.xy.proto.LineupDto), 262);

            knownTypes.Add(typeof(com.obrevel.xy.proto.LineupPetDto), 263);

            knownTypes.Add(typeof(com.obrevel.xy.proto.LittleHelper), 264);

            // LogicParamAdapter (265), LoginQueuePlayerDto (266) and LogonNotify (267) show a
            // comparison that continues past a shared start. Logic comes before Login because c
            // sorts before n at the fifth letter, and both come before Logon because i sorts
            // before o at the fourth.
            knownTypes.Add(typeof(com.obrevel.xy.proto.LogicParamAdapter), 265);

            knownTypes.Add(typeof(com.obrevel.xy.proto.LoginQueuePlayerDto), 266);

            knownTypes.Add(typeof(com.obrevel.xy.proto.LogonNotify), 267);

            knownTypes.Add(typeof(com.obrevel.xy.proto.LogonPvpGameVideo), 268);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MailAttachmentDto), 269);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MailDto), 270);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MailNotify), 271);

            // MailTemeplate is registered under that exact type name and takes 272, between
            // MailNotify (271) and MallItem (273). mailt sorts after mailn, and mai sorts before
            // mal.
            knownTypes.Add(typeof(com.obrevel.xy.proto.MailTemeplate), 272);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MallItem), 273);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MallItemUpdateNotify), 274);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MapObjectMessage), 275);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MazeBornPoint), 276);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MazeData), 277);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MazeDelayResultDto), 278);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MazeMonsterGroupData), 279);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MazeSceneDto), 280);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MazeTypeData), 281);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Mission), 282);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MissionAcceptCondition), 283);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MissionDialog), 284);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MissionSubmitCondition), 285);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MissionTarget), 286);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Monster), 287);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MonsterGrade), 288);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MonsterGradeAddition), 289);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Mood), 290);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MountExpNotify), 291);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MountMould), 292);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MountMouldUnlockCondition), 293);

            // MountMouldUnlockCondition_1 (294) follows MountMouldUnlockCondition (293), following
            // the same rule of bare name first, suffixed variants after. Both come before
            // MountNotify at 295 because mountm sorts before mountn.
            knownTypes.Add(typeof(com.obrevel.xy.proto.MountMouldUnlockCondition_1), 294);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MountNotify), 295);

            // MountUpGrade (296) and MountUpgradeNotify (297) differ in the case of one G. With
            // case ignored, MountUpGrade reads as a prefix of MountUpgradeNotify and so comes
            // first. The two remain distinct CLR types and separate keys.
            knownTypes.Add(typeof(com.obrevel.xy.proto.MountUpGrade), 296);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MountUpgradeNotify), 297);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MpRevertState), 298);

            knownTypes.Add(typeof(com.obrevel.xy.proto.MpRule), 299);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Nature), 300);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NewGuyAchievement), 301);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NewGuyAchievementCondition), 302);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NewGuyAchievementConditionDto), 303);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NewGuyAchievementDto), 304);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NewGuyAchievementUpdateNotify), 305);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NewGuyBenefitDto), 306);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NewGuyBenefitGoldConfig), 307);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Nickname), 308);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Npc), 309);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcAppearNotify), 310);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcBusyNotify), 311);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcCollection), 312);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcCollectionParam), 313);

            // NpcCollection (312) and NpcCollectionParam (313) come first, then
            // NpcCollectionParam_1 to NpcCollectionParam_3 at 314 to 316. NpcCycleMission follows
            // at 317, since npcco sorts before npccy.
            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcCollectionParam_1), 314);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcCollectionParam_2), 315);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcCollectionParam_3), 316);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcCycleMission), 317);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcDisappearNotify), 318);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcDoubleTeleport), 319);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcFunction), 320);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcGate), 321);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcGeneral), 322);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcMaze), 323);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcMonster), 324);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcOrnament), 325);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcPlot), 326);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcRandom), 327);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcResourceCollect), 328);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcSingleTeleport), 329);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcStateDto), 330);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcTalkDto), 331);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NpcVariable), 332);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NumberEffectDto), 333);

            knownTypes.Add(typeof(com.obrevel.xy.proto.NumberEffectState), 334);

            knownTypes.Add(typeof(com.obrevel.xy.proto.OnHookTimesUpdNotify), 335);

            knownTypes.Add(typeof(com.obrevel.xy.proto.OnlineBonusData), 336);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PackItemDto), 337);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PackItemNotify), 338);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ParrySuccessState), 339);

            // Pet at 340 starts a run of 42 names with the prefix Pet, ending at PetUpgradeNotify
            // (381). PlanWalkPointNotify resumes at 382. Adding a Pet type anywhere in this run
            // renumbers the rest of the run and every later entry.
            knownTypes.Add(typeof(com.obrevel.xy.proto.Pet), 340);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetAddNotify), 341);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetCageDto), 342);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetCallPlatform), 343);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetCallResultDto), 344);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetComposeResultDto), 345);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetCultivationUpgradeNotify), 346);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDegree), 347);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDeleteNotify), 348);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDraw), 349);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawAdvanceRefreshResultDto), 350);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawDto), 351);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawPrize), 352);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawQuantity), 353);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawRecordDto), 354);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawRecordListDto), 355);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawResultDto), 356);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawResultListDto), 357);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawResultNotify), 358);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDrawUpdateNotify), 359);

            // PetDto (360) follows the whole PetDraw group, which ends with PetDrawUpdateNotify at
            // 359, because petdr sorts before petdt. PetDegree (347) and PetDeleteNotify (348)
            // come before that group because petde sorts before petdr.
            knownTypes.Add(typeof(com.obrevel.xy.proto.PetDto), 360);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetExpDto), 361);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetFollowNotify), 362);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetGenealogy), 363);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetGeneralRaceCompose), 364);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetGrade), 365);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetGrowthHole), 366);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetGrowthTool), 367);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetIllustrationNotify), 368);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetIntimateNotify), 369);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetItem), 370);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetLevel), 371);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetMount), 372);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetPartOpenGrade), 373);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetPopulation), 374);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetPrizeDto), 375);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetQualificationDto), 376);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetSkill), 377);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetSkillDto), 378);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetSpecialPetCompose), 379);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetSpecialRaceCompose), 380);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PetUpgradeNotify), 381);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlanWalkPointNotify), 382);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerActiveDto), 383);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerActiveResetNotify), 384);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerBossActivityInfoDto), 385);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerBuffNotify), 386);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerBuyMallItemDto), 387);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerBuyMallItemListDto), 388);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerCheckInDto), 389);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerCollectResultNotify), 390);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerConfigDto), 391);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerCopyDto), 392);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerCopyListDto), 393);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerCornucopiaBodyDto), 394);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerCornucopiaDto), 395);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerCycleRefreshMissonDto), 396);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerDebrisDto), 397);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerDressDto), 398);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerExpNotify), 399);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerFriendDto), 400);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerGameOnHookDto), 401);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerGameReport), 402);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerGoldWelfareDto), 403);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerGoodsDto), 404);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerGoodsExpiredNotify), 405);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerGradeRewardDto), 406);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerGuildBattleInfoDto), 407);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerIdDto), 408);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerInfoNotify), 409);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerLogonNotify), 410);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerLogoutNotify), 411);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerMissionDto), 412);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerMissionList), 413);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerMountDto), 414);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerNewGuyAchievementDto), 415);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerNickNameDto), 416);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerOnHookDto), 417);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerOnlineBonusDto), 418);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerPetDrawDto), 419);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerPetDrawUpdateNotify), 420);

            // PlayerPetGrowthDto (421) and PlayerPetGrowthsDto (422) differ by a single s and are
            // separate types with separate numbers. The one without the s sorts first because d
            // comes before s at that position.
            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerPetGrowthDto), 421);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerPetGrowthsDto), 422);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerQuestionDto), 423);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerSimpleCopyDto), 424);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerTalentBodyDto), 425);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerTalentDto), 426);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerTreasureDto), 427);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerTreasuresDto), 428);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlayerUpdateNicknameNotify), 429);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Plot), 430);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PlotMissionDto), 431);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PointChangeNotify), 432);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PointReset), 433);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PointResetNotify), 434);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropertyEffect), 435);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropertyRarity), 436);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropertyRefresh), 437);

            // Props takes 438, then PropsDto 439 and PropsParam 440, the last being the head of a
            // large suffixed family. From PropsParam at 440 through PropsParam_9 at 481, the
            // family fills 42 consecutive indices.
            knownTypes.Add(typeof(com.obrevel.xy.proto.Props), 438);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsDto), 439);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam), 440);

            // PropsParam_1 is 441. The next entry is PropsParam_10, not PropsParam_2, because
            // suffixes are compared as text rather than as numbers.
            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_1), 441);

            // Text order in a worked case: PropsParam_10 gets 442, and PropsParam_10 through
            // PropsParam_19 fill 442 to 451. Only then does PropsParam_2 appear, at 452. The
            // number in a suffix therefore cannot be turned into an index by arithmetic; the table
            // itself must be read.
            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_10), 442);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_11), 443);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_12), 444);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_13), 445);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_14), 446);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_15), 447);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_16), 448);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_17), 449);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_18), 450);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_19), 451);

            // PropsParam_2 is 452 and is followed by PropsParam_20 through PropsParam_29 at 453 to
            // 462. The same pattern then repeats for PropsParam_3 at 463.
            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_2), 452);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_20), 453);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_21), 454);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_22), 455);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_23), 456);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_24), 457);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_25), 458);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_26), 459);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_27), 460);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_28), 461);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_29), 462);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_3), 463);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_30), 464);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_31), 465);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_32), 466);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_33), 467);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_34), 468);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_35), 469);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_37), 470);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_38), 471);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_39), 472);

            // PropsParam_4 (473) comes after PropsParam_39 (472) and before PropsParam_40 (474),
            // again because the characters are compared one at a time: 3 before 4, then the
            // shorter suffix _4 before _40.
            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_4), 473);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_40), 474);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_41), 475);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_42), 476);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_5), 477);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_6), 478);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_7), 479);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_8), 480);

            // PropsParam_9 closes the family at 481, the largest index among PropsParam names even
            // though 9 is not the largest suffix. ProtectState follows at 482, because props sorts
            // before prote.
            knownTypes.Add(typeof(com.obrevel.xy.proto.PropsParam_9), 481);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ProtectState), 482);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ProvinceMap), 483);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PveGameVideo), 484);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PvpGameVideo), 485);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PvpInviteGameVideo), 486);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PvpInviteNotify), 487);

            knownTypes.Add(typeof(com.obrevel.xy.proto.PvpInviteResultDto), 488);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Question), 489);

            knownTypes.Add(typeof(com.obrevel.xy.proto.QuestionAnswerResultDto), 490);

            knownTypes.Add(typeof(com.obrevel.xy.proto.QuestionType), 491);

            knownTypes.Add(typeof(com.obrevel.xy.proto.QueueInNotify), 492);

            knownTypes.Add(typeof(com.obrevel.xy.proto.QueueOutNotify), 493);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Race), 494);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RandomNpcStateDto), 495);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RandomPoint), 496);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RandomShopDto), 497);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RandomShopItem), 498);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RandomShopItemDto), 499);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RandomTollgate), 500);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RandomTollgateInfo), 501);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RandomTollgateMissionInfo), 502);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RandomTollgateMonster), 503);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Rank), 504);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RankAwards), 505);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RealItem), 506);

            // ReboundState (507) comes after RealItem (506), because rea sorts before reb. Rank
            // (504) and RankAwards (505) come before both because ran sorts before rea.
            knownTypes.Add(typeof(com.obrevel.xy.proto.ReboundState), 507);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ResourceNpcStateDto), 508);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ResourcePointInfoDto), 509);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ResourcePointUpdateNotify), 510);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ResourceSeatDto), 511);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RoundBuffState), 512);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RoundCustomer), 513);

            knownTypes.Add(typeof(com.obrevel.xy.proto.RoundSoldierDto), 514);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SceneBossDto), 515);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SceneDto), 516);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SceneMap), 517);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SceneWeather), 518);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SceneWeatherNotify), 519);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SceneWeatherPercent), 520);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Score), 521);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SeatPlayerInfoDto), 522);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Section), 523);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ServerTimeDto), 524);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Shop), 525);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShopItem), 526);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortContingentDto), 527);

            // Case is ignored here too. ShortcutDto (528) and ShortcutList (529) sit between
            // ShortContingentDto (527) and ShortLineupDto (530), because shortco sorts before
            // shortcu and shortc sorts before shortl. A raw character-code order would put every
            // ShortX name with an uppercase sixth letter ahead of Shortcut.
            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortcutDto), 528);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortcutList), 529);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortLineupDto), 530);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortLineupPetDto), 531);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortPackItemDto), 532);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortPetDto), 533);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortRoundSoldierDto), 534);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortSceneDto), 535);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortSoldierDto), 536);

            knownTypes.Add(typeof(com.obrevel.xy.proto.ShortXYPlayerDto), 537);

            // ShowNotify (538) follows every Short name, the last being ShortXYPlayerDto at 537,
            // because shor sorts before show. SimpleBattlePropertiesDto then starts the Simple
            // names at 539.
            knownTypes.Add(typeof(com.obrevel.xy.proto.ShowNotify), 538);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SimpleBattlePropertiesDto), 539);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SimpleGameVideo), 540);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SimpleGuildDto), 541);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SimpleLineupPetDto), 542);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SimplePetDto), 543);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SimpleXYPlayerDto), 544);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Skill), 545);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillFireMpState), 546);

            // SkillParam takes 547, and its suffixed family runs from SkillParam_1 at 548 to
            // SkillParam_9 at 568. As with PropsParam, the suffixes are ordered as text, not by
            // numeric value.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam), 547);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_1), 548);

            // SkillParam_10 gets 549, directly after SkillParam_1 at 548. The ten names
            // SkillParam_10 through SkillParam_19 occupy 549 to 558.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_10), 549);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_11), 550);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_12), 551);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_13), 552);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_14), 553);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_15), 554);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_16), 555);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_17), 556);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_18), 557);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_19), 558);

            // SkillParam_2 lands at 559, after the whole _1x block. It is followed by
            // SkillParam_20 through SkillParam_23 at 560 to 563.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_2), 559);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_20), 560);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_21), 561);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_22), 562);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_23), 563);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_3), 564);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_6), 565);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_7), 566);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_8), 567);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillParam_9), 568);

            // SkillSeries (569) follows the last SkillParam entry at 568, since skillp sorts
            // before skills. SkillSeriesDto is 570 under the prefix-first rule.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillSeries), 569);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SkillSeriesDto), 570);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SoldierDto), 571);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SquelchState), 572);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Stair), 573);

            knownTypes.Add(typeof(com.obrevel.xy.proto.StaticConfig), 574);

            knownTypes.Add(typeof(com.obrevel.xy.proto.StringMessage), 575);

            knownTypes.Add(typeof(com.obrevel.xy.proto.StudySkillBackDto), 576);

            // SubmitCondition takes 577. Its suffixed family fills 578 to 618, 41 entries, which
            // makes it the largest single run of one base name in the table.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition), 577);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_1), 578);

            // SubmitCondition_10 is 579, right after SubmitCondition_1 at 578. The _1x names take
            // 579 to 588 before SubmitCondition_2 appears.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_10), 579);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_11), 580);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_12), 581);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_13), 582);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_14), 583);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_15), 584);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_16), 585);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_17), 586);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_18), 587);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_19), 588);

            // SubmitCondition_2 is 589. The pattern from PropsParam repeats exactly: the
            // single-digit suffix first, then its ten two-digit followers, here _20 to _29 at 590
            // to 599.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_2), 589);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_20), 590);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_21), 591);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_22), 592);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_23), 593);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_24), 594);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_25), 595);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_26), 596);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_27), 597);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_28), 598);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_29), 599);

            // SubmitCondition_3 gets exactly 600, after SubmitCondition_29 at 599. It is followed
            // by _30 through _39 at 601 to 610, then _4 at 611 and _40 and _41 at 612 and 613.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_3), 600);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_30), 601);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_31), 602);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_32), 603);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_33), 604);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_34), 605);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_35), 606);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_36), 607);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_37), 608);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_38), 609);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_39), 610);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_4), 611);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_40), 612);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_41), 613);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_5), 614);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_6), 615);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_7), 616);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_8), 617);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitCondition_9), 618);

            // SubmitConditions (619) comes after SubmitCondition_9 (618), mirroring
            // AcceptConditions at 11, because the underscore sorts before s. SubmitRewards follows
            // at 620.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitConditions), 619);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SubmitRewards), 620);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SuccessResponse), 621);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Suit), 622);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNotice), 623);

            // SystemNoticeNotify_1 starts a family of 32 entries from 624 to 655, directly after
            // SystemNotice at 623. SystemNotice is a prefix of these names and so comes first.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_1), 624);

            // SystemNoticeNotify_10 is 625, and the _1x names occupy 625 to 634. The text order of
            // the suffixes again decides the indices.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_10), 625);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_11), 626);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_12), 627);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_13), 628);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_14), 629);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_15), 630);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_16), 631);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_17), 632);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_18), 633);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_19), 634);

            // SystemNoticeNotify_2 gets 635, after SystemNoticeNotify_19 at 634.
            // SystemNoticeNotify_3 gets 646, after the _2x block at 636 to 645.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_2), 635);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_20), 636);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_21), 637);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_22), 638);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_23), 639);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_24), 640);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_25), 641);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_26), 642);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_27), 643);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_28), 644);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_29), 645);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_3), 646);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_30), 647);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_31), 648);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_32), 649);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_4), 650);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_5), 651);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_6), 652);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_7), 653);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_8), 654);

            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNoticeNotify_9), 655);

            // SystemNotify (656) follows the whole SystemNoticeNotify family, because after
            // systemnoti the next letters are c in notice and f in notify, and c sorts first.
            knownTypes.Add(typeof(com.obrevel.xy.proto.SystemNotify), 656);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Tab), 657);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Talent), 658);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TalentGrade), 659);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TalentGradeParam), 660);

            // A zero suffix sorts before _1. TalentGradeParam_0 to TalentGradeParam_3 take 661 to
            // 664, after TalentGradeParam at 660. TextNotify follows at 665 because ta sorts
            // before te.
            knownTypes.Add(typeof(com.obrevel.xy.proto.TalentGradeParam_0), 661);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TalentGradeParam_1), 662);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TalentGradeParam_2), 663);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TalentGradeParam_3), 664);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TextNotify), 665);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TimingSystemNotice), 666);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Title), 667);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleNotify), 668);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition), 669);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_1), 670);

            // TitleUnlockCondition_10 (671) sits between TitleUnlockCondition_1 (670) and
            // TitleUnlockCondition_2 (672). With one two-digit suffix, the text order sends it to
            // the second slot of the family.
            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_10), 671);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_2), 672);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_3), 673);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_4), 674);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_5), 675);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_6), 676);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_7), 677);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_8), 678);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TitleUnlockCondition_9), 679);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Tollgate), 680);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TollgateEvent), 681);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TollgateEvents), 682);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TollgateOverGuide), 683);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Tower), 684);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TowerAutoGameDto), 685);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TowerAutoGameStopNotify), 686);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TowerDto), 687);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TowerLevelUpdateNotify), 688);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TowerNotify), 689);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TowerPveGameVideo), 690);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TowerRankDto), 691);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TowerRankListDto), 692);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TowerStateUpdateNotify), 693);

            // TraceType (694) follows the Tower names ending at TowerStateUpdateNotify (693),
            // because tow sorts before tra. It comes before Treasure (695), because tra sorts
            // before tre.
            knownTypes.Add(typeof(com.obrevel.xy.proto.TraceType), 694);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Treasure), 695);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TreasureResultDto), 696);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Trick), 697);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TrickParam), 698);

            // TrickParam_1 to TrickParam_5 take 699 to 703. This family has only single-digit
            // suffixes, so its text order matches numeric order. TrickState at 704 closes the
            // Trick names, since trickp sorts before tricks.
            knownTypes.Add(typeof(com.obrevel.xy.proto.TrickParam_1), 699);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TrickParam_2), 700);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TrickParam_3), 701);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TrickParam_4), 702);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TrickParam_5), 703);

            knownTypes.Add(typeof(com.obrevel.xy.proto.TrickState), 704);

            knownTypes.Add(typeof(com.obrevel.xy.proto.Vip), 705);

            knownTypes.Add(typeof(com.obrevel.xy.proto.VipDto), 706);

            knownTypes.Add(typeof(com.obrevel.xy.proto.VirtualItem), 707);

            knownTypes.Add(typeof(com.obrevel.xy.proto.WealthNotify), 708);

            knownTypes.Add(typeof(com.obrevel.xy.proto.WelfareGrade), 709);

            knownTypes.Add(typeof(com.obrevel.xy.proto.WelfarePond), 710);

            knownTypes.Add(typeof(com.obrevel.xy.proto.WorldMapDto), 711);

            knownTypes.Add(typeof(com.obrevel.xy.proto.WorldMapSceneDto), 712);

            knownTypes.Add(typeof(com.obrevel.xy.proto.WorldMapShowTransmitNotify), 713);

            // XYItem (714) starts the names beginning with XY. Case is ignored, so the two
            // capitals simply read as x and y and place these entries after
            // WorldMapShowTransmitNotify at 713.
            knownTypes.Add(typeof(com.obrevel.xy.proto.XYItem), 714);

            knownTypes.Add(typeof(com.obrevel.xy.proto.XYPlayerDto), 715);

            knownTypes.Add(typeof(com.obrevel.xy.proto.XYProperty), 716);

            knownTypes.Add(typeof(com.obrevel.xy.proto.XYStaticConfigs), 717);

            // XYVirtualItem at 718 is the last com.obrevel.xy.proto type. That namespace therefore
            // holds 719 entries, 0 through 718. The google.protobuf entries follow because the
            // full name, namespace included, is what gets sorted, and com sorts before google.
            knownTypes.Add(typeof(com.obrevel.xy.proto.XYVirtualItem), 718);

            // The global:: prefix makes the compiler resolve google from the root namespace.
            // Without it, the name would first be searched inside com.obrevel.xy.proto and its
            // enclosing namespaces. The 24 google.protobuf entries take 719 to 742 and carry type
            // names from the protocol buffers descriptor.proto schema.
            knownTypes.Add(typeof(global::google.protobuf.DescriptorProto), 719);

            // DescriptorProto.ExtensionRange is a nested type and gets its own key, 720, right
            // after DescriptorProto at 719. In descriptor.proto it is a message nested inside
            // DescriptorProto, so registering the outer type alone would not cover it.
            knownTypes.Add(typeof(global::google.protobuf.DescriptorProto.ExtensionRange), 720);

            knownTypes.Add(typeof(global::google.protobuf.EnumDescriptorProto), 721);

            knownTypes.Add(typeof(global::google.protobuf.EnumOptions), 722);

            knownTypes.Add(typeof(global::google.protobuf.EnumValueDescriptorProto), 723);

            knownTypes.Add(typeof(global::google.protobuf.EnumValueOptions), 724);

            knownTypes.Add(typeof(global::google.protobuf.FieldDescriptorProto), 725);

            // In descriptor.proto, Label is an enum nested in FieldDescriptorProto. It is keyed on
            // its own at 726, right after FieldDescriptorProto (725), as is every nested type in
            // this table.
            knownTypes.Add(typeof(global::google.protobuf.FieldDescriptorProto.Label), 726);

            // The nested type named Type is written with its full global path. Because the using
            // System directive is in scope, a bare Type would mean System.Type; this qualified
            // form refers only to the nested type. It takes 727 because label sorts before type.
            knownTypes.Add(typeof(global::google.protobuf.FieldDescriptorProto.Type), 727);

            knownTypes.Add(typeof(global::google.protobuf.FieldOptions), 728);

            // FieldOptions.CType (729) follows FieldOptions (728). FieldOptions itself comes after
            // FieldDescriptorProto.Type because fieldd sorts before fieldo, so the whole
            // FieldDescriptorProto group stays together ahead of it.
            knownTypes.Add(typeof(global::google.protobuf.FieldOptions.CType), 729);

            // FileDescriptorProto (730) and FileDescriptorSet (731) come after every Field name
            // because fie sorts before fil. Within the pair, descriptorp sorts before descriptors.
            knownTypes.Add(typeof(global::google.protobuf.FileDescriptorProto), 730);

            knownTypes.Add(typeof(global::google.protobuf.FileDescriptorSet), 731);

            knownTypes.Add(typeof(global::google.protobuf.FileOptions), 732);

            // FileOptions.OptimizeMode takes 733, right after FileOptions at 732. In
            // descriptor.proto it is an enum nested in FileOptions, which is why it appears as a
            // separate key here.
            knownTypes.Add(typeof(global::google.protobuf.FileOptions.OptimizeMode), 733);

            knownTypes.Add(typeof(global::google.protobuf.MessageOptions), 734);

            knownTypes.Add(typeof(global::google.protobuf.MethodDescriptorProto), 735);

            knownTypes.Add(typeof(global::google.protobuf.MethodOptions), 736);

            knownTypes.Add(typeof(global::google.protobuf.ServiceDescriptorProto), 737);

            knownTypes.Add(typeof(global::google.protobuf.ServiceOptions), 738);

            // SourceCodeInfo.Location (740) follows SourceCodeInfo (739) under the rule that a
            // nested type comes directly after its container. Both come after ServiceOptions (738)
            // because ser sorts before sou.
            knownTypes.Add(typeof(global::google.protobuf.SourceCodeInfo), 739);

            knownTypes.Add(typeof(global::google.protobuf.SourceCodeInfo.Location), 740);

            knownTypes.Add(typeof(global::google.protobuf.UninterpretedOption), 741);

            // UninterpretedOption.NamePart closes the table at 742. The highest index is one less
            // than the capacity of 743 given when the dictionary was created, and the values 0
            // through 742 contain no gaps, so they fit an array of exactly 743 slots.
            knownTypes.Add(typeof(global::google.protobuf.UninterpretedOption.NamePart), 742);
        }
    }
}
