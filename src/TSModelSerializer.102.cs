using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// protobuf-net's TypeModel calls this to write one object whose type it has already turned
        /// into a key. value must be an instance of the type that key selects. Each case casts
        /// before calling Write, so a value of the wrong type throws InvalidCastException before
        /// anything reaches dest. The cast also picks the Write overload at compile time from its
        /// static type, not from value's runtime type. An instance of a derived class sent under
        /// its base type's key is therefore written by the base type's overload. For class types, a
        /// null value passes the cast unchanged and reaches Write as null.
        /// </summary>
        protected internal override void Serialize(int key, object value, ProtoWriter dest)
        {
            // There is no default branch. A key outside 0 to 742, negative keys included, matches
            // no case, so the method returns without writing anything and without throwing.
            // Nothing tells the caller that the key was not recognised.
            switch (key)
            {
                // Keys run without gaps from 0 and follow the full type names in sorted text
                // order. That is why every com.obrevel.xy.proto type (0 to 718) comes before the
                // google.protobuf types (719 to 742). Inserting a type or moving one changes the
                // meaning of every key after it. Any key kept for a type has to change with it.
                case 0:
                    Write((AbsorbDamageState)value, dest);
                    break;
                case 1:
                    Write((AbsorbState)value, dest);
                    break;
                case 2:
                    Write((AcceptCondition)value, dest);
                    break;
                // AcceptCondition_1 to _8 are separate types, each with its own key equal to 2
                // plus the suffix. AcceptCondition_8 is 10.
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
                // AcceptConditions sorts after every AcceptCondition_ form, so it sits at 11, not
                // next to AcceptCondition at 2.
                case 11:
                    Write((AcceptConditions)value, dest);
                    break;
                case 12:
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
                // Buffer must bind to a type found through this namespace or one enclosing it.
                // Those are searched before the using System directive. System.Buffer is a static
                // class and could not be the target of a cast.
                case 58:
                    Write((Buffer)value, dest);
                    break;
                case 59:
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
                    Write((GameObjectFieldOptions)value, dest);
                    break;
                // A nested type gets its own key, separate from its outer type at 172. Each is
                // written by its own overload, chosen by the cast.
                case 173:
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
                // The sort ignores case. GuildHolytreeNofity, with a lowercase t, falls between
                // GuildHolyTreeMatureNotify at 234 and GuildHolyTreeUpGradeNotify at 236.
                case 235:
                    Write((GuildHolytreeNofity)value, dest);
                    break;
                case 236:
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
                // MountMouldUnlockCondition_1 has its own key, one after MountMouldUnlockCondition
                // at 293.
                case 294:
                    Write((MountMouldUnlockCondition_1)value, dest);
                    break;
                case 295:
                    Write((MountNotify)value, dest);
                    break;
                case 296:
                    Write((MountUpGrade)value, dest);
                    break;
                case 297:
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
                // With single-digit suffixes only, the key is 313 plus the suffix.
                // NpcCollectionParam_3 is 316.
                case 313:
                    Write((NpcCollectionParam)value, dest);
                    break;
                case 314:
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
                    Write((Props)value, dest);
                    break;
                case 439:
                    Write((PropsDto)value, dest);
                    break;
                case 440:
                    Write((PropsParam)value, dest);
                    break;
                // Numeric suffixes sort as text, not as numbers. PropsParam_1 is 441,
                // PropsParam_10 to _19 are 442 to 451, and PropsParam_2 only comes at 452. A
                // suffix never gives the key offset in this family.
                case 441:
                    Write((PropsParam_1)value, dest);
                    break;
                case 442:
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
                // The list goes from PropsParam_35 at 469 straight to PropsParam_37 here, so _37
                // to _39 take 470 to 472. PropsParam_4 follows at 473.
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
                // This run also shows the sort ignoring case: ShortContingentDto 527, ShortcutDto
                // 528, ShortcutList 529, ShortLineupDto 530.
                case 527:
                    Write((ShortContingentDto)value, dest);
                    break;
                case 528:
                    Write((ShortcutDto)value, dest);
                    break;
                case 529:
                    Write((ShortcutList)value, dest);
                    break;
                case 530:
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
                // Same text ordering as PropsParam. The bare SkillParam is 547, _1 is 548, _10 to
                // _19 are 549 to 558, _2 is 559 and _20 to _23 are 560 to 563.
                case 547:
                    Write((SkillParam)value, dest);
                    break;
                case 548:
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
                    Write((SkillParam_3)value, dest);
                    break;
                // SkillParam_3 at 564 is followed directly by SkillParam_6, so _6 to _9 take 565
                // to 568.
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
                // SubmitCondition and its suffixed forms fill 577 to 618 in text order. Examples:
                // _1 is 578, _2 is 589, _3 is 600, _4 is 611, _41 is 613 and _9 is 618. The plural
                // SubmitConditions only comes after all of them, at 619.
                case 577:
                    Write((SubmitCondition)value, dest);
                    break;
                case 578:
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
                    Write((SystemNotice)value, dest);
                    break;
                // No unsuffixed SystemNoticeNotify is listed, so the family starts at _1 right
                // after SystemNotice at 623. In text order, _2 lands at 635, _3 at 646 and _9 at
                // 655.
                case 624:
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
                // This family's suffixes start at 0. The bare TalentGradeParam is 660, then the
                // key is 661 plus the suffix, so _3 is 664.
                case 661:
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
                // TitleUnlockCondition_10 sorts between _1 (670) and _2 (672), so it takes 671.
                // From _2 to _9 the key is 670 plus the suffix; for example, _5 is 675.
                case 669:
                    Write((TitleUnlockCondition)value, dest);
                    break;
                case 670:
                    Write((TitleUnlockCondition_1)value, dest);
                    break;
                case 671:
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
                // All TrickParam suffixes are single digits, so text order matches numeric order
                // here. The key is 698 plus the suffix; for example, TrickParam_4 is 702.
                case 698:
                    Write((TrickParam)value, dest);
                    break;
                case 699:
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
                    Write((XYVirtualItem)value, dest);
                    break;
                // global:: starts the lookup at the root namespace. Without it, a namespace or
                // type named google inside com.obrevel.xy.proto or one of its parents would be
                // found first.
                case 719:
                    Write((global::google.protobuf.DescriptorProto)value, dest);
                    break;
                case 720:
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
                // Label, Type, CType and OptimizeMode are enums in the protobuf descriptor schema.
                // For these cases the cast is an unboxing: a null value throws
                // NullReferenceException here, not inside Write.
                case 726:
                    Write((global::google.protobuf.FieldDescriptorProto.Label)value, dest);
                    break;
                case 727:
                    Write((global::google.protobuf.FieldDescriptorProto.Type)value, dest);
                    break;
                case 728:
                    Write((global::google.protobuf.FieldOptions)value, dest);
                    break;
                case 729:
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
                // This is the highest key, so the model covers 743 types. Any key above it falls
                // through the switch and writes nothing.
                case 742:
                    Write((global::google.protobuf.UninterpretedOption.NamePart)value, dest);
                    break;
            }
        }
    }
}
