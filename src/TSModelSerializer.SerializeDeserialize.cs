/*
 * Maps protobuf-net's integer type keys to concrete types, in both directions. Serialize casts the
 * boxed value to the type a key stands for and passes it to that type's Write overload;
 * Deserialize does the same with the Read overloads and returns their result. Both switches share
 * one key table, 0 to 742, so a key must name the same type in both, and in whatever maps types to
 * keys, or bytes written as one type are read back as another. Neither method keeps state of its
 * own: each call depends only on the key, the value and the writer or reader passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Overrides the TypeModel hook that writes one object whose type the key identifies. The
        /// result comes from two steps: the cast picks the static type, and that static type picks
        /// the Write overload at compile time. The object's runtime type plays no part in the
        /// choice. A key with no case falls out of the switch, so nothing is written and no
        /// exception is raised. A value of the wrong type for its key fails at the cast with
        /// InvalidCastException before anything reaches dest.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // Each case does the same three things: cast, call Write, break. Keys are dense
            // integers, so the order of the case labels has no effect on which case runs. Only the
            // key-to-type pairing matters, and that pairing must match the one in Deserialize
            // below.
            switch (key)
            {
                // Keys run without gaps from 0 and follow the full type names in sorted text
                // order. That is why every com.obrevel.xy.proto type (0 to 718) comes before the
                // google.protobuf types (719 to 742). Inserting a type or moving one changes the
                // meaning of every key after it. Any key kept for a type has to change with it.
                case 0:
                    // Key 0 goes to the first name in the sort. If AbsorbDamageState is a
                    // reference type, a null value passes this cast and reaches Write as null. If
                    // it is a value type, the cast unboxes, and a null value throws
                    // NullReferenceException here instead.
                    Write((AbsorbDamageState)value, dest);
                    break;
                case 1:
                    // AbsorbState sorts after AbsorbDamageState because the names first differ at
                    // their seventh letter, and d comes before s. That gives it key 1.
                    Write((AbsorbState)value, dest);
                    break;
                case 2:
                    // A name that is a prefix of another sorts first. That is why the plain
                    // AcceptCondition gets key 2, just before AcceptCondition_1 at key 3, and the
                    // numbered variants follow through AcceptCondition_8 at key 10.
                    Write((AcceptCondition)value, dest);
                    break;
                case 3:
                    Write((AcceptCondition_1)value, dest);
                    break;
                case 4:
                    Write((AcceptCondition_2)value, dest);
                    break;
                case 5:
                    Write((AcceptCondition_3)value, dest);
                    break;
                case 6:
                    Write((AcceptCondition_4)value, dest);
                    break;
                case 7:
                    Write((AcceptCondition_5)value, dest);
                    break;
                case 8:
                    Write((AcceptCondition_6)value, dest);
                    break;
                case 9:
                    Write((AcceptCondition_7)value, dest);
                    break;
                case 10:
                    Write((AcceptCondition_8)value, dest);
                    break;
                case 11:
                    // AcceptConditions comes right after AcceptCondition_8, because the first
                    // differing character is an underscore in one name and the letter s in the
                    // other, and the underscore sorts first. So 11 is the first key past the
                    // numbered run.
                    Write((AcceptConditions)value, dest);
                    break;
                case 12:
                    // AcceptRewards sorts after every AcceptCondition name because r comes after c
                    // at their seventh letter. The Accept names therefore end at key 12.
                    Write((AcceptRewards)value, dest);
                    break;
                case 13:
                    Write((ActionState)value, dest);
                    break;
                case 14:
                    Write((ActiveEvent)value, dest);
                    break;
                case 15:
                    Write((ActiveEventNotify)value, dest);
                    break;
                case 16:
                    Write((ActiveProcess)value, dest);
                    break;
                case 17:
                    Write((ActiveProcessNotify)value, dest);
                    break;
                case 18:
                    Write((ActivityDto)value, dest);
                    break;
                case 19:
                    Write((ActivityExpiredNotify)value, dest);
                    break;
                case 20:
                    Write((ActivityListDto)value, dest);
                    break;
                case 21:
                    Write((ActivityLogicType)value, dest);
                    break;
                case 22:
                    Write((ActivityPlayerRankDto)value, dest);
                    break;
                case 23:
                    Write((ActivityRewardItemDto)value, dest);
                    break;
                case 24:
                    Write((ActivityRewardReceiveNotify)value, dest);
                    break;
                case 25:
                    Write((ActivityUIShowNotify)value, dest);
                    break;
                case 26:
                    Write((AddAllianceNotify)value, dest);
                    break;
                case 27:
                    Write((AllyNotify)value, dest);
                    break;
                case 28:
                    Write((AllyRemoveNotify)value, dest);
                    break;
                case 29:
                    Write((AnnouncementDto)value, dest);
                    break;
                case 30:
                    Write((AnnouncementExpiredNotify)value, dest);
                    break;
                case 31:
                    Write((AnnouncementList)value, dest);
                    break;
                case 32:
                    Write((AreaMap)value, dest);
                    break;
                case 33:
                    Write((AreaMapDto)value, dest);
                    break;
                case 34:
                    Write((AreaMapSceneDto)value, dest);
                    break;
                case 35:
                    Write((AuthcodeChannel)value, dest);
                    break;
                case 36:
                    Write((AuthcodeResponse)value, dest);
                    break;
                case 37:
                    Write((AuthcodeType)value, dest);
                    break;
                case 38:
                    Write((BackpackCapabillityNotify)value, dest);
                    break;
                case 39:
                    Write((BackpackDto)value, dest);
                    break;
                case 40:
                    Write((BatterActionState)value, dest);
                    break;
                case 41:
                    Write((BattlePropertiesDto)value, dest);
                    break;
                case 42:
                    Write((BooleanMessage)value, dest);
                    break;
                case 43:
                    // The names starting with Boss take keys 43 to 55, in letter order after Boss:
                    // BossActivity names first, then BossGradeReward, BossInfoDto and
                    // BossUpdateNotify.
                    Write((BossActivityBeginNotify)value, dest);
                    break;
                case 44:
                    Write((BossActivityEndNotify)value, dest);
                    break;
                case 45:
                    Write((BossActivityEnterNotify)value, dest);
                    break;
                case 46:
                    Write((BossActivityInfoDto)value, dest);
                    break;
                case 47:
                    Write((BossActivityPlayerCountUpdateNotify)value, dest);
                    break;
                case 48:
                    Write((BossActivityPlayerGameReport)value, dest);
                    break;
                case 49:
                    Write((BossActivityPveGameVideo)value, dest);
                    break;
                case 50:
                    Write((BossActivityRankBonus)value, dest);
                    break;
                case 51:
                    Write((BossActivitySceneDto)value, dest);
                    break;
                case 52:
                    Write((BossActivityTopListUpdateNotify)value, dest);
                    break;
                case 53:
                    Write((BossGradeReward)value, dest);
                    break;
                case 54:
                    Write((BossInfoDto)value, dest);
                    break;
                case 55:
                    Write((BossUpdateNotify)value, dest);
                    break;
                case 56:
                    Write((BrushBoss)value, dest);
                    break;
                case 57:
                    Write((BuffDto)value, dest);
                    break;
                case 58:
                    // Buffer names the type declared in com.obrevel.xy.proto, not System.Buffer.
                    // C# looks in the enclosing namespaces before it looks at using directives, so
                    // the using System line at the top never supplies this name.
                    Write((Buffer)value, dest);
                    break;
                case 59:
                    // BufferAiTypeClearState, BufferClearState and BufferRemoveState extend the
                    // name Buffer, so as longer names they take the keys right after it, 59 to 61,
                    // in letter order of what follows Buffer.
                    Write((BufferAiTypeClearState)value, dest);
                    break;
                case 60:
                    Write((BufferClearState)value, dest);
                    break;
                case 61:
                    Write((BufferRemoveState)value, dest);
                    break;
                case 62:
                    Write((CancelCrossSignupNotify)value, dest);
                    break;
                case 63:
                    Write((CatchPetResult)value, dest);
                    break;
                case 64:
                    Write((CatchPetTip)value, dest);
                    break;
                case 65:
                    Write((ChallengeBonus)value, dest);
                    break;
                case 66:
                    Write((ChallengeCountNotify)value, dest);
                    break;
                case 67:
                    Write((ChallengeGameVideo)value, dest);
                    break;
                case 68:
                    Write((ChallengeHeroRank)value, dest);
                    break;
                case 69:
                    Write((ChallengeInfo)value, dest);
                    break;
                case 70:
                    Write((ChallengeInviteNotify)value, dest);
                    break;
                case 71:
                    Write((ChallengeInviteResultDto)value, dest);
                    break;
                case 72:
                    Write((ChallengeList)value, dest);
                    break;
                case 73:
                    Write((ChallengeLobby)value, dest);
                    break;
                case 74:
                    Write((ChallengeNotify)value, dest);
                    break;
                case 75:
                    Write((ChallengePlayerDto)value, dest);
                    break;
                case 76:
                    Write((ChallengeRankInterval)value, dest);
                    break;
                case 77:
                    Write((ChallengeRecordDto)value, dest);
                    break;
                case 78:
                    Write((ChallengeStreakNotify)value, dest);
                    break;
                case 79:
                    Write((ChallengeWinStreakNotify)value, dest);
                    break;
                case 80:
                    Write((ChannelMessage)value, dest);
                    break;
                case 81:
                    Write((ChannelShowEquipment)value, dest);
                    break;
                case 82:
                    Write((ChannelShowPet)value, dest);
                    break;
                case 83:
                    Write((ChannelShowProp)value, dest);
                    break;
                case 84:
                    Write((ChannelTalk)value, dest);
                    break;
                case 85:
                    Write((Chapter)value, dest);
                    break;
                case 86:
                    Write((CharmUpdateNotify)value, dest);
                    break;
                case 87:
                    Write((CheckInAccumulate)value, dest);
                    break;
                case 88:
                    Write((CheckInDaily)value, dest);
                    break;
                case 89:
                    Write((CheckInResultDto)value, dest);
                    break;
                case 90:
                    Write((CheckInSpecial)value, dest);
                    break;
                case 91:
                    Write((ContingentDto)value, dest);
                    break;
                case 92:
                    Write((Copy)value, dest);
                    break;
                case 93:
                    Write((CopyPassNotify)value, dest);
                    break;
                case 94:
                    Write((Cornucopia)value, dest);
                    break;
                case 95:
                    Write((CrossLobby)value, dest);
                    break;
                case 96:
                    Write((CrossPlayerGameReport)value, dest);
                    break;
                case 97:
                    Write((CrossPlayerScoreRankDto)value, dest);
                    break;
                case 98:
                    Write((CrossPlayerScoreRankList)value, dest);
                    break;
                case 99:
                    Write((CrossPvpBattleReport)value, dest);
                    break;
                case 100:
                    Write((CrossPvpGameVideo)value, dest);
                    break;
                case 101:
                    Write((Cultivation)value, dest);
                    break;
                case 102:
                    Write((CultivationProperty)value, dest);
                    break;
                case 103:
                    Write((CycleMission)value, dest);
                    break;
                case 104:
                    Write((CycleMissionProgressNotify)value, dest);
                    break;
                case 105:
                    Write((CycleMissionType)value, dest);
                    break;
                case 106:
                    Write((CycleMissionTypeNotify)value, dest);
                    break;
                case 107:
                    Write((CycleRefreshGradeInterval)value, dest);
                    break;
                case 108:
                    Write((CycleRefreshMissonDto)value, dest);
                    break;
                case 109:
                    Write((CycleRefreshRewardLevel)value, dest);
                    break;
                case 110:
                    Write((CycleSubmitCondition)value, dest);
                    break;
                case 111:
                    // DataList at key 111 comes just before DataListVersion at key 112, which is
                    // the prefix rule again. Neither type has any other link to the other in this
                    // switch.
                    Write((DataList)value, dest);
                    break;
                case 112:
                    Write((DataListVersion)value, dest);
                    break;
                case 113:
                    Write((DayNightNotify)value, dest);
                    break;
                case 114:
                    Write((DebrisItem)value, dest);
                    break;
                case 115:
                    Write((DebrisPvpPlayersDto)value, dest);
                    break;
                case 116:
                    Write((DebrisPvpReward)value, dest);
                    break;
                case 117:
                    Write((DefaultSkillParam)value, dest);
                    break;
                case 118:
                    Write((DemoGameVideo)value, dest);
                    break;
                case 119:
                    Write((DepositNotify)value, dest);
                    break;
                case 120:
                    Write((DisableTalkNotify)value, dest);
                    break;
                case 121:
                    Write((DismissAllianceNotify)value, dest);
                    break;
                case 122:
                    Write((DodgeState)value, dest);
                    break;
                case 123:
                    Write((DonateFlowerNotify)value, dest);
                    break;
                case 124:
                    Write((DoubleMessage)value, dest);
                    break;
                case 125:
                    Write((DrawAction)value, dest);
                    break;
                case 126:
                    Write((DrawResult)value, dest);
                    break;
                case 127:
                    Write((Dress)value, dest);
                    break;
                case 128:
                    Write((DressDto)value, dest);
                    break;
                case 129:
                    Write((DressProp)value, dest);
                    break;
                case 130:
                    Write((DressUpdateNotify)value, dest);
                    break;
                case 131:
                    Write((DropRewards)value, dest);
                    break;
                case 132:
                    Write((DuplicateLoginNotify)value, dest);
                    break;
                case 133:
                    Write((EmbedGemProertyDto)value, dest);
                    break;
                case 134:
                    Write((EnterSceneNotify)value, dest);
                    break;
                case 135:
                    Write((Equipment)value, dest);
                    break;
                case 136:
                    Write((EquipmentDto)value, dest);
                    break;
                case 137:
                    Write((EquipmentExtraDto)value, dest);
                    break;
                case 138:
                    Write((EquipmentQuality)value, dest);
                    break;
                case 139:
                    Write((EquipmentRefine)value, dest);
                    break;
                case 140:
                    Write((EquipmentRefreshLock)value, dest);
                    break;
                case 141:
                    Write((EquipmentStar)value, dest);
                    break;
                case 142:
                    Write((ErrorResponse)value, dest);
                    break;
                case 143:
                    Write((EscortBuffNotify)value, dest);
                    break;
                case 144:
                    Write((EscortDto)value, dest);
                    break;
                case 145:
                    Write((EscortResultDto)value, dest);
                    break;
                case 146:
                    Write((EscortRobPvpGameVideo)value, dest);
                    break;
                case 147:
                    Write((EscortTools)value, dest);
                    break;
                case 148:
                    Write((ExampleGameVideo)value, dest);
                    break;
                case 149:
                    Write((ExpGrade)value, dest);
                    break;
                case 150:
                    Write((ExtraPropertyDto)value, dest);
                    break;
                case 151:
                    Write((Fairyland)value, dest);
                    break;
                case 152:
                    Write((FairylandDto)value, dest);
                    break;
                case 153:
                    Write((FallDrawPrice)value, dest);
                    break;
                case 154:
                    Write((FallGroup)value, dest);
                    break;
                case 155:
                    Write((FallItem)value, dest);
                    break;
                case 156:
                    Write((FallPet)value, dest);
                    break;
                case 157:
                    Write((Fashion)value, dest);
                    break;
                case 158:
                    Write((FashionNotify)value, dest);
                    break;
                case 159:
                    Write((FirstDepositDto)value, dest);
                    break;
                case 160:
                    Write((FleeDto)value, dest);
                    break;
                case 161:
                    Write((FleeNotify)value, dest);
                    break;
                case 162:
                    Write((FloatMessage)value, dest);
                    break;
                case 163:
                    Write((FriendRelationDto)value, dest);
                    break;
                case 164:
                    Write((FriendRemoveNotify)value, dest);
                    break;
                case 165:
                    Write((FunctionOpen)value, dest);
                    break;
                case 166:
                    Write((GameActionSelect)value, dest);
                    break;
                case 167:
                    Write((GameAi)value, dest);
                    break;
                case 168:
                    Write((GameDestroyNotify)value, dest);
                    break;
                case 169:
                    Write((GameFactor)value, dest);
                    break;
                case 170:
                    Write((GameFinishFocusNotify)value, dest);
                    break;
                case 171:
                    Write((GameMap)value, dest);
                    break;
                case 172:
                    // GameObjectFieldOptions has key 172, and the type nested in it is written
                    // with a dotted full name. That name extends the outer name, so the nested
                    // type takes the next key, 173, before GameObjectMessageOptions at 174,
                    // because f comes before m.
                    Write((GameObjectFieldOptions)value, dest);
                    break;
                case 173:
                    // Serialize casts this key directly, while Deserialize sends key 173 through
                    // ReadBoxedFieldRoleType without a cast. If FieldRoleType is a value type,
                    // this cast unboxes: a null value throws NullReferenceException, and a boxed
                    // value of any other type throws InvalidCastException.
                    Write((GameObjectFieldOptions.FieldRoleType)value, dest);
                    break;
                case 174:
                    Write((GameObjectMessageOptions)value, dest);
                    break;
                case 175:
                    Write((GameObjectTypedMessage)value, dest);
                    break;
                case 176:
                    Write((GameOnHookTimesUpdNotify)value, dest);
                    break;
                case 177:
                    Write((GameReport)value, dest);
                    break;
                case 178:
                    Write((GameStartFocusNotify)value, dest);
                    break;
                case 179:
                    Write((GameStartNotify)value, dest);
                    break;
                case 180:
                    Write((GameTargetSelect)value, dest);
                    break;
                case 181:
                    Write((GameUIUp)value, dest);
                    break;
                case 182:
                    // GameVideo takes key 182, and every name that extends it follows in letter
                    // order, from GameVideoAction at 183 to GameVideoTipsAction at 202. Adding a
                    // type in this run moves each of the keys above it.
                    Write((GameVideo)value, dest);
                    break;
                case 183:
                    Write((GameVideoAction)value, dest);
                    break;
                case 184:
                    Write((GameVideoActionTarget)value, dest);
                    break;
                case 185:
                    Write((GameVideoActionTrigger)value, dest);
                    break;
                case 186:
                    Write((GameVideoApplyItemAction)value, dest);
                    break;
                case 187:
                    Write((GameVideoBuffAction)value, dest);
                    break;
                case 188:
                    Write((GameVideoCatchPetAction)value, dest);
                    break;
                case 189:
                    Write((GameVideoFleeFailedAction)value, dest);
                    break;
                case 190:
                    Write((GameVideoGeneralAction)value, dest);
                    break;
                case 191:
                    Write((GameVideoLineupAction)value, dest);
                    break;
                case 192:
                    Write((GameVideoPlotAction)value, dest);
                    break;
                case 193:
                    Write((GameVideoProcess)value, dest);
                    break;
                case 194:
                    Write((GameVideoPromoteDefenseAction)value, dest);
                    break;
                case 195:
                    Write((GameVideoReadyTrickAction)value, dest);
                    break;
                case 196:
                    Write((GameVideoResult)value, dest);
                    break;
                case 197:
                    Write((GameVideoRound)value, dest);
                    break;
                case 198:
                    Write((GameVideoRoundTrickAction)value, dest);
                    break;
                case 199:
                    Write((GameVideoStateAction)value, dest);
                    break;
                case 200:
                    Write((GameVideoStopAction)value, dest);
                    break;
                case 201:
                    Write((GameVideoTargetState)value, dest);
                    break;
                case 202:
                    Write((GameVideoTipsAction)value, dest);
                    break;
                case 203:
                    Write((GateNpcStateDto)value, dest);
                    break;
                case 204:
                    Write((Gem)value, dest);
                    break;
                case 205:
                    Write((GemAutoMixResultDto)value, dest);
                    break;
                case 206:
                    Write((GemGradeData)value, dest);
                    break;
                case 207:
                    Write((GemMixResultDto)value, dest);
                    break;
                case 208:
                    Write((GeneralItem)value, dest);
                    break;
                case 209:
                    Write((GeneralRequest)value, dest);
                    break;
                case 210:
                    Write((GeneralResponse)value, dest);
                    break;
                case 211:
                    Write((GodsConfig)value, dest);
                    break;
                case 212:
                    Write((GoldWelfare)value, dest);
                    break;
                case 213:
                    Write((GoldWelfareDto)value, dest);
                    break;
                case 214:
                    Write((Goods)value, dest);
                    break;
                case 215:
                    Write((GradeReward)value, dest);
                    break;
                case 216:
                    Write((GuildAddPlayerNotify)value, dest);
                    break;
                case 217:
                    Write((GuildApprovalPlayerDto)value, dest);
                    break;
                case 218:
                    Write((GuildBaseDto)value, dest);
                    break;
                case 219:
                    Write((GuildBattleBeginNotify)value, dest);
                    break;
                case 220:
                    Write((GuildBattleCleanNotify)value, dest);
                    break;
                case 221:
                    Write((GuildBattleEndNotify)value, dest);
                    break;
                case 222:
                    Write((GuildBattleEnterNotify)value, dest);
                    break;
                case 223:
                    Write((GuildBattleForecast)value, dest);
                    break;
                case 224:
                    Write((GuildBattleInfoDto)value, dest);
                    break;
                case 225:
                    Write((GuildBattlePvpGameReport)value, dest);
                    break;
                case 226:
                    Write((GuildBattlePvpGameVideo)value, dest);
                    break;
                case 227:
                    Write((GuildBattleRankBonus)value, dest);
                    break;
                case 228:
                    Write((GuildBattleResourceConfig)value, dest);
                    break;
                case 229:
                    Write((GuildBattleSceneDto)value, dest);
                    break;
                case 230:
                    Write((GuildDto)value, dest);
                    break;
                case 231:
                    Write((GuildHolyTree)value, dest);
                    break;
                case 232:
                    Write((GuildHolyTreeDto)value, dest);
                    break;
                case 233:
                    Write((GuildHolyTreeGrowth)value, dest);
                    break;
                case 234:
                    Write((GuildHolyTreeMatureNotify)value, dest);
                    break;
                case 235:
                    // The sort ignores case. GuildHolytreeNofity, with a lowercase t, sits at 235
                    // between GuildHolyTreeMatureNotify at 234 and GuildHolyTreeUpGradeNotify at
                    // 236, because treem, treen and treeu compare as lowercase letters. A
                    // comparison by character code would put the lowercase name after every
                    // HolyTree name.
                    Write((GuildHolytreeNofity)value, dest);
                    break;
                case 236:
                    // Key 236 ends the Guild holy tree run. The name keeps its mixed case.
                    // Comparing without regard to case, the letter u in this name comes after n in
                    // GuildHolytreeNofity, and that places it last.
                    Write((GuildHolyTreeUpGradeNotify)value, dest);
                    break;
                case 237:
                    Write((GuildInvitaDto)value, dest);
                    break;
                case 238:
                    Write((GuildInvitaResultDto)value, dest);
                    break;
                case 239:
                    Write((GuildListDto)value, dest);
                    break;
                case 240:
                    Write((GuildPlayerContributionNotify)value, dest);
                    break;
                case 241:
                    Write((GuildPlayerDto)value, dest);
                    break;
                case 242:
                    Write((GuildPlayerPositionDto)value, dest);
                    break;
                case 243:
                    Write((GuildPlayerPositionUpNotify)value, dest);
                    break;
                case 244:
                    Write((GuildPosition)value, dest);
                    break;
                case 245:
                    Write((GuildRemovePlayerNotify)value, dest);
                    break;
                case 246:
                    Write((GuildTitleNofity)value, dest);
                    break;
                case 247:
                    Write((GuildUpGrade)value, dest);
                    break;
                case 248:
                    Write((Help)value, dest);
                    break;
                case 249:
                    Write((HelpDesc)value, dest);
                    break;
                case 250:
                    Write((Hero)value, dest);
                    break;
                case 251:
                    Write((HolyTreeEvent)value, dest);
                    break;
                case 252:
                    // Int32Message at 252 and Int64Message at 253 are ordered by the digit
                    // characters 3 and 6, compared as text, not by the numbers they spell.
                    Write((Int32Message)value, dest);
                    break;
                case 253:
                    Write((Int64Message)value, dest);
                    break;
                case 254:
                    Write((ItemConfig)value, dest);
                    break;
                case 255:
                    Write((ItemDrawPrize)value, dest);
                    break;
                case 256:
                    Write((ItemDto)value, dest);
                    break;
                case 257:
                    Write((Journal)value, dest);
                    break;
                case 258:
                    Write((JournalDto)value, dest);
                    break;
                case 259:
                    Write((JournalNotify)value, dest);
                    break;
                case 260:
                    Write((KickoutSceneNotify)value, dest);
                    break;
                case 261:
                    Write((LeaveSceneNotify)value, dest);
                    break;
                case 262:
                    Write((LineupDto)value, dest);
                    break;
                case 263:
                    Write((LineupPetDto)value, dest);
                    break;
                case 264:
                    Write((LittleHelper)value, dest);
                    break;
                case 265:
                    Write((LogicParamAdapter)value, dest);
                    break;
                case 266:
                    Write((LoginQueuePlayerDto)value, dest);
                    break;
                case 267:
                    Write((LogonNotify)value, dest);
                    break;
                case 268:
                    Write((LogonPvpGameVideo)value, dest);
                    break;
                case 269:
                    Write((MailAttachmentDto)value, dest);
                    break;
                case 270:
                    Write((MailDto)value, dest);
                    break;
                case 271:
                    Write((MailNotify)value, dest);
                    break;
                case 272:
                    Write((MailTemeplate)value, dest);
                    break;
                case 273:
                    Write((MallItem)value, dest);
                    break;
                case 274:
                    Write((MallItemUpdateNotify)value, dest);
                    break;
                case 275:
                    Write((MapObjectMessage)value, dest);
                    break;
                case 276:
                    Write((MazeBornPoint)value, dest);
                    break;
                case 277:
                    Write((MazeData)value, dest);
                    break;
                case 278:
                    Write((MazeDelayResultDto)value, dest);
                    break;
                case 279:
                    Write((MazeMonsterGroupData)value, dest);
                    break;
                case 280:
                    Write((MazeSceneDto)value, dest);
                    break;
                case 281:
                    Write((MazeTypeData)value, dest);
                    break;
                case 282:
                    Write((Mission)value, dest);
                    break;
                case 283:
                    Write((MissionAcceptCondition)value, dest);
                    break;
                case 284:
                    Write((MissionDialog)value, dest);
                    break;
                case 285:
                    Write((MissionSubmitCondition)value, dest);
                    break;
                case 286:
                    Write((MissionTarget)value, dest);
                    break;
                case 287:
                    Write((Monster)value, dest);
                    break;
                case 288:
                    Write((MonsterGrade)value, dest);
                    break;
                case 289:
                    Write((MonsterGradeAddition)value, dest);
                    break;
                case 290:
                    Write((Mood)value, dest);
                    break;
                case 291:
                    Write((MountExpNotify)value, dest);
                    break;
                case 292:
                    Write((MountMould)value, dest);
                    break;
                case 293:
                    Write((MountMouldUnlockCondition)value, dest);
                    break;
                case 294:
                    // MountMouldUnlockCondition_1 at key 294 follows MountMouldUnlockCondition at
                    // 293 by the prefix rule. MountNotify at 295 comes next because Mountn sorts
                    // after Mountm.
                    Write((MountMouldUnlockCondition_1)value, dest);
                    break;
                case 295:
                    Write((MountNotify)value, dest);
                    break;
                case 296:
                    Write((MountUpGrade)value, dest);
                    break;
                case 297:
                    // MountUpgradeNotify at 297 follows MountUpGrade at 296. Compared without
                    // regard to case, MountUpGrade is a prefix of MountUpgradeNotify, so the
                    // capital G does not change the order.
                    Write((MountUpgradeNotify)value, dest);
                    break;
                case 298:
                    Write((MpRevertState)value, dest);
                    break;
                case 299:
                    Write((MpRule)value, dest);
                    break;
                case 300:
                    Write((Nature)value, dest);
                    break;
                case 301:
                    Write((NewGuyAchievement)value, dest);
                    break;
                case 302:
                    Write((NewGuyAchievementCondition)value, dest);
                    break;
                case 303:
                    Write((NewGuyAchievementConditionDto)value, dest);
                    break;
                case 304:
                    Write((NewGuyAchievementDto)value, dest);
                    break;
                case 305:
                    Write((NewGuyAchievementUpdateNotify)value, dest);
                    break;
                case 306:
                    Write((NewGuyBenefitDto)value, dest);
                    break;
                case 307:
                    Write((NewGuyBenefitGoldConfig)value, dest);
                    break;
                case 308:
                    Write((Nickname)value, dest);
                    break;
                case 309:
                    Write((Npc)value, dest);
                    break;
                case 310:
                    Write((NpcAppearNotify)value, dest);
                    break;
                case 311:
                    Write((NpcBusyNotify)value, dest);
                    break;
                case 312:
                    Write((NpcCollection)value, dest);
                    break;
                case 313:
                    Write((NpcCollectionParam)value, dest);
                    break;
                case 314:
                    // The NpcCollectionParam names take keys 313 to 316, each following the prefix
                    // rule: the plain name first, then suffixes _1, _2 and _3.
                    Write((NpcCollectionParam_1)value, dest);
                    break;
                case 315:
                    Write((NpcCollectionParam_2)value, dest);
                    break;
                case 316:
                    Write((NpcCollectionParam_3)value, dest);
                    break;
                case 317:
                    Write((NpcCycleMission)value, dest);
                    break;
                case 318:
                    Write((NpcDisappearNotify)value, dest);
                    break;
                case 319:
                    Write((NpcDoubleTeleport)value, dest);
                    break;
                case 320:
                    Write((NpcFunction)value, dest);
                    break;
                case 321:
                    Write((NpcGate)value, dest);
                    break;
                case 322:
                    Write((NpcGeneral)value, dest);
                    break;
                case 323:
                    Write((NpcMaze)value, dest);
                    break;
                case 324:
                    Write((NpcMonster)value, dest);
                    break;
                case 325:
                    Write((NpcOrnament)value, dest);
                    break;
                case 326:
                    Write((NpcPlot)value, dest);
                    break;
                case 327:
                    Write((NpcRandom)value, dest);
                    break;
                case 328:
                    Write((NpcResourceCollect)value, dest);
                    break;
                case 329:
                    Write((NpcSingleTeleport)value, dest);
                    break;
                case 330:
                    Write((NpcStateDto)value, dest);
                    break;
                case 331:
                    Write((NpcTalkDto)value, dest);
                    break;
                case 332:
                    Write((NpcVariable)value, dest);
                    break;
                case 333:
                    Write((NumberEffectDto)value, dest);
                    break;
                case 334:
                    Write((NumberEffectState)value, dest);
                    break;
                case 335:
                    Write((OnHookTimesUpdNotify)value, dest);
                    break;
                case 336:
                    Write((OnlineBonusData)value, dest);
                    break;
                case 337:
                    Write((PackItemDto)value, dest);
                    break;
                case 338:
                    Write((PackItemNotify)value, dest);
                    break;
                case 339:
                    Write((ParrySuccessState)value, dest);
                    break;
                case 340:
                    Write((Pet)value, dest);
                    break;
                case 341:
                    Write((PetAddNotify)value, dest);
                    break;
                case 342:
                    Write((PetCageDto)value, dest);
                    break;
                case 343:
                    Write((PetCallPlatform)value, dest);
                    break;
                case 344:
                    Write((PetCallResultDto)value, dest);
                    break;
                case 345:
                    Write((PetComposeResultDto)value, dest);
                    break;
                case 346:
                    Write((PetCultivationUpgradeNotify)value, dest);
                    break;
                case 347:
                    Write((PetDegree)value, dest);
                    break;
                case 348:
                    Write((PetDeleteNotify)value, dest);
                    break;
                case 349:
                    Write((PetDraw)value, dest);
                    break;
                case 350:
                    Write((PetDrawAdvanceRefreshResultDto)value, dest);
                    break;
                case 351:
                    Write((PetDrawDto)value, dest);
                    break;
                case 352:
                    Write((PetDrawPrize)value, dest);
                    break;
                case 353:
                    Write((PetDrawQuantity)value, dest);
                    break;
                case 354:
                    Write((PetDrawRecordDto)value, dest);
                    break;
                case 355:
                    Write((PetDrawRecordListDto)value, dest);
                    break;
                case 356:
                    Write((PetDrawResultDto)value, dest);
                    break;
                case 357:
                    Write((PetDrawResultListDto)value, dest);
                    break;
                case 358:
                    Write((PetDrawResultNotify)value, dest);
                    break;
                case 359:
                    Write((PetDrawUpdateNotify)value, dest);
                    break;
                case 360:
                    Write((PetDto)value, dest);
                    break;
                case 361:
                    Write((PetExpDto)value, dest);
                    break;
                case 362:
                    Write((PetFollowNotify)value, dest);
                    break;
                case 363:
                    Write((PetGenealogy)value, dest);
                    break;
                case 364:
                    Write((PetGeneralRaceCompose)value, dest);
                    break;
                case 365:
                    Write((PetGrade)value, dest);
                    break;
                case 366:
                    Write((PetGrowthHole)value, dest);
                    break;
                case 367:
                    Write((PetGrowthTool)value, dest);
                    break;
                case 368:
                    Write((PetIllustrationNotify)value, dest);
                    break;
                case 369:
                    Write((PetIntimateNotify)value, dest);
                    break;
                case 370:
                    Write((PetItem)value, dest);
                    break;
                case 371:
                    Write((PetLevel)value, dest);
                    break;
                case 372:
                    Write((PetMount)value, dest);
                    break;
                case 373:
                    Write((PetPartOpenGrade)value, dest);
                    break;
                case 374:
                    Write((PetPopulation)value, dest);
                    break;
                case 375:
                    Write((PetPrizeDto)value, dest);
                    break;
                case 376:
                    Write((PetQualificationDto)value, dest);
                    break;
                case 377:
                    Write((PetSkill)value, dest);
                    break;
                case 378:
                    Write((PetSkillDto)value, dest);
                    break;
                case 379:
                    Write((PetSpecialPetCompose)value, dest);
                    break;
                case 380:
                    Write((PetSpecialRaceCompose)value, dest);
                    break;
                case 381:
                    Write((PetUpgradeNotify)value, dest);
                    break;
                case 382:
                    Write((PlanWalkPointNotify)value, dest);
                    break;
                case 383:
                    Write((PlayerActiveDto)value, dest);
                    break;
                case 384:
                    Write((PlayerActiveResetNotify)value, dest);
                    break;
                case 385:
                    Write((PlayerBossActivityInfoDto)value, dest);
                    break;
                case 386:
                    Write((PlayerBuffNotify)value, dest);
                    break;
                case 387:
                    Write((PlayerBuyMallItemDto)value, dest);
                    break;
                case 388:
                    Write((PlayerBuyMallItemListDto)value, dest);
                    break;
                case 389:
                    Write((PlayerCheckInDto)value, dest);
                    break;
                case 390:
                    Write((PlayerCollectResultNotify)value, dest);
                    break;
                case 391:
                    Write((PlayerConfigDto)value, dest);
                    break;
                case 392:
                    Write((PlayerCopyDto)value, dest);
                    break;
                case 393:
                    Write((PlayerCopyListDto)value, dest);
                    break;
                case 394:
                    Write((PlayerCornucopiaBodyDto)value, dest);
                    break;
                case 395:
                    Write((PlayerCornucopiaDto)value, dest);
                    break;
                case 396:
                    Write((PlayerCycleRefreshMissonDto)value, dest);
                    break;
                case 397:
                    Write((PlayerDebrisDto)value, dest);
                    break;
                case 398:
                    Write((PlayerDressDto)value, dest);
                    break;
                case 399:
                    Write((PlayerExpNotify)value, dest);
                    break;
                case 400:
                    Write((PlayerFriendDto)value, dest);
                    break;
                case 401:
                    Write((PlayerGameOnHookDto)value, dest);
                    break;
                case 402:
                    Write((PlayerGameReport)value, dest);
                    break;
                case 403:
                    Write((PlayerGoldWelfareDto)value, dest);
                    break;
                case 404:
                    Write((PlayerGoodsDto)value, dest);
                    break;
                case 405:
                    Write((PlayerGoodsExpiredNotify)value, dest);
                    break;
                case 406:
                    Write((PlayerGradeRewardDto)value, dest);
                    break;
                case 407:
                    Write((PlayerGuildBattleInfoDto)value, dest);
                    break;
                case 408:
                    Write((PlayerIdDto)value, dest);
                    break;
                case 409:
                    Write((PlayerInfoNotify)value, dest);
                    break;
                case 410:
                    Write((PlayerLogonNotify)value, dest);
                    break;
                case 411:
                    Write((PlayerLogoutNotify)value, dest);
                    break;
                case 412:
                    Write((PlayerMissionDto)value, dest);
                    break;
                case 413:
                    Write((PlayerMissionList)value, dest);
                    break;
                case 414:
                    Write((PlayerMountDto)value, dest);
                    break;
                case 415:
                    Write((PlayerNewGuyAchievementDto)value, dest);
                    break;
                case 416:
                    Write((PlayerNickNameDto)value, dest);
                    break;
                case 417:
                    Write((PlayerOnHookDto)value, dest);
                    break;
                case 418:
                    Write((PlayerOnlineBonusDto)value, dest);
                    break;
                case 419:
                    Write((PlayerPetDrawDto)value, dest);
                    break;
                case 420:
                    Write((PlayerPetDrawUpdateNotify)value, dest);
                    break;
                case 421:
                    Write((PlayerPetGrowthDto)value, dest);
                    break;
                case 422:
                    Write((PlayerPetGrowthsDto)value, dest);
                    break;
                case 423:
                    Write((PlayerQuestionDto)value, dest);
                    break;
                case 424:
                    Write((PlayerSimpleCopyDto)value, dest);
                    break;
                case 425:
                    Write((PlayerTalentBodyDto)value, dest);
                    break;
                case 426:
                    Write((PlayerTalentDto)value, dest);
                    break;
                case 427:
                    Write((PlayerTreasureDto)value, dest);
                    break;
                case 428:
                    Write((PlayerTreasuresDto)value, dest);
                    break;
                case 429:
                    Write((PlayerUpdateNicknameNotify)value, dest);
                    break;
                case 430:
                    Write((Plot)value, dest);
                    break;
                case 431:
                    Write((PlotMissionDto)value, dest);
                    break;
                case 432:
                    Write((PointChangeNotify)value, dest);
                    break;
                case 433:
                    Write((PointReset)value, dest);
                    break;
                case 434:
                    Write((PointResetNotify)value, dest);
                    break;
                case 435:
                    Write((PropertyEffect)value, dest);
                    break;
                case 436:
                    Write((PropertyRarity)value, dest);
                    break;
                case 437:
                    Write((PropertyRefresh)value, dest);
                    break;
                case 438:
                    // Props at 438 sorts before PropsDto at 439 and PropsParam at 440. It is a
                    // prefix of both, and d comes before p, which fixes the order of the other
                    // two.
                    Write((Props)value, dest);
                    break;
                case 439:
                    Write((PropsDto)value, dest);
                    break;
                case 440:
                    Write((PropsParam)value, dest);
                    break;
                case 441:
                    // Numeric suffixes are compared character by character, not as numbers.
                    // PropsParam_1 takes key 441, and the next key, 442, goes to PropsParam_10,
                    // not PropsParam_2.
                    Write((PropsParam_1)value, dest);
                    break;
                case 442:
                    // This is where the text sort shows: after _1, the names _10 through _19 take
                    // keys 442 to 451 before _2, because the second character 0 to 9 is compared
                    // only after the shared 1.
                    Write((PropsParam_10)value, dest);
                    break;
                case 443:
                    Write((PropsParam_11)value, dest);
                    break;
                case 444:
                    Write((PropsParam_12)value, dest);
                    break;
                case 445:
                    Write((PropsParam_13)value, dest);
                    break;
                case 446:
                    Write((PropsParam_14)value, dest);
                    break;
                case 447:
                    Write((PropsParam_15)value, dest);
                    break;
                case 448:
                    Write((PropsParam_16)value, dest);
                    break;
                case 449:
                    Write((PropsParam_17)value, dest);
                    break;
                case 450:
                    Write((PropsParam_18)value, dest);
                    break;
                case 451:
                    Write((PropsParam_19)value, dest);
                    break;
                case 452:
                    // PropsParam_2 gets key 452, eleven keys after PropsParam_1 at 441. The ten
                    // names from _10 to _19 sit between them.
                    Write((PropsParam_2)value, dest);
                    break;
                case 453:
                    Write((PropsParam_20)value, dest);
                    break;
                case 454:
                    Write((PropsParam_21)value, dest);
                    break;
                case 455:
                    Write((PropsParam_22)value, dest);
                    break;
                case 456:
                    Write((PropsParam_23)value, dest);
                    break;
                case 457:
                    Write((PropsParam_24)value, dest);
                    break;
                case 458:
                    Write((PropsParam_25)value, dest);
                    break;
                case 459:
                    Write((PropsParam_26)value, dest);
                    break;
                case 460:
                    Write((PropsParam_27)value, dest);
                    break;
                case 461:
                    Write((PropsParam_28)value, dest);
                    break;
                case 462:
                    Write((PropsParam_29)value, dest);
                    break;
                case 463:
                    // PropsParam_3 at 463 follows the run from _20 to _29 at keys 453 to 462, by
                    // the same character-by-character rule.
                    Write((PropsParam_3)value, dest);
                    break;
                case 464:
                    Write((PropsParam_30)value, dest);
                    break;
                case 465:
                    Write((PropsParam_31)value, dest);
                    break;
                case 466:
                    Write((PropsParam_32)value, dest);
                    break;
                case 467:
                    Write((PropsParam_33)value, dest);
                    break;
                case 468:
                    Write((PropsParam_34)value, dest);
                    break;
                case 469:
                    Write((PropsParam_35)value, dest);
                    break;
                case 470:
                    Write((PropsParam_37)value, dest);
                    break;
                case 471:
                    Write((PropsParam_38)value, dest);
                    break;
                case 472:
                    Write((PropsParam_39)value, dest);
                    break;
                case 473:
                    // PropsParam_4 at 473 comes after every name starting with _3, whatever its
                    // length, and before _40 at 474.
                    Write((PropsParam_4)value, dest);
                    break;
                case 474:
                    Write((PropsParam_40)value, dest);
                    break;
                case 475:
                    Write((PropsParam_41)value, dest);
                    break;
                case 476:
                    Write((PropsParam_42)value, dest);
                    break;
                case 477:
                    Write((PropsParam_5)value, dest);
                    break;
                case 478:
                    Write((PropsParam_6)value, dest);
                    break;
                case 479:
                    Write((PropsParam_7)value, dest);
                    break;
                case 480:
                    Write((PropsParam_8)value, dest);
                    break;
                case 481:
                    Write((PropsParam_9)value, dest);
                    break;
                case 482:
                    // ProtectState at 482 ends the Props block. Comparing props with prote, the
                    // fifth letters are s and t, so every Props name comes first, with
                    // PropsParam_9 at 481 last of them.
                    Write((ProtectState)value, dest);
                    break;
                case 483:
                    Write((ProvinceMap)value, dest);
                    break;
                case 484:
                    Write((PveGameVideo)value, dest);
                    break;
                case 485:
                    Write((PvpGameVideo)value, dest);
                    break;
                case 486:
                    Write((PvpInviteGameVideo)value, dest);
                    break;
                case 487:
                    Write((PvpInviteNotify)value, dest);
                    break;
                case 488:
                    Write((PvpInviteResultDto)value, dest);
                    break;
                case 489:
                    Write((Question)value, dest);
                    break;
                case 490:
                    Write((QuestionAnswerResultDto)value, dest);
                    break;
                case 491:
                    Write((QuestionType)value, dest);
                    break;
                case 492:
                    Write((QueueInNotify)value, dest);
                    break;
                case 493:
                    Write((QueueOutNotify)value, dest);
                    break;
                case 494:
                    Write((Race)value, dest);
                    break;
                case 495:
                    Write((RandomNpcStateDto)value, dest);
                    break;
                case 496:
                    Write((RandomPoint)value, dest);
                    break;
                case 497:
                    Write((RandomShopDto)value, dest);
                    break;
                case 498:
                    Write((RandomShopItem)value, dest);
                    break;
                case 499:
                    Write((RandomShopItemDto)value, dest);
                    break;
                case 500:
                    Write((RandomTollgate)value, dest);
                    break;
                case 501:
                    Write((RandomTollgateInfo)value, dest);
                    break;
                case 502:
                    Write((RandomTollgateMissionInfo)value, dest);
                    break;
                case 503:
                    Write((RandomTollgateMonster)value, dest);
                    break;
                case 504:
                    Write((Rank)value, dest);
                    break;
                case 505:
                    Write((RankAwards)value, dest);
                    break;
                case 506:
                    Write((RealItem)value, dest);
                    break;
                case 507:
                    Write((ReboundState)value, dest);
                    break;
                case 508:
                    Write((ResourceNpcStateDto)value, dest);
                    break;
                case 509:
                    Write((ResourcePointInfoDto)value, dest);
                    break;
                case 510:
                    Write((ResourcePointUpdateNotify)value, dest);
                    break;
                case 511:
                    Write((ResourceSeatDto)value, dest);
                    break;
                case 512:
                    Write((RoundBuffState)value, dest);
                    break;
                case 513:
                    Write((RoundCustomer)value, dest);
                    break;
                case 514:
                    Write((RoundSoldierDto)value, dest);
                    break;
                case 515:
                    Write((SceneBossDto)value, dest);
                    break;
                case 516:
                    Write((SceneDto)value, dest);
                    break;
                case 517:
                    Write((SceneMap)value, dest);
                    break;
                case 518:
                    Write((SceneWeather)value, dest);
                    break;
                case 519:
                    Write((SceneWeatherNotify)value, dest);
                    break;
                case 520:
                    Write((SceneWeatherPercent)value, dest);
                    break;
                case 521:
                    Write((Score)value, dest);
                    break;
                case 522:
                    Write((SeatPlayerInfoDto)value, dest);
                    break;
                case 523:
                    Write((Section)value, dest);
                    break;
                case 524:
                    Write((ServerTimeDto)value, dest);
                    break;
                case 525:
                    Write((Shop)value, dest);
                    break;
                case 526:
                    Write((ShopItem)value, dest);
                    break;
                case 527:
                    // ShortContingentDto at 527 comes before ShortcutDto at 528 because co sorts
                    // before cu. The lowercase c in Shortcut compares like the capital C in
                    // ShortContingent.
                    Write((ShortContingentDto)value, dest);
                    break;
                case 528:
                    Write((ShortcutDto)value, dest);
                    break;
                case 529:
                    Write((ShortcutList)value, dest);
                    break;
                case 530:
                    // ShortLineupDto takes key 530, after ShortcutDto and ShortcutList at 528 and
                    // 529, because c sorts before l without regard to case. Ordering by character
                    // code would put it ahead of them, since a capital L has a lower code than a
                    // lowercase c.
                    Write((ShortLineupDto)value, dest);
                    break;
                case 531:
                    Write((ShortLineupPetDto)value, dest);
                    break;
                case 532:
                    Write((ShortPackItemDto)value, dest);
                    break;
                case 533:
                    Write((ShortPetDto)value, dest);
                    break;
                case 534:
                    Write((ShortRoundSoldierDto)value, dest);
                    break;
                case 535:
                    Write((ShortSceneDto)value, dest);
                    break;
                case 536:
                    Write((ShortSoldierDto)value, dest);
                    break;
                case 537:
                    // ShortXYPlayerDto at 537 is the last Short name because x comes after p, r
                    // and s. ShowNotify follows at 538 because o after the shared sh comes after
                    // or at the same letter position.
                    Write((ShortXYPlayerDto)value, dest);
                    break;
                case 538:
                    Write((ShowNotify)value, dest);
                    break;
                case 539:
                    Write((SimpleBattlePropertiesDto)value, dest);
                    break;
                case 540:
                    Write((SimpleGameVideo)value, dest);
                    break;
                case 541:
                    Write((SimpleGuildDto)value, dest);
                    break;
                case 542:
                    Write((SimpleLineupPetDto)value, dest);
                    break;
                case 543:
                    Write((SimplePetDto)value, dest);
                    break;
                case 544:
                    Write((SimpleXYPlayerDto)value, dest);
                    break;
                case 545:
                    Write((Skill)value, dest);
                    break;
                case 546:
                    Write((SkillFireMpState)value, dest);
                    break;
                case 547:
                    Write((SkillParam)value, dest);
                    break;
                case 548:
                    // SkillParam_1 at 548 starts the same text ordering seen in PropsParam: _10
                    // through _19 follow at 549 to 558.
                    Write((SkillParam_1)value, dest);
                    break;
                case 549:
                    Write((SkillParam_10)value, dest);
                    break;
                case 550:
                    Write((SkillParam_11)value, dest);
                    break;
                case 551:
                    Write((SkillParam_12)value, dest);
                    break;
                case 552:
                    Write((SkillParam_13)value, dest);
                    break;
                case 553:
                    Write((SkillParam_14)value, dest);
                    break;
                case 554:
                    Write((SkillParam_15)value, dest);
                    break;
                case 555:
                    Write((SkillParam_16)value, dest);
                    break;
                case 556:
                    Write((SkillParam_17)value, dest);
                    break;
                case 557:
                    Write((SkillParam_18)value, dest);
                    break;
                case 558:
                    Write((SkillParam_19)value, dest);
                    break;
                case 559:
                    // SkillParam_2 has key 559, after the ten SkillParam_1x names. The digit runs
                    // are placed by character comparison, not by numeric value.
                    Write((SkillParam_2)value, dest);
                    break;
                case 560:
                    Write((SkillParam_20)value, dest);
                    break;
                case 561:
                    Write((SkillParam_21)value, dest);
                    break;
                case 562:
                    Write((SkillParam_22)value, dest);
                    break;
                case 563:
                    Write((SkillParam_23)value, dest);
                    break;
                case 564:
                    // Keys count positions in the sort, not suffixes. SkillParam_3 is 564, and the
                    // next key, 565, belongs to SkillParam_6, the next name present in the sorted
                    // list.
                    Write((SkillParam_3)value, dest);
                    break;
                case 565:
                    Write((SkillParam_6)value, dest);
                    break;
                case 566:
                    Write((SkillParam_7)value, dest);
                    break;
                case 567:
                    Write((SkillParam_8)value, dest);
                    break;
                case 568:
                    Write((SkillParam_9)value, dest);
                    break;
                case 569:
                    // SkillSeries at 569 follows the SkillParam names because s comes after p at
                    // the sixth letter, and SkillSeriesDto extends it at 570.
                    Write((SkillSeries)value, dest);
                    break;
                case 570:
                    Write((SkillSeriesDto)value, dest);
                    break;
                case 571:
                    Write((SoldierDto)value, dest);
                    break;
                case 572:
                    Write((SquelchState)value, dest);
                    break;
                case 573:
                    Write((Stair)value, dest);
                    break;
                case 574:
                    Write((StaticConfig)value, dest);
                    break;
                case 575:
                    Write((StringMessage)value, dest);
                    break;
                case 576:
                    Write((StudySkillBackDto)value, dest);
                    break;
                case 577:
                    Write((SubmitCondition)value, dest);
                    break;
                case 578:
                    // SubmitCondition_1 at 578 follows the plain SubmitCondition at 577. As with
                    // Props and Skill, the two-digit suffixes starting with 1 come next, from 579
                    // to 588.
                    Write((SubmitCondition_1)value, dest);
                    break;
                case 579:
                    Write((SubmitCondition_10)value, dest);
                    break;
                case 580:
                    Write((SubmitCondition_11)value, dest);
                    break;
                case 581:
                    Write((SubmitCondition_12)value, dest);
                    break;
                case 582:
                    Write((SubmitCondition_13)value, dest);
                    break;
                case 583:
                    Write((SubmitCondition_14)value, dest);
                    break;
                case 584:
                    Write((SubmitCondition_15)value, dest);
                    break;
                case 585:
                    Write((SubmitCondition_16)value, dest);
                    break;
                case 586:
                    Write((SubmitCondition_17)value, dest);
                    break;
                case 587:
                    Write((SubmitCondition_18)value, dest);
                    break;
                case 588:
                    Write((SubmitCondition_19)value, dest);
                    break;
                case 589:
                    Write((SubmitCondition_2)value, dest);
                    break;
                case 590:
                    Write((SubmitCondition_20)value, dest);
                    break;
                case 591:
                    Write((SubmitCondition_21)value, dest);
                    break;
                case 592:
                    Write((SubmitCondition_22)value, dest);
                    break;
                case 593:
                    Write((SubmitCondition_23)value, dest);
                    break;
                case 594:
                    Write((SubmitCondition_24)value, dest);
                    break;
                case 595:
                    Write((SubmitCondition_25)value, dest);
                    break;
                case 596:
                    Write((SubmitCondition_26)value, dest);
                    break;
                case 597:
                    Write((SubmitCondition_27)value, dest);
                    break;
                case 598:
                    Write((SubmitCondition_28)value, dest);
                    break;
                case 599:
                    Write((SubmitCondition_29)value, dest);
                    break;
                case 600:
                    // SubmitCondition_3 sits at key 600, after _2 at 589 and the ten names _20 to
                    // _29. A key that looks round carries no meaning of its own.
                    Write((SubmitCondition_3)value, dest);
                    break;
                case 601:
                    Write((SubmitCondition_30)value, dest);
                    break;
                case 602:
                    Write((SubmitCondition_31)value, dest);
                    break;
                case 603:
                    Write((SubmitCondition_32)value, dest);
                    break;
                case 604:
                    Write((SubmitCondition_33)value, dest);
                    break;
                case 605:
                    Write((SubmitCondition_34)value, dest);
                    break;
                case 606:
                    Write((SubmitCondition_35)value, dest);
                    break;
                case 607:
                    Write((SubmitCondition_36)value, dest);
                    break;
                case 608:
                    Write((SubmitCondition_37)value, dest);
                    break;
                case 609:
                    Write((SubmitCondition_38)value, dest);
                    break;
                case 610:
                    Write((SubmitCondition_39)value, dest);
                    break;
                case 611:
                    Write((SubmitCondition_4)value, dest);
                    break;
                case 612:
                    // SubmitCondition_40 and _41 at 612 and 613 come after _4 at 611 and before _5
                    // at 614, because the second character is compared only after the shared 4.
                    Write((SubmitCondition_40)value, dest);
                    break;
                case 613:
                    Write((SubmitCondition_41)value, dest);
                    break;
                case 614:
                    Write((SubmitCondition_5)value, dest);
                    break;
                case 615:
                    Write((SubmitCondition_6)value, dest);
                    break;
                case 616:
                    Write((SubmitCondition_7)value, dest);
                    break;
                case 617:
                    Write((SubmitCondition_8)value, dest);
                    break;
                case 618:
                    Write((SubmitCondition_9)value, dest);
                    break;
                case 619:
                    // SubmitConditions at 619 comes after every SubmitCondition_ name, since the
                    // underscore sorts before the letter s. SubmitRewards follows at 620.
                    Write((SubmitConditions)value, dest);
                    break;
                case 620:
                    Write((SubmitRewards)value, dest);
                    break;
                case 621:
                    Write((SuccessResponse)value, dest);
                    break;
                case 622:
                    Write((Suit)value, dest);
                    break;
                case 623:
                    // SystemNotice at 623 is a prefix of SystemNoticeNotify_, so it comes before
                    // the whole numbered run.
                    Write((SystemNotice)value, dest);
                    break;
                case 624:
                    // SystemNoticeNotify_1 at 624 starts a run that uses the same text order: _10
                    // to _19 at 625 to 634, then _2 at 635.
                    Write((SystemNoticeNotify_1)value, dest);
                    break;
                case 625:
                    Write((SystemNoticeNotify_10)value, dest);
                    break;
                case 626:
                    Write((SystemNoticeNotify_11)value, dest);
                    break;
                case 627:
                    Write((SystemNoticeNotify_12)value, dest);
                    break;
                case 628:
                    Write((SystemNoticeNotify_13)value, dest);
                    break;
                case 629:
                    Write((SystemNoticeNotify_14)value, dest);
                    break;
                case 630:
                    Write((SystemNoticeNotify_15)value, dest);
                    break;
                case 631:
                    Write((SystemNoticeNotify_16)value, dest);
                    break;
                case 632:
                    Write((SystemNoticeNotify_17)value, dest);
                    break;
                case 633:
                    Write((SystemNoticeNotify_18)value, dest);
                    break;
                case 634:
                    Write((SystemNoticeNotify_19)value, dest);
                    break;
                case 635:
                    Write((SystemNoticeNotify_2)value, dest);
                    break;
                case 636:
                    Write((SystemNoticeNotify_20)value, dest);
                    break;
                case 637:
                    Write((SystemNoticeNotify_21)value, dest);
                    break;
                case 638:
                    Write((SystemNoticeNotify_22)value, dest);
                    break;
                case 639:
                    Write((SystemNoticeNotify_23)value, dest);
                    break;
                case 640:
                    Write((SystemNoticeNotify_24)value, dest);
                    break;
                case 641:
                    Write((SystemNoticeNotify_25)value, dest);
                    break;
                case 642:
                    Write((SystemNoticeNotify_26)value, dest);
                    break;
                case 643:
                    Write((SystemNoticeNotify_27)value, dest);
                    break;
                case 644:
                    Write((SystemNoticeNotify_28)value, dest);
                    break;
                case 645:
                    Write((SystemNoticeNotify_29)value, dest);
                    break;
                case 646:
                    // SystemNoticeNotify_3 at 646 is followed by _30, _31 and _32 at 647 to 649,
                    // and then by _4 at 650.
                    Write((SystemNoticeNotify_3)value, dest);
                    break;
                case 647:
                    Write((SystemNoticeNotify_30)value, dest);
                    break;
                case 648:
                    Write((SystemNoticeNotify_31)value, dest);
                    break;
                case 649:
                    Write((SystemNoticeNotify_32)value, dest);
                    break;
                case 650:
                    Write((SystemNoticeNotify_4)value, dest);
                    break;
                case 651:
                    Write((SystemNoticeNotify_5)value, dest);
                    break;
                case 652:
                    Write((SystemNoticeNotify_6)value, dest);
                    break;
                case 653:
                    Write((SystemNoticeNotify_7)value, dest);
                    break;
                case 654:
                    Write((SystemNoticeNotify_8)value, dest);
                    break;
                case 655:
                    Write((SystemNoticeNotify_9)value, dest);
                    break;
                case 656:
                    // SystemNotify at 656 comes after every SystemNotice name, because the letter
                    // after systemnoti is c in those names and f here.
                    Write((SystemNotify)value, dest);
                    break;
                case 657:
                    Write((Tab)value, dest);
                    break;
                case 658:
                    Write((Talent)value, dest);
                    break;
                case 659:
                    Write((TalentGrade)value, dest);
                    break;
                case 660:
                    Write((TalentGradeParam)value, dest);
                    break;
                case 661:
                    // TalentGradeParam_0 at 661 comes right after TalentGradeParam at 660 and
                    // before _1 at 662. Both the prefix rule and the character order of 0 and 1
                    // put it there.
                    Write((TalentGradeParam_0)value, dest);
                    break;
                case 662:
                    Write((TalentGradeParam_1)value, dest);
                    break;
                case 663:
                    Write((TalentGradeParam_2)value, dest);
                    break;
                case 664:
                    Write((TalentGradeParam_3)value, dest);
                    break;
                case 665:
                    Write((TextNotify)value, dest);
                    break;
                case 666:
                    Write((TimingSystemNotice)value, dest);
                    break;
                case 667:
                    Write((Title)value, dest);
                    break;
                case 668:
                    Write((TitleNotify)value, dest);
                    break;
                case 669:
                    Write((TitleUnlockCondition)value, dest);
                    break;
                case 670:
                    Write((TitleUnlockCondition_1)value, dest);
                    break;
                case 671:
                    // TitleUnlockCondition_10 at 671 lies between _1 at 670 and _2 at 672. That
                    // shows the text order again, now with a single two-digit suffix.
                    Write((TitleUnlockCondition_10)value, dest);
                    break;
                case 672:
                    Write((TitleUnlockCondition_2)value, dest);
                    break;
                case 673:
                    Write((TitleUnlockCondition_3)value, dest);
                    break;
                case 674:
                    Write((TitleUnlockCondition_4)value, dest);
                    break;
                case 675:
                    Write((TitleUnlockCondition_5)value, dest);
                    break;
                case 676:
                    Write((TitleUnlockCondition_6)value, dest);
                    break;
                case 677:
                    Write((TitleUnlockCondition_7)value, dest);
                    break;
                case 678:
                    Write((TitleUnlockCondition_8)value, dest);
                    break;
                case 679:
                    Write((TitleUnlockCondition_9)value, dest);
                    break;
                case 680:
                    Write((Tollgate)value, dest);
                    break;
                case 681:
                    Write((TollgateEvent)value, dest);
                    break;
                case 682:
                    Write((TollgateEvents)value, dest);
                    break;
                case 683:
                    Write((TollgateOverGuide)value, dest);
                    break;
                case 684:
                    Write((Tower)value, dest);
                    break;
                case 685:
                    Write((TowerAutoGameDto)value, dest);
                    break;
                case 686:
                    Write((TowerAutoGameStopNotify)value, dest);
                    break;
                case 687:
                    Write((TowerDto)value, dest);
                    break;
                case 688:
                    Write((TowerLevelUpdateNotify)value, dest);
                    break;
                case 689:
                    Write((TowerNotify)value, dest);
                    break;
                case 690:
                    Write((TowerPveGameVideo)value, dest);
                    break;
                case 691:
                    Write((TowerRankDto)value, dest);
                    break;
                case 692:
                    Write((TowerRankListDto)value, dest);
                    break;
                case 693:
                    Write((TowerStateUpdateNotify)value, dest);
                    break;
                case 694:
                    Write((TraceType)value, dest);
                    break;
                case 695:
                    Write((Treasure)value, dest);
                    break;
                case 696:
                    Write((TreasureResultDto)value, dest);
                    break;
                case 697:
                    Write((Trick)value, dest);
                    break;
                case 698:
                    Write((TrickParam)value, dest);
                    break;
                case 699:
                    // TrickParam_1 to _5 take 699 to 703 in plain numeric order, because single
                    // digits sort as text in the same order as numbers. TrickState at 704 follows,
                    // since p comes before s.
                    Write((TrickParam_1)value, dest);
                    break;
                case 700:
                    Write((TrickParam_2)value, dest);
                    break;
                case 701:
                    Write((TrickParam_3)value, dest);
                    break;
                case 702:
                    Write((TrickParam_4)value, dest);
                    break;
                case 703:
                    Write((TrickParam_5)value, dest);
                    break;
                case 704:
                    Write((TrickState)value, dest);
                    break;
                case 705:
                    Write((Vip)value, dest);
                    break;
                case 706:
                    Write((VipDto)value, dest);
                    break;
                case 707:
                    Write((VirtualItem)value, dest);
                    break;
                case 708:
                    Write((WealthNotify)value, dest);
                    break;
                case 709:
                    Write((WelfareGrade)value, dest);
                    break;
                case 710:
                    Write((WelfarePond)value, dest);
                    break;
                case 711:
                    Write((WorldMapDto)value, dest);
                    break;
                case 712:
                    Write((WorldMapSceneDto)value, dest);
                    break;
                case 713:
                    Write((WorldMapShowTransmitNotify)value, dest);
                    break;
                case 714:
                    // XYItem at 714 sorts after WorldMapShowTransmitNotify at 713 because x comes
                    // after w. The XY names run to 718 in letter order of what follows XY.
                    Write((XYItem)value, dest);
                    break;
                case 715:
                    Write((XYPlayerDto)value, dest);
                    break;
                case 716:
                    Write((XYProperty)value, dest);
                    break;
                case 717:
                    Write((XYStaticConfigs)value, dest);
                    break;
                case 718:
                    // Key 718 is the last type in com.obrevel.xy.proto. Any type added to that
                    // namespace gets a key no higher than 719 and pushes every google.protobuf key
                    // up by one.
                    Write((XYVirtualItem)value, dest);
                    break;
                // global:: starts the lookup at the root namespace. Without it, a namespace or
                // type named google inside com.obrevel.xy.proto or one of its parents would be
                // found first.
                case 719:
                    // DescriptorProto is the first google.protobuf name in the sort and therefore
                    // the first key, 719, past the last com.obrevel.xy.proto type.
                    Write((global::google.protobuf.DescriptorProto)value, dest);
                    break;
                case 720:
                    // The nested ExtensionRange type has a dotted full name that extends
                    // DescriptorProto, so it takes key 720, before EnumDescriptorProto at 721,
                    // because d comes before e.
                    Write((global::google.protobuf.DescriptorProto.ExtensionRange)value, dest);
                    break;
                case 721:
                    Write((global::google.protobuf.EnumDescriptorProto)value, dest);
                    break;
                case 722:
                    Write((global::google.protobuf.EnumOptions)value, dest);
                    break;
                case 723:
                    Write((global::google.protobuf.EnumValueDescriptorProto)value, dest);
                    break;
                case 724:
                    Write((global::google.protobuf.EnumValueOptions)value, dest);
                    break;
                case 725:
                    Write((global::google.protobuf.FieldDescriptorProto)value, dest);
                    break;
                case 726:
                    // Label and Type are nested in FieldDescriptorProto, and their dotted names
                    // put them at keys 726 and 727, right after their outer type at 725. In
                    // Deserialize, both keys go through ReadBoxed helpers instead of a cast.
                    Write((global::google.protobuf.FieldDescriptorProto.Label)value, dest);
                    break;
                case 727:
                    // If this nested Type is a value type, the cast unboxes: a null value throws
                    // NullReferenceException here, and a boxed value of another type throws
                    // InvalidCastException, before Write is reached.
                    Write((global::google.protobuf.FieldDescriptorProto.Type)value, dest);
                    break;
                case 728:
                    Write((global::google.protobuf.FieldOptions)value, dest);
                    break;
                case 729:
                    // CType is nested in FieldOptions. It takes key 729, right after FieldOptions
                    // at 728 and before FileDescriptorProto at 730, because FieldOptions. sorts
                    // before File.
                    Write((global::google.protobuf.FieldOptions.CType)value, dest);
                    break;
                case 730:
                    Write((global::google.protobuf.FileDescriptorProto)value, dest);
                    break;
                case 731:
                    Write((global::google.protobuf.FileDescriptorSet)value, dest);
                    break;
                case 732:
                    Write((global::google.protobuf.FileOptions)value, dest);
                    break;
                case 733:
                    // OptimizeMode is nested in FileOptions, at 733, right after FileOptions at
                    // 732. Deserialize sends this key through ReadBoxedOptimizeMode, so the write
                    // side and the read side treat the value differently.
                    Write((global::google.protobuf.FileOptions.OptimizeMode)value, dest);
                    break;
                case 734:
                    Write((global::google.protobuf.MessageOptions)value, dest);
                    break;
                case 735:
                    Write((global::google.protobuf.MethodDescriptorProto)value, dest);
                    break;
                case 736:
                    Write((global::google.protobuf.MethodOptions)value, dest);
                    break;
                case 737:
                    Write((global::google.protobuf.ServiceDescriptorProto)value, dest);
                    break;
                case 738:
                    Write((global::google.protobuf.ServiceOptions)value, dest);
                    break;
                case 739:
                    Write((global::google.protobuf.SourceCodeInfo)value, dest);
                    break;
                case 740:
                    Write((global::google.protobuf.SourceCodeInfo.Location)value, dest);
                    break;
                case 741:
                    Write((global::google.protobuf.UninterpretedOption)value, dest);
                    break;
                case 742:
                    // Key 742 is the highest. The nested NamePart follows UninterpretedOption at
                    // 741 by the prefix rule, and the switch ends with no default.
                    Write((global::google.protobuf.UninterpretedOption.NamePart)value, dest);
                    break;
            }
        }

        /// <summary>
        /// The counterpart of Serialize: protobuf-net calls this to read one object of the type that
        /// key selects, merging into value when one is passed. A key outside 0 to 742 reads nothing
        /// and returns null.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoReader source)
        {
            // Each case returns directly, so no case falls through to the next. Apart from five
            // keys, each case casts value to the key's type and lets that static type choose the
            // Read overload.
            switch (key)
            {
                case 0:
                    // The Read overload's result is returned as object, and a value-type result is
                    // boxed on the way out. If value is null and the type is a reference type, the
                    // cast passes null, and what Read then does is up to that overload.
                    return Read((AbsorbDamageState)value, source);
                case 1:
                    return Read((AbsorbState)value, source);
                case 2:
                    return Read((AcceptCondition)value, source);
                case 3:
                    return Read((AcceptCondition_1)value, source);
                case 4:
                    return Read((AcceptCondition_2)value, source);
                case 5:
                    return Read((AcceptCondition_3)value, source);
                case 6:
                    return Read((AcceptCondition_4)value, source);
                case 7:
                    return Read((AcceptCondition_5)value, source);
                case 8:
                    return Read((AcceptCondition_6)value, source);
                case 9:
                    return Read((AcceptCondition_7)value, source);
                case 10:
                    return Read((AcceptCondition_8)value, source);
                case 11:
                    return Read((AcceptConditions)value, source);
                case 12:
                    return Read((AcceptRewards)value, source);
                case 13:
                    return Read((ActionState)value, source);
                case 14:
                    return Read((ActiveEvent)value, source);
                case 15:
                    return Read((ActiveEventNotify)value, source);
                case 16:
                    return Read((ActiveProcess)value, source);
                case 17:
                    return Read((ActiveProcessNotify)value, source);
                case 18:
                    return Read((ActivityDto)value, source);
                case 19:
                    return Read((ActivityExpiredNotify)value, source);
                case 20:
                    return Read((ActivityListDto)value, source);
                case 21:
                    // A non-null value must already be of the key's type. An instance of any other
                    // type fails at the cast with InvalidCastException before source is read.
                    return Read((ActivityLogicType)value, source);
                case 22:
                    return Read((ActivityPlayerRankDto)value, source);
                case 23:
                    return Read((ActivityRewardItemDto)value, source);
                case 24:
                    return Read((ActivityRewardReceiveNotify)value, source);
                case 25:
                    return Read((ActivityUIShowNotify)value, source);
                case 26:
                    return Read((AddAllianceNotify)value, source);
                case 27:
                    return Read((AllyNotify)value, source);
                case 28:
                    return Read((AllyRemoveNotify)value, source);
                case 29:
                    return Read((AnnouncementDto)value, source);
                case 30:
                    return Read((AnnouncementExpiredNotify)value, source);
                case 31:
                    return Read((AnnouncementList)value, source);
                case 32:
                    return Read((AreaMap)value, source);
                case 33:
                    return Read((AreaMapDto)value, source);
                case 34:
                    return Read((AreaMapSceneDto)value, source);
                case 35:
                    return Read((AuthcodeChannel)value, source);
                case 36:
                    return Read((AuthcodeResponse)value, source);
                case 37:
                    return Read((AuthcodeType)value, source);
                case 38:
                    return Read((BackpackCapabillityNotify)value, source);
                case 39:
                    return Read((BackpackDto)value, source);
                case 40:
                    return Read((BatterActionState)value, source);
                case 41:
                    return Read((BattlePropertiesDto)value, source);
                case 42:
                    return Read((BooleanMessage)value, source);
                case 43:
                    return Read((BossActivityBeginNotify)value, source);
                case 44:
                    return Read((BossActivityEndNotify)value, source);
                case 45:
                    return Read((BossActivityEnterNotify)value, source);
                case 46:
                    return Read((BossActivityInfoDto)value, source);
                case 47:
                    return Read((BossActivityPlayerCountUpdateNotify)value, source);
                case 48:
                    return Read((BossActivityPlayerGameReport)value, source);
                case 49:
                    return Read((BossActivityPveGameVideo)value, source);
                case 50:
                    return Read((BossActivityRankBonus)value, source);
                case 51:
                    return Read((BossActivitySceneDto)value, source);
                case 52:
                    return Read((BossActivityTopListUpdateNotify)value, source);
                case 53:
                    return Read((BossGradeReward)value, source);
                case 54:
                    return Read((BossInfoDto)value, source);
                case 55:
                    return Read((BossUpdateNotify)value, source);
                case 56:
                    return Read((BrushBoss)value, source);
                case 57:
                    return Read((BuffDto)value, source);
                case 58:
                    return Read((Buffer)value, source);
                case 59:
                    return Read((BufferAiTypeClearState)value, source);
                case 60:
                    return Read((BufferClearState)value, source);
                case 61:
                    return Read((BufferRemoveState)value, source);
                case 62:
                    return Read((CancelCrossSignupNotify)value, source);
                case 63:
                    return Read((CatchPetResult)value, source);
                case 64:
                    return Read((CatchPetTip)value, source);
                case 65:
                    return Read((ChallengeBonus)value, source);
                case 66:
                    return Read((ChallengeCountNotify)value, source);
                case 67:
                    return Read((ChallengeGameVideo)value, source);
                case 68:
                    return Read((ChallengeHeroRank)value, source);
                case 69:
                    return Read((ChallengeInfo)value, source);
                case 70:
                    return Read((ChallengeInviteNotify)value, source);
                case 71:
                    return Read((ChallengeInviteResultDto)value, source);
                case 72:
                    return Read((ChallengeList)value, source);
                case 73:
                    return Read((ChallengeLobby)value, source);
                case 74:
                    return Read((ChallengeNotify)value, source);
                case 75:
                    return Read((ChallengePlayerDto)value, source);
                case 76:
                    return Read((ChallengeRankInterval)value, source);
                case 77:
                    return Read((ChallengeRecordDto)value, source);
                case 78:
                    return Read((ChallengeStreakNotify)value, source);
                case 79:
                    return Read((ChallengeWinStreakNotify)value, source);
                case 80:
                    return Read((ChannelMessage)value, source);
                case 81:
                    return Read((ChannelShowEquipment)value, source);
                case 82:
                    return Read((ChannelShowPet)value, source);
                case 83:
                    return Read((ChannelShowProp)value, source);
                case 84:
                    return Read((ChannelTalk)value, source);
                case 85:
                    return Read((Chapter)value, source);
                case 86:
                    return Read((CharmUpdateNotify)value, source);
                case 87:
                    return Read((CheckInAccumulate)value, source);
                case 88:
                    return Read((CheckInDaily)value, source);
                case 89:
                    return Read((CheckInResultDto)value, source);
                case 90:
                    return Read((CheckInSpecial)value, source);
                case 91:
                    return Read((ContingentDto)value, source);
                case 92:
                    return Read((Copy)value, source);
                case 93:
                    return Read((CopyPassNotify)value, source);
                case 94:
                    return Read((Cornucopia)value, source);
                case 95:
                    return Read((CrossLobby)value, source);
                case 96:
                    return Read((CrossPlayerGameReport)value, source);
                case 97:
                    return Read((CrossPlayerScoreRankDto)value, source);
                case 98:
                    return Read((CrossPlayerScoreRankList)value, source);
                case 99:
                    return Read((CrossPvpBattleReport)value, source);
                case 100:
                    return Read((CrossPvpGameVideo)value, source);
                case 101:
                    return Read((Cultivation)value, source);
                case 102:
                    return Read((CultivationProperty)value, source);
                case 103:
                    return Read((CycleMission)value, source);
                case 104:
                    return Read((CycleMissionProgressNotify)value, source);
                case 105:
                    return Read((CycleMissionType)value, source);
                case 106:
                    return Read((CycleMissionTypeNotify)value, source);
                case 107:
                    return Read((CycleRefreshGradeInterval)value, source);
                case 108:
                    return Read((CycleRefreshMissonDto)value, source);
                case 109:
                    return Read((CycleRefreshRewardLevel)value, source);
                case 110:
                    return Read((CycleSubmitCondition)value, source);
                case 111:
                    return Read((DataList)value, source);
                case 112:
                    return Read((DataListVersion)value, source);
                case 113:
                    return Read((DayNightNotify)value, source);
                case 114:
                    return Read((DebrisItem)value, source);
                case 115:
                    return Read((DebrisPvpPlayersDto)value, source);
                case 116:
                    return Read((DebrisPvpReward)value, source);
                case 117:
                    return Read((DefaultSkillParam)value, source);
                case 118:
                    return Read((DemoGameVideo)value, source);
                case 119:
                    return Read((DepositNotify)value, source);
                case 120:
                    return Read((DisableTalkNotify)value, source);
                case 121:
                    return Read((DismissAllianceNotify)value, source);
                case 122:
                    return Read((DodgeState)value, source);
                case 123:
                    return Read((DonateFlowerNotify)value, source);
                case 124:
                    return Read((DoubleMessage)value, source);
                case 125:
                    return Read((DrawAction)value, source);
                case 126:
                    return Read((DrawResult)value, source);
                case 127:
                    return Read((Dress)value, source);
                case 128:
                    return Read((DressDto)value, source);
                case 129:
                    return Read((DressProp)value, source);
                case 130:
                    return Read((DressUpdateNotify)value, source);
                case 131:
                    return Read((DropRewards)value, source);
                case 132:
                    return Read((DuplicateLoginNotify)value, source);
                case 133:
                    return Read((EmbedGemProertyDto)value, source);
                case 134:
                    return Read((EnterSceneNotify)value, source);
                case 135:
                    return Read((Equipment)value, source);
                case 136:
                    return Read((EquipmentDto)value, source);
                case 137:
                    return Read((EquipmentExtraDto)value, source);
                case 138:
                    return Read((EquipmentQuality)value, source);
                case 139:
                    return Read((EquipmentRefine)value, source);
                case 140:
                    return Read((EquipmentRefreshLock)value, source);
                case 141:
                    return Read((EquipmentStar)value, source);
                case 142:
                    return Read((ErrorResponse)value, source);
                case 143:
                    return Read((EscortBuffNotify)value, source);
                case 144:
                    return Read((EscortDto)value, source);
                case 145:
                    return Read((EscortResultDto)value, source);
                case 146:
                    return Read((EscortRobPvpGameVideo)value, source);
                case 147:
                    return Read((EscortTools)value, source);
                case 148:
                    return Read((ExampleGameVideo)value, source);
                case 149:
                    return Read((ExpGrade)value, source);
                case 150:
                    return Read((ExtraPropertyDto)value, source);
                case 151:
                    return Read((Fairyland)value, source);
                case 152:
                    return Read((FairylandDto)value, source);
                case 153:
                    return Read((FallDrawPrice)value, source);
                case 154:
                    return Read((FallGroup)value, source);
                case 155:
                    return Read((FallItem)value, source);
                case 156:
                    return Read((FallPet)value, source);
                case 157:
                    return Read((Fashion)value, source);
                case 158:
                    return Read((FashionNotify)value, source);
                case 159:
                    return Read((FirstDepositDto)value, source);
                case 160:
                    return Read((FleeDto)value, source);
                case 161:
                    return Read((FleeNotify)value, source);
                case 162:
                    return Read((FloatMessage)value, source);
                case 163:
                    return Read((FriendRelationDto)value, source);
                case 164:
                    return Read((FriendRemoveNotify)value, source);
                case 165:
                    return Read((FunctionOpen)value, source);
                case 166:
                    return Read((GameActionSelect)value, source);
                case 167:
                    return Read((GameAi)value, source);
                case 168:
                    return Read((GameDestroyNotify)value, source);
                case 169:
                    return Read((GameFactor)value, source);
                case 170:
                    return Read((GameFinishFocusNotify)value, source);
                case 171:
                    return Read((GameMap)value, source);
                case 172:
                    // Key 172 is read with a plain cast like its neighbours. Only the nested type
                    // at the next key is handled differently.
                    return Read((GameObjectFieldOptions)value, source);
                case 173:
                    // Unlike the cases around it, this one casts nothing: value goes to
                    // ReadBoxedFieldRoleType still typed as object, and the helper's result is
                    // returned. Serialize casts the same key straight to
                    // GameObjectFieldOptions.FieldRoleType.
                    return ReadBoxedFieldRoleType(value, source);
                case 174:
                    return Read((GameObjectMessageOptions)value, source);
                case 175:
                    return Read((GameObjectTypedMessage)value, source);
                case 176:
                    return Read((GameOnHookTimesUpdNotify)value, source);
                case 177:
                    return Read((GameReport)value, source);
                case 178:
                    return Read((GameStartFocusNotify)value, source);
                case 179:
                    return Read((GameStartNotify)value, source);
                case 180:
                    return Read((GameTargetSelect)value, source);
                case 181:
                    return Read((GameUIUp)value, source);
                case 182:
                    return Read((GameVideo)value, source);
                case 183:
                    return Read((GameVideoAction)value, source);
                case 184:
                    return Read((GameVideoActionTarget)value, source);
                case 185:
                    return Read((GameVideoActionTrigger)value, source);
                case 186:
                    return Read((GameVideoApplyItemAction)value, source);
                case 187:
                    return Read((GameVideoBuffAction)value, source);
                case 188:
                    return Read((GameVideoCatchPetAction)value, source);
                case 189:
                    return Read((GameVideoFleeFailedAction)value, source);
                case 190:
                    return Read((GameVideoGeneralAction)value, source);
                case 191:
                    return Read((GameVideoLineupAction)value, source);
                case 192:
                    return Read((GameVideoPlotAction)value, source);
                case 193:
                    return Read((GameVideoProcess)value, source);
                case 194:
                    return Read((GameVideoPromoteDefenseAction)value, source);
                case 195:
                    return Read((GameVideoReadyTrickAction)value, source);
                case 196:
                    return Read((GameVideoResult)value, source);
                case 197:
                    return Read((GameVideoRound)value, source);
                case 198:
                    return Read((GameVideoRoundTrickAction)value, source);
                case 199:
                    return Read((GameVideoStateAction)value, source);
                case 200:
                    return Read((GameVideoStopAction)value, source);
                case 201:
                    return Read((GameVideoTargetState)value, source);
                case 202:
                    return Read((GameVideoTipsAction)value, source);
                case 203:
                    return Read((GateNpcStateDto)value, source);
                case 204:
                    return Read((Gem)value, source);
                case 205:
                    return Read((GemAutoMixResultDto)value, source);
                case 206:
                    return Read((GemGradeData)value, source);
                case 207:
                    return Read((GemMixResultDto)value, source);
                case 208:
                    return Read((GeneralItem)value, source);
                case 209:
                    return Read((GeneralRequest)value, source);
                case 210:
                    return Read((GeneralResponse)value, source);
                case 211:
                    return Read((GodsConfig)value, source);
                case 212:
                    return Read((GoldWelfare)value, source);
                case 213:
                    return Read((GoldWelfareDto)value, source);
                case 214:
                    return Read((Goods)value, source);
                case 215:
                    return Read((GradeReward)value, source);
                case 216:
                    return Read((GuildAddPlayerNotify)value, source);
                case 217:
                    return Read((GuildApprovalPlayerDto)value, source);
                case 218:
                    return Read((GuildBaseDto)value, source);
                case 219:
                    return Read((GuildBattleBeginNotify)value, source);
                case 220:
                    return Read((GuildBattleCleanNotify)value, source);
                case 221:
                    return Read((GuildBattleEndNotify)value, source);
                case 222:
                    return Read((GuildBattleEnterNotify)value, source);
                case 223:
                    return Read((GuildBattleForecast)value, source);
                case 224:
                    return Read((GuildBattleInfoDto)value, source);
                case 225:
                    return Read((GuildBattlePvpGameReport)value, source);
                case 226:
                    return Read((GuildBattlePvpGameVideo)value, source);
                case 227:
                    return Read((GuildBattleRankBonus)value, source);
                case 228:
                    return Read((GuildBattleResourceConfig)value, source);
                case 229:
                    return Read((GuildBattleSceneDto)value, source);
                case 230:
                    return Read((GuildDto)value, source);
                case 231:
                    return Read((GuildHolyTree)value, source);
                case 232:
                    return Read((GuildHolyTreeDto)value, source);
                case 233:
                    return Read((GuildHolyTreeGrowth)value, source);
                case 234:
                    return Read((GuildHolyTreeMatureNotify)value, source);
                case 235:
                    return Read((GuildHolytreeNofity)value, source);
                case 236:
                    return Read((GuildHolyTreeUpGradeNotify)value, source);
                case 237:
                    return Read((GuildInvitaDto)value, source);
                case 238:
                    return Read((GuildInvitaResultDto)value, source);
                case 239:
                    return Read((GuildListDto)value, source);
                case 240:
                    return Read((GuildPlayerContributionNotify)value, source);
                case 241:
                    return Read((GuildPlayerDto)value, source);
                case 242:
                    return Read((GuildPlayerPositionDto)value, source);
                case 243:
                    return Read((GuildPlayerPositionUpNotify)value, source);
                case 244:
                    return Read((GuildPosition)value, source);
                case 245:
                    return Read((GuildRemovePlayerNotify)value, source);
                case 246:
                    return Read((GuildTitleNofity)value, source);
                case 247:
                    return Read((GuildUpGrade)value, source);
                case 248:
                    return Read((Help)value, source);
                case 249:
                    return Read((HelpDesc)value, source);
                case 250:
                    return Read((Hero)value, source);
                case 251:
                    return Read((HolyTreeEvent)value, source);
                case 252:
                    return Read((Int32Message)value, source);
                case 253:
                    return Read((Int64Message)value, source);
                case 254:
                    return Read((ItemConfig)value, source);
                case 255:
                    return Read((ItemDrawPrize)value, source);
                case 256:
                    return Read((ItemDto)value, source);
                case 257:
                    return Read((Journal)value, source);
                case 258:
                    return Read((JournalDto)value, source);
                case 259:
                    return Read((JournalNotify)value, source);
                case 260:
                    return Read((KickoutSceneNotify)value, source);
                case 261:
                    return Read((LeaveSceneNotify)value, source);
                case 262:
                    return Read((LineupDto)value, source);
                case 263:
                    return Read((LineupPetDto)value, source);
                case 264:
                    return Read((LittleHelper)value, source);
                case 265:
                    return Read((LogicParamAdapter)value, source);
                case 266:
                    return Read((LoginQueuePlayerDto)value, source);
                case 267:
                    return Read((LogonNotify)value, source);
                case 268:
                    return Read((LogonPvpGameVideo)value, source);
                case 269:
                    return Read((MailAttachmentDto)value, source);
                case 270:
                    return Read((MailDto)value, source);
                case 271:
                    return Read((MailNotify)value, source);
                case 272:
                    return Read((MailTemeplate)value, source);
                case 273:
                    return Read((MallItem)value, source);
                case 274:
                    return Read((MallItemUpdateNotify)value, source);
                case 275:
                    return Read((MapObjectMessage)value, source);
                case 276:
                    return Read((MazeBornPoint)value, source);
                case 277:
                    return Read((MazeData)value, source);
                case 278:
                    return Read((MazeDelayResultDto)value, source);
                case 279:
                    return Read((MazeMonsterGroupData)value, source);
                case 280:
                    return Read((MazeSceneDto)value, source);
                case 281:
                    return Read((MazeTypeData)value, source);
                case 282:
                    return Read((Mission)value, source);
                case 283:
                    return Read((MissionAcceptCondition)value, source);
                case 284:
                    return Read((MissionDialog)value, source);
                case 285:
                    return Read((MissionSubmitCondition)value, source);
                case 286:
                    return Read((MissionTarget)value, source);
                case 287:
                    return Read((Monster)value, source);
                case 288:
                    return Read((MonsterGrade)value, source);
                case 289:
                    return Read((MonsterGradeAddition)value, source);
                case 290:
                    return Read((Mood)value, source);
                case 291:
                    return Read((MountExpNotify)value, source);
                case 292:
                    return Read((MountMould)value, source);
                case 293:
                    return Read((MountMouldUnlockCondition)value, source);
                case 294:
                    return Read((MountMouldUnlockCondition_1)value, source);
                case 295:
                    return Read((MountNotify)value, source);
                case 296:
                    return Read((MountUpGrade)value, source);
                case 297:
                    return Read((MountUpgradeNotify)value, source);
                case 298:
                    return Read((MpRevertState)value, source);
                case 299:
                    return Read((MpRule)value, source);
                case 300:
                    return Read((Nature)value, source);
                case 301:
                    return Read((NewGuyAchievement)value, source);
                case 302:
                    return Read((NewGuyAchievementCondition)value, source);
                case 303:
                    return Read((NewGuyAchievementConditionDto)value, source);
                case 304:
                    return Read((NewGuyAchievementDto)value, source);
                case 305:
                    return Read((NewGuyAchievementUpdateNotify)value, source);
                case 306:
                    return Read((NewGuyBenefitDto)value, source);
                case 307:
                    return Read((NewGuyBenefitGoldConfig)value, source);
                case 308:
                    return Read((Nickname)value, source);
                case 309:
                    return Read((Npc)value, source);
                case 310:
                    return Read((NpcAppearNotify)value, source);
                case 311:
                    return Read((NpcBusyNotify)value, source);
                case 312:
                    return Read((NpcCollection)value, source);
                case 313:
                    return Read((NpcCollectionParam)value, source);
                case 314:
                    return Read((NpcCollectionParam_1)value, source);
                case 315:
                    return Read((NpcCollectionParam_2)value, source);
                case 316:
                    return Read((NpcCollectionParam_3)value, source);
                case 317:
                    return Read((NpcCycleMission)value, source);
                case 318:
                    return Read((NpcDisappearNotify)value, source);
                case 319:
                    return Read((NpcDoubleTeleport)value, source);
                case 320:
                    return Read((NpcFunction)value, source);
                case 321:
                    return Read((NpcGate)value, source);
                case 322:
                    return Read((NpcGeneral)value, source);
                case 323:
                    return Read((NpcMaze)value, source);
                case 324:
                    return Read((NpcMonster)value, source);
                case 325:
                    return Read((NpcOrnament)value, source);
                case 326:
                    return Read((NpcPlot)value, source);
                case 327:
                    return Read((NpcRandom)value, source);
                case 328:
                    return Read((NpcResourceCollect)value, source);
                case 329:
                    return Read((NpcSingleTeleport)value, source);
                case 330:
                    return Read((NpcStateDto)value, source);
                case 331:
                    return Read((NpcTalkDto)value, source);
                case 332:
                    return Read((NpcVariable)value, source);
                case 333:
                    return Read((NumberEffectDto)value, source);
                case 334:
                    return Read((NumberEffectState)value, source);
                case 335:
                    return Read((OnHookTimesUpdNotify)value, source);
                case 336:
                    return Read((OnlineBonusData)value, source);
                case 337:
                    return Read((PackItemDto)value, source);
                case 338:
                    return Read((PackItemNotify)value, source);
                case 339:
                    return Read((ParrySuccessState)value, source);
                case 340:
                    return Read((Pet)value, source);
                case 341:
                    return Read((PetAddNotify)value, source);
                case 342:
                    return Read((PetCageDto)value, source);
                case 343:
                    return Read((PetCallPlatform)value, source);
                case 344:
                    return Read((PetCallResultDto)value, source);
                case 345:
                    return Read((PetComposeResultDto)value, source);
                case 346:
                    return Read((PetCultivationUpgradeNotify)value, source);
                case 347:
                    return Read((PetDegree)value, source);
                case 348:
                    return Read((PetDeleteNotify)value, source);
                case 349:
                    return Read((PetDraw)value, source);
                case 350:
                    return Read((PetDrawAdvanceRefreshResultDto)value, source);
                case 351:
                    return Read((PetDrawDto)value, source);
                case 352:
                    return Read((PetDrawPrize)value, source);
                case 353:
                    return Read((PetDrawQuantity)value, source);
                case 354:
                    return Read((PetDrawRecordDto)value, source);
                case 355:
                    return Read((PetDrawRecordListDto)value, source);
                case 356:
                    return Read((PetDrawResultDto)value, source);
                case 357:
                    return Read((PetDrawResultListDto)value, source);
                case 358:
                    return Read((PetDrawResultNotify)value, source);
                case 359:
                    return Read((PetDrawUpdateNotify)value, source);
                case 360:
                    return Read((PetDto)value, source);
                case 361:
                    return Read((PetExpDto)value, source);
                case 362:
                    return Read((PetFollowNotify)value, source);
                case 363:
                    return Read((PetGenealogy)value, source);
                case 364:
                    return Read((PetGeneralRaceCompose)value, source);
                case 365:
                    return Read((PetGrade)value, source);
                case 366:
                    return Read((PetGrowthHole)value, source);
                case 367:
                    return Read((PetGrowthTool)value, source);
                case 368:
                    return Read((PetIllustrationNotify)value, source);
                case 369:
                    return Read((PetIntimateNotify)value, source);
                case 370:
                    return Read((PetItem)value, source);
                case 371:
                    return Read((PetLevel)value, source);
                case 372:
                    return Read((PetMount)value, source);
                case 373:
                    return Read((PetPartOpenGrade)value, source);
                case 374:
                    return Read((PetPopulation)value, source);
                case 375:
                    return Read((PetPrizeDto)value, source);
                case 376:
                    return Read((PetQualificationDto)value, source);
                case 377:
                    return Read((PetSkill)value, source);
                case 378:
                    return Read((PetSkillDto)value, source);
                case 379:
                    return Read((PetSpecialPetCompose)value, source);
                case 380:
                    return Read((PetSpecialRaceCompose)value, source);
                case 381:
                    return Read((PetUpgradeNotify)value, source);
                case 382:
                    return Read((PlanWalkPointNotify)value, source);
                case 383:
                    return Read((PlayerActiveDto)value, source);
                case 384:
                    return Read((PlayerActiveResetNotify)value, source);
                case 385:
                    return Read((PlayerBossActivityInfoDto)value, source);
                case 386:
                    return Read((PlayerBuffNotify)value, source);
                case 387:
                    return Read((PlayerBuyMallItemDto)value, source);
                case 388:
                    return Read((PlayerBuyMallItemListDto)value, source);
                case 389:
                    return Read((PlayerCheckInDto)value, source);
                case 390:
                    return Read((PlayerCollectResultNotify)value, source);
                case 391:
                    return Read((PlayerConfigDto)value, source);
                case 392:
                    return Read((PlayerCopyDto)value, source);
                case 393:
                    return Read((PlayerCopyListDto)value, source);
                case 394:
                    return Read((PlayerCornucopiaBodyDto)value, source);
                case 395:
                    return Read((PlayerCornucopiaDto)value, source);
                case 396:
                    return Read((PlayerCycleRefreshMissonDto)value, source);
                case 397:
                    return Read((PlayerDebrisDto)value, source);
                case 398:
                    return Read((PlayerDressDto)value, source);
                case 399:
                    return Read((PlayerExpNotify)value, source);
                case 400:
                    return Read((PlayerFriendDto)value, source);
                case 401:
                    return Read((PlayerGameOnHookDto)value, source);
                case 402:
                    return Read((PlayerGameReport)value, source);
                case 403:
                    return Read((PlayerGoldWelfareDto)value, source);
                case 404:
                    return Read((PlayerGoodsDto)value, source);
                case 405:
                    return Read((PlayerGoodsExpiredNotify)value, source);
                case 406:
                    return Read((PlayerGradeRewardDto)value, source);
                case 407:
                    return Read((PlayerGuildBattleInfoDto)value, source);
                case 408:
                    return Read((PlayerIdDto)value, source);
                case 409:
                    return Read((PlayerInfoNotify)value, source);
                case 410:
                    return Read((PlayerLogonNotify)value, source);
                case 411:
                    return Read((PlayerLogoutNotify)value, source);
                case 412:
                    return Read((PlayerMissionDto)value, source);
                case 413:
                    return Read((PlayerMissionList)value, source);
                case 414:
                    return Read((PlayerMountDto)value, source);
                case 415:
                    return Read((PlayerNewGuyAchievementDto)value, source);
                case 416:
                    return Read((PlayerNickNameDto)value, source);
                case 417:
                    return Read((PlayerOnHookDto)value, source);
                case 418:
                    return Read((PlayerOnlineBonusDto)value, source);
                case 419:
                    return Read((PlayerPetDrawDto)value, source);
                case 420:
                    return Read((PlayerPetDrawUpdateNotify)value, source);
                case 421:
                    return Read((PlayerPetGrowthDto)value, source);
                case 422:
                    return Read((PlayerPetGrowthsDto)value, source);
                case 423:
                    return Read((PlayerQuestionDto)value, source);
                case 424:
                    return Read((PlayerSimpleCopyDto)value, source);
                case 425:
                    return Read((PlayerTalentBodyDto)value, source);
                case 426:
                    return Read((PlayerTalentDto)value, source);
                case 427:
                    return Read((PlayerTreasureDto)value, source);
                case 428:
                    return Read((PlayerTreasuresDto)value, source);
                case 429:
                    return Read((PlayerUpdateNicknameNotify)value, source);
                case 430:
                    return Read((Plot)value, source);
                case 431:
                    return Read((PlotMissionDto)value, source);
                case 432:
                    return Read((PointChangeNotify)value, source);
                case 433:
                    return Read((PointReset)value, source);
                case 434:
                    return Read((PointResetNotify)value, source);
                case 435:
                    return Read((PropertyEffect)value, source);
                case 436:
                    return Read((PropertyRarity)value, source);
                case 437:
                    return Read((PropertyRefresh)value, source);
                case 438:
                    return Read((Props)value, source);
                case 439:
                    return Read((PropsDto)value, source);
                case 440:
                    return Read((PropsParam)value, source);
                case 441:
                    // Read and write keys must agree entry by entry: 441 is PropsParam_1 here and
                    // in Serialize, and 442 is PropsParam_10 in both. Reordering one switch alone
                    // would hand the bytes to the wrong overload.
                    return Read((PropsParam_1)value, source);
                case 442:
                    return Read((PropsParam_10)value, source);
                case 443:
                    return Read((PropsParam_11)value, source);
                case 444:
                    return Read((PropsParam_12)value, source);
                case 445:
                    return Read((PropsParam_13)value, source);
                case 446:
                    return Read((PropsParam_14)value, source);
                case 447:
                    return Read((PropsParam_15)value, source);
                case 448:
                    return Read((PropsParam_16)value, source);
                case 449:
                    return Read((PropsParam_17)value, source);
                case 450:
                    return Read((PropsParam_18)value, source);
                case 451:
                    return Read((PropsParam_19)value, source);
                case 452:
                    return Read((PropsParam_2)value, source);
                case 453:
                    return Read((PropsParam_20)value, source);
                case 454:
                    return Read((PropsParam_21)value, source);
                case 455:
                    return Read((PropsParam_22)value, source);
                case 456:
                    return Read((PropsParam_23)value, source);
                case 457:
                    return Read((PropsParam_24)value, source);
                case 458:
                    return Read((PropsParam_25)value, source);
                case 459:
                    return Read((PropsParam_26)value, source);
                case 460:
                    return Read((PropsParam_27)value, source);
                case 461:
                    return Read((PropsParam_28)value, source);
                case 462:
                    return Read((PropsParam_29)value, source);
                case 463:
                    return Read((PropsParam_3)value, source);
                case 464:
                    return Read((PropsParam_30)value, source);
                case 465:
                    return Read((PropsParam_31)value, source);
                case 466:
                    return Read((PropsParam_32)value, source);
                case 467:
                    return Read((PropsParam_33)value, source);
                case 468:
                    return Read((PropsParam_34)value, source);
                case 469:
                    return Read((PropsParam_35)value, source);
                case 470:
                    return Read((PropsParam_37)value, source);
                case 471:
                    return Read((PropsParam_38)value, source);
                case 472:
                    return Read((PropsParam_39)value, source);
                case 473:
                    return Read((PropsParam_4)value, source);
                case 474:
                    return Read((PropsParam_40)value, source);
                case 475:
                    return Read((PropsParam_41)value, source);
                case 476:
                    return Read((PropsParam_42)value, source);
                case 477:
                    return Read((PropsParam_5)value, source);
                case 478:
                    return Read((PropsParam_6)value, source);
                case 479:
                    return Read((PropsParam_7)value, source);
                case 480:
                    return Read((PropsParam_8)value, source);
                case 481:
                    return Read((PropsParam_9)value, source);
                case 482:
                    return Read((ProtectState)value, source);
                case 483:
                    return Read((ProvinceMap)value, source);
                case 484:
                    return Read((PveGameVideo)value, source);
                case 485:
                    return Read((PvpGameVideo)value, source);
                case 486:
                    return Read((PvpInviteGameVideo)value, source);
                case 487:
                    return Read((PvpInviteNotify)value, source);
                case 488:
                    return Read((PvpInviteResultDto)value, source);
                case 489:
                    return Read((Question)value, source);
                case 490:
                    return Read((QuestionAnswerResultDto)value, source);
                case 491:
                    return Read((QuestionType)value, source);
                case 492:
                    return Read((QueueInNotify)value, source);
                case 493:
                    return Read((QueueOutNotify)value, source);
                case 494:
                    return Read((Race)value, source);
                case 495:
                    return Read((RandomNpcStateDto)value, source);
                case 496:
                    return Read((RandomPoint)value, source);
                case 497:
                    return Read((RandomShopDto)value, source);
                case 498:
                    return Read((RandomShopItem)value, source);
                case 499:
                    return Read((RandomShopItemDto)value, source);
                case 500:
                    return Read((RandomTollgate)value, source);
                case 501:
                    return Read((RandomTollgateInfo)value, source);
                case 502:
                    return Read((RandomTollgateMissionInfo)value, source);
                case 503:
                    return Read((RandomTollgateMonster)value, source);
                case 504:
                    return Read((Rank)value, source);
                case 505:
                    return Read((RankAwards)value, source);
                case 506:
                    return Read((RealItem)value, source);
                case 507:
                    return Read((ReboundState)value, source);
                case 508:
                    return Read((ResourceNpcStateDto)value, source);
                case 509:
                    return Read((ResourcePointInfoDto)value, source);
                case 510:
                    return Read((ResourcePointUpdateNotify)value, source);
                case 511:
                    return Read((ResourceSeatDto)value, source);
                case 512:
                    return Read((RoundBuffState)value, source);
                case 513:
                    return Read((RoundCustomer)value, source);
                case 514:
                    return Read((RoundSoldierDto)value, source);
                case 515:
                    return Read((SceneBossDto)value, source);
                case 516:
                    return Read((SceneDto)value, source);
                case 517:
                    return Read((SceneMap)value, source);
                case 518:
                    return Read((SceneWeather)value, source);
                case 519:
                    return Read((SceneWeatherNotify)value, source);
                case 520:
                    return Read((SceneWeatherPercent)value, source);
                case 521:
                    return Read((Score)value, source);
                case 522:
                    return Read((SeatPlayerInfoDto)value, source);
                case 523:
                    return Read((Section)value, source);
                case 524:
                    return Read((ServerTimeDto)value, source);
                case 525:
                    return Read((Shop)value, source);
                case 526:
                    return Read((ShopItem)value, source);
                case 527:
                    return Read((ShortContingentDto)value, source);
                case 528:
                    return Read((ShortcutDto)value, source);
                case 529:
                    return Read((ShortcutList)value, source);
                case 530:
                    return Read((ShortLineupDto)value, source);
                case 531:
                    return Read((ShortLineupPetDto)value, source);
                case 532:
                    return Read((ShortPackItemDto)value, source);
                case 533:
                    return Read((ShortPetDto)value, source);
                case 534:
                    return Read((ShortRoundSoldierDto)value, source);
                case 535:
                    return Read((ShortSceneDto)value, source);
                case 536:
                    return Read((ShortSoldierDto)value, source);
                case 537:
                    return Read((ShortXYPlayerDto)value, source);
                case 538:
                    return Read((ShowNotify)value, source);
                case 539:
                    return Read((SimpleBattlePropertiesDto)value, source);
                case 540:
                    return Read((SimpleGameVideo)value, source);
                case 541:
                    return Read((SimpleGuildDto)value, source);
                case 542:
                    return Read((SimpleLineupPetDto)value, source);
                case 543:
                    return Read((SimplePetDto)value, source);
                case 544:
                    return Read((SimpleXYPlayerDto)value, source);
                case 545:
                    return Read((Skill)value, source);
                case 546:
                    return Read((SkillFireMpState)value, source);
                case 547:
                    return Read((SkillParam)value, source);
                case 548:
                    return Read((SkillParam_1)value, source);
                case 549:
                    return Read((SkillParam_10)value, source);
                case 550:
                    return Read((SkillParam_11)value, source);
                case 551:
                    return Read((SkillParam_12)value, source);
                case 552:
                    return Read((SkillParam_13)value, source);
                case 553:
                    return Read((SkillParam_14)value, source);
                case 554:
                    return Read((SkillParam_15)value, source);
                case 555:
                    return Read((SkillParam_16)value, source);
                case 556:
                    return Read((SkillParam_17)value, source);
                case 557:
                    return Read((SkillParam_18)value, source);
                case 558:
                    return Read((SkillParam_19)value, source);
                case 559:
                    return Read((SkillParam_2)value, source);
                case 560:
                    return Read((SkillParam_20)value, source);
                case 561:
                    return Read((SkillParam_21)value, source);
                case 562:
                    return Read((SkillParam_22)value, source);
                case 563:
                    return Read((SkillParam_23)value, source);
                case 564:
                    return Read((SkillParam_3)value, source);
                case 565:
                    return Read((SkillParam_6)value, source);
                case 566:
                    return Read((SkillParam_7)value, source);
                case 567:
                    return Read((SkillParam_8)value, source);
                case 568:
                    return Read((SkillParam_9)value, source);
                case 569:
                    return Read((SkillSeries)value, source);
                case 570:
                    return Read((SkillSeriesDto)value, source);
                case 571:
                    return Read((SoldierDto)value, source);
                case 572:
                    return Read((SquelchState)value, source);
                case 573:
                    return Read((Stair)value, source);
                case 574:
                    return Read((StaticConfig)value, source);
                case 575:
                    return Read((StringMessage)value, source);
                case 576:
                    return Read((StudySkillBackDto)value, source);
                case 577:
                    return Read((SubmitCondition)value, source);
                case 578:
                    return Read((SubmitCondition_1)value, source);
                case 579:
                    return Read((SubmitCondition_10)value, source);
                case 580:
                    return Read((SubmitCondition_11)value, source);
                case 581:
                    return Read((SubmitCondition_12)value, source);
                case 582:
                    return Read((SubmitCondition_13)value, source);
                case 583:
                    return Read((SubmitCondition_14)value, source);
                case 584:
                    return Read((SubmitCondition_15)value, source);
                case 585:
                    return Read((SubmitCondition_16)value, source);
                case 586:
                    return Read((SubmitCondition_17)value, source);
                case 587:
                    return Read((SubmitCondition_18)value, source);
                case 588:
                    return Read((SubmitCondition_19)value, source);
                case 589:
                    return Read((SubmitCondition_2)value, source);
                case 590:
                    return Read((SubmitCondition_20)value, source);
                case 591:
                    return Read((SubmitCondition_21)value, source);
                case 592:
                    return Read((SubmitCondition_22)value, source);
                case 593:
                    return Read((SubmitCondition_23)value, source);
                case 594:
                    return Read((SubmitCondition_24)value, source);
                case 595:
                    return Read((SubmitCondition_25)value, source);
                case 596:
                    return Read((SubmitCondition_26)value, source);
                case 597:
                    return Read((SubmitCondition_27)value, source);
                case 598:
                    return Read((SubmitCondition_28)value, source);
                case 599:
                    return Read((SubmitCondition_29)value, source);
                case 600:
                    return Read((SubmitCondition_3)value, source);
                case 601:
                    return Read((SubmitCondition_30)value, source);
                case 602:
                    return Read((SubmitCondition_31)value, source);
                case 603:
                    return Read((SubmitCondition_32)value, source);
                case 604:
                    return Read((SubmitCondition_33)value, source);
                case 605:
                    return Read((SubmitCondition_34)value, source);
                case 606:
                    return Read((SubmitCondition_35)value, source);
                case 607:
                    return Read((SubmitCondition_36)value, source);
                case 608:
                    return Read((SubmitCondition_37)value, source);
                case 609:
                    return Read((SubmitCondition_38)value, source);
                case 610:
                    return Read((SubmitCondition_39)value, source);
                case 611:
                    return Read((SubmitCondition_4)value, source);
                case 612:
                    return Read((SubmitCondition_40)value, source);
                case 613:
                    return Read((SubmitCondition_41)value, source);
                case 614:
                    return Read((SubmitCondition_5)value, source);
                case 615:
                    return Read((SubmitCondition_6)value, source);
                case 616:
                    return Read((SubmitCondition_7)value, source);
                case 617:
                    return Read((SubmitCondition_8)value, source);
                case 618:
                    return Read((SubmitCondition_9)value, source);
                case 619:
                    return Read((SubmitConditions)value, source);
                case 620:
                    return Read((SubmitRewards)value, source);
                case 621:
                    return Read((SuccessResponse)value, source);
                case 622:
                    return Read((Suit)value, source);
                case 623:
                    return Read((SystemNotice)value, source);
                case 624:
                    return Read((SystemNoticeNotify_1)value, source);
                case 625:
                    return Read((SystemNoticeNotify_10)value, source);
                case 626:
                    return Read((SystemNoticeNotify_11)value, source);
                case 627:
                    return Read((SystemNoticeNotify_12)value, source);
                case 628:
                    return Read((SystemNoticeNotify_13)value, source);
                case 629:
                    return Read((SystemNoticeNotify_14)value, source);
                case 630:
                    return Read((SystemNoticeNotify_15)value, source);
                case 631:
                    return Read((SystemNoticeNotify_16)value, source);
                case 632:
                    return Read((SystemNoticeNotify_17)value, source);
                case 633:
                    return Read((SystemNoticeNotify_18)value, source);
                case 634:
                    return Read((SystemNoticeNotify_19)value, source);
                case 635:
                    return Read((SystemNoticeNotify_2)value, source);
                case 636:
                    return Read((SystemNoticeNotify_20)value, source);
                case 637:
                    return Read((SystemNoticeNotify_21)value, source);
                case 638:
                    return Read((SystemNoticeNotify_22)value, source);
                case 639:
                    return Read((SystemNoticeNotify_23)value, source);
                case 640:
                    return Read((SystemNoticeNotify_24)value, source);
                case 641:
                    return Read((SystemNoticeNotify_25)value, source);
                case 642:
                    return Read((SystemNoticeNotify_26)value, source);
                case 643:
                    return Read((SystemNoticeNotify_27)value, source);
                case 644:
                    return Read((SystemNoticeNotify_28)value, source);
                case 645:
                    return Read((SystemNoticeNotify_29)value, source);
                case 646:
                    return Read((SystemNoticeNotify_3)value, source);
                case 647:
                    return Read((SystemNoticeNotify_30)value, source);
                case 648:
                    return Read((SystemNoticeNotify_31)value, source);
                case 649:
                    return Read((SystemNoticeNotify_32)value, source);
                case 650:
                    return Read((SystemNoticeNotify_4)value, source);
                case 651:
                    return Read((SystemNoticeNotify_5)value, source);
                case 652:
                    return Read((SystemNoticeNotify_6)value, source);
                case 653:
                    return Read((SystemNoticeNotify_7)value, source);
                case 654:
                    return Read((SystemNoticeNotify_8)value, source);
                case 655:
                    return Read((SystemNoticeNotify_9)value, source);
                case 656:
                    return Read((SystemNotify)value, source);
                case 657:
                    return Read((Tab)value, source);
                case 658:
                    return Read((Talent)value, source);
                case 659:
                    return Read((TalentGrade)value, source);
                case 660:
                    return Read((TalentGradeParam)value, source);
                case 661:
                    return Read((TalentGradeParam_0)value, source);
                case 662:
                    return Read((TalentGradeParam_1)value, source);
                case 663:
                    return Read((TalentGradeParam_2)value, source);
                case 664:
                    return Read((TalentGradeParam_3)value, source);
                case 665:
                    return Read((TextNotify)value, source);
                case 666:
                    return Read((TimingSystemNotice)value, source);
                case 667:
                    return Read((Title)value, source);
                case 668:
                    return Read((TitleNotify)value, source);
                case 669:
                    return Read((TitleUnlockCondition)value, source);
                case 670:
                    return Read((TitleUnlockCondition_1)value, source);
                case 671:
                    return Read((TitleUnlockCondition_10)value, source);
                case 672:
                    return Read((TitleUnlockCondition_2)value, source);
                case 673:
                    return Read((TitleUnlockCondition_3)value, source);
                case 674:
                    return Read((TitleUnlockCondition_4)value, source);
                case 675:
                    return Read((TitleUnlockCondition_5)value, source);
                case 676:
                    return Read((TitleUnlockCondition_6)value, source);
                case 677:
                    return Read((TitleUnlockCondition_7)value, source);
                case 678:
                    return Read((TitleUnlockCondition_8)value, source);
                case 679:
                    return Read((TitleUnlockCondition_9)value, source);
                case 680:
                    return Read((Tollgate)value, source);
                case 681:
                    return Read((TollgateEvent)value, source);
                case 682:
                    return Read((TollgateEvents)value, source);
                case 683:
                    return Read((TollgateOverGuide)value, source);
                case 684:
                    return Read((Tower)value, source);
                case 685:
                    return Read((TowerAutoGameDto)value, source);
                case 686:
                    return Read((TowerAutoGameStopNotify)value, source);
                case 687:
                    return Read((TowerDto)value, source);
                case 688:
                    return Read((TowerLevelUpdateNotify)value, source);
                case 689:
                    return Read((TowerNotify)value, source);
                case 690:
                    return Read((TowerPveGameVideo)value, source);
                case 691:
                    return Read((TowerRankDto)value, source);
                case 692:
                    return Read((TowerRankListDto)value, source);
                case 693:
                    return Read((TowerStateUpdateNotify)value, source);
                case 694:
                    return Read((TraceType)value, source);
                case 695:
                    return Read((Treasure)value, source);
                case 696:
                    return Read((TreasureResultDto)value, source);
                case 697:
                    return Read((Trick)value, source);
                case 698:
                    return Read((TrickParam)value, source);
                case 699:
                    return Read((TrickParam_1)value, source);
                case 700:
                    return Read((TrickParam_2)value, source);
                case 701:
                    return Read((TrickParam_3)value, source);
                case 702:
                    return Read((TrickParam_4)value, source);
                case 703:
                    return Read((TrickParam_5)value, source);
                case 704:
                    return Read((TrickState)value, source);
                case 705:
                    return Read((Vip)value, source);
                case 706:
                    return Read((VipDto)value, source);
                case 707:
                    return Read((VirtualItem)value, source);
                case 708:
                    return Read((WealthNotify)value, source);
                case 709:
                    return Read((WelfareGrade)value, source);
                case 710:
                    return Read((WelfarePond)value, source);
                case 711:
                    return Read((WorldMapDto)value, source);
                case 712:
                    return Read((WorldMapSceneDto)value, source);
                case 713:
                    return Read((WorldMapShowTransmitNotify)value, source);
                case 714:
                    return Read((XYItem)value, source);
                case 715:
                    return Read((XYPlayerDto)value, source);
                case 716:
                    return Read((XYProperty)value, source);
                case 717:
                    return Read((XYStaticConfigs)value, source);
                case 718:
                    return Read((XYVirtualItem)value, source);
                case 719:
                    // From key 719 on, the cases read the google.protobuf types, in the same order
                    // and with the same global:: qualification as Serialize.
                    return Read((global::google.protobuf.DescriptorProto)value, source);
                case 720:
                    return Read((global::google.protobuf.DescriptorProto.ExtensionRange)value, source);
                case 721:
                    return Read((global::google.protobuf.EnumDescriptorProto)value, source);
                case 722:
                    return Read((global::google.protobuf.EnumOptions)value, source);
                case 723:
                    return Read((global::google.protobuf.EnumValueDescriptorProto)value, source);
                case 724:
                    return Read((global::google.protobuf.EnumValueOptions)value, source);
                case 725:
                    return Read((global::google.protobuf.FieldDescriptorProto)value, source);
                case 726:
                    // FieldDescriptorProto.Label is read through ReadBoxedLabel, with value passed
                    // as object, mirroring key 173.
                    return ReadBoxedLabel(value, source);
                case 727:
                    // ReadBoxedType handles FieldDescriptorProto.Type in the same way. The name
                    // Type here refers to the nested type written out in Serialize, not
                    // System.Type.
                    return ReadBoxedType(value, source);
                case 728:
                    return Read((global::google.protobuf.FieldOptions)value, source);
                case 729:
                    // FieldOptions.CType also goes through a boxed helper rather than a cast,
                    // which gives the five keys handled this way: 173, 726, 727, 729 and 733.
                    return ReadBoxedCType(value, source);
                case 730:
                    return Read((global::google.protobuf.FileDescriptorProto)value, source);
                case 731:
                    return Read((global::google.protobuf.FileDescriptorSet)value, source);
                case 732:
                    return Read((global::google.protobuf.FileOptions)value, source);
                case 733:
                    // ReadBoxedOptimizeMode is the last of the five helpers. Its result is
                    // returned without any further cast.
                    return ReadBoxedOptimizeMode(value, source);
                case 734:
                    return Read((global::google.protobuf.MessageOptions)value, source);
                case 735:
                    return Read((global::google.protobuf.MethodDescriptorProto)value, source);
                case 736:
                    return Read((global::google.protobuf.MethodOptions)value, source);
                case 737:
                    return Read((global::google.protobuf.ServiceDescriptorProto)value, source);
                case 738:
                    return Read((global::google.protobuf.ServiceOptions)value, source);
                case 739:
                    return Read((global::google.protobuf.SourceCodeInfo)value, source);
                case 740:
                    return Read((global::google.protobuf.SourceCodeInfo.Location)value, source);
                case 741:
                    return Read((global::google.protobuf.UninterpretedOption)value, source);
                case 742:
                    // Key 742, the last case, reads UninterpretedOption.NamePart, matching the
                    // final case in Serialize.
                    return Read((global::google.protobuf.UninterpretedOption.NamePart)value, source);
            }
            // Every case returns, so this line runs only for a key with no case, such as a
            // negative key or one above 742. Nothing has been read from source at that point.
            return null;
        }
    }
}
