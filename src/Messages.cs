/*
 * Declares the game's message classes as field-only types deriving from protobuf-net's Extensible.
 * Instead of C# inheritance, a type that builds on another keeps it in a field named parent
 * followed by its own name, so a Gem reaches GeneralItem's id through
 * gem.parentGem.parentXYItem.parentRealItem.id, and any hop can be null. A field that must hold
 * one of several related types is a GameObjectTypedMessage: a type number plus still-encoded
 * bytes, which need a separate decode. Many responses nest a GeneralResponse whose only field is
 * an int serial, which Program.cs sets to 7 on a BackpackDto. Every list field starts as an empty
 * list, while message and string fields start null.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Carries nothing of its own. The target id and dead flag are reached as
    /// s.parentAbsorbDamageState.id and .dead, so an instance whose parent was never set names no
    /// target.
    /// </summary>
    public class AbsorbDamageState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentAbsorbDamageState;
    }

    /// <summary>
    /// hp and mp sit beside the nested target state rather than inside it. The target is read as
    /// s.parentAbsorbState.id, while the amounts are s.hp and s.mp.
    /// </summary>
    public class AbsorbState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentAbsorbState;
        public int hp;
        public int mp;
    }

    /// <summary>
    /// Common link for the numbered accept conditions. Each AcceptCondition_N nests one, so the
    /// shared id of the first kind reads c.parentAcceptCondition_1.id. Its own parent,
    /// LogicParamAdapter, declares no fields, so the chain ends in a link that holds no data.
    /// </summary>
    public class AcceptCondition : ProtoBuf.Extensible
    {
        public LogicParamAdapter parentAcceptCondition;
        public int id;
    }

    /// <summary>
    /// Holds only a lower grade bound. AcceptCondition_2 holds the upper bound on its own, and
    /// AcceptCondition_7 holds both in one message.
    /// </summary>
    public class AcceptCondition_1 : ProtoBuf.Extensible
    {
        public AcceptCondition parentAcceptCondition_1;
        public int minGrade;
    }

    public class AcceptCondition_2 : ProtoBuf.Extensible
    {
        public AcceptCondition parentAcceptCondition_2;
        public int maxGrade;
    }

    public class AcceptCondition_3 : ProtoBuf.Extensible
    {
        public AcceptCondition parentAcceptCondition_3;
        public int requireGuild;
    }

    public class AcceptCondition_4 : ProtoBuf.Extensible
    {
        public AcceptCondition parentAcceptCondition_4;
        public int propsId;
    }

    public class AcceptCondition_5 : ProtoBuf.Extensible
    {
        public AcceptCondition parentAcceptCondition_5;
        public int perMissionId;
    }

    /// <summary>
    /// The area is given as int x, y and radius, while Npc keeps x, y and radius as floats. Copying
    /// Npc's 12.7 here needs an explicit cast, which stores 12.
    /// </summary>
    public class AcceptCondition_6 : ProtoBuf.Extensible
    {
        public AcceptCondition parentAcceptCondition_6;
        public int sceneId;
        public int x;
        public int y;
        public int radius;
    }

    /// <summary>
    /// Unlike _1 and _2, this kind carries both bounds. No code here orders them, so maxGrade 10
    /// with minGrade 20 is stored exactly as given, and any range check is left to the reader.
    /// </summary>
    public class AcceptCondition_7 : ProtoBuf.Extensible
    {
        public AcceptCondition parentAcceptCondition_7;
        public int maxGrade;
        public int minGrade;
    }

    /// <summary>
    /// petId and petCount travel as one pair of single ints, unlike the parallel-list form used in
    /// FallPet.
    /// </summary>
    public class AcceptCondition_8 : ProtoBuf.Extensible
    {
        public AcceptCondition parentAcceptCondition_8;
        public int petId;
        public int petCount;
    }

    /// <summary>
    /// Conditions arrive as GameObjectTypedMessage entries, not as AcceptCondition objects, so each
    /// entry is a type number plus bytes. Turning one into an AcceptCondition_N takes a separate
    /// decode of its message_data. A new instance holds zero conditions.
    /// </summary>
    public class AcceptConditions : ProtoBuf.Extensible
    {
        public List<GameObjectTypedMessage> acceptConditionArray = new List<GameObjectTypedMessage>();
    }

    /// <summary>
    /// Only a list of ItemDto. Unlike SubmitRewards, it has no GeneralResponse parent, no petId and
    /// no second reward list.
    /// </summary>
    public class AcceptRewards : ProtoBuf.Extensible
    {
        public List<ItemDto> rewardArray = new List<ItemDto>();
    }

    /// <summary>
    /// block and cirt are independent flags, so one state can carry both as true. The id and dead
    /// flag of the target come from the nested parentActionState.
    /// </summary>
    public class ActionState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentActionState;
        public int hp;
        public bool block;
        public bool cirt;
        public int mp;
    }

    /// <summary>
    /// param is an open-ended list whose length the class does not fix. Reading param[2] from a
    /// two-element list throws ArgumentOutOfRangeException, so check Count first. minGrade and
    /// maxGrade are separate ints, and no ordering between them is kept here.
    /// </summary>
    public class ActiveEvent : ProtoBuf.Extensible
    {
        public int id;
        public int orderNo;
        public string name;
        public int minGrade;
        public int count;
        public int point;
        public List<int> param = new List<int>();
        public int logicId;
        public int maxGrade;
    }

    /// <summary>
    /// Pairs an ActiveEvent id with a count and a finish flag. PlayerActiveDto carries a list of
    /// these that holds only the id, not the event's other fields.
    /// </summary>
    public class ActiveEventNotify : ProtoBuf.Extensible
    {
        public int activeEventId;
        public int count;
        public bool finish;
    }

    public class ActiveProcess : ProtoBuf.Extensible
    {
        public int id;
        public int needPoint;
        public int itemConfigId;
    }

    /// <summary>
    /// Progress record keyed by activeProcessId. PlayerActiveDto groups these beside its point
    /// total.
    /// </summary>
    public class ActiveProcessNotify : ProtoBuf.Extensible
    {
        public int activeProcessId;
        public bool received;
    }

    /// <summary>
    /// The four times are longs, so values beyond int range fit. Each ActivityRewardItemDto in
    /// rewardItemDto carries its own GeneralResponse. An activity with three reward rows and no
    /// ranks therefore holds four serial fields: one at this level and one per row.
    /// </summary>
    public class ActivityDto : ProtoBuf.Extensible
    {
        public int id;
        public string subject;
        public int type;
        public string summary;
        public string descs;
        public int logicId;
        public long activityBeginTime;
        public long activityEndTime;
        public long rewardBeginTime;
        public long rewardEndTime;
        public string remarks;
        public bool hasCompleted;
        public GeneralResponse parentActivityDto;
        public List<ActivityRewardItemDto> rewardItemDto = new List<ActivityRewardItemDto>();
        public List<ActivityPlayerRankDto> activityPlayerRanks = new List<ActivityPlayerRankDto>();
    }

    public class ActivityExpiredNotify : ProtoBuf.Extensible
    {
        public int id;
    }

    /// <summary>
    /// Wraps a list of ActivityDto under one GeneralResponse. The wrapper's serial and each
    /// activity's own parentActivityDto.serial are separate values.
    /// </summary>
    public class ActivityListDto : ProtoBuf.Extensible
    {
        public List<ActivityDto> activities = new List<ActivityDto>();
        public GeneralResponse parentActivityListDto;
    }

    public class ActivityLogicType : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string subject;
        public string summary;
        public string lable;
        public string prefabPath;
        public bool show;
    }

    /// <summary>
    /// Holds a rank and a ShortXYPlayerDto but, unlike ChallengePlayerDto, no GeneralResponse, so
    /// there is no serial to read at this level.
    /// </summary>
    public class ActivityPlayerRankDto : ProtoBuf.Extensible
    {
        public int rank;
        public ShortXYPlayerDto player;
    }

    /// <summary>
    /// itemId and itemCount are separate lists, and nothing here ties their lengths. itemId [1, 2]
    /// with itemCount [5] leaves the second id without a count, so a reader indexing both must stop
    /// at the shorter length.
    /// </summary>
    public class ActivityRewardItemDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentActivityRewardItemDto;
        public int rank;
        public List<int> itemId = new List<int>();
        public List<int> itemCount = new List<int>();
        public int receiveState;
    }

    public class ActivityRewardReceiveNotify : ProtoBuf.Extensible
    {
        public int activityId;
        public int logicId;
    }

    public class ActivityUIShowNotify : ProtoBuf.Extensible
    {
        public int logicId;
    }

    public class AddAllianceNotify : ProtoBuf.Extensible
    {
        public SimpleGuildDto guild;
    }

    public class AllyNotify : ProtoBuf.Extensible
    {
        public SimpleGuildDto guild;
    }

    public class AllyRemoveNotify : ProtoBuf.Extensible
    {
        public string guildId;
    }

    /// <summary>
    /// startTime and endTime are longs kept as given; no check here makes endTime follow startTime.
    /// </summary>
    public class AnnouncementDto : ProtoBuf.Extensible
    {
        public int id;
        public string subject;
        public string body;
        public string signature;
        public string remark;
        public long startTime;
        public long endTime;
    }

    public class AnnouncementExpiredNotify : ProtoBuf.Extensible
    {
        public int id;
    }

    /// <summary>
    /// announcements starts empty, so an instance with no announcements is indistinguishable from a
    /// fresh one.
    /// </summary>
    public class AnnouncementList : ProtoBuf.Extensible
    {
        public GeneralResponse parentAnnouncementList;
        public List<AnnouncementDto> announcements = new List<AnnouncementDto>();
    }

    /// <summary>
    /// Bounds are four floats, xa, xb, ya and yb, with neighbours given by leftAreaMapId and
    /// rightAreaMapId. An id of 0 is also what an unset int holds, so 0 cannot be told apart from
    /// no neighbour.
    /// </summary>
    public class AreaMap : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int leftAreaMapId;
        public int rightAreaMapId;
        public float xa;
        public float xb;
        public float ya;
        public float yb;
    }

    /// <summary>
    /// Same layout as WorldMapDto plus transimitTimes, with AreaMapSceneDto entries in scenes.
    /// AreaMapSceneDto and WorldMapSceneDto hold the same sceneId, explored and GeneralResponse
    /// fields, so converting between them copies three fields per scene.
    /// </summary>
    public class AreaMapDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentAreaMapDto;
        public List<AreaMapSceneDto> scenes = new List<AreaMapSceneDto>();
        public bool showTransmit;
        public int transmitCd;
        public int areaMapId;
        public int sceneId;
        public int transimitTimes;
    }

    public class AreaMapSceneDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentAreaMapSceneDto;
        public int sceneId;
        public bool explored;
    }

    /// <summary>
    /// A plain id, name and desc triple, in the same shape as HelpDesc.
    /// </summary>
    public class AuthcodeChannel : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string desc;
    }

    /// <summary>
    /// createTime, authTime and validTime are longs. The remaining fields are ints and strings
    /// beside a GeneralResponse.
    /// </summary>
    public class AuthcodeResponse : ProtoBuf.Extensible
    {
        public GeneralResponse parentAuthcodeResponse;
        public int codeTypeId;
        public string serverFlag;
        public int channelId;
        public string comeFrom;
        public long createTime;
        public long authTime;
        public long validTime;
    }

    /// <summary>
    /// general and unique are separate bools, so one code type may have both true or both false.
    /// </summary>
    public class AuthcodeType : ProtoBuf.Extensible
    {
        public int id;
        public int type;
        public string name;
        public int itemId;
        public string desc;
        public bool general;
        public bool unique;
    }

    public class BackpackCapabillityNotify : ProtoBuf.Extensible
    {
        public int oldCapability;
        public int newCapability;
    }

    /// <summary>
    /// Program.cs fills this with capability 2, maxCapability 40 and two PackItemDto entries, then
    /// reads decoded.parentBackpackDto.serial back. That read needs the parent to be non-null after
    /// decoding, since reading serial through a null parent throws NullReferenceException.
    /// </summary>
    public class BackpackDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentBackpackDto;
        public List<PackItemDto> dtos = new List<PackItemDto>();
        public int capability;
        public int maxCapability;
    }

    /// <summary>
    /// Holds two layers of targets. The nested parentBatterActionState names one target, and
    /// allTargetState lists further typed states, each still encoded until its message_data is
    /// decoded.
    /// </summary>
    public class BatterActionState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentBatterActionState;
        public List<GameObjectTypedMessage> allTargetState = new List<GameObjectTypedMessage>();
    }

    /// <summary>
    /// All 43 fields are int, so a rate such as 12.5 can only be stored after rounding or scaling.
    /// ice, fire, thunder and toxin each come as a base, Deepen and Defense triple.
    /// SimpleBattlePropertiesDto repeats nine of these fields.
    /// </summary>
    public class BattlePropertiesDto : ProtoBuf.Extensible
    {
        public int hp;
        public int maxHp;
        public int mp;
        public int maxMp;
        public int weapon;
        public int phyAttack;
        public int phyDefense;
        public int phyCritRate;
        public int phyHitRate;
        public int phyDodgeRate;
        public int magicAttack;
        public int magicDefense;
        public int magicCritRate;
        public int magicHitRate;
        public int magicDodgeRate;
        public int batterRate;
        public int treatment;
        public int blockRate;
        public int parryRate;
        public int actionSpeed;
        public int squelchRate;
        public int squelchStrengthen;
        public int reoundPercent;
        public int absorbPercent;
        public int ice;
        public int iceDeepen;
        public int iceDefense;
        public int fire;
        public int fireDeepen;
        public int fireDefense;
        public int thunder;
        public int thunderDeepen;
        public int thunderDefense;
        public int toxin;
        public int toxinDeepen;
        public int toxinDefense;
        public int phy;
        public int chaos;
        public int lethargy;
        public int frantic;
        public int petrifaction;
        public int demon;
        public int batter;
    }

    /// <summary>
    /// Wraps a single bool in its own message type, so a bare bool can be encoded as a message of
    /// its own. DoubleMessage, FloatMessage, Int32Message, Int64Message and StringMessage follow
    /// the same one-field shape.
    /// </summary>
    public class BooleanMessage : ProtoBuf.Extensible
    {
        public bool value;
    }

    public class BossActivityBeginNotify : ProtoBuf.Extensible
    {
        public int remainTime;
    }

    /// <summary>
    /// elapsedTime is a long while remainTime is an int. heros lists per-player entries, each with
    /// its own GeneralResponse and its own BuffDto list.
    /// </summary>
    public class BossActivityEndNotify : ProtoBuf.Extensible
    {
        public bool killed;
        public long elapsedTime;
        public List<PlayerBossActivityInfoDto> heros = new List<PlayerBossActivityInfoDto>();
        public int remainTime;
    }

    /// <summary>
    /// Unlike BossActivityBeginNotify, this notify nests a GeneralResponse, so a serial travels
    /// with it beside sceneId and remainTime.
    /// </summary>
    public class BossActivityEnterNotify : ProtoBuf.Extensible
    {
        public GeneralResponse parentBossActivityEnterNotify;
        public int sceneId;
        public int remainTime;
    }

    /// <summary>
    /// Nests bossInfo, playerInfo and topList entries, each carrying a GeneralResponse. A filled
    /// instance with two top-list entries and no buffs holds five serial fields: its own, the
    /// boss's, the player's and one per entry.
    /// </summary>
    public class BossActivityInfoDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentBossActivityInfoDto;
        public BossInfoDto bossInfo;
        public PlayerBossActivityInfoDto playerInfo;
        public List<PlayerBossActivityInfoDto> topList = new List<PlayerBossActivityInfoDto>();
        public int playerCount;
        public int remainTime;
        public int status;
    }

    public class BossActivityPlayerCountUpdateNotify : ProtoBuf.Extensible
    {
        public int playerCount;
    }

    /// <summary>
    /// Builds on PlayerGameReport, which has no GeneralResponse, so no serial exists anywhere up
    /// this chain. damage and buffs are added beside it.
    /// </summary>
    public class BossActivityPlayerGameReport : ProtoBuf.Extensible
    {
        public PlayerGameReport parentBossActivityPlayerGameReport;
        public int damage;
        public List<BuffDto> buffs = new List<BuffDto>();
    }

    /// <summary>
    /// Adds nothing to the PVE video. Its serial lies three hops down as
    /// v.parentBossActivityPveGameVideo.parentPveGameVideo.parentGameVideo.serial, and any hop left
    /// null stops the walk.
    /// </summary>
    public class BossActivityPveGameVideo : ProtoBuf.Extensible
    {
        public PveGameVideo parentBossActivityPveGameVideo;
    }

    /// <summary>
    /// Same id, memo and fallItemId layout as BossGradeReward. The two are separate classes, so a
    /// value of one cannot be assigned to a field of the other.
    /// </summary>
    public class BossActivityRankBonus : ProtoBuf.Extensible
    {
        public int id;
        public string memo;
        public int fallItemId;
    }

    public class BossActivitySceneDto : ProtoBuf.Extensible
    {
        public SceneDto parentBossActivitySceneDto;
        public BossActivityInfoDto activityInfo;
    }

    public class BossActivityTopListUpdateNotify : ProtoBuf.Extensible
    {
        public List<PlayerBossActivityInfoDto> topList = new List<PlayerBossActivityInfoDto>();
    }

    public class BossGradeReward : ProtoBuf.Extensible
    {
        public int id;
        public string memo;
        public int fallItemId;
    }

    /// <summary>
    /// bossHp and bossMaxHp are separate ints with no bound kept between them; bossName is the only
    /// text field.
    /// </summary>
    public class BossInfoDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentBossInfoDto;
        public int bossHp;
        public int bossMaxHp;
        public int bossGrade;
        public string bossName;
        public int npcMonsterId;
    }

    /// <summary>
    /// attackerId is a long, while most player ids here, such as ShortXYPlayerDto.id, are strings.
    /// Matching the two needs a conversion, such as long.Parse on the string side.
    /// </summary>
    public class BossUpdateNotify : ProtoBuf.Extensible
    {
        public int bossHp;
        public int damage;
        public long attackerId;
        public string attackerName;
    }

    /// <summary>
    /// sceneId, x and y are parallel lists with no tie between their lengths. With sceneId [3, 5],
    /// x [1.5, 2.0] and y [4.0], the second position has no y, so a reader must stop at the
    /// shortest list.
    /// </summary>
    public class BrushBoss : ProtoBuf.Extensible
    {
        public int id;
        public List<int> sceneId = new List<int>();
        public List<float> x = new List<float>();
        public List<float> y = new List<float>();
        public string region;
    }

    /// <summary>
    /// size sits beside buffId and buffValue. The nested GeneralResponse gives each buff its own
    /// serial, even inside a player's buffs list.
    /// </summary>
    public class BuffDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentBuffDto;
        public int buffId;
        public int buffValue;
        public int size;
    }

    /// <summary>
    /// Shares its name with System.Buffer. A file importing both System and com.obrevel.xy.proto,
    /// as Program.cs does, gets an ambiguity error on the bare name Buffer and must qualify it.
    /// hide and clear are independent flags.
    /// </summary>
    public class Buffer : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int type;
        public int skillAiType;
        public string icon;
        public int mutexType;
        public string effect;
        public string mount;
        public bool hide;
        public bool clear;
    }

    /// <summary>
    /// types is an int list beside the nested target state; a new instance holds an empty list.
    /// </summary>
    public class BufferAiTypeClearState : ProtoBuf.Extensible
    {
        public List<int> types = new List<int>();
        public GameVideoTargetState parentBufferAiTypeClearState;
    }

    public class BufferClearState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentBufferClearState;
    }

    /// <summary>
    /// buffId is a list, so one state can name several buffs for the target at
    /// s.parentBufferRemoveState.id. Being a List, it keeps duplicates and order as given.
    /// </summary>
    public class BufferRemoveState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentBufferRemoveState;
        public List<int> buffId = new List<int>();
    }

    /// <summary>
    /// Declares no fields, so an instance carries only what the Extensible base keeps.
    /// DuplicateLoginNotify, GameStartNotify and GameDestroyNotify have the same empty shape.
    /// </summary>
    public class CancelCrossSignupNotify : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Has both an int petId and a string id. They are separate fields of different types, and
    /// neither is derived from the other here.
    /// </summary>
    public class CatchPetResult : ProtoBuf.Extensible
    {
        public GeneralResponse parentCatchPetResult;
        public bool success;
        public int petId;
        public string id;
    }

    public class CatchPetTip : ProtoBuf.Extensible
    {
        public int id;
        public int minSuccessRate;
        public string description;
    }

    /// <summary>
    /// Twelve ints cover the grid of manual or auto and win or lose, for player exp, pet exp and
    /// copper. An automatic loss, for example, reads autoLosePlayerExp, autoLosePetExp and
    /// autoLoseCopper. Picking the wrong half of either choice silently reads another cell.
    /// </summary>
    public class ChallengeBonus : ProtoBuf.Extensible
    {
        public int id;
        public int manualWinPlayerExp;
        public int manualWinPetExp;
        public int manualLosePlayerExp;
        public int manualLosePetExp;
        public int autoWinPlayerExp;
        public int autoWinPetExp;
        public int autoLosePlayerExp;
        public int autoLosePetExp;
        public int manualWinCopper;
        public int manualLoseCopper;
        public int autoWinCopper;
        public int autoLoseCopper;
    }

    /// <summary>
    /// Carries remainCount, maxCount and buyCount with a nested GeneralResponse. Nothing here keeps
    /// remainCount at or below maxCount.
    /// </summary>
    public class ChallengeCountNotify : ProtoBuf.Extensible
    {
        public int remainCount;
        public int maxCount;
        public GeneralResponse parentChallengeCountNotify;
        public int buyCount;
    }

    /// <summary>
    /// One more wrapper over PvpGameVideo; the GameVideo data sits at
    /// v.parentChallengeGameVideo.parentPvpGameVideo.
    /// </summary>
    public class ChallengeGameVideo : ProtoBuf.Extensible
    {
        public PvpGameVideo parentChallengeGameVideo;
    }

    public class ChallengeHeroRank : ProtoBuf.Extensible
    {
        public GeneralResponse parentChallengeHeroRank;
        public List<ChallengePlayerDto> heroRanks = new List<ChallengePlayerDto>();
    }

    /// <summary>
    /// Gathers counts, times and rank with a recordDtos list. onOff also appears alone in
    /// ChallengeStreakNotify.
    /// </summary>
    public class ChallengeInfo : ProtoBuf.Extensible
    {
        public GeneralResponse parentChallengeInfo;
        public int maxCount;
        public int remainCount;
        public int coolTime;
        public List<ChallengeRecordDto> recordDtos = new List<ChallengeRecordDto>();
        public int rank;
        public int rankAwardsId;
        public int status;
        public int buyCount;
        public int winStreak;
        public int fighting;
        public bool onOff;
    }

    /// <summary>
    /// Same inviter and remainTime pair as PvpInviteNotify. The result types
    /// ChallengeInviteResultDto and PvpInviteResultDto also match field for field.
    /// </summary>
    public class ChallengeInviteNotify : ProtoBuf.Extensible
    {
        public ShortXYPlayerDto inviter;
        public int remainTime;
    }

    public class ChallengeInviteResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentChallengeInviteResultDto;
        public int remainTime;
        public int code;
        public string targetId;
    }

    public class ChallengeList : ProtoBuf.Extensible
    {
        public GeneralResponse parentChallengeList;
        public List<ChallengePlayerDto> playerDtos = new List<ChallengePlayerDto>();
    }

    /// <summary>
    /// Nests heroRank, challengeInfo and challengeList, each with its own GeneralResponse. A
    /// complete lobby therefore carries four separate serial values beside the top win streak
    /// fields.
    /// </summary>
    public class ChallengeLobby : ProtoBuf.Extensible
    {
        public GeneralResponse parentChallengeLobby;
        public ChallengeHeroRank heroRank;
        public ChallengeInfo challengeInfo;
        public ChallengeList challengeList;
        public int topWinStreak;
        public string topWinStreakPlayerNickName;
    }

    public class ChallengeNotify : ProtoBuf.Extensible
    {
        public int rank;
    }

    /// <summary>
    /// Pairs a player with fighting, protectTime and rank. ChallengeList and ChallengeHeroRank both
    /// hold lists of this type.
    /// </summary>
    public class ChallengePlayerDto : ProtoBuf.Extensible
    {
        public int fighting;
        public ShortXYPlayerDto player;
        public int protectTime;
        public int rank;
        public GeneralResponse parentChallengePlayerDto;
    }

    public class ChallengeRankInterval : ProtoBuf.Extensible
    {
        public int id;
        public string description;
        public int maxRank;
        public int interval;
    }

    /// <summary>
    /// time is a long and result an int. playerId is a string, and bonusList holds ItemDto entries
    /// that each nest a GeneralResponse.
    /// </summary>
    public class ChallengeRecordDto : ProtoBuf.Extensible
    {
        public long time;
        public int type;
        public int result;
        public string playerId;
        public string nickname;
        public List<ItemDto> bonusList = new List<ItemDto>();
    }

    public class ChallengeStreakNotify : ProtoBuf.Extensible
    {
        public bool onOff;
    }

    public class ChallengeWinStreakNotify : ProtoBuf.Extensible
    {
        public int winStreak;
    }

    /// <summary>
    /// Carries only the text and channelType. ChannelTalk repeats both and adds the sayer and
    /// listener fields.
    /// </summary>
    public class ChannelMessage : ProtoBuf.Extensible
    {
        public string message;
        public int channelType;
    }

    /// <summary>
    /// Names its ChannelTalk field channelTalk, while ChannelShowPet and ChannelShowProp name
    /// theirs ct. Shared code therefore cannot read the talk by one field name across all three.
    /// </summary>
    public class ChannelShowEquipment : ProtoBuf.Extensible
    {
        public EquipmentDto equipmentDto;
        public ChannelTalk channelTalk;
    }

    public class ChannelShowPet : ProtoBuf.Extensible
    {
        public int fighting;
        public int petId;
        public ChannelTalk ct;
        public string playerPetId;
        public int petGrade;
        public int cultivationId;
    }

    public class ChannelShowProp : ProtoBuf.Extensible
    {
        public int propId;
        public ChannelTalk ct;
    }

    /// <summary>
    /// Sayer and listener each get an id, name, vip id, gm flag and guide flag, five fields per
    /// side. Listener fields stay null or zero when not set.
    /// </summary>
    public class ChannelTalk : ProtoBuf.Extensible
    {
        public string sayerId;
        public string sayerName;
        public string message;
        public int channelType;
        public string listenerId;
        public string listenerName;
        public int sayerVipId;
        public int listenerVipId;
        public bool sayerGm;
        public bool listenerGm;
        public bool sayerGuide;
        public bool listenerGuide;
    }

    public class Chapter : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int type;
    }

    public class CharmUpdateNotify : ProtoBuf.Extensible
    {
        public int charm;
        public int traceTypeId;
    }

    /// <summary>
    /// CheckInAccumulate, CheckInDaily and CheckInSpecial all carry itemConfigId and rewardDesc.
    /// CheckInDaily adds vip and share variants of that pair.
    /// </summary>
    public class CheckInAccumulate : ProtoBuf.Extensible
    {
        public int id;
        public int itemConfigId;
        public string rewardDesc;
    }

    public class CheckInDaily : ProtoBuf.Extensible
    {
        public int id;
        public string vipRewardDesc;
        public int itemConfigId;
        public string rewardDesc;
        public int vipItemConfigId;
        public int shareItemConfigId;
        public string shareRewardDesc;
    }

    public class CheckInResultDto : ProtoBuf.Extensible
    {
        public bool success;
    }

    public class CheckInSpecial : ProtoBuf.Extensible
    {
        public int id;
        public int itemConfigId;
        public string rewardDesc;
        public int vipItemConfigId;
        public string vipRewardDesc;
    }

    /// <summary>
    /// first is a single RoundSoldierDto while benchs is a list of them, so a contingent with two
    /// benches holds three soldier groups. ShortContingentDto mirrors this with the short types.
    /// </summary>
    public class ContingentDto : ProtoBuf.Extensible
    {
        public string playerId;
        public RoundSoldierDto first;
        public List<RoundSoldierDto> benchs = new List<RoundSoldierDto>();
        public string style;
        public string nickname;
        public int grade;
        public int gender;
        public int score;
        public int stairId;
    }

    /// <summary>
    /// Easy and hard variants come as paired fields, among them easy and hard, easyTeleport and
    /// hardTeleport, and easyFallGroupId and hardFallGroupId, so adding a difficulty needs a field
    /// for each. x, y and radius are floats, while minGrade and minHardGrade are separate ints.
    /// </summary>
    public class Copy : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int minGrade;
        public int maxCount;
        public List<int> easy = new List<int>();
        public List<int> hard = new List<int>();
        public int exitSceneId;
        public float x;
        public float y;
        public float radius;
        public List<int> easyTeleport = new List<int>();
        public List<int> hardTeleport = new List<int>();
        public List<int> passPets = new List<int>();
        public int toSceneId;
        public int easyFallGroupId;
        public int hardFallGroupId;
        public List<int> easyItemIdShowcase = new List<int>();
        public List<int> hardItemIdShowcase = new List<int>();
        public int minHardGrade;
        public List<int> hardPassPets = new List<int>();
    }

    public class CopyPassNotify : ProtoBuf.Extensible
    {
        public List<ItemDto> items = new List<ItemDto>();
    }

    /// <summary>
    /// days, takeGold and daysID are parallel int lists with no tie between their lengths. putGold,
    /// rate and extraGold are single values.
    /// </summary>
    public class Cornucopia : ProtoBuf.Extensible
    {
        public int id;
        public int putGold;
        public int rate;
        public int extraGold;
        public List<int> days = new List<int>();
        public List<int> takeGold = new List<int>();
        public List<int> daysID = new List<int>();
    }

    /// <summary>
    /// crossStatus is the only bool; stairId, localRank, joinCount and score are ints beside a
    /// GeneralResponse.
    /// </summary>
    public class CrossLobby : ProtoBuf.Extensible
    {
        public GeneralResponse parentCrossLobby;
        public int stairId;
        public int localRank;
        public int joinCount;
        public int score;
        public bool crossStatus;
    }

    /// <summary>
    /// Adds nothing to PlayerGameReport, so all its data is read through
    /// r.parentCrossPlayerGameReport.
    /// </summary>
    public class CrossPlayerGameReport : ProtoBuf.Extensible
    {
        public PlayerGameReport parentCrossPlayerGameReport;
    }

    public class CrossPlayerScoreRankDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentCrossPlayerScoreRankDto;
        public int rank;
        public ShortXYPlayerDto playerDto;
        public int stairId;
        public int score;
    }

    /// <summary>
    /// Each rankList entry carries its own GeneralResponse and a ShortXYPlayerDto, beside the
    /// list's own serial.
    /// </summary>
    public class CrossPlayerScoreRankList : ProtoBuf.Extensible
    {
        public GeneralResponse parentCrossPlayerScoreRankList;
        public List<CrossPlayerScoreRankDto> rankList = new List<CrossPlayerScoreRankDto>();
    }

    /// <summary>
    /// Has no GeneralResponse. playerId and gameId are longs, while score, copper and waitTime are
    /// ints.
    /// </summary>
    public class CrossPvpBattleReport : ProtoBuf.Extensible
    {
        public int serviceId;
        public long playerId;
        public int score;
        public long overTime;
        public int waitTime;
        public int copper;
        public long gameId;
    }

    public class CrossPvpGameVideo : ProtoBuf.Extensible
    {
        public PvpGameVideo parentCrossPvpGameVideo;
    }

    public class Cultivation : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int level;
        public int restoreItemCount;
        public string icon;
    }

    /// <summary>
    /// spiritualPower and maxSpiritualPower are ints here, while PetDto keeps spiritualPower and
    /// spiritualPowerUpper as longs. Copying from PetDto needs an explicit cast, which in an
    /// unchecked context keeps only the low 32 bits of larger values.
    /// </summary>
    public class CultivationProperty : ProtoBuf.Extensible
    {
        public GeneralResponse parentCultivationProperty;
        public int cultivationId;
        public int spiritualPower;
        public int maxSpiritualPower;
    }

    /// <summary>
    /// Builds on Mission through parentCycleMission, so a cycle mission's rewards and conditions
    /// are read as m.parentCycleMission.submitRewards and so on. randomMinCount and randomMaxCount
    /// are stored as given, with no ordering kept.
    /// </summary>
    public class CycleMission : ProtoBuf.Extensible
    {
        public Mission parentCycleMission;
        public int cycleMissionTypeId;
        public int randomMaxCount;
        public List<int> randomTargetId = new List<int>();
        public int submitLogicId;
        public int randomMinCount;
        public int refreshType;
    }

    public class CycleMissionProgressNotify : ProtoBuf.Extensible
    {
        public List<CycleMissionTypeNotify> cycleMissionType = new List<CycleMissionTypeNotify>();
    }

    /// <summary>
    /// Carries both id and cycleMissionTypeId. Factors come as numbered pairs for exp, silver,
    /// contribution and guild assets, eight ints in all, with no formula here saying how a pair is
    /// combined.
    /// </summary>
    public class CycleMissionType : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int maxCount;
        public int extraRewardCount;
        public int fallItemId;
        public string description;
        public int minGrade;
        public int maxGrade;
        public int expFactor1;
        public int expFactor2;
        public int silverFactor1;
        public int silverFactor2;
        public int contributionFactor1;
        public int contributionFactor2;
        public int guildAssetsFactor1;
        public int guildAssetsFactor2;
        public int cycleMissionTypeId;
    }

    /// <summary>
    /// Three ints keyed by cycleMissionTypeId. CycleMissionProgressNotify lists these, and
    /// PlayerMissionList holds one such notify.
    /// </summary>
    public class CycleMissionTypeNotify : ProtoBuf.Extensible
    {
        public int cycleMissionTypeId;
        public int submitCount;
        public int progressCount;
    }

    /// <summary>
    /// minGrade and maxGrade bound one interval per row. No check here stops two rows from
    /// overlapping.
    /// </summary>
    public class CycleRefreshGradeInterval : ProtoBuf.Extensible
    {
        public int id;
        public int minGrade;
        public int maxGrade;
        public int accpetMissionNpcId;
        public int submitMissionNpcId;
        public int fallItemId;
    }

    /// <summary>
    /// remainRefreshTimes is a long while overCount is an int. missions lists
    /// PlayerCycleRefreshMissonDto entries, which nest PlayerMissionDto rather than a bare
    /// GeneralResponse.
    /// </summary>
    public class CycleRefreshMissonDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentCycleRefreshMissonDto;
        public long remainRefreshTimes;
        public List<PlayerCycleRefreshMissonDto> missions = new List<PlayerCycleRefreshMissonDto>();
        public int overCount;
        public bool rewarded;
    }

    /// <summary>
    /// Uses sliverFactor1 and sliverFactor2, where CycleMissionType uses silverFactor1 and
    /// silverFactor2. Because the names differ, code copying factors between the types must map
    /// each name by hand.
    /// </summary>
    public class CycleRefreshRewardLevel : ProtoBuf.Extensible
    {
        public int id;
        public int expFactor1;
        public int expFactor2;
        public int sliverFactor1;
        public int sliverFactor2;
        public int missionId;
        public int level;
        public int rate;
        public int itemConfigId;
    }

    /// <summary>
    /// Middle link for the cycle submit kinds. SubmitCondition_23 to _26 and _34 to _41 nest this
    /// type, which in turn nests SubmitCondition, so their currentCount is two hops down.
    /// </summary>
    public class CycleSubmitCondition : ProtoBuf.Extensible
    {
        public SubmitCondition parentCycleSubmitCondition;
        public int sceneId;
        public float x;
        public float y;
    }

    /// <summary>
    /// items holds typed messages, so one DataList can carry entries of several types. Each entry
    /// needs its message_data decoded according to its message_type_id.
    /// </summary>
    public class DataList : ProtoBuf.Extensible
    {
        public GeneralResponse parentDataList;
        public List<GameObjectTypedMessage> items = new List<GameObjectTypedMessage>();
    }

    /// <summary>
    /// ver is a string, so comparing two versions as text puts "10" before "9"; a numeric order
    /// needs parsing first.
    /// </summary>
    public class DataListVersion : ProtoBuf.Extensible
    {
        public int id;
        public string type;
        public string ver;
        public string service;
    }

    public class DayNightNotify : ProtoBuf.Extensible
    {
        public bool night;
    }

    /// <summary>
    /// debrisId and debrisRate are parallel lists, so an id with no rate at the same index has
    /// none.
    /// </summary>
    public class DebrisItem : ProtoBuf.Extensible
    {
        public int id;
        public int openGrade;
        public List<int> debrisId = new List<int>();
        public List<int> debrisRate = new List<int>();
    }

    /// <summary>
    /// players is a list of strings. PlayerGuildBattleInfoDto also keeps a player id as a string,
    /// but PlayerBossActivityInfoDto uses a long.
    /// </summary>
    public class DebrisPvpPlayersDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentDebrisPvpPlayersDto;
        public List<string> players = new List<string>();
    }

    /// <summary>
    /// itemId and itemCount run in parallel beside three single reward ints, and nothing ties the
    /// two list lengths.
    /// </summary>
    public class DebrisPvpReward : ProtoBuf.Extensible
    {
        public int id;
        public List<int> itemId = new List<int>();
        public List<int> itemCount = new List<int>();
        public int playerExp;
        public int petExp;
        public int silver;
    }

    /// <summary>
    /// Adds nothing over SkillParam; its probability is read as
    /// p.parentDefaultSkillParam.probability.
    /// </summary>
    public class DefaultSkillParam : ProtoBuf.Extensible
    {
        public SkillParam parentDefaultSkillParam;
    }

    /// <summary>
    /// DemoGameVideo and ExampleGameVideo each wrap GameVideo directly, with no PVE or PVP layer
    /// between.
    /// </summary>
    public class DemoGameVideo : ProtoBuf.Extensible
    {
        public GameVideo parentDemoGameVideo;
    }

    /// <summary>
    /// Two totals side by side; XYPlayerDto also keeps deposit and newDepositTotal.
    /// </summary>
    public class DepositNotify : ProtoBuf.Extensible
    {
        public int depositTotal;
        public int newDepositTotal;
    }

    public class DisableTalkNotify : ProtoBuf.Extensible
    {
        public int seconds;
    }

    public class DismissAllianceNotify : ProtoBuf.Extensible
    {
        public string guildId;
    }

    public class DodgeState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentDodgeState;
    }

    public class DonateFlowerNotify : ProtoBuf.Extensible
    {
        public string friendId;
        public int amount;
        public string nickname;
    }

    public class DoubleMessage : ProtoBuf.Extensible
    {
        public double value;
    }

    /// <summary>
    /// Extends DrawResult's item list with type, refreshable, refreshFee and fallGroupId; both
    /// classes nest their own GeneralResponse.
    /// </summary>
    public class DrawAction : ProtoBuf.Extensible
    {
        public GeneralResponse parentDrawAction;
        public int type;
        public List<ItemDto> items = new List<ItemDto>();
        public bool refreshable;
        public int refreshFee;
        public int fallGroupId;
    }

    public class DrawResult : ProtoBuf.Extensible
    {
        public GeneralResponse parentDrawResult;
        public List<ItemDto> items = new List<ItemDto>();
    }

    /// <summary>
    /// mainPropertyId, mainPropertyValue and formula are int lists, while factor1 and factor2 are
    /// float lists. PetMount uses the same five lists, so logic written for one maps field for
    /// field to the other. The list lengths are not tied together.
    /// </summary>
    public class Dress : ProtoBuf.Extensible
    {
        public int id;
        public int sex;
        public int part;
        public string model;
        public string texture;
        public List<int> mainPropertyId = new List<int>();
        public List<int> mainPropertyValue = new List<int>();
        public List<float> factor1 = new List<float>();
        public List<float> factor2 = new List<float>();
        public List<int> formula = new List<int>();
    }

    /// <summary>
    /// uniqueId is a string and expireAt a long; part is the same int kind as Dress.part.
    /// </summary>
    public class DressDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentDressDto;
        public string uniqueId;
        public int dressPropId;
        public int part;
        public long expireAt;
    }

    /// <summary>
    /// Four levels deep: the item name is
    /// d.parentDressProp.parentProps.parentXYItem.parentRealItem.name, and any link left null ends
    /// the walk there.
    /// </summary>
    public class DressProp : ProtoBuf.Extensible
    {
        public Props parentDressProp;
        public int dressId;
    }

    /// <summary>
    /// opType is a bare int with no enum naming its values; dress may be null on a new instance.
    /// </summary>
    public class DressUpdateNotify : ProtoBuf.Extensible
    {
        public int opType;
        public DressDto dress;
        public string playerId;
    }

    /// <summary>
    /// Its list is named descreaseArray, while AcceptRewards and SubmitRewards use rewardArray, so
    /// shared reward code cannot read all three by one name.
    /// </summary>
    public class DropRewards : ProtoBuf.Extensible
    {
        public GeneralResponse parentDropRewards;
        public List<ItemDto> descreaseArray = new List<ItemDto>();
    }

    public class DuplicateLoginNotify : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Nests one ExtraPropertyDto beside a position and gemId. EquipmentExtraDto keeps a list of
    /// these apart from its own extraPropertyList.
    /// </summary>
    public class EmbedGemProertyDto : ProtoBuf.Extensible
    {
        public ExtraPropertyDto extraProperty;
        public int position;
        public int gemId;
    }

    /// <summary>
    /// Carries a SimpleXYPlayerDto, while KickoutSceneNotify and LeaveSceneNotify carry
    /// ShortXYPlayerDto. The entering player therefore arrives with position, vip, mount and dress
    /// data that the other two lack.
    /// </summary>
    public class EnterSceneNotify : ProtoBuf.Extensible
    {
        public ShortSceneDto scene;
        public SimpleXYPlayerDto player;
    }

    /// <summary>
    /// Builds on XYItem, so name and icon come from e.parentEquipment.parentXYItem.parentRealItem.
    /// factor1 and factor3 are double lists but factor2 is an int list. Hole counts come as min and
    /// max pairs per quality and per part.
    /// </summary>
    public class Equipment : ProtoBuf.Extensible
    {
        public XYItem parentEquipment;
        public int partType;
        public int extraCount;
        public int suitId;
        public List<int> mainPropertyId = new List<int>();
        public List<int> mainPropertyEffect = new List<int>();
        public List<int> shapeType = new List<int>();
        public int fallItemId;
        public List<double> factor1 = new List<double>();
        public List<int> factor2 = new List<int>();
        public List<double> factor3 = new List<double>();
        public int minQualityHole;
        public int maxQualityHole;
        public int minPartHole;
        public int maxPartHole;
        public int type;
        public List<int> ignoreStarId = new List<int>();
        public List<string> raceCollection = new List<string>();
        public List<string> petCollection = new List<string>();
        public List<string> skillCollection = new List<string>();
        public List<int> increaseGrade = new List<int>();
        public int rankType;
        public int maxNimbus;
        public string collectionRace;
        public string collectionPet;
        public int power;
        public int agility;
        public int intelligence;
        public int endurance;
        public int spirit;
    }

    /// <summary>
    /// Keeps both uniqueId, a string per piece, and equipmentId, an int. Extra data hangs off
    /// equipmentExtraDto, which is null on a new instance.
    /// </summary>
    public class EquipmentDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentEquipmentDto;
        public string uniqueId;
        public EquipmentExtraDto equipmentExtraDto;
        public int equipmentId;
    }

    /// <summary>
    /// starId, highStar, lowStar, holeCount, refineCount and nimbus are plain ints beside two
    /// lists. Nothing here keeps embedGemList within holeCount.
    /// </summary>
    public class EquipmentExtraDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentEquipmentExtraDto;
        public List<ExtraPropertyDto> extraPropertyList = new List<ExtraPropertyDto>();
        public List<EmbedGemProertyDto> embedGemList = new List<EmbedGemProertyDto>();
        public int starId;
        public int highStar;
        public int lowStar;
        public int holeCount;
        public int refineCount;
        public int nimbus;
    }

    /// <summary>
    /// EquipmentQuality, EquipmentRefine and EquipmentRefreshLock share the id, propsId,
    /// propsAmount and silver layout. As separate classes, none converts to another.
    /// </summary>
    public class EquipmentQuality : ProtoBuf.Extensible
    {
        public int id;
        public int propsId;
        public int propsAmount;
        public int silver;
    }

    public class EquipmentRefine : ProtoBuf.Extensible
    {
        public int id;
        public int propsId;
        public int propsAmount;
        public int silver;
    }

    public class EquipmentRefreshLock : ProtoBuf.Extensible
    {
        public int id;
        public int propsId;
        public int propsAmount;
        public int silver;
    }

    /// <summary>
    /// high, low and fixValue are ints with no ordering kept between high and low; failToId is a
    /// plain int beside successRate.
    /// </summary>
    public class EquipmentStar : ProtoBuf.Extensible
    {
        public int id;
        public int propsId;
        public int propsAmount;
        public int successRate;
        public int factor;
        public int failToId;
        public int itemConfigId;
        public int high;
        public int low;
        public int fixValue;
        public int silver;
        public int plusHoleCount;
        public int mixStarConsume;
    }

    /// <summary>
    /// Holds its own serialCode as well as the serial in parentErrorResponse. These are two
    /// separate ints, and nothing here makes them equal.
    /// </summary>
    public class ErrorResponse : ProtoBuf.Extensible
    {
        public GeneralResponse parentErrorResponse;
        public int errorCode;
        public int serialCode;
        public string message;
    }

    public class EscortBuffNotify : ProtoBuf.Extensible
    {
        public string playerId;
        public int opType;
    }

    public class EscortDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentEscortDto;
        public int toolIds;
        public int failAddRate;
        public int lastEscortTimes;
        public int lastRobTimes;
        public int beRobAmount;
    }

    /// <summary>
    /// success and the items list are independent fields; the class does not tie the list's
    /// contents to the flag.
    /// </summary>
    public class EscortResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentEscortResultDto;
        public bool success;
        public List<ItemDto> items = new List<ItemDto>();
    }

    public class EscortRobPvpGameVideo : ProtoBuf.Extensible
    {
        public PvpGameVideo parentEscortRobPvpGameVideo;
    }

    /// <summary>
    /// Nineteen ints besides id, grouped as rates, times, factor pairs and rob percentages, with
    /// name, icon and model as strings. The sliverFactor spelling matches CycleRefreshRewardLevel,
    /// not CycleMissionType.
    /// </summary>
    public class EscortTools : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string icon;
        public string model;
        public int successRate;
        public int failAddRate;
        public int excortTime;
        public int rewardItemsId;
        public int specialAddRate;
        public int order;
        public int deBuffTime;
        public int buffTime;
        public int sliverFactor1;
        public int sliverFactor2;
        public int expFactor1;
        public int expFactor2;
        public int robSilverRate;
        public int robExpRate;
        public int beRobSilverRate;
        public int beRobExpRate;
        public int copper;
        public int robPoint;
        public int point;
    }

    public class ExampleGameVideo : ProtoBuf.Extensible
    {
        public GameVideo parentExampleGameVideo;
    }

    /// <summary>
    /// needExp is a long, so totals above 2,147,483,647 fit, while MountUpGrade.needExp is an int.
    /// challengeExpFactor is the one float.
    /// </summary>
    public class ExpGrade : ProtoBuf.Extensible
    {
        public int id;
        public long needExp;
        public int maxPoint;
        public int talentPoint;
        public int maxFriendCount;
        public float challengeExpFactor;
    }

    public class ExtraPropertyDto : ProtoBuf.Extensible
    {
        public int id;
        public int effect;
    }

    /// <summary>
    /// gold sits beside minGold and maxGold; no check here keeps it between them.
    /// </summary>
    public class Fairyland : ProtoBuf.Extensible
    {
        public int id;
        public string desc;
        public int minVIPGrade;
        public int gold;
        public int minGold;
        public int maxGold;
        public int itemRate;
        public int fallItemId;
    }

    /// <summary>
    /// remainTimes is a long beside an int id.
    /// </summary>
    public class FairylandDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentFairylandDto;
        public int id;
        public long remainTimes;
    }

    public class FallDrawPrice : ProtoBuf.Extensible
    {
        public int id;
        public int type;
        public int times;
        public int gold;
        public string memo;
    }

    /// <summary>
    /// fallItemId and fallItemRate pair by index, so with ids [7, 8, 9] and rates [50, 50] the
    /// third id has no rate. drawPrices is a third list with no tie to either.
    /// </summary>
    public class FallGroup : ProtoBuf.Extensible
    {
        public int id;
        public string description;
        public List<int> fallItemId = new List<int>();
        public List<int> fallItemRate = new List<int>();
        public bool refreshable;
        public int refreshFee;
        public List<int> drawPrices = new List<int>();
    }

    /// <summary>
    /// itemId, itemCount, itemRate and showable are four parallel lists, the last of bools. All
    /// four need the same length for index i to describe one entry.
    /// </summary>
    public class FallItem : ProtoBuf.Extensible
    {
        public int id;
        public string description;
        public List<int> itemId = new List<int>();
        public List<int> itemCount = new List<int>();
        public List<int> itemRate = new List<int>();
        public List<bool> showable = new List<bool>();
    }

    /// <summary>
    /// petId, petCount and petRate pair by index as in FallItem, without a showable list.
    /// </summary>
    public class FallPet : ProtoBuf.Extensible
    {
        public int id;
        public string description;
        public List<int> petId = new List<int>();
        public List<int> petCount = new List<int>();
        public List<int> petRate = new List<int>();
    }

    /// <summary>
    /// deadline is an int, unlike the long expiry times in DressDto and PackItemDto.
    /// </summary>
    public class Fashion : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public string style;
        public string icon;
        public int deadline;
    }

    public class FashionNotify : ProtoBuf.Extensible
    {
        public string playerFashionId;
        public int opType;
        public int mountId;
    }

    public class FirstDepositDto : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// gameId is a string here, and gameReport is a single GameReport, which itself holds a typed
    /// reports list.
    /// </summary>
    public class FleeDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentFleeDto;
        public string gameId;
        public bool success;
        public GameReport gameReport;
    }

    /// <summary>
    /// Carries the fleeing player as a ShortXYPlayerDto and gameId as a string, the same string
    /// form FleeDto uses.
    /// </summary>
    public class FleeNotify : ProtoBuf.Extensible
    {
        public ShortXYPlayerDto playerDto;
        public string gameId;
    }

    public class FloatMessage : ProtoBuf.Extensible
    {
        public float value;
    }

    /// <summary>
    /// createTime is a long; shortLineupDto gives the lineup in short form, one ShortLineupPetDto
    /// per slot.
    /// </summary>
    public class FriendRelationDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentFriendRelationDto;
        public ShortXYPlayerDto player;
        public long createTime;
        public ShortLineupDto shortLineupDto;
    }

    public class FriendRemoveNotify : ProtoBuf.Extensible
    {
        public string friendId;
    }

    /// <summary>
    /// close and plotId sit beside grade; nothing here orders rows by grade.
    /// </summary>
    public class FunctionOpen : ProtoBuf.Extensible
    {
        public int id;
        public string description;
        public int grade;
        public string name;
        public bool close;
        public int plotId;
    }

    public class GameActionSelect : ProtoBuf.Extensible
    {
        public int id;
        public string description;
    }

    /// <summary>
    /// actionSelectId and targetSelectId are ints named after GameActionSelect and
    /// GameTargetSelect, each of which is an id and description pair.
    /// </summary>
    public class GameAi : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int actionSelectId;
        public int targetSelectId;
        public bool petAiable;
    }

    public class GameDestroyNotify : ProtoBuf.Extensible
    {
    }

    public class GameFactor : ProtoBuf.Extensible
    {
        public int id;
        public int factor1;
        public int factor2;
    }

    public class GameFinishFocusNotify : ProtoBuf.Extensible
    {
        public string gamePlayerId;
    }

    public class GameMap : ProtoBuf.Extensible
    {
        public int id;
        public string description;
    }

    /// <summary>
    /// role_type starts at 0, and FieldRoleType names no members, so any value it holds converts
    /// with ToString to a bare number such as "0".
    /// </summary>
    public class GameObjectFieldOptions : ProtoBuf.Extensible
    {
        public GameObjectFieldOptions.FieldRoleType role_type;

        public enum FieldRoleType
        {
        }
    }

    /// <summary>
    /// Hangs off MessageOptions through gameobject_message_options, giving a message descriptor an
    /// int message_type_id. GameObjectTypedMessage uses the same field name to pair a type number
    /// with its bytes.
    /// </summary>
    public class GameObjectMessageOptions : ProtoBuf.Extensible
    {
        public int message_type_id;
    }

    /// <summary>
    /// The envelope used wherever a field can hold one of several types: message_type_id says which
    /// type, and message_data holds its encoded bytes. Reading the inner message takes a second
    /// decode of those bytes. A new instance has id 0 and null data.
    /// </summary>
    public class GameObjectTypedMessage : ProtoBuf.Extensible
    {
        public int message_type_id;
        public byte[] message_data;
    }

    public class GameOnHookTimesUpdNotify : ProtoBuf.Extensible
    {
        public string playerId;
        public int onHookLastTimes;
    }

    /// <summary>
    /// Holds two typed lists: its own reports, and the allTargetState reached through
    /// r.parentGameReport.parentGameVideoResult, since GameVideoResult builds on GameVideoAction.
    /// </summary>
    public class GameReport : ProtoBuf.Extensible
    {
        public GameVideoResult parentGameReport;
        public List<GameObjectTypedMessage> reports = new List<GameObjectTypedMessage>();
    }

    public class GameStartFocusNotify : ProtoBuf.Extensible
    {
        public string gamePlayerId;
    }

    public class GameStartNotify : ProtoBuf.Extensible
    {
    }

    public class GameTargetSelect : ProtoBuf.Extensible
    {
        public int id;
        public string description;
    }

    public class GameUIUp : ProtoBuf.Extensible
    {
        public int id;
        public int grade;
        public float showMulti;
        public float actualMulti;
    }

    /// <summary>
    /// A whole battle recording: proccess holds the rounds, and AContingent and BContingent the two
    /// sides. Its serial is v.parentGameVideo.serial. PVE and PVP videos nest this type, adding one
    /// or more hops.
    /// </summary>
    public class GameVideo : ProtoBuf.Extensible
    {
        public GeneralResponse parentGameVideo;
        public GameVideoProcess proccess;
        public string id;
        public string createId;
        public ContingentDto AContingent;
        public ContingentDto BContingent;
        public int gameMapId;
        public bool auto;
        public int maxRound;
        public int commandTime;
    }

    /// <summary>
    /// Root of the action chain: the other action types nest this, so every action reaches
    /// allTargetState through its parent fields, for example
    /// a.parentGameVideoGeneralAction.parentGameVideoStateAction.allTargetState.
    /// </summary>
    public class GameVideoAction : ProtoBuf.Extensible
    {
        public List<GameObjectTypedMessage> allTargetState = new List<GameObjectTypedMessage>();
    }

    /// <summary>
    /// numberEffectDtos is a list, so one target can carry several effects in a single action.
    /// </summary>
    public class GameVideoActionTarget : ProtoBuf.Extensible
    {
        public string id;
        public List<NumberEffectDto> numberEffectDtos = new List<NumberEffectDto>();
    }

    public class GameVideoActionTrigger : ProtoBuf.Extensible
    {
        public string id;
    }

    public class GameVideoApplyItemAction : ProtoBuf.Extensible
    {
        public GameVideoStateAction parentGameVideoApplyItemAction;
    }

    public class GameVideoBuffAction : ProtoBuf.Extensible
    {
        public GameVideoStateAction parentGameVideoBuffAction;
    }

    /// <summary>
    /// Has a trigger and a string petId beside the nested action; trigger is null on a new
    /// instance.
    /// </summary>
    public class GameVideoCatchPetAction : ProtoBuf.Extensible
    {
        public GameVideoAction parentGameVideoCatchPetAction;
        public GameVideoActionTrigger trigger;
        public string petId;
    }

    public class GameVideoFleeFailedAction : ProtoBuf.Extensible
    {
        public GameVideoAction parentGameVideoFleeFailedAction;
        public GameVideoActionTrigger trigger;
    }

    /// <summary>
    /// The target states are two hops down, through
    /// parentGameVideoGeneralAction.parentGameVideoStateAction. originalTargetIdSet is a List, so
    /// it keeps duplicates and order as given.
    /// </summary>
    public class GameVideoGeneralAction : ProtoBuf.Extensible
    {
        public GameVideoStateAction parentGameVideoGeneralAction;
        public GameVideoActionTrigger trigger;
        public int skillId;
        public List<string> originalTargetIdSet = new List<string>();
    }

    /// <summary>
    /// Carries the lineup in short form, where each soldier is only a string id.
    /// </summary>
    public class GameVideoLineupAction : ProtoBuf.Extensible
    {
        public GameVideoAction parentGameVideoLineupAction;
        public ShortContingentDto shortContingent;
    }

    public class GameVideoPlotAction : ProtoBuf.Extensible
    {
        public int plotId;
        public GameVideoAction parentGameVideoPlotAction;
    }

    /// <summary>
    /// Holds only the list of rounds. GameVideo.proccess holds it, so rounds are read as
    /// v.proccess.gameVideoRounds, and proccess may be null.
    /// </summary>
    public class GameVideoProcess : ProtoBuf.Extensible
    {
        public List<GameVideoRound> gameVideoRounds = new List<GameVideoRound>();
    }

    public class GameVideoPromoteDefenseAction : ProtoBuf.Extensible
    {
        public GameVideoStateAction parentGameVideoPromoteDefenseAction;
    }

    public class GameVideoReadyTrickAction : ProtoBuf.Extensible
    {
        public GameVideoStateAction parentGameVideoReadyTrickAction;
    }

    /// <summary>
    /// Adds nothing to GameVideoAction and serves as the parent of GameReport.
    /// </summary>
    public class GameVideoResult : ProtoBuf.Extensible
    {
        public GameVideoAction parentGameVideoResult;
    }

    /// <summary>
    /// actions are typed messages, so a round's actions of several kinds share one list. winId is a
    /// string and over a bool, both independent of count.
    /// </summary>
    public class GameVideoRound : ProtoBuf.Extensible
    {
        public GeneralResponse parentGameVideoRound;
        public int count;
        public bool over;
        public string winId;
        public List<GameObjectTypedMessage> actions = new List<GameObjectTypedMessage>();
    }

    public class GameVideoRoundTrickAction : ProtoBuf.Extensible
    {
        public GameVideoStateAction parentGameVideoRoundTrickAction;
    }

    /// <summary>
    /// The middle link for state actions: the general, buff, apply-item, trick and defense actions
    /// nest this rather than GameVideoAction directly.
    /// </summary>
    public class GameVideoStateAction : ProtoBuf.Extensible
    {
        public GameVideoAction parentGameVideoStateAction;
    }

    public class GameVideoStopAction : ProtoBuf.Extensible
    {
        public GameVideoAction parentGameVideoStopAction;
        public GameVideoActionTrigger trigger;
    }

    /// <summary>
    /// Base of every state class here: id and dead are read through each state's parent field, for
    /// example s.parentDodgeState.id.
    /// </summary>
    public class GameVideoTargetState : ProtoBuf.Extensible
    {
        public string id;
        public bool dead;
    }

    public class GameVideoTipsAction : ProtoBuf.Extensible
    {
        public GameVideoAction parentGameVideoTipsAction;
        public string tips;
    }

    /// <summary>
    /// queue is a list kept in insertion order. QueueInNotify and QueueOutNotify each carry a pos
    /// int beside a SeatPlayerInfoDto.
    /// </summary>
    public class GateNpcStateDto : ProtoBuf.Extensible
    {
        public NpcStateDto parentGateNpcStateDto;
        public List<SeatPlayerInfoDto> queue = new List<SeatPlayerInfoDto>();
    }

    /// <summary>
    /// Builds on XYItem like Equipment and Props. grade, nextId and mixRate are ints, and the
    /// item's shared data sits two hops down at g.parentGem.parentXYItem.
    /// </summary>
    public class Gem : ProtoBuf.Extensible
    {
        public XYItem parentGem;
        public int nextId;
        public int mainPropertyId;
        public int mainPropertyEffect;
        public int mixRate;
        public int sliver;
        public int grade;
        public int flag;
    }

    /// <summary>
    /// successTimes, failTimes and silverConsume are ints; errorMsg is a string that stays null
    /// when not set.
    /// </summary>
    public class GemAutoMixResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentGemAutoMixResultDto;
        public List<ItemDto> items = new List<ItemDto>();
        public int successTimes;
        public int failTimes;
        public int silverConsume;
        public string errorMsg;
    }

    public class GemGradeData : ProtoBuf.Extensible
    {
        public int id;
        public int upgradeSilverConsume;
        public int upgradeRate;
        public int nextGrade;
    }

    public class GemMixResultDto : ProtoBuf.Extensible
    {
        public bool success;
        public GeneralResponse parentGemMixResultDto;
    }

    /// <summary>
    /// Bottom of the item chain: RealItem, and through it XYItem, Equipment, Gem and Props, all
    /// reach id, name and icon here. VirtualItem nests it directly.
    /// </summary>
    public class GeneralItem : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string icon;
        public string description;
        public bool ignoreCapacity;
    }

    /// <summary>
    /// action is a string and xparams a list of typed messages, so arguments of different types
    /// share one list and each needs its own decode.
    /// </summary>
    public class GeneralRequest : ProtoBuf.Extensible
    {
        public int serial;
        public int sid;
        public string action;
        public List<GameObjectTypedMessage> xparams = new List<GameObjectTypedMessage>();
    }

    /// <summary>
    /// The one field that response chains bottom out in. Program.cs sets serial to 7 on a backpack
    /// and prints it back after decoding; an unset serial reads 0.
    /// </summary>
    public class GeneralResponse : ProtoBuf.Extensible
    {
        public int serial;
    }

    /// <summary>
    /// Each of five stats comes as a min, max and growing value, fifteen ints in all. Nothing here
    /// keeps a min at or below its max.
    /// </summary>
    public class GodsConfig : ProtoBuf.Extensible
    {
        public int id;
        public int petId;
        public string name;
        public int cultivationId;
        public int upgradeSpiritualPower;
        public int initSpiritualPower;
        public int minPower;
        public int maxPower;
        public int powerGrowing;
        public int minAgility;
        public int maxAgility;
        public int agilityGrowing;
        public int minIntelligence;
        public int maxIntelligence;
        public int intelligenceGrowing;
        public int minEndurance;
        public int maxEndurance;
        public int enduranceGrowing;
        public int minSpirit;
        public int maxSpirit;
        public int spiritGrowing;
    }

    /// <summary>
    /// pondId is an int list beside single logic, gradeId, minLimit and mark values.
    /// </summary>
    public class GoldWelfare : ProtoBuf.Extensible
    {
        public int id;
        public int logic;
        public int gradeId;
        public int minLimit;
        public int mark;
        public List<int> pondId = new List<int>();
    }

    /// <summary>
    /// stat is an int, not an enum, and items nests ItemDto entries that each carry a
    /// GeneralResponse.
    /// </summary>
    public class GoldWelfareDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentGoldWelfareDto;
        public int id;
        public int logicId;
        public int stat;
        public int minLimit;
        public List<ItemDto> items = new List<ItemDto>();
    }

    public class Goods : ProtoBuf.Extensible
    {
        public int id;
        public string description;
    }

    public class GradeReward : ProtoBuf.Extensible
    {
        public int id;
        public int itemConfigId;
        public string rewardDesc;
    }

    public class GuildAddPlayerNotify : ProtoBuf.Extensible
    {
        public GuildPlayerDto newPlayerDto;
        public string guildId;
    }

    public class GuildApprovalPlayerDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentGuildApprovalPlayerDto;
        public string playerId;
        public string nickName;
        public int grade;
        public long approvalTime;
    }

    /// <summary>
    /// Holds the guild scalars under its own GeneralResponse. GuildDto nests this as parentGuildDto
    /// and adds the member lists.
    /// </summary>
    public class GuildBaseDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentGuildBaseDto;
        public string guildId;
        public string guildName;
        public int grade;
        public int rank;
        public string bossId;
        public string bossNickName;
        public int capacity;
        public int assets;
        public string notice;
        public int guildSceneId;
    }

    public class GuildBattleBeginNotify : ProtoBuf.Extensible
    {
        public int remainTime;
    }

    public class GuildBattleCleanNotify : ProtoBuf.Extensible
    {
    }

    public class GuildBattleEndNotify : ProtoBuf.Extensible
    {
    }

    public class GuildBattleEnterNotify : ProtoBuf.Extensible
    {
        public int remainTime;
    }

    public class GuildBattleForecast : ProtoBuf.Extensible
    {
        public GeneralResponse parentGuildBattleForecast;
        public int remainTime;
        public int sceneId;
    }

    public class GuildBattleInfoDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentGuildBattleInfoDto;
        public string guildId;
        public string guildName;
        public int totalRes;
        public int totalMoney;
    }

    public class GuildBattlePvpGameReport : ProtoBuf.Extensible
    {
        public PlayerGameReport parentGuildBattlePvpGameReport;
    }

    public class GuildBattlePvpGameVideo : ProtoBuf.Extensible
    {
        public PvpGameVideo parentGuildBattlePvpGameVideo;
    }

    public class GuildBattleRankBonus : ProtoBuf.Extensible
    {
        public int id;
        public List<int> itemConfigIds = new List<int>();
    }

    public class GuildBattleResourceConfig : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int max;
        public int interval;
        public int slot;
        public int profit;
        public int contribution;
        public int exp;
        public int defenseContribution;
        public int defenseExp;
    }

    public class GuildBattleSceneDto : ProtoBuf.Extensible
    {
        public SceneDto parentGuildBattleSceneDto;
        public int state;
        public int remainTime;
        public PlayerGuildBattleInfoDto playerInfo;
    }

    /// <summary>
    /// The guild name is g.parentGuildDto.guildName. applyAllianceIds is a long list, while
    /// SimpleGuildDto.guildId and the alliance entries use string ids, so comparing them needs a
    /// conversion.
    /// </summary>
    public class GuildDto : ProtoBuf.Extensible
    {
        public GuildBaseDto parentGuildDto;
        public List<GuildPlayerDto> players = new List<GuildPlayerDto>();
        public List<GuildApprovalPlayerDto> approvalPlayers = new List<GuildApprovalPlayerDto>();
        public List<SimpleGuildDto> alliances = new List<SimpleGuildDto>();
        public List<SimpleGuildDto> approvalAlliances = new List<SimpleGuildDto>();
        public List<long> applyAllianceIds = new List<long>();
    }

    /// <summary>
    /// These thirteen classes, GuildHolyTree through GuildPlayerPositionUpNotify, declare no
    /// fields, so instances carry only what Extensible keeps. GuildDto.players and
    /// GuildAddPlayerNotify.newPlayerDto use one of them, GuildPlayerDto.
    /// </summary>
    public class GuildHolyTree : ProtoBuf.Extensible
    {
    }

    public class GuildHolyTreeDto : ProtoBuf.Extensible
    {
    }

    public class GuildHolyTreeGrowth : ProtoBuf.Extensible
    {
    }

    public class GuildHolyTreeMatureNotify : ProtoBuf.Extensible
    {
    }

    public class GuildHolytreeNofity : ProtoBuf.Extensible
    {
    }

    public class GuildHolyTreeUpGradeNotify : ProtoBuf.Extensible
    {
    }

    public class GuildInvitaDto : ProtoBuf.Extensible
    {
    }

    public class GuildInvitaResultDto : ProtoBuf.Extensible
    {
    }

    public class GuildListDto : ProtoBuf.Extensible
    {
    }

    public class GuildPlayerContributionNotify : ProtoBuf.Extensible
    {
    }

    public class GuildPlayerDto : ProtoBuf.Extensible
    {
    }

    public class GuildPlayerPositionDto : ProtoBuf.Extensible
    {
    }

    public class GuildPlayerPositionUpNotify : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Fields named is..., such as isUpGrade and isExpel, are ints, not bools, so C# will not
    /// accept one directly as an if condition; compare it to a value.
    /// </summary>
    public class GuildPosition : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int isUpGrade;
        public int isUpNotice;
        public int isApproval;
        public int isAppointPosition;
        public int isInvita;
        public int isExpel;
        public int isTransferBoss;
        public int isLeave;
        public int idDismiss;
        public int isEnterScene;
        public int isDonate;
        public int playersLimit;
        public int dayDonatelimit;
        public int isHolyTreeUpGrade;
        public int ally;
    }

    public class GuildRemovePlayerNotify : ProtoBuf.Extensible
    {
        public string guildId;
        public string removePlayerId;
    }

    public class GuildTitleNofity : ProtoBuf.Extensible
    {
        public GeneralResponse parentGuildTitleNofity;
        public string guildId;
        public string guildName;
        public int position;
    }

    /// <summary>
    /// attachEffect and channelMsg are strings; consumeGuildAssets is the one cost int beside
    /// capacity.
    /// </summary>
    public class GuildUpGrade : ProtoBuf.Extensible
    {
        public int id;
        public int capacity;
        public string attachEffect;
        public int consumeGuildAssets;
        public string channelMsg;
    }

    /// <summary>
    /// Help and Journal share id, index, title, type, param and content, and Journal adds chapterId
    /// and plotId. content is a string list whose order is kept as given.
    /// </summary>
    public class Help : ProtoBuf.Extensible
    {
        public int id;
        public int index;
        public string title;
        public int type;
        public int param;
        public List<string> content = new List<string>();
    }

    public class HelpDesc : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string desc;
    }

    /// <summary>
    /// petId and petDescription are parallel lists of different types, one int and one string. The
    /// start position is sceneId with float x, y and radius.
    /// </summary>
    public class Hero : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int gender;
        public string style;
        public string description;
        public int icon;
        public int moveSpeed;
        public List<int> petId = new List<int>();
        public int silver;
        public int sceneId;
        public float x;
        public float y;
        public float radius;
        public List<string> petDescription = new List<string>();
    }

    /// <summary>
    /// itemId and itemCount pair by index; eventType, rate and channel are single ints.
    /// </summary>
    public class HolyTreeEvent : ProtoBuf.Extensible
    {
        public int id;
        public int eventType;
        public int rate;
        public int channel;
        public string notice;
        public List<int> itemId = new List<int>();
        public List<int> itemCount = new List<int>();
    }

    public class Int32Message : ProtoBuf.Extensible
    {
        public int value;
    }

    public class Int64Message : ProtoBuf.Extensible
    {
        public long value;
    }

    /// <summary>
    /// Two parallel lists with no length tie; many other classes carry an int field named
    /// itemConfigId.
    /// </summary>
    public class ItemConfig : ProtoBuf.Extensible
    {
        public int id;
        public string description;
        public List<int> itemId = new List<int>();
        public List<int> itemCount = new List<int>();
    }

    /// <summary>
    /// Same layout as PetDrawPrize, with goodsId in place of petId; enable is an int, not a bool.
    /// </summary>
    public class ItemDrawPrize : ProtoBuf.Extensible
    {
        public int id;
        public int goodsId;
        public int countLimit;
        public int rate;
        public int type;
        public int enable;
    }

    /// <summary>
    /// itemId and itemCount with a nested GeneralResponse, so every reward list of ItemDto carries
    /// one serial per entry.
    /// </summary>
    public class ItemDto : ProtoBuf.Extensible
    {
        public int itemId;
        public int itemCount;
        public GeneralResponse parentItemDto;
    }

    public class Journal : ProtoBuf.Extensible
    {
        public int id;
        public int index;
        public string title;
        public int type;
        public int param;
        public List<string> content = new List<string>();
        public int chapterId;
        public int plotId;
    }

    public class JournalDto : ProtoBuf.Extensible
    {
        public List<int> journals = new List<int>();
        public GeneralResponse parentJournalDto;
    }

    public class JournalNotify : ProtoBuf.Extensible
    {
        public List<int> journalId = new List<int>();
    }

    public class KickoutSceneNotify : ProtoBuf.Extensible
    {
        public ShortSceneDto scene;
        public ShortXYPlayerDto player;
    }

    public class LeaveSceneNotify : ProtoBuf.Extensible
    {
        public ShortSceneDto scene;
        public ShortXYPlayerDto player;
    }

    /// <summary>
    /// first and bench are both lists here, while ContingentDto holds first as a single group. Each
    /// entry pairs a PetDto with a position and aiId.
    /// </summary>
    public class LineupDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentLineupDto;
        public List<LineupPetDto> first = new List<LineupPetDto>();
        public List<LineupPetDto> bench = new List<LineupPetDto>();
    }

    public class LineupPetDto : ProtoBuf.Extensible
    {
        public PetDto petDto;
        public int position;
        public int aiId;
    }

    public class LittleHelper : ProtoBuf.Extensible
    {
        public int id;
        public string subject;
        public int grade;
        public int type;
        public bool force;
        public int times;
        public string description;
        public string tip;
    }

    /// <summary>
    /// Declares no fields. It is the bottom link of the numbered parameter and condition chains, so
    /// following one down ends in an object with nothing to read.
    /// </summary>
    public class LogicParamAdapter : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// waitCd and waitCount are ints beside a string token.
    /// </summary>
    public class LoginQueuePlayerDto : ProtoBuf.Extensible
    {
        public string token;
        public int waitCd;
        public int waitCount;
        public GeneralResponse parentLoginQueuePlayerDto;
    }

    public class LogonNotify : ProtoBuf.Extensible
    {
        public bool challengeRankReward;
    }

    /// <summary>
    /// Carries its video as a typed message, not a GameVideo, so the caller decodes message_data
    /// into whichever video type message_type_id names.
    /// </summary>
    public class LogonPvpGameVideo : ProtoBuf.Extensible
    {
        public GameObjectTypedMessage gameVideo;
    }

    public class MailAttachmentDto : ProtoBuf.Extensible
    {
        public int itemId;
        public int count;
    }

    /// <summary>
    /// readStatus and type are ints and createTime a long. attachment lists MailAttachmentDto
    /// entries, a two-field item and count form without a GeneralResponse.
    /// </summary>
    public class MailDto : ProtoBuf.Extensible
    {
        public string id;
        public string subject;
        public string body;
        public string fromId;
        public string fromName;
        public int type;
        public int readStatus;
        public long createTime;
        public List<MailAttachmentDto> attachment = new List<MailAttachmentDto>();
    }

    public class MailNotify : ProtoBuf.Extensible
    {
        public int type;
    }

    public class MailTemeplate : ProtoBuf.Extensible
    {
        public int id;
        public string fromName;
        public string subject;
        public string body;
    }

    /// <summary>
    /// sell is the one bool among many ints. gold and originalGold are separate fields, so both
    /// prices travel together.
    /// </summary>
    public class MallItem : ProtoBuf.Extensible
    {
        public int id;
        public int itemId;
        public int type;
        public bool sell;
        public int countLimit;
        public int gold;
        public int originalGold;
        public int dayOfWeek;
        public int eachCount;
        public int openServerSaleDays;
        public int vipId;
        public int showVipId;
        public int sortNumber;
    }

    public class MallItemUpdateNotify : ProtoBuf.Extensible
    {
        public int mallItemId;
        public int residueNum;
    }

    /// <summary>
    /// A key and value pair, both typed messages. PropsParam_20 and _21 hold lists of these, and
    /// since a list keeps duplicates, two entries may share a key.
    /// </summary>
    public class MapObjectMessage : ProtoBuf.Extensible
    {
        public GameObjectTypedMessage key;
        public GameObjectTypedMessage value;
    }

    /// <summary>
    /// x, y and radius are ints, as in AcceptCondition_6, while Npc uses floats.
    /// </summary>
    public class MazeBornPoint : ProtoBuf.Extensible
    {
        public int id;
        public int type;
        public int mapId;
        public int x;
        public int y;
        public int radius;
        public int shotId;
    }

    /// <summary>
    /// minLayer and maxLayer, and minMonsterCount and maxMonsterCount, come as pairs with no
    /// ordering kept, so a min may exceed its max.
    /// </summary>
    public class MazeData : ProtoBuf.Extensible
    {
        public int id;
        public int difficulty;
        public int duration;
        public int mazeType;
        public int minLayer;
        public int maxLayer;
        public int minMonsterCount;
        public int maxMonsterCount;
        public int bossGroupId;
        public List<int> monsterGroupIds = new List<int>();
    }

    /// <summary>
    /// expireAt is a long and delayTimes an int, the same pair MazeSceneDto carries beside its
    /// layer counts.
    /// </summary>
    public class MazeDelayResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentMazeDelayResultDto;
        public long expireAt;
        public int delayTimes;
    }

    public class MazeMonsterGroupData : ProtoBuf.Extensible
    {
        public int id;
        public List<int> monsterIds = new List<int>();
    }

    /// <summary>
    /// Builds on SceneDto, so players and NPC states are read as m.parentMazeSceneDto.playerDtos;
    /// expiry and layer counts sit at this level.
    /// </summary>
    public class MazeSceneDto : ProtoBuf.Extensible
    {
        public SceneDto parentMazeSceneDto;
        public long expireAt;
        public int delayTimes;
        public int currentLayer;
        public int maxLayer;
    }

    /// <summary>
    /// prefix is a string list and mapIds an int list, and their lengths are not tied.
    /// </summary>
    public class MazeTypeData : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public List<string> prefix = new List<string>();
        public List<int> mapIds = new List<int>();
        public int bossMapId;
    }

    /// <summary>
    /// Holds both sides of a mission: acceptRewards with acceptConditions, and submitRewards with
    /// submitConditions, each null on a new instance. nextMissionId is an int, so 0 and no next
    /// mission look alike.
    /// </summary>
    public class Mission : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int acceptNpcId;
        public int submitNpcId;
        public int type;
        public string description;
        public int repeatType;
        public int timeLimist;
        public AcceptRewards acceptRewards;
        public SubmitRewards submitRewards;
        public AcceptConditions acceptConditions;
        public SubmitConditions submitConditions;
        public int sceneId;
        public float traceX;
        public float traceY;
        public string traceTip;
        public int nextMissionId;
        public int autoSubmitGold;
    }

    public class MissionAcceptCondition : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// Accept and submit dialog each come as an NPC string list and a player string list, while
    /// progressNpcDialog is a single string.
    /// </summary>
    public class MissionDialog : ProtoBuf.Extensible
    {
        public int id;
        public List<string> acceptNpcDialog = new List<string>();
        public List<string> acceptPlayerDialog = new List<string>();
        public string progressNpcDialog;
        public List<string> submitNpcDialog = new List<string>();
        public List<string> submitPlayerDialog = new List<string>();
    }

    public class MissionSubmitCondition : ProtoBuf.Extensible
    {
    }

    public class MissionTarget : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int npcMonsterId;
    }

    /// <summary>
    /// trickId and skillSeriesId are int lists. roundCustomer lists RoundCustomer entries, each
    /// with its own parallel lists. fallPetId and fallPetRate are single values.
    /// </summary>
    public class Monster : ProtoBuf.Extensible
    {
        public int id;
        public int grade;
        public string name;
        public int missionTargetId;
        public int gameAiId;
        public int petId;
        public int nature;
        public int moodId;
        public List<int> trickId = new List<int>();
        public int skillPoint;
        public List<int> skillSeriesId = new List<int>();
        public int batter;
        public int seat;
        public int tollgateId;
        public int fallItemId;
        public int missionFallItemId;
        public int missionId;
        public int fallPetId;
        public int fallPetRate;
        public List<RoundCustomer> roundCustomer = new List<RoundCustomer>();
        public int combatType;
        public bool additionable;
        public int monsterGradeId;
        public int catchRate;
    }

    public class MonsterGrade : ProtoBuf.Extensible
    {
        public int id;
        public int petExp;
        public int exp;
        public int silver;
    }

    public class MonsterGradeAddition : ProtoBuf.Extensible
    {
        public int id;
    }

    public class Mood : ProtoBuf.Extensible
    {
        public int id;
        public string name;
    }

    public class MountExpNotify : ProtoBuf.Extensible
    {
        public int exp;
    }

    /// <summary>
    /// mountMouldUnlockCondition sits beside logicId as a typed message, so the condition's fields
    /// are only readable after its message_data is decoded.
    /// </summary>
    public class MountMould : ProtoBuf.Extensible
    {
        public int id;
        public string mould;
        public int type;
        public string name;
        public int validTime;
        public int logicId;
        public GameObjectTypedMessage mountMouldUnlockCondition;
    }

    public class MountMouldUnlockCondition : ProtoBuf.Extensible
    {
        public LogicParamAdapter parentMountMouldUnlockCondition;
        public int id;
    }

    /// <summary>
    /// minGrade is the only added field; the condition's id is at
    /// c.parentMountMouldUnlockCondition_1.id.
    /// </summary>
    public class MountMouldUnlockCondition_1 : ProtoBuf.Extensible
    {
        public MountMouldUnlockCondition parentMountMouldUnlockCondition_1;
        public int minGrade;
    }

    public class MountNotify : ProtoBuf.Extensible
    {
        public int opType;
        public int ridingPetId;
        public string playerId;
    }

    /// <summary>
    /// Feed and teach each come with an exp gain, a cost and a crit rate, and the teach side also
    /// names a prop. needExp is an int here, unlike the long ExpGrade.needExp.
    /// </summary>
    public class MountUpGrade : ProtoBuf.Extensible
    {
        public int id;
        public int needExp;
        public int feedIncreaseExp;
        public int feedDecreaseSilver;
        public int feedOccurCritRate;
        public int teachIncreaseExp;
        public int teachDecreaseGold;
        public int teachDecreasePropId;
        public int teachOccurCritRate;
        public int addMoveSpeed;
        public int power;
        public int agility;
        public int intelligence;
        public int endurance;
        public int spirit;
    }

    public class MountUpgradeNotify : ProtoBuf.Extensible
    {
        public int grade;
        public int oldGrade;
    }

    public class MpRevertState : ProtoBuf.Extensible
    {
        public int mp;
        public GameVideoTargetState parentMpRevertState;
    }

    public class MpRule : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int triggerMp;
        public int targetMp;
    }

    public class Nature : ProtoBuf.Extensible
    {
        public int id;
        public int phyAttack;
        public int phyDefense;
        public int magicAttack;
        public int magicDefense;
        public int treat;
        public int hp;
        public int speed;
    }

    public class NewGuyAchievement : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int itemConfigId;
    }

    /// <summary>
    /// logicParams is a float list, unlike the int param lists elsewhere; version is a plain int.
    /// </summary>
    public class NewGuyAchievementCondition : ProtoBuf.Extensible
    {
        public int id;
        public int achievementId;
        public string memo;
        public int logicId;
        public List<float> logicParams = new List<float>();
        public int version;
    }

    public class NewGuyAchievementConditionDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentNewGuyAchievementConditionDto;
        public int conditionId;
        public int state;
    }

    /// <summary>
    /// Each entry in conditions carries a GeneralResponse, so an achievement with two conditions
    /// holds three serials.
    /// </summary>
    public class NewGuyAchievementDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentNewGuyAchievementDto;
        public int achievementId;
        public int state;
        public List<NewGuyAchievementConditionDto> conditions = new List<NewGuyAchievementConditionDto>();
    }

    public class NewGuyAchievementUpdateNotify : ProtoBuf.Extensible
    {
        public int achievementId;
        public int state;
    }

    /// <summary>
    /// Six ints of times and counts under one GeneralResponse; nothing here keeps goldTimes within
    /// maxGoldTimes.
    /// </summary>
    public class NewGuyBenefitDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentNewGuyBenefitDto;
        public int remainTime;
        public int remainPointTimes;
        public int pointCd;
        public int goldTimes;
        public int goldCd;
        public int maxGoldTimes;
    }

    public class NewGuyBenefitGoldConfig : ProtoBuf.Extensible
    {
        public int id;
        public int gold;
    }

    /// <summary>
    /// firstName, maleName and femaleName are separate strings in each row.
    /// </summary>
    public class Nickname : ProtoBuf.Extensible
    {
        public int id;
        public string firstName;
        public string maleName;
        public string femaleName;
    }

    /// <summary>
    /// Base of the NPC chain. NpcGeneral, NpcMaze and the teleport types nest it directly, while
    /// NpcMonster, NpcGate, NpcCollection and NpcResourceCollect go through NpcVariable first. x,
    /// y, z, radius and rotateY are floats.
    /// </summary>
    public class Npc : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int sceneId;
        public float x;
        public float y;
        public float z;
        public float radius;
        public int type;
        public string style;
        public bool miniable;
        public string icon;
        public float rotateY;
        public bool hideable;
    }

    /// <summary>
    /// npcState is a typed message, so the appearing NPC's state type is chosen by its
    /// message_type_id; NpcDisappearNotify, by contrast, names only the npcId.
    /// </summary>
    public class NpcAppearNotify : ProtoBuf.Extensible
    {
        public int sceneId;
        public GameObjectTypedMessage npcState;
    }

    public class NpcBusyNotify : ProtoBuf.Extensible
    {
        public int npcMonsterId;
        public bool busy;
    }

    /// <summary>
    /// The NPC base is two hops down, as in c.parentNpcCollection.parentNpcVariable.name.
    /// logicParam is a typed message beside logicId.
    /// </summary>
    public class NpcCollection : ProtoBuf.Extensible
    {
        public NpcVariable parentNpcCollection;
        public int waitTime;
        public int logicId;
        public GameObjectTypedMessage logicParam;
        public string collectContent;
        public bool missionLimit;
    }

    /// <summary>
    /// Adds no fields. _2 and _3 add none either, so those two carry only their parent link and the
    /// empty LogicParamAdapter below it.
    /// </summary>
    public class NpcCollectionParam : ProtoBuf.Extensible
    {
        public LogicParamAdapter parentNpcCollectionParam;
    }

    public class NpcCollectionParam_1 : ProtoBuf.Extensible
    {
        public NpcCollectionParam parentNpcCollectionParam_1;
        public int itemId;
        public int fallItemId;
    }

    public class NpcCollectionParam_2 : ProtoBuf.Extensible
    {
        public NpcCollectionParam parentNpcCollectionParam_2;
    }

    public class NpcCollectionParam_3 : ProtoBuf.Extensible
    {
        public NpcCollectionParam parentNpcCollectionParam_3;
    }

    public class NpcCycleMission : ProtoBuf.Extensible
    {
        public Npc parentNpcCycleMission;
        public int cycleMissionTypeId;
    }

    public class NpcDisappearNotify : ProtoBuf.Extensible
    {
        public int sceneId;
        public int npcId;
    }

    /// <summary>
    /// Each destination field here is a single value, one toSceneId, toX, toY and toRadius, whereas
    /// NpcSingleTeleport keeps them as lists.
    /// </summary>
    public class NpcDoubleTeleport : ProtoBuf.Extensible
    {
        public Npc parentNpcDoubleTeleport;
        public int toSceneId;
        public float toX;
        public float toY;
        public float toRadius;
        public int missionId;
        public int grade;
    }

    public class NpcFunction : ProtoBuf.Extensible
    {
        public int id;
        public string description;
        public int param;
        public string name;
        public int type;
    }

    /// <summary>
    /// toX and toY are ints here, while the NPC's own position, at
    /// g.parentNpcGate.parentNpcVariable.x, is a float.
    /// </summary>
    public class NpcGate : ProtoBuf.Extensible
    {
        public NpcVariable parentNpcGate;
        public int groupId;
        public int toX;
        public int toY;
    }

    public class NpcGeneral : ProtoBuf.Extensible
    {
        public Npc parentNpcGeneral;
        public List<int> npcFunctionId = new List<int>();
    }

    /// <summary>
    /// toX, toY, toRadius and toShotId are parallel lists with no tie between their lengths.
    /// </summary>
    public class NpcMaze : ProtoBuf.Extensible
    {
        public List<float> toX = new List<float>();
        public List<float> toY = new List<float>();
        public List<float> toRadius = new List<float>();
        public Npc parentNpcMaze;
        public List<int> toShotId = new List<int>();
    }

    /// <summary>
    /// buffId and buffValue pair by index; grade, aiId and the follow values are single ints. The
    /// NPC base is two hops down at m.parentNpcMonster.parentNpcVariable.
    /// </summary>
    public class NpcMonster : ProtoBuf.Extensible
    {
        public NpcVariable parentNpcMonster;
        public int grade;
        public int tollgateId;
        public int aiId;
        public int visualRadius;
        public int followRadius;
        public int followSpeed;
        public bool collideable;
        public int displayType;
        public int firstKillItemConfigId;
        public int fallGroupId;
        public List<int> buffId = new List<int>();
        public List<int> buffValue = new List<int>();
        public int scale;
    }

    public class NpcOrnament : ProtoBuf.Extensible
    {
        public Npc parentNpcOrnament;
    }

    public class NpcPlot : ProtoBuf.Extensible
    {
        public Npc parentNpcPlot;
    }

    public class NpcRandom : ProtoBuf.Extensible
    {
        public Npc parentNpcRandom;
    }

    public class NpcResourceCollect : ProtoBuf.Extensible
    {
        public NpcVariable parentNpcResourceCollect;
        public int resourceId;
    }

    /// <summary>
    /// Six parallel lists, toSceneId through grade. With toSceneId [1, 2] and toX [3.0], the second
    /// destination has no x, so a reader must stop at the shortest list.
    /// </summary>
    public class NpcSingleTeleport : ProtoBuf.Extensible
    {
        public Npc parentNpcSingleTeleport;
        public List<int> toSceneId = new List<int>();
        public List<float> toX = new List<float>();
        public List<float> toY = new List<float>();
        public List<float> toRadius = new List<float>();
        public List<int> missionId = new List<int>();
        public List<int> grade = new List<int>();
    }

    /// <summary>
    /// Base of GateNpcStateDto and ResourceNpcStateDto; x and y are floats and busy is the only
    /// flag.
    /// </summary>
    public class NpcStateDto : ProtoBuf.Extensible
    {
        public int npcId;
        public float x;
        public float y;
        public bool busy;
    }

    /// <summary>
    /// acceptables and acceptedmissions are typed lists, so mission entries of several types arrive
    /// still encoded. PlayerMissionList uses the same two names.
    /// </summary>
    public class NpcTalkDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentNpcTalkDto;
        public List<GameObjectTypedMessage> acceptables = new List<GameObjectTypedMessage>();
        public List<GameObjectTypedMessage> acceptedmissions = new List<GameObjectTypedMessage>();
    }

    /// <summary>
    /// weatherId is an int list, while dayNightType, refreshCycle and lifeTime are single ints.
    /// variableType and npcVariableType are two separate fields.
    /// </summary>
    public class NpcVariable : ProtoBuf.Extensible
    {
        public Npc parentNpcVariable;
        public List<int> weatherId = new List<int>();
        public int dayNightType;
        public int refreshCycle;
        public int lifeTime;
        public int variableType;
        public bool broadcast;
        public int brushBossId;
        public int npcVariableType;
    }

    public class NumberEffectDto : ProtoBuf.Extensible
    {
        public int numberEffectId;
        public int value;
    }

    /// <summary>
    /// Same numberEffectDtos list as GameVideoActionTarget, but here under a target state with an
    /// id and dead flag.
    /// </summary>
    public class NumberEffectState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentNumberEffectState;
        public List<NumberEffectDto> numberEffectDtos = new List<NumberEffectDto>();
    }

    /// <summary>
    /// Same playerId and onHookLastTimes pair as GameOnHookTimesUpdNotify and PlayerOnHookDto; only
    /// the last adds a GeneralResponse.
    /// </summary>
    public class OnHookTimesUpdNotify : ProtoBuf.Extensible
    {
        public string playerId;
        public int onHookLastTimes;
    }

    public class OnlineBonusData : ProtoBuf.Extensible
    {
        public int id;
        public int onlineTime;
        public int itemConfigId;
        public string memo;
    }

    /// <summary>
    /// Program.cs fills index, itemId and count, and sets uniqueId on one of its two items. The
    /// other keeps uniqueId null, which the interpolated print shows as empty text. extra is a
    /// typed message and expireAt a long.
    /// </summary>
    public class PackItemDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPackItemDto;
        public int index;
        public int count;
        public int itemId;
        public int bindType;
        public string uniqueId;
        public GameObjectTypedMessage extra;
        public long expireAt;
    }

    /// <summary>
    /// updateItems carries full PackItemDto entries, while deleteItems holds bare ints beside
    /// backpackId.
    /// </summary>
    public class PackItemNotify : ProtoBuf.Extensible
    {
        public int backpackId;
        public List<PackItemDto> updateItems = new List<PackItemDto>();
        public List<int> deleteItems = new List<int>();
        public int traceTypeId;
    }

    public class ParrySuccessState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentParrySuccessState;
        public int hp;
    }

    /// <summary>
    /// Stats come as min and max pairs for five attributes, plus a growing value for each.
    /// skillSeriesId, trickId and trickGrade are separate int lists with no length tie. rideScale
    /// is a float among mostly int ride fields.
    /// </summary>
    public class Pet : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int intimate;
        public int grade;
        public string style;
        public int raceId;
        public int nature;
        public int variety;
        public int scale;
        public int population;
        public int level;
        public int moodId;
        public List<int> skillSeriesId = new List<int>();
        public List<int> trickId = new List<int>();
        public int degree;
        public int materialValue;
        public int resultValue;
        public int composeMateridlId;
        public int composeMaterialNum;
        public int powerGrowing;
        public int agilityGrowing;
        public int intelligenceGrowing;
        public int enduranceGrowing;
        public int spiritGrowing;
        public int gameAiId;
        public int batter;
        public int shapeType;
        public List<int> equipmentIds = new List<int>();
        public int composeDeSilver;
        public int guideOrder;
        public List<string> effects = new List<string>();
        public int minPower;
        public int maxPower;
        public int minAgility;
        public int maxAgility;
        public int minIntelligence;
        public int maxIntelligence;
        public int minEndurance;
        public int maxEndurance;
        public int minSpirit;
        public int maxSpirit;
        public int type;
        public int composeRate;
        public int returnFallItemId;
        public string description;
        public string howToGet;
        public int composeIntimate;
        public int followScale;
        public int keepRun;
        public int callOfPropId;
        public int callOfPropCount;
        public int unlockGrade;
        public int rideAction;
        public int ridePrice;
        public int rideSpeed;
        public float rideScale;
        public int pact;
        public int sceneId;
        public float x;
        public float y;
        public int initSpiritualPower;
        public int initCultivationId;
        public int maxCultivationId;
        public List<int> trickGrade = new List<int>();
        public string battleMp;
    }

    /// <summary>
    /// pets and lineupPets are separate lists, one of PetDto and one of SimpleLineupPetDto, and
    /// nothing here matches entries across them.
    /// </summary>
    public class PetAddNotify : ProtoBuf.Extensible
    {
        public List<PetDto> pets = new List<PetDto>();
        public int traceTypeId;
        public List<SimpleLineupPetDto> lineupPets = new List<SimpleLineupPetDto>();
    }

    /// <summary>
    /// initCapability, capability and maxCapability are three ints. pets starts empty, and
    /// followPetId is a string that stays null when unset.
    /// </summary>
    public class PetCageDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetCageDto;
        public int initCapability;
        public int capability;
        public int maxCapability;
        public List<PetDto> pets = new List<PetDto>();
        public string followPetId;
    }

    /// <summary>
    /// rates, petIds, goodsRates and goodsIds are four int lists with no length tie; goodsDropRates
    /// is a single int beside them.
    /// </summary>
    public class PetCallPlatform : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int type;
        public int param;
        public int defaultFreeTimes;
        public int maxTimes;
        public int restoreInterval;
        public int restorePerTimes;
        public int refreshCycle;
        public string memo;
        public List<int> rates = new List<int>();
        public int logicId;
        public int propId;
        public List<int> petIds = new List<int>();
        public int goodsDropRates;
        public List<int> goodsRates = new List<int>();
        public List<int> goodsIds = new List<int>();
    }

    /// <summary>
    /// petItems and goodsItem are lists whose entries each nest a GeneralResponse.
    /// </summary>
    public class PetCallResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetCallResultDto;
        public List<PetItem> petItems = new List<PetItem>();
        public int freeTimesCd;
        public int remainFreeTimes;
        public List<ItemDto> goodsItem = new List<ItemDto>();
    }

    /// <summary>
    /// addPlayerPets reuses PetAddNotify inside a result. removePlayerPetIds are strings, the same
    /// type as PetDto.id.
    /// </summary>
    public class PetComposeResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetComposeResultDto;
        public bool success;
        public PetAddNotify addPlayerPets;
        public List<string> removePlayerPetIds = new List<string>();
    }

    public class PetCultivationUpgradeNotify : ProtoBuf.Extensible
    {
        public SimplePetDto playerPet;
        public int oldCultivationId;
    }

    /// <summary>
    /// small, middle and big are three int lists beside id.
    /// </summary>
    public class PetDegree : ProtoBuf.Extensible
    {
        public int id;
        public List<int> small = new List<int>();
        public List<int> middle = new List<int>();
        public List<int> big = new List<int>();
    }

    public class PetDeleteNotify : ProtoBuf.Extensible
    {
        public List<string> arrPetIds = new List<string>();
    }

    /// <summary>
    /// nextId and nextRate are single ints; prizeRates is a list. minLevel and maxLevel carry no
    /// ordering kept here.
    /// </summary>
    public class PetDraw : ProtoBuf.Extensible
    {
        public int id;
        public int type;
        public int param;
        public string name;
        public int nextId;
        public int nextRate;
        public int advanceRefreshConsumeType;
        public int advanceRefreshConsumeParam;
        public List<int> prizeRates = new List<int>();
        public int minLevel;
        public int maxLevel;
        public int maxFreeTimes;
        public int freeTimesCd;
        public int flagType;
    }

    public class PetDrawAdvanceRefreshResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetDrawAdvanceRefreshResultDto;
        public int petDrawId;
        public PetItem petItem;
        public int freeTimesCd;
        public int remainFreeTimes;
    }

    /// <summary>
    /// grandPrizes, firstPrizes and secondPrizes are three lists of PetPrizeDto with remainTime
    /// beside them. PetDrawUpdateNotify wraps one of these.
    /// </summary>
    public class PetDrawDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetDrawDto;
        public int remainTime;
        public List<PetPrizeDto> grandPrizes = new List<PetPrizeDto>();
        public List<PetPrizeDto> firstPrizes = new List<PetPrizeDto>();
        public List<PetPrizeDto> secondPrizes = new List<PetPrizeDto>();
    }

    public class PetDrawPrize : ProtoBuf.Extensible
    {
        public int id;
        public int petId;
        public int countLimit;
        public int rate;
        public int type;
        public int enable;
    }

    public class PetDrawQuantity : ProtoBuf.Extensible
    {
        public int quantity;
        public int id;
    }

    /// <summary>
    /// Both id and playerId are longs here, unlike the string PetDto.id.
    /// </summary>
    public class PetDrawRecordDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetDrawRecordDto;
        public long id;
        public long playerId;
        public string playerName;
        public int petId;
    }

    public class PetDrawRecordListDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetDrawRecordListDto;
        public List<PetDrawRecordDto> records = new List<PetDrawRecordDto>();
    }

    /// <summary>
    /// nextId is an int, and petItem nests a PetItem with its own GeneralResponse.
    /// PetDrawResultListDto lists these.
    /// </summary>
    public class PetDrawResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetDrawResultDto;
        public int nextId;
        public PetItem petItem;
        public int freeTimesCd;
        public int remainFreeTimes;
    }

    public class PetDrawResultListDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetDrawResultListDto;
        public List<PetDrawResultDto> results = new List<PetDrawResultDto>();
    }

    public class PetDrawResultNotify : ProtoBuf.Extensible
    {
        public PetPrizeDto prize;
        public PetDrawRecordDto record;
    }

    public class PetDrawUpdateNotify : ProtoBuf.Extensible
    {
        public PetDrawDto petDrawDto;
    }

    /// <summary>
    /// Holds bpDto and simpleBattlePropertiesDto, two overlapping stat blocks that nothing here
    /// keeps in sync. exp, spiritualPower and spiritualPowerUpper are longs, and parentPetId is an
    /// int list while id is a string.
    /// </summary>
    public class PetDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetDto;
        public string id;
        public int petId;
        public string name;
        public int grade;
        public long exp;
        public int moodId;
        public int level;
        public int degree;
        public BattlePropertiesDto bpDto;
        public PetSkillDto petSkillDto;
        public List<EquipmentDto> equipmentDtos = new List<EquipmentDto>();
        public int variety;
        public int skillPoint;
        public int raceId;
        public int nature;
        public int intimate;
        public int power;
        public int agility;
        public int intelligence;
        public int endurance;
        public int spirit;
        public int type;
        public int initPower;
        public int initAgility;
        public int initIntelligence;
        public int initEndurance;
        public int initSpirit;
        public int aiId;
        public List<int> parentPetId = new List<int>();
        public int cultivationId;
        public long spiritualPower;
        public long spiritualPowerUpper;
        public SimpleBattlePropertiesDto simpleBattlePropertiesDto;
    }

    public class PetExpDto : ProtoBuf.Extensible
    {
        public string name;
        public int exp;
    }

    public class PetFollowNotify : ProtoBuf.Extensible
    {
        public string playerId;
        public int petId;
    }

    /// <summary>
    /// Six ancestor ids as fixed fields, two fathers and four ancestries; a 0 in any of them looks
    /// the same as unset.
    /// </summary>
    public class PetGenealogy : ProtoBuf.Extensible
    {
        public int id;
        public int father1Id;
        public int father2Id;
        public int ancestry1Id;
        public int ancestry2Id;
        public int ancestry3Id;
        public int ancestry4Id;
    }

    public class PetGeneralRaceCompose : ProtoBuf.Extensible
    {
        public int id;
        public List<int> raceId = new List<int>();
    }

    /// <summary>
    /// needExp and skillPoint are separate lists, of long and of int, and nothing ties their
    /// lengths.
    /// </summary>
    public class PetGrade : ProtoBuf.Extensible
    {
        public int id;
        public List<long> needExp = new List<long>();
        public List<int> skillPoint = new List<int>();
        public int petGrowBaseExp;
        public List<int> openEquipmentPart = new List<int>();
    }

    public class PetGrowthHole : ProtoBuf.Extensible
    {
        public int id;
        public string desc;
        public int openConsumeGold;
        public int preHoleId;
        public int cdTime;
        public int addRateMulit;
        public int resetGold;
        public int intimate;
    }

    public class PetGrowthTool : ProtoBuf.Extensible
    {
        public int id;
        public string desc;
        public int consumeGold;
        public int rateMulit;
        public bool vip;
        public int intimateMulit;
        public int consumeSilver;
    }

    public class PetIllustrationNotify : ProtoBuf.Extensible
    {
        public int id;
        public int status;
    }

    public class PetIntimateNotify : ProtoBuf.Extensible
    {
        public string playerPetId;
        public int intimate;
    }

    /// <summary>
    /// petId and petCount with a nested GeneralResponse, the pet counterpart of ItemDto.
    /// </summary>
    public class PetItem : ProtoBuf.Extensible
    {
        public int petId;
        public int petCount;
        public GeneralResponse parentPetItem;
    }

    public class PetLevel : ProtoBuf.Extensible
    {
        public int id;
        public int propsCount;
    }

    /// <summary>
    /// Carries the five stat lists that Dress carries, plus ride fields; rideScale is a float, as
    /// in Pet.
    /// </summary>
    public class PetMount : ProtoBuf.Extensible
    {
        public int id;
        public int rideAction;
        public int ridePrice;
        public int rideSpeed;
        public float rideScale;
        public List<int> mainPropertyId = new List<int>();
        public List<int> mainPropertyValue = new List<int>();
        public List<float> factor1 = new List<float>();
        public List<float> factor2 = new List<float>();
        public List<int> formula = new List<int>();
    }

    public class PetPartOpenGrade : ProtoBuf.Extensible
    {
        public int openGrade;
        public int id;
    }

    /// <summary>
    /// Three ratios, for big, middle and small, sit as separate ints; parts is an int list.
    /// </summary>
    public class PetPopulation : ProtoBuf.Extensible
    {
        public int id;
        public int skillLimit;
        public int cmpBigRatio;
        public int cmpMiddleRatio;
        public int cmpSmallRatio;
        public List<int> parts = new List<int>();
    }

    /// <summary>
    /// id is a long, while petDrawPrizeId and remainCount are ints.
    /// </summary>
    public class PetPrizeDto : ProtoBuf.Extensible
    {
        public int petDrawPrizeId;
        public int remainCount;
        public int type;
        public long id;
    }

    public class PetQualificationDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetQualificationDto;
        public int nature;
        public int power;
        public int agility;
        public int intelligence;
        public int endurance;
        public int spirit;
    }

    /// <summary>
    /// Adds nothing to Skill, so every skill field is read through the parent, as in
    /// s.parentPetSkill.name.
    /// </summary>
    public class PetSkill : ProtoBuf.Extensible
    {
        public Skill parentPetSkill;
    }

    public class PetSkillDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPetSkillDto;
        public List<int> trickId = new List<int>();
        public List<SkillSeriesDto> skillSeriesDtos = new List<SkillSeriesDto>();
    }

    public class PetSpecialPetCompose : ProtoBuf.Extensible
    {
        public int id;
        public int petId1;
        public int petId2;
        public int resultPetId;
        public int composeMaterialId;
        public int composeMaterialNum;
    }

    public class PetSpecialRaceCompose : ProtoBuf.Extensible
    {
        public int id;
        public int petId;
        public int raceId;
        public int resultPetId;
        public int composeMaterialId;
        public int composeMaterialNum;
    }

    public class PetUpgradeNotify : ProtoBuf.Extensible
    {
        public int oldGrade;
        public SimplePetDto playerPet;
    }

    /// <summary>
    /// playerId is an int list here, while most player ids are strings and a few are longs, so
    /// matching against ShortXYPlayerDto.id needs a conversion. moveSpeed is a float, unlike the
    /// int in PointResetNotify.
    /// </summary>
    public class PlanWalkPointNotify : ProtoBuf.Extensible
    {
        public int sceneId;
        public float x;
        public float y;
        public float moveSpeed;
        public List<int> playerId = new List<int>();
    }

    /// <summary>
    /// A point total beside two lists of notify entries; each ActiveEventNotify keeps only an id, a
    /// count and a flag.
    /// </summary>
    public class PlayerActiveDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerActiveDto;
        public int point;
        public List<ActiveEventNotify> activeEvents = new List<ActiveEventNotify>();
        public List<ActiveProcessNotify> activeProcesses = new List<ActiveProcessNotify>();
    }

    public class PlayerActiveResetNotify : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// playerId is a long, unlike PlayerGuildBattleInfoDto.playerId, which is a string. Each buffs
    /// entry carries a GeneralResponse.
    /// </summary>
    public class PlayerBossActivityInfoDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerBossActivityInfoDto;
        public long playerId;
        public string nickname;
        public int attackTimes;
        public int totalDamage;
        public int rank;
        public int reliveCd;
        public List<BuffDto> buffs = new List<BuffDto>();
    }

    public class PlayerBuffNotify : ProtoBuf.Extensible
    {
        public long remainTime;
        public int buffId;
        public int opType;
        public int effect;
    }

    /// <summary>
    /// residueSaleSeconds is a long while serverResidue is an int. PlayerBuyMallItemListDto lists
    /// these under a second serial.
    /// </summary>
    public class PlayerBuyMallItemDto : ProtoBuf.Extensible
    {
        public int mallItemId;
        public int mallItemCount;
        public GeneralResponse parentPlayerBuyMallItemDto;
        public int serverResidue;
        public long residueSaleSeconds;
    }

    public class PlayerBuyMallItemListDto : ProtoBuf.Extensible
    {
        public List<PlayerBuyMallItemDto> items = new List<PlayerBuyMallItemDto>();
        public GeneralResponse parentPlayerBuyMallItemListDto;
    }

    /// <summary>
    /// checkInDays, receiveAccumulateDays and fallCheckInDays are separate int lists. A day may
    /// appear in more than one, since nothing here keeps them apart.
    /// </summary>
    public class PlayerCheckInDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerCheckInDto;
        public bool todayCheckIn;
        public List<int> checkInDays = new List<int>();
        public int accumulateCount;
        public bool receiveDaily;
        public bool receiveVip;
        public List<int> receiveAccumulateDays = new List<int>();
        public List<int> fallCheckInDays = new List<int>();
        public bool receiveShare;
    }

    public class PlayerCollectResultNotify : ProtoBuf.Extensible
    {
        public int resource;
        public int contribution;
    }

    /// <summary>
    /// Four bools and two remaining-seconds ints; XYPlayerDto carries one of these as configDto.
    /// </summary>
    public class PlayerConfigDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerConfigDto;
        public bool challengeInviteEnable;
        public bool followPetVisible;
        public bool pvpInviteEnable;
        public bool surrenderMonster;
        public int banAccountRemainSeconds;
        public int disableTalkRemainSeconds;
    }

    /// <summary>
    /// PlayerSimpleCopyDto repeats copyId, lastTimes, hasPassedBase and buyVipChannengeTime, but
    /// without keepCopyId and challengeType.
    /// </summary>
    public class PlayerCopyDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerCopyDto;
        public int copyId;
        public int lastTimes;
        public bool hasPassedBase;
        public int keepCopyId;
        public int challengeType;
        public int buyVipChannengeTime;
    }

    public class PlayerCopyListDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerCopyListDto;
        public int keepCopyId;
        public List<PlayerSimpleCopyDto> copys = new List<PlayerSimpleCopyDto>();
    }

    /// <summary>
    /// finishs and rewards are int lists with no tie between them.
    /// </summary>
    public class PlayerCornucopiaBodyDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerCornucopiaBodyDto;
        public int id;
        public List<int> finishs = new List<int>();
        public List<int> rewards = new List<int>();
        public int activityDay;
    }

    public class PlayerCornucopiaDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerCornucopiaDto;
        public List<PlayerCornucopiaBodyDto> bodyDto = new List<PlayerCornucopiaBodyDto>();
        public long createPLayerTimes;
    }

    /// <summary>
    /// Builds on PlayerMissionDto, so missionId and status are read as
    /// d.parentPlayerCycleRefreshMissonDto.missionId; rewardLevel and orderId sit at this level.
    /// </summary>
    public class PlayerCycleRefreshMissonDto : ProtoBuf.Extensible
    {
        public PlayerMissionDto parentPlayerCycleRefreshMissonDto;
        public int rewardLevel;
        public int orderId;
    }

    public class PlayerDebrisDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerDebrisDto;
        public int lastPvpTimes;
        public List<string> debris = new List<string>();
    }

    public class PlayerDressDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerDressDto;
        public List<DressDto> dress = new List<DressDto>();
    }

    public class PlayerExpNotify : ProtoBuf.Extensible
    {
        public long exp;
        public int traceTypeId;
        public int grade;
        public int oldGrade;
        public string playerId;
    }

    public class PlayerFriendDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerFriendDto;
        public List<FriendRelationDto> friendRelations = new List<FriendRelationDto>();
    }

    public class PlayerGameOnHookDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerGameOnHookDto;
        public string id;
        public int lastAutoGameTimes;
    }

    /// <summary>
    /// Has no GeneralResponse; the boss, cross and guild battle reports nest this as their parent.
    /// petIds is an int list and playerPetIds a string list, with no tie between them.
    /// </summary>
    public class PlayerGameReport : ProtoBuf.Extensible
    {
        public ShortXYPlayerDto playerDto;
        public List<ItemDto> items = new List<ItemDto>();
        public List<int> petIds = new List<int>();
        public bool backupFull;
        public bool petcageFull;
        public bool playerUpgrade;
        public List<string> playerPetIds = new List<string>();
        public int challengeRank;
    }

    public class PlayerGoldWelfareDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerGoldWelfareDto;
        public List<GoldWelfareDto> payWelfares = new List<GoldWelfareDto>();
        public List<GoldWelfareDto> consumeWelfares = new List<GoldWelfareDto>();
    }

    /// <summary>
    /// id is a string and remainTime a long; items nests ItemDto entries, each with a serial.
    /// </summary>
    public class PlayerGoodsDto : ProtoBuf.Extensible
    {
        public string id;
        public int receiveStatus;
        public List<ItemDto> items = new List<ItemDto>();
        public long remainTime;
        public int goodsId;
    }

    public class PlayerGoodsExpiredNotify : ProtoBuf.Extensible
    {
        public List<string> ids = new List<string>();
    }

    public class PlayerGradeRewardDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerGradeRewardDto;
        public int grade;
    }

    /// <summary>
    /// guildId is a long here while GuildBaseDto.guildId is a string, so matching a battle entry to
    /// a guild needs long.Parse or ToString on one side.
    /// </summary>
    public class PlayerGuildBattleInfoDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerGuildBattleInfoDto;
        public string playerId;
        public string nickname;
        public int winTimes;
        public int reliveCd;
        public long guildId;
        public int rank;
        public string guildName;
    }

    public class PlayerIdDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerIdDto;
        public string id;
    }

    public class PlayerInfoNotify : ProtoBuf.Extensible
    {
        public long playerId;
        public string nickName;
    }

    public class PlayerLogonNotify : ProtoBuf.Extensible
    {
        public string logonPlayerId;
    }

    public class PlayerLogoutNotify : ProtoBuf.Extensible
    {
        public string logoutPlayerId;
    }

    /// <summary>
    /// completions is a SubmitConditions, a typed list, so each condition's fields are only
    /// readable after decoding its bytes.
    /// </summary>
    public class PlayerMissionDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerMissionDto;
        public int missionId;
        public int status;
        public SubmitConditions completions;
    }

    /// <summary>
    /// Holds two typed mission lists plus cycleMissionProgresses and cycleRefreshMissions, both of
    /// which are null on a new instance.
    /// </summary>
    public class PlayerMissionList : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerMissionList;
        public List<GameObjectTypedMessage> acceptables = new List<GameObjectTypedMessage>();
        public List<GameObjectTypedMessage> acceptedmissions = new List<GameObjectTypedMessage>();
        public CycleMissionProgressNotify cycleMissionProgresses;
        public CycleRefreshMissonDto cycleRefreshMissions;
    }

    public class PlayerMountDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerMountDto;
        public int ridingPetId;
        public List<int> riddenPetIds = new List<int>();
    }

    public class PlayerNewGuyAchievementDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerNewGuyAchievementDto;
        public List<NewGuyAchievementDto> achievements = new List<NewGuyAchievementDto>();
        public long expireAt;
    }

    public class PlayerNickNameDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerNickNameDto;
        public string nickname;
    }

    public class PlayerOnHookDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerOnHookDto;
        public string playerId;
        public int onHookLastTimes;
    }

    public class PlayerOnlineBonusDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerOnlineBonusDto;
        public int onlineBonusDataId;
        public int remainTime;
    }

    /// <summary>
    /// Nests petDrawInfo and records, each with its own GeneralResponse, beside normal and advance
    /// free-time fields that PlayerPetDrawUpdateNotify repeats.
    /// </summary>
    public class PlayerPetDrawDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerPetDrawDto;
        public int petDrawId;
        public PetDrawDto petDrawInfo;
        public PetDrawRecordListDto records;
        public int normalRemainFreeTimes;
        public int normalFreeCd;
        public int advanceRemainFreeTimes;
        public int advanceFreeCd;
    }

    public class PlayerPetDrawUpdateNotify : ProtoBuf.Extensible
    {
        public int normalRemainFreeTimes;
        public int normalFreeCd;
        public int advanceRemainFreeTimes;
        public int advanceFreeCd;
    }

    /// <summary>
    /// lastCdTimes is a long; PlayerPetGrowthsDto lists these, each with its own serial.
    /// </summary>
    public class PlayerPetGrowthDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerPetGrowthDto;
        public int holeId;
        public bool hasOpen;
        public long lastCdTimes;
    }

    public class PlayerPetGrowthsDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerPetGrowthsDto;
        public List<PlayerPetGrowthDto> growths = new List<PlayerPetGrowthDto>();
    }

    public class PlayerQuestionDto : ProtoBuf.Extensible
    {
        public int typeId;
        public List<int> rightQuestionIds = new List<int>();
        public GeneralResponse parentPlayerQuestionDto;
    }

    public class PlayerSimpleCopyDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerSimpleCopyDto;
        public int copyId;
        public int lastTimes;
        public bool hasPassedBase;
        public int buyVipChannengeTime;
    }

    /// <summary>
    /// id and gradeId with a GeneralResponse. PlayerTalentDto lists these beside a count that
    /// nothing here keeps equal to the list's length.
    /// </summary>
    public class PlayerTalentBodyDto : ProtoBuf.Extensible
    {
        public int id;
        public int gradeId;
        public GeneralResponse parentPlayerTalentBodyDto;
    }

    public class PlayerTalentDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerTalentDto;
        public int count;
        public List<PlayerTalentBodyDto> talents = new List<PlayerTalentBodyDto>();
    }

    public class PlayerTreasureDto : ProtoBuf.Extensible
    {
        public string packItemUniqueId;
        public int treasureId;
    }

    public class PlayerTreasuresDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPlayerTreasuresDto;
        public List<PlayerTreasureDto> playerTreasures = new List<PlayerTreasureDto>();
    }

    public class PlayerUpdateNicknameNotify : ProtoBuf.Extensible
    {
        public string playerId;
        public string newNickname;
    }

    /// <summary>
    /// param and type are parallel int lists; play and ignoreable are independent bools.
    /// </summary>
    public class Plot : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public List<int> param = new List<int>();
        public List<int> type = new List<int>();
        public bool ignoreable;
        public int triggerType;
        public int triggerParam;
        public bool play;
        public string plotScene;
    }

    /// <summary>
    /// acceptMission is a typed message, while submitMissionReward is a concrete SubmitRewards.
    /// </summary>
    public class PlotMissionDto : ProtoBuf.Extensible
    {
        public GameObjectTypedMessage acceptMission;
        public SubmitRewards submitMissionReward;
        public GeneralResponse parentPlotMissionDto;
    }

    public class PointChangeNotify : ProtoBuf.Extensible
    {
        public float x;
        public float y;
        public int shotId;
        public string playerId;
    }

    public class PointReset : ProtoBuf.Extensible
    {
        public int id;
        public int point;
    }

    public class PointResetNotify : ProtoBuf.Extensible
    {
        public string playerId;
        public int sceneId;
        public float x;
        public float y;
        public int moveSpeed;
    }

    /// <summary>
    /// Fourteen int stats beside id, physique through uprising; none of them is a float.
    /// </summary>
    public class PropertyEffect : ProtoBuf.Extensible
    {
        public int id;
        public int physique;
        public int power;
        public int spirituality;
        public int shenfa;
        public int hp;
        public int maxHp;
        public int phyAttack;
        public int phyDefense;
        public int magicAttack;
        public int magicDefense;
        public int hit;
        public int escape;
        public int crit;
        public int uprising;
    }

    /// <summary>
    /// min and max are floats with no ordering kept between them.
    /// </summary>
    public class PropertyRarity : ProtoBuf.Extensible
    {
        public int id;
        public float min;
        public float max;
    }

    /// <summary>
    /// minEffect, maxEffect, propertyId, identityMaxEffect and formula are int lists, and factor1
    /// and factor2 are double lists. None of the seven lists is tied in length to another.
    /// </summary>
    public class PropertyRefresh : ProtoBuf.Extensible
    {
        public int id;
        public int gradeLowerLimit;
        public int gradeUpperLimit;
        public List<int> minEffect = new List<int>();
        public List<int> maxEffect = new List<int>();
        public List<int> propertyId = new List<int>();
        public List<int> identityMaxEffect = new List<int>();
        public int seat;
        public List<double> factor1 = new List<double>();
        public List<double> factor2 = new List<double>();
        public List<int> formula = new List<int>();
    }

    /// <summary>
    /// propsParam is a typed message beside logicId; the item's shared data is at
    /// p.parentProps.parentXYItem.
    /// </summary>
    public class Props : ProtoBuf.Extensible
    {
        public XYItem parentProps;
        public int logicId;
        public int targetType;
        public bool applyNow;
        public GameObjectTypedMessage propsParam;
        public int targetSelectType;
        public int subItemType;
        public string applyTip;
        public bool showable;
    }

    public class PropsDto : ProtoBuf.Extensible
    {
        public int id;
    }

    /// <summary>
    /// probability is the one field each numbered PropsParam reaches through its parent, for
    /// example p.parentPropsParam_10.probability. _41 has no parent field, so it carries no
    /// probability.
    /// </summary>
    public class PropsParam : ProtoBuf.Extensible
    {
        public LogicParamAdapter parentPropsParam;
        public int probability;
    }

    public class PropsParam_1 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_1;
        public int hp;
    }

    /// <summary>
    /// _3 to _13 share rate, round and buffId, with _5 declaring them in a different order. Each
    /// numbered class is still its own type, so one cannot be assigned where another is expected.
    /// </summary>
    public class PropsParam_10 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_10;
        public int rate;
        public int round;
        public int buffId;
    }

    public class PropsParam_11 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_11;
        public int rate;
        public int round;
        public int buffId;
    }

    public class PropsParam_12 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_12;
        public int rate;
        public int round;
        public int buffId;
    }

    public class PropsParam_13 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_13;
        public int rate;
        public int round;
        public int buffId;
    }

    public class PropsParam_14 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_14;
        public int hp;
    }

    public class PropsParam_15 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_15;
        public int mp;
    }

    public class PropsParam_16 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_16;
        public int buffId;
    }

    public class PropsParam_17 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_17;
    }

    public class PropsParam_18 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_18;
        public int itemConfigId;
    }

    public class PropsParam_19 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_19;
        public int fallItemId;
    }

    public class PropsParam_2 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_2;
        public int mp;
    }

    /// <summary>
    /// gradeMap is a list of typed key and value pairs, the same shape as in _21. Looking up a key
    /// means scanning the list and decoding each key.
    /// </summary>
    public class PropsParam_20 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_20;
        public List<MapObjectMessage> gradeMap = new List<MapObjectMessage>();
    }

    public class PropsParam_21 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_21;
        public List<MapObjectMessage> gradeMap = new List<MapObjectMessage>();
    }

    public class PropsParam_22 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_22;
        public int rate;
        public int buffTime;
        public int buffId;
    }

    public class PropsParam_23 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_23;
        public int skillSeriesId;
    }

    public class PropsParam_24 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_24;
        public int exp;
    }

    public class PropsParam_25 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_25;
        public int exp;
    }

    public class PropsParam_26 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_26;
        public int capability;
    }

    public class PropsParam_27 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_27;
        public int hp;
    }

    public class PropsParam_28 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_28;
        public int mp;
    }

    public class PropsParam_29 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_29;
        public int mountId;
    }

    public class PropsParam_3 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_3;
        public int rate;
        public int round;
        public int buffId;
    }

    public class PropsParam_30 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_30;
        public int fashionId;
    }

    public class PropsParam_31 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_31;
        public int gradeType;
        public List<int> disableSceneType = new List<int>();
    }

    /// <summary>
    /// petId, grade, mix, positive and negative are five ints with no range kept here.
    /// </summary>
    public class PropsParam_32 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_32;
        public int petId;
        public int grade;
        public int mix;
        public int positive;
        public int negative;
    }

    public class PropsParam_33 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_33;
        public int buffTime;
        public int buffId;
        public int grade;
    }

    /// <summary>
    /// Holds missionId, buffId and sceneType as strings, and also missionIds, buffIds and
    /// sceneTypes as int lists. Nothing here keeps a string and its list in agreement, so a reader
    /// must settle which one it trusts.
    /// </summary>
    public class PropsParam_34 : ProtoBuf.Extensible
    {
        public int toSceneId;
        public List<int> missionIds = new List<int>();
        public string missionId;
        public string buffId;
        public List<int> buffIds = new List<int>();
        public string sceneType;
        public List<int> sceneTypes = new List<int>();
        public PropsParam parentPropsParam_34;
        public int toX;
        public int toY;
        public int shotId;
        public int radius;
    }

    /// <summary>
    /// plotId with a float position, unlike the int toX and toY in _34.
    /// </summary>
    public class PropsParam_35 : ProtoBuf.Extensible
    {
        public int plotId;
        public PropsParam parentPropsParam_35;
        public int sceneId;
        public float x;
        public float y;
        public float radius;
    }

    public class PropsParam_37 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_37;
        public int point;
    }

    public class PropsParam_38 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_38;
        public int fallItemId;
    }

    public class PropsParam_39 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_39;
        public int fallPetId;
    }

    public class PropsParam_4 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_4;
        public int rate;
        public int round;
        public int buffId;
    }

    /// <summary>
    /// Builds on PropsParam_38, not PropsParam, so probability is two hops down at
    /// p.parentPropsParam_40.parentPropsParam_38.probability. needItemId and needItemCount pair by
    /// index.
    /// </summary>
    public class PropsParam_40 : ProtoBuf.Extensible
    {
        public PropsParam_38 parentPropsParam_40;
        public List<int> needItemId = new List<int>();
        public List<int> needItemCount = new List<int>();
    }

    /// <summary>
    /// Carries only pact and no parent field, so none of PropsParam's fields reach it.
    /// </summary>
    public class PropsParam_41 : ProtoBuf.Extensible
    {
        public int pact;
    }

    public class PropsParam_42 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_42;
        public int exp;
    }

    public class PropsParam_5 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_5;
        public int buffId;
        public int rate;
        public int round;
    }

    public class PropsParam_6 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_6;
        public int rate;
        public int round;
        public int buffId;
    }

    public class PropsParam_7 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_7;
        public int rate;
        public int round;
        public int buffId;
    }

    public class PropsParam_8 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_8;
        public int rate;
        public int round;
        public int buffId;
    }

    public class PropsParam_9 : ProtoBuf.Extensible
    {
        public PropsParam parentPropsParam_9;
        public int rate;
        public int round;
        public int buffId;
    }

    public class ProtectState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentProtectState;
        public string protectId;
    }

    public class ProvinceMap : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int areaMapId;
        public int entranceSceneId;
        public bool showable;
    }

    /// <summary>
    /// Adds npcMonsterId to GameVideo. TowerPveGameVideo and BossActivityPveGameVideo nest this,
    /// one hop above GameVideo.
    /// </summary>
    public class PveGameVideo : ProtoBuf.Extensible
    {
        public GameVideo parentPveGameVideo;
        public int npcMonsterId;
    }

    /// <summary>
    /// Adds nothing to GameVideo. Five PVP video types nest it, so their recordings sit one hop
    /// further down, for example v.parentChallengeGameVideo.parentPvpGameVideo.
    /// </summary>
    public class PvpGameVideo : ProtoBuf.Extensible
    {
        public GameVideo parentPvpGameVideo;
    }

    public class PvpInviteGameVideo : ProtoBuf.Extensible
    {
        public PvpGameVideo parentPvpInviteGameVideo;
    }

    public class PvpInviteNotify : ProtoBuf.Extensible
    {
        public ShortXYPlayerDto inviter;
        public int remainTime;
    }

    public class PvpInviteResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentPvpInviteResultDto;
        public int remainTime;
        public int code;
        public string targetId;
    }

    /// <summary>
    /// Four answer strings and an int key; nothing here maps key onto one of the answers.
    /// </summary>
    public class Question : ProtoBuf.Extensible
    {
        public int id;
        public int typeId;
        public string answerOfA;
        public string answerOfB;
        public string answerOfC;
        public string answerOfD;
        public int key;
        public string questionDesc;
    }

    /// <summary>
    /// right and end are separate bools beside rightTotal.
    /// </summary>
    public class QuestionAnswerResultDto : ProtoBuf.Extensible
    {
        public bool right;
        public int rightTotal;
        public bool end;
        public GeneralResponse parentQuestionAnswerResultDto;
    }

    public class QuestionType : ProtoBuf.Extensible
    {
        public int id;
        public int rightNum;
        public bool repeat;
        public int type;
        public int answerEvent;
        public int rewardValue;
        public int chooesType;
        public int questionNum;
    }

    public class QueueInNotify : ProtoBuf.Extensible
    {
        public int npcId;
        public SeatPlayerInfoDto playerInfo;
        public int pos;
    }

    public class QueueOutNotify : ProtoBuf.Extensible
    {
        public int npcId;
        public SeatPlayerInfoDto playerInfo;
        public int pos;
    }

    public class Race : ProtoBuf.Extensible
    {
        public int id;
        public string name;
    }

    /// <summary>
    /// x and y are ints while NpcStateDto uses floats; the three flags are independent.
    /// </summary>
    public class RandomNpcStateDto : ProtoBuf.Extensible
    {
        public int npcId;
        public bool acceptable;
        public bool progress;
        public bool submitable;
        public int x;
        public int y;
    }

    public class RandomPoint : ProtoBuf.Extensible
    {
        public int id;
        public int sceneId;
        public float x;
        public float y;
        public float radius;
        public int minGrade;
        public int maxGrade;
    }

    /// <summary>
    /// refreshRemainTime is an int; each entry in items holds only a shopItemId and remainBuyTimes
    /// pair.
    /// </summary>
    public class RandomShopDto : ProtoBuf.Extensible
    {
        public int shopId;
        public int refreshRemainTime;
        public List<RandomShopItemDto> items = new List<RandomShopItemDto>();
        public GeneralResponse parentRandomShopDto;
    }

    /// <summary>
    /// Builds on ShopItem, so prices are read as r.parentRandomShopItem.gold and so on; rate,
    /// maxBuyTimes and valueable are added here.
    /// </summary>
    public class RandomShopItem : ProtoBuf.Extensible
    {
        public ShopItem parentRandomShopItem;
        public int rate;
        public int maxBuyTimes;
        public bool valueable;
    }

    public class RandomShopItemDto : ProtoBuf.Extensible
    {
        public int shopItemId;
        public int remainBuyTimes;
    }

    public class RandomTollgate : ProtoBuf.Extensible
    {
        public int id;
        public List<int> tollgateRandomMonsterId = new List<int>();
    }

    /// <summary>
    /// Float x, y, radius and distance, with int rate, addRate and interval.
    /// randomTollgateMissionInfos lists per-mission lists of monster ids.
    /// </summary>
    public class RandomTollgateInfo : ProtoBuf.Extensible
    {
        public float x;
        public float y;
        public float radius;
        public int radmonTollgateId;
        public int rate;
        public int addRate;
        public float distance;
        public int interval;
        public List<RandomTollgateMissionInfo> randomTollgateMissionInfos = new List<RandomTollgateMissionInfo>();
    }

    public class RandomTollgateMissionInfo : ProtoBuf.Extensible
    {
        public int missionID;
        public List<int> monsterIds = new List<int>();
    }

    /// <summary>
    /// npcMonsterId and randomRate pair by index. weatherId is a third list with no tie to them,
    /// and dayNightType is a single int.
    /// </summary>
    public class RandomTollgateMonster : ProtoBuf.Extensible
    {
        public int id;
        public List<int> npcMonsterId = new List<int>();
        public List<int> randomRate = new List<int>();
        public List<int> weatherId = new List<int>();
        public int dayNightType;
    }

    public class Rank : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int count;
    }

    public class RankAwards : ProtoBuf.Extensible
    {
        public int id;
        public List<int> itemConfigId = new List<int>();
    }

    /// <summary>
    /// Middle of the item chain, nesting GeneralItem; XYItem nests this, and r.parentRealItem.name
    /// gives the name.
    /// </summary>
    public class RealItem : ProtoBuf.Extensible
    {
        public GeneralItem parentRealItem;
        public int itemType;
        public int maxOverlay;
        public int bindType;
        public int buyPrice;
        public int salePrice;
        public int applyTime;
    }

    public class ReboundState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentReboundState;
        public string reboundId;
        public int hp;
    }

    /// <summary>
    /// ResourceNpcStateDto and ResourcePointInfoDto both hold seats and a remaining count, named
    /// remainResources and remainResource. The names differ by one letter and must be used as
    /// written.
    /// </summary>
    public class ResourceNpcStateDto : ProtoBuf.Extensible
    {
        public int remainResources;
        public List<ResourceSeatDto> seats = new List<ResourceSeatDto>();
        public NpcStateDto parentResourceNpcStateDto;
    }

    public class ResourcePointInfoDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentResourcePointInfoDto;
        public int npcId;
        public List<ResourceSeatDto> seats = new List<ResourceSeatDto>();
        public int remainResource;
    }

    public class ResourcePointUpdateNotify : ProtoBuf.Extensible
    {
        public int npcId;
        public int remainResource;
    }

    public class ResourceSeatDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentResourceSeatDto;
        public List<SeatPlayerInfoDto> playerInfos = new List<SeatPlayerInfoDto>();
        public int npcId;
        public int pos;
    }

    /// <summary>
    /// round, orderNo, buffId and effect are ints beside the target state; SoldierDto.buffStates
    /// lists these.
    /// </summary>
    public class RoundBuffState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentRoundBuffState;
        public int round;
        public int orderNo;
        public int buffId;
        public int effect;
    }

    /// <summary>
    /// rates, skillIds and targetSelectId are parallel lists for one round. With rates [60, 40] and
    /// skillIds [5], the second rate has no skill.
    /// </summary>
    public class RoundCustomer : ProtoBuf.Extensible
    {
        public int round;
        public List<int> rates = new List<int>();
        public List<int> skillIds = new List<int>();
        public List<int> targetSelectId = new List<int>();
    }

    /// <summary>
    /// Just a list of SoldierDto; ContingentDto uses one of these as first and a list of them as
    /// benchs.
    /// </summary>
    public class RoundSoldierDto : ProtoBuf.Extensible
    {
        public List<SoldierDto> soldiers = new List<SoldierDto>();
    }

    /// <summary>
    /// refreshTimeRemain and bossRefreshTime are longs; killedById and killedByName stay null until
    /// set.
    /// </summary>
    public class SceneBossDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentSceneBossDto;
        public int sceneId;
        public int status;
        public long refreshTimeRemain;
        public int sceneBossId;
        public string killedById;
        public string killedByName;
        public long bossRefreshTime;
    }

    /// <summary>
    /// Base of the maze, boss and guild battle scene types. playerDtos holds SimpleXYPlayerDto
    /// entries, while personalNpcStates and commonNpcStates are typed lists.
    /// </summary>
    public class SceneDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentSceneDto;
        public int id;
        public string name;
        public int maxPlayerSize;
        public int weatherId;
        public List<SimpleXYPlayerDto> playerDtos = new List<SimpleXYPlayerDto>();
        public List<GameObjectTypedMessage> personalNpcStates = new List<GameObjectTypedMessage>();
        public List<GameObjectTypedMessage> commonNpcStates = new List<GameObjectTypedMessage>();
        public bool explored;
    }

    /// <summary>
    /// Carries a position as float x, y and radius, and a second set, toX, toY and toRadius, with
    /// toSceneId and toShotId. enterNeedPropId and enterNeedPropCount travel as one pair.
    /// </summary>
    public class SceneMap : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int maxPlayerSize;
        public int sceneType;
        public int width;
        public int weatherPercentId;
        public int loginSceneId;
        public float x;
        public float y;
        public float radius;
        public int height;
        public int gridSize;
        public int gameMapId;
        public List<RandomTollgateInfo> randomTollgateInfo = new List<RandomTollgateInfo>();
        public int sceneResId;
        public string description;
        public string dayMusic;
        public string nightMusic;
        public float toX;
        public float toY;
        public float toRadius;
        public int toSceneId;
        public int loadingPic;
        public int toShotId;
        public int provinceMapId;
        public int grade;
        public string gradeDescription;
        public int dayNightChange;
        public int enterNeedPropId;
        public int enterNeedPropCount;
    }

    public class SceneWeather : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public long time;
    }

    /// <summary>
    /// addNpcStates are typed messages while removeNpcStates are bare ints, so each added entry
    /// needs a decode and a removed one does not.
    /// </summary>
    public class SceneWeatherNotify : ProtoBuf.Extensible
    {
        public int weatherId;
        public int sceneId;
        public List<GameObjectTypedMessage> addNpcStates = new List<GameObjectTypedMessage>();
        public List<int> removeNpcStates = new List<int>();
    }

    public class SceneWeatherPercent : ProtoBuf.Extensible
    {
        public int id;
        public string description;
        public List<int> percent = new List<int>();
    }

    public class Score : ProtoBuf.Extensible
    {
        public int id;
        public List<int> itemConfigId = new List<int>();
    }

    /// <summary>
    /// allianceGuildIds is a string list beside a single string guildId.
    /// </summary>
    public class SeatPlayerInfoDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentSeatPlayerInfoDto;
        public string playerId;
        public string guildId;
        public List<string> allianceGuildIds = new List<string>();
    }

    public class Section : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int itemConfigId;
        public int grade;
        public bool all;
    }

    public class ServerTimeDto : ProtoBuf.Extensible
    {
        public long time;
    }

    public class Shop : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int expandCurrencyId;
        public int itemCountLimit;
        public int refreshPeriod;
        public int refreshGold;
        public List<int> relationShopId = new List<int>();
    }

    /// <summary>
    /// Five price fields, silver, gold, copper, guildContribution and letter, sit side by side as
    /// ints.
    /// </summary>
    public class ShopItem : ProtoBuf.Extensible
    {
        public int id;
        public int shopId;
        public int itemId;
        public int silver;
        public int gold;
        public int copper;
        public int guildContribution;
        public bool sell;
        public int letter;
        public int stairId;
    }

    /// <summary>
    /// Mirrors ContingentDto using ShortRoundSoldierDto, whose soldiers carry only a string id.
    /// </summary>
    public class ShortContingentDto : ProtoBuf.Extensible
    {
        public string playerId;
        public ShortRoundSoldierDto first;
        public List<ShortRoundSoldierDto> benchs = new List<ShortRoundSoldierDto>();
    }

    public class ShortcutDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentShortcutDto;
        public int key;
        public int type;
        public int value;
    }

    public class ShortcutList : ProtoBuf.Extensible
    {
        public GeneralResponse parentShortcutList;
        public List<ShortcutDto> shortcuts = new List<ShortcutDto>();
    }

    public class ShortLineupDto : ProtoBuf.Extensible
    {
        public List<ShortLineupPetDto> first = new List<ShortLineupPetDto>();
        public List<ShortLineupPetDto> bench = new List<ShortLineupPetDto>();
    }

    public class ShortLineupPetDto : ProtoBuf.Extensible
    {
        public int petId;
        public int position;
        public int cultivationId;
    }

    public class ShortPackItemDto : ProtoBuf.Extensible
    {
        public int itemIndex;
        public int count;
    }

    /// <summary>
    /// SimplePetDto has these nine fields plus cultivationId and spiritualPower, so a ShortPetDto
    /// copies into a SimplePetDto field for field, with those two left at 0.
    /// </summary>
    public class ShortPetDto : ProtoBuf.Extensible
    {
        public string id;
        public int grade;
        public long exp;
        public int power;
        public int agility;
        public int intelligence;
        public int endurance;
        public int spirit;
        public BattlePropertiesDto bpDto;
    }

    public class ShortRoundSoldierDto : ProtoBuf.Extensible
    {
        public List<ShortSoldierDto> soldiers = new List<ShortSoldierDto>();
    }

    public class ShortSceneDto : ProtoBuf.Extensible
    {
        public int id;
        public string name;
    }

    public class ShortSoldierDto : ProtoBuf.Extensible
    {
        public string id;
    }

    /// <summary>
    /// id is a string; ChallengePlayerDto, FriendRelationDto and several rank types nest this short
    /// form.
    /// </summary>
    public class ShortXYPlayerDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentShortXYPlayerDto;
        public string id;
        public string nickname;
        public int grade;
        public int gender;
        public int charm;
    }

    public class ShowNotify : ProtoBuf.Extensible
    {
        public string id;
        public string name;
        public int showType;
        public string playerId;
        public string nickname;
    }

    /// <summary>
    /// Nine ints that all exist in BattlePropertiesDto under the same names, so copying from the
    /// full block takes nine assignments; hp is not among them.
    /// </summary>
    public class SimpleBattlePropertiesDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentSimpleBattlePropertiesDto;
        public int maxHp;
        public int mp;
        public int maxMp;
        public int actionSpeed;
        public int phyAttack;
        public int phyDefense;
        public int magicAttack;
        public int magicDefense;
        public int treatment;
    }

    /// <summary>
    /// gameReport is a list of GameReport and drawAction a single DrawAction; winId and createId
    /// are strings.
    /// </summary>
    public class SimpleGameVideo : ProtoBuf.Extensible
    {
        public GeneralResponse parentSimpleGameVideo;
        public string id;
        public string winId;
        public string createId;
        public int gameMapId;
        public bool auto;
        public List<GameReport> gameReport = new List<GameReport>();
        public DrawAction drawAction;
    }

    public class SimpleGuildDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentSimpleGuildDto;
        public string guildId;
        public string guildName;
        public int grade;
    }

    public class SimpleLineupPetDto : ProtoBuf.Extensible
    {
        public int position;
        public bool first;
        public string id;
        public int aiId;
    }

    /// <summary>
    /// Adds cultivationId and spiritualPower, a long, to the ShortPetDto fields.
    /// </summary>
    public class SimplePetDto : ProtoBuf.Extensible
    {
        public string id;
        public int grade;
        public long exp;
        public int power;
        public int agility;
        public int intelligence;
        public int endurance;
        public int spirit;
        public BattlePropertiesDto bpDto;
        public int cultivationId;
        public long spiritualPower;
    }

    /// <summary>
    /// Sits between ShortXYPlayerDto and XYPlayerDto in size, with position, vip, mount, dress and
    /// guild fields. titleId sits beside a titleIds list, and nothing here keeps the two
    /// consistent.
    /// </summary>
    public class SimpleXYPlayerDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentSimpleXYPlayerDto;
        public string id;
        public string nickname;
        public int grade;
        public float x;
        public float y;
        public int sceneId;
        public int moveSpeed;
        public int gender;
        public int heroId;
        public VipDto vip;
        public int escortId;
        public bool gm;
        public bool game;
        public int shotId;
        public int followPetId;
        public int titleId;
        public List<int> titleIds = new List<int>();
        public bool instructor;
        public PlayerMountDto mountDto;
        public PlayerDressDto dress;
        public int charm;
        public string guildId;
        public string guildName;
        public int position;
    }

    /// <summary>
    /// Trigger and target each have a buff triple of lists (id, effect as strings, and round) plus
    /// string hp and mp fields, so those values are held as text, not numbers. skillParam is a
    /// typed message beside logicId.
    /// </summary>
    public class Skill : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int type;
        public int targetType;
        public int targetCount;
        public int mp;
        public int logicId;
        public int targetSelectType;
        public int coolRound;
        public int mood;
        public int targetSelectId;
        public int flowId;
        public GameObjectTypedMessage skillParam;
        public string triggerHp;
        public string triggerMp;
        public string triggerBuffRate;
        public List<int> triggerBuffId = new List<int>();
        public List<string> triggerBuffEffect = new List<string>();
        public List<int> triggerBuffRound = new List<int>();
        public string targetHp;
        public string targetMp;
        public string targetBuffRate;
        public List<int> targetBuffId = new List<int>();
        public List<string> targetBuffEffect = new List<string>();
        public List<int> targetBuffRound = new List<int>();
        public string triggerHpRate;
        public string triggerMpRate;
        public string targetHpRate;
        public string targetMpRate;
        public int effectType;
        public List<int> skillAiType = new List<int>();
        public string icon;
        public int category;
        public int effectPosition;
        public int hitEffectPosition;
        public int hitEffectScope;
        public string targetExtraHp;
        public int selfType;
        public int clientSelectType;
        public int hitRecoverMp;
        public string clientSelectTip;
        public int vocationType;
        public int triggerTrickType;
        public int elementType;
    }

    public class SkillFireMpState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentSkillFireMpState;
        public int mp;
    }

    /// <summary>
    /// Carries probability and targetExtarHp for every numbered SkillParam. Skill names its own
    /// field targetExtraHp, so the two are distinct fields.
    /// </summary>
    public class SkillParam : ProtoBuf.Extensible
    {
        public LogicParamAdapter parentSkillParam;
        public int probability;
        public string targetExtarHp;
    }

    /// <summary>
    /// _1 and _3 add nothing to SkillParam; each carries only its parent link.
    /// </summary>
    public class SkillParam_1 : ProtoBuf.Extensible
    {
        public SkillParam parentSkillParam_1;
    }

    public class SkillParam_10 : ProtoBuf.Extensible
    {
        public string formula;
        public List<int> skillAiType = new List<int>();
        public SkillParam parentSkillParam_10;
    }

    public class SkillParam_11 : ProtoBuf.Extensible
    {
        public List<int> skillAiType = new List<int>();
        public string formula;
        public SkillParam parentSkillParam_11;
    }

    public class SkillParam_12 : ProtoBuf.Extensible
    {
        public SkillParam parentSkillParam_12;
        public int rate;
    }

    public class SkillParam_13 : ProtoBuf.Extensible
    {
        public int rate;
        public SkillParam parentSkillParam_13;
    }

    public class SkillParam_14 : ProtoBuf.Extensible
    {
        public string formula;
        public SkillParam parentSkillParam_14;
        public List<int> buffId = new List<int>();
        public int round;
        public List<int> effect = new List<int>();
    }

    public class SkillParam_15 : ProtoBuf.Extensible
    {
        public int rate1;
        public int rate2;
        public SkillParam parentSkillParam_15;
    }

    public class SkillParam_16 : ProtoBuf.Extensible
    {
        public int buffId;
        public int round;
        public SkillParam parentSkillParam_16;
    }

    public class SkillParam_17 : ProtoBuf.Extensible
    {
        public int buffId;
        public int round;
        public SkillParam parentSkillParam_17;
    }

    public class SkillParam_18 : ProtoBuf.Extensible
    {
        public string formula;
        public int rate;
        public List<int> race = new List<int>();
        public SkillParam parentSkillParam_18;
    }

    public class SkillParam_19 : ProtoBuf.Extensible
    {
        public string formula;
        public List<int> buffId = new List<int>();
        public List<int> round = new List<int>();
        public SkillParam parentSkillParam_19;
        public List<int> effect = new List<int>();
        public List<int> skillAiType = new List<int>();
    }

    /// <summary>
    /// propertyId is an int list but effect is a string list, so pairing them by index yields text
    /// values. TalentGradeParam_2 uses the same names with int effects.
    /// </summary>
    public class SkillParam_2 : ProtoBuf.Extensible
    {
        public SkillParam parentSkillParam_2;
        public List<int> propertyId = new List<int>();
        public List<string> effect = new List<string>();
    }

    public class SkillParam_20 : ProtoBuf.Extensible
    {
        public string formula;
        public SkillParam parentSkillParam_20;
    }

    public class SkillParam_21 : ProtoBuf.Extensible
    {
        public string formula1;
        public string formula2;
        public SkillParam parentSkillParam_21;
    }

    public class SkillParam_22 : ProtoBuf.Extensible
    {
        public SkillParam parentSkillParam_22;
        public int rate1;
        public int rate2;
    }

    public class SkillParam_23 : ProtoBuf.Extensible
    {
        public SkillParam parentSkillParam_23;
        public string formula;
        public int rate;
        public List<int> skillAiType = new List<int>();
        public List<int> skillType = new List<int>();
    }

    public class SkillParam_3 : ProtoBuf.Extensible
    {
        public SkillParam parentSkillParam_3;
    }

    public class SkillParam_6 : ProtoBuf.Extensible
    {
        public string formula;
        public int rate;
        public List<int> skillAiType = new List<int>();
        public SkillParam parentSkillParam_6;
    }

    public class SkillParam_7 : ProtoBuf.Extensible
    {
        public string formula;
        public int rate;
        public SkillParam parentSkillParam_7;
    }

    public class SkillParam_8 : ProtoBuf.Extensible
    {
        public string formula;
        public int count;
        public int buffId;
        public int round;
        public SkillParam parentSkillParam_8;
    }

    public class SkillParam_9 : ProtoBuf.Extensible
    {
        public int mp;
        public List<int> skillAiType = new List<int>();
        public SkillParam parentSkillParam_9;
    }

    /// <summary>
    /// skillId and skillPoint pair by index; name is a single string.
    /// </summary>
    public class SkillSeries : ProtoBuf.Extensible
    {
        public int id;
        public List<int> skillId = new List<int>();
        public List<int> skillPoint = new List<int>();
        public string name;
    }

    public class SkillSeriesDto : ProtoBuf.Extensible
    {
        public int skillSeriesId;
        public int skillPoint;
    }

    /// <summary>
    /// buffStates lists RoundBuffState entries, each nesting its own target state. skillSeriesIds
    /// and trickIds are separate int lists, and dead is a plain bool independent of hp.
    /// </summary>
    public class SoldierDto : ProtoBuf.Extensible
    {
        public string id;
        public int mp;
        public int hp;
        public int phyAttack;
        public int phyDefense;
        public int magicAttack;
        public int magicDefense;
        public int actionSpeed;
        public string name;
        public bool dead;
        public int maxHp;
        public int petId;
        public int skillPoint;
        public int maxMp;
        public List<int> skillSeriesIds = new List<int>();
        public List<int> trickIds = new List<int>();
        public int gameAiId;
        public List<RoundBuffState> buffStates = new List<RoundBuffState>();
        public int grade;
        public int monsterId;
        public int cultivationId;
    }

    public class SquelchState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentSquelchState;
        public string squelchId;
        public int hp;
    }

    public class Stair : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int minScore;
        public int minJoinCount;
    }

    public class StaticConfig : ProtoBuf.Extensible
    {
        public int id;
        public string code;
        public string value;
        public string name;
    }

    public class StringMessage : ProtoBuf.Extensible
    {
        public string value;
    }

    /// <summary>
    /// delSkill is an int list and studySkills a list of SkillSeriesDto; petId is a string.
    /// </summary>
    public class StudySkillBackDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentStudySkillBackDto;
        public string petId;
        public List<int> delSkill = new List<int>();
        public List<SkillSeriesDto> studySkills = new List<SkillSeriesDto>();
    }

    /// <summary>
    /// Shared link for every numbered SubmitCondition, holding id, currentCount and index. The
    /// first kind reads c.parentSubmitCondition_1.currentCount, while the cycle kinds need one more
    /// hop, c.parentSubmitCondition_23.parentCycleSubmitCondition.currentCount.
    /// </summary>
    public class SubmitCondition : ProtoBuf.Extensible
    {
        public LogicParamAdapter parentSubmitCondition;
        public int id;
        public int currentCount;
        public int index;
    }

    public class SubmitCondition_1 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_1;
        public int missionTargetId;
        public int missionTargetCount;
    }

    public class SubmitCondition_10 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_10;
        public int gemId;
        public int gemCount;
    }

    public class SubmitCondition_11 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_11;
        public int tollgateId;
        public int tollgateCount;
        public string tollgateName;
        public bool autoGuide;
    }

    public class SubmitCondition_12 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_12;
        public int tollgateId;
        public int tollgateWinCount;
        public string tollgateName;
        public bool autoGuide;
    }

    public class SubmitCondition_13 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_13;
        public int npcId;
        public int talkCount;
        public bool autoGuide;
    }

    public class SubmitCondition_14 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_14;
        public float x;
        public float y;
        public float radius;
        public int sceneId;
        public string description;
    }

    public class SubmitCondition_15 : ProtoBuf.Extensible
    {
        public int count;
        public SubmitCondition parentSubmitCondition_15;
    }

    public class SubmitCondition_16 : ProtoBuf.Extensible
    {
        public int count;
        public SubmitCondition parentSubmitCondition_16;
    }

    public class SubmitCondition_17 : ProtoBuf.Extensible
    {
        public int questionTypeId;
        public SubmitCondition parentSubmitCondition_17;
    }

    public class SubmitCondition_18 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_18;
        public int equipmentId;
        public int starCount;
    }

    public class SubmitCondition_19 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_19;
        public int equipmentId;
        public int star;
    }

    public class SubmitCondition_2 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_2;
        public int itemId;
        public int itemCount;
    }

    public class SubmitCondition_20 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_20;
        public int escortCount;
    }

    public class SubmitCondition_21 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_21;
    }

    public class SubmitCondition_22 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_22;
        public int gold;
    }

    /// <summary>
    /// First of the kinds that nest CycleSubmitCondition instead of SubmitCondition, so its scene
    /// comes from c.parentSubmitCondition_23.sceneId.
    /// </summary>
    public class SubmitCondition_23 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_23;
        public int npcMonsterId;
        public int winCount;
    }

    public class SubmitCondition_24 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_24;
        public int npcCollectionId;
        public int itemCount;
    }

    public class SubmitCondition_25 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_25;
        public int itemId;
        public int itemCount;
    }

    public class SubmitCondition_26 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_26;
        public int npcId;
        public int talkCount;
    }

    public class SubmitCondition_27 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_27;
        public int itemCount;
        public int npcCollectionId;
        public string description;
    }

    public class SubmitCondition_28 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_28;
        public int raceId;
        public int petCount;
    }

    public class SubmitCondition_29 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_29;
        public int level;
        public int petCount;
    }

    public class SubmitCondition_3 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_3;
        public int grade;
    }

    public class SubmitCondition_30 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_30;
        public int skillId;
        public int skillCount;
    }

    public class SubmitCondition_31 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_31;
        public int trickId;
    }

    public class SubmitCondition_32 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_32;
        public int petId;
        public int petCount;
    }

    public class SubmitCondition_33 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_33;
        public float x;
        public float y;
        public float radius;
        public int sceneId;
        public string description;
        public int propsId;
        public int applyCount;
    }

    public class SubmitCondition_34 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_34;
        public int copyId;
        public int passCount;
    }

    public class SubmitCondition_35 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_35;
        public int copyId;
        public int passCount;
    }

    public class SubmitCondition_36 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_36;
        public int equipmentId;
        public int identifyCount;
    }

    public class SubmitCondition_37 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_37;
        public int equipmentId;
        public int refreshCount;
    }

    public class SubmitCondition_38 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_38;
        public int equipmentId;
        public int starCount;
    }

    public class SubmitCondition_39 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_39;
        public int escortCount;
    }

    public class SubmitCondition_4 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_4;
    }

    public class SubmitCondition_40 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_40;
        public int count;
    }

    public class SubmitCondition_41 : ProtoBuf.Extensible
    {
        public CycleSubmitCondition parentSubmitCondition_41;
        public int winCount;
    }

    public class SubmitCondition_5 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_5;
        public int contribution;
    }

    public class SubmitCondition_6 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_6;
        public int propsId;
        public int applyCount;
    }

    public class SubmitCondition_7 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_7;
        public int equipmentId;
        public int identifyCount;
    }

    public class SubmitCondition_8 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_8;
        public int equipmentId;
        public int refreshCount;
    }

    public class SubmitCondition_9 : ProtoBuf.Extensible
    {
        public SubmitCondition parentSubmitCondition_9;
        public int equipmentId;
        public int embedGemCount;
    }

    /// <summary>
    /// A typed list like AcceptConditions; PlayerMissionDto.completions and
    /// Mission.submitConditions both use it.
    /// </summary>
    public class SubmitConditions : ProtoBuf.Extensible
    {
        public List<GameObjectTypedMessage> submitConditionArray = new List<GameObjectTypedMessage>();
    }

    /// <summary>
    /// rewardArray and maleRewardArray are two separate ItemDto lists, and petId is a single int.
    /// Nothing here chooses between the two lists.
    /// </summary>
    public class SubmitRewards : ProtoBuf.Extensible
    {
        public GeneralResponse parentSubmitRewards;
        public List<ItemDto> rewardArray = new List<ItemDto>();
        public int petId;
        public List<ItemDto> maleRewardArray = new List<ItemDto>();
    }

    public class SuccessResponse : ProtoBuf.Extensible
    {
        public GeneralResponse parentSuccessResponse;
    }

    /// <summary>
    /// equipmentId, needCount, propertyId and propertyEffect are four int lists with no length tie.
    /// </summary>
    public class Suit : ProtoBuf.Extensible
    {
        public List<int> equipmentId = new List<int>();
        public int id;
        public string name;
        public List<int> needCount = new List<int>();
        public List<int> propertyId = new List<int>();
        public List<int> propertyEffect = new List<int>();
    }

    public class SystemNotice : ProtoBuf.Extensible
    {
        public int id;
        public string desc;
        public int channelType;
        public string showContent;
        public string remark;
        public List<int> param = new List<int>();
    }

    /// <summary>
    /// First of the numbered notices built on SystemNotify. Its type is at
    /// n.parentSystemNoticeNotify_1.type, and the payload, here equipment and player, sits beside
    /// it.
    /// </summary>
    public class SystemNoticeNotify_1 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_1;
        public EquipmentDto equipmentDto;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_10 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_10;
        public int petId;
        public PlayerInfoNotify playerInfo;
        public int petDrawId;
    }

    public class SystemNoticeNotify_11 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_11;
        public int petId;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_12 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_12;
        public int npcMonsterId;
    }

    public class SystemNoticeNotify_13 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_13;
        public int npcMonsterId;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_14 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_14;
        public int petId;
        public int propId;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_15 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_15;
    }

    public class SystemNoticeNotify_16 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_16;
        public int itemId;
        public int shopId;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_17 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_17;
        public int itemId;
        public int propId;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_18 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_18;
        public string sceneName;
        public int sceneId;
    }

    public class SystemNoticeNotify_19 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_19;
        public int npcMonsterId;
        public int itemId;
        public PlayerInfoNotify playerInfo;
        public int itemCount;
    }

    public class SystemNoticeNotify_2 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_2;
        public EquipmentDto equipmentDto;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_20 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_20;
        public PlayerInfoNotify playerInfo;
        public int bossGrade;
        public int npcMonsterId;
        public int itemId;
        public int itemCount;
    }

    public class SystemNoticeNotify_21 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_21;
        public PlayerInfoNotify playerInfo;
        public int itemId;
        public int itemCount;
    }

    public class SystemNoticeNotify_22 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_22;
        public PlayerInfoNotify playerInfo;
        public int itemId;
        public int itemCount;
    }

    public class SystemNoticeNotify_23 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_23;
        public PlayerInfoNotify playerInfo;
        public int itemId;
        public int itemCount;
    }

    public class SystemNoticeNotify_24 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_24;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_25 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_25;
        public PlayerInfoNotify playerInfo;
        public int petId;
        public int cultivationId;
    }

    public class SystemNoticeNotify_26 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_26;
        public PlayerInfoNotify playerInfo;
        public int petId;
    }

    public class SystemNoticeNotify_27 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_27;
        public PlayerInfoNotify playerInfo;
        public int mallId;
    }

    public class SystemNoticeNotify_28 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_28;
        public EquipmentDto equipmentDto;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_29 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_29;
        public PlayerInfoNotify playerInfo;
        public List<int> itemIds = new List<int>();
        public int days;
    }

    public class SystemNoticeNotify_3 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_3;
        public EquipmentDto equipmentDto;
        public PlayerInfoNotify playerInfo;
    }

    /// <summary>
    /// Unlike the other numbered notices it has no SystemNotify parent, so it carries no type
    /// field.
    /// </summary>
    public class SystemNoticeNotify_30 : ProtoBuf.Extensible
    {
        public PlayerInfoNotify playerInfo;
        public int itemId;
    }

    /// <summary>
    /// Names its player field playerInfoNotify, as _32 does, whereas the other numbered notices
    /// that carry a player name it playerInfo.
    /// </summary>
    public class SystemNoticeNotify_31 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_31;
        public PlayerInfoNotify playerInfoNotify;
        public int itemId;
        public int count;
    }

    public class SystemNoticeNotify_32 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_32;
        public PlayerInfoNotify playerInfoNotify;
        public int amount;
    }

    public class SystemNoticeNotify_4 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_4;
        public int petId;
        public int sceneId;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_5 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_5;
        public int sceneId;
        public PlayerInfoNotify playerInfo;
        public int equipmentId;
    }

    public class SystemNoticeNotify_6 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_6;
        public long passiveId;
        public string passiveNickName;
        public int level;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_7 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_7;
        public int level;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_8 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_8;
        public int level;
        public PlayerInfoNotify playerInfo;
    }

    public class SystemNoticeNotify_9 : ProtoBuf.Extensible
    {
        public SystemNotify parentSystemNoticeNotify_9;
        public int npcMasterId;
        public PlayerInfoNotify playerInfo;
    }

    /// <summary>
    /// Holds only an int type; TextNotify and the numbered notices other than _30 nest this as
    /// their parent.
    /// </summary>
    public class SystemNotify : ProtoBuf.Extensible
    {
        public int type;
    }

    public class Tab : ProtoBuf.Extensible
    {
        public int id;
        public int tagId;
        public string name;
        public int type;
        public int order;
        public string key;
    }

    public class Talent : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public string icon;
        public int type;
        public int playerGarde;
        public int gradeId;
        public int raceId;
    }

    /// <summary>
    /// triggerHpRate and targetHpRate are ints here, while Skill keeps them as strings. Buff data
    /// comes as triples of lists, like Skill's, and talentParam is a typed message beside logicId.
    /// </summary>
    public class TalentGrade : ProtoBuf.Extensible
    {
        public int id;
        public int nextId;
        public int needPoint;
        public int logicId;
        public int talentId;
        public int grade;
        public int talentGradeType;
        public int targetCount;
        public int targetSelectType;
        public int targetType;
        public GameObjectTypedMessage talentParam;
        public int triggerHpRate;
        public string triggerHp;
        public int triggerMpRate;
        public string triggerMp;
        public string triggerBuffRate;
        public List<int> triggerBuffId = new List<int>();
        public List<string> triggerBuffEffect = new List<string>();
        public List<int> triggerBuffRound = new List<int>();
        public int targetHpRate;
        public string targetHp;
        public int targetMpRate;
        public string targetMp;
        public string targetBuffRate;
        public List<int> targetBuffId = new List<int>();
        public List<string> targetBuffEffect = new List<string>();
        public List<int> targetBuffRound = new List<int>();
        public int targetSelectId;
        public string description;
        public int selfType;
    }

    /// <summary>
    /// Adds no fields; _0 and _1 add none either.
    /// </summary>
    public class TalentGradeParam : ProtoBuf.Extensible
    {
        public LogicParamAdapter parentTalentGradeParam;
    }

    public class TalentGradeParam_0 : ProtoBuf.Extensible
    {
        public TalentGradeParam parentTalentGradeParam_0;
    }

    public class TalentGradeParam_1 : ProtoBuf.Extensible
    {
        public TalentGradeParam parentTalentGradeParam_1;
    }

    public class TalentGradeParam_2 : ProtoBuf.Extensible
    {
        public TalentGradeParam parentTalentGradeParam_2;
        public List<int> propertyId = new List<int>();
        public List<int> effect = new List<int>();
    }

    public class TalentGradeParam_3 : ProtoBuf.Extensible
    {
        public TalentGradeParam parentTalentGradeParam_3;
        public int buffId;
        public int round;
        public int probability;
        public int effect;
        public int failedEffect;
    }

    /// <summary>
    /// content is a string beside the SystemNotify type reached through parentTextNotify.
    /// </summary>
    public class TextNotify : ProtoBuf.Extensible
    {
        public SystemNotify parentTextNotify;
        public string content;
    }

    public class TimingSystemNotice : ProtoBuf.Extensible
    {
        public int id;
        public string desc;
    }

    /// <summary>
    /// titleUnlockCondition is a typed message beside logicId. Each numbered TitleUnlockCondition
    /// nests TitleUnlockCondition, whose id is one hop down.
    /// </summary>
    public class Title : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int orderNo;
        public int logicId;
        public GameObjectTypedMessage titleUnlockCondition;
        public int titleType;
    }

    public class TitleNotify : ProtoBuf.Extensible
    {
        public int otType;
        public int titleId;
        public string playerId;
    }

    public class TitleUnlockCondition : ProtoBuf.Extensible
    {
        public LogicParamAdapter parentTitleUnlockCondition;
        public int id;
    }

    public class TitleUnlockCondition_1 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_1;
        public int playerGrade;
    }

    public class TitleUnlockCondition_10 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_10;
        public int propId;
    }

    public class TitleUnlockCondition_2 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_2;
        public int deposit;
    }

    public class TitleUnlockCondition_3 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_3;
        public int petsTotal;
    }

    public class TitleUnlockCondition_4 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_4;
        public int missionId;
    }

    public class TitleUnlockCondition_5 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_5;
        public int winStreak;
    }

    public class TitleUnlockCondition_6 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_6;
        public int winTimes;
    }

    public class TitleUnlockCondition_7 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_7;
        public int times;
    }

    public class TitleUnlockCondition_8 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_8;
        public int continueCheckInTimes;
    }

    public class TitleUnlockCondition_9 : ProtoBuf.Extensible
    {
        public TitleUnlockCondition parentTitleUnlockCondition_9;
        public int level;
    }

    /// <summary>
    /// reliveX, reliveY and reliveRadius are floats, and firstMonsterId and benchPopu are int
    /// lists. tollgateEvents holds a list of TollgateEvent.
    /// </summary>
    public class Tollgate : ProtoBuf.Extensible
    {
        public int id;
        public int grade;
        public int reliveSceneId;
        public float reliveX;
        public float reliveY;
        public int fleeRate;
        public int minGrade;
        public int maxGrade;
        public bool catchable;
        public int firstPopu;
        public List<int> benchPopu = new List<int>();
        public int gameMapId;
        public int point;
        public string style;
        public int tollgateOverGuideId;
        public TollgateEvents tollgateEvents;
        public float reliveRadius;
        public string battleMusic;
        public int reliveShotId;
        public List<int> firstMonsterId = new List<int>();
        public int alertRate;
    }

    /// <summary>
    /// evtParams is an int list and strParam a single string, both beside the cond and evt ints.
    /// </summary>
    public class TollgateEvent : ProtoBuf.Extensible
    {
        public int condId;
        public int condRound;
        public int condMonsterId;
        public int evtId;
        public List<int> evtParams = new List<int>();
        public string strParam;
    }

    public class TollgateEvents : ProtoBuf.Extensible
    {
        public List<TollgateEvent> pveEvents = new List<TollgateEvent>();
    }

    public class TollgateOverGuide : ProtoBuf.Extensible
    {
        public int id;
        public string failTip;
    }

    /// <summary>
    /// npcMonsterId and fallGroupId are parallel lists; open is a single bool.
    /// </summary>
    public class Tower : ProtoBuf.Extensible
    {
        public int id;
        public bool open;
        public List<int> npcMonsterId = new List<int>();
        public List<int> fallGroupId = new List<int>();
    }

    public class TowerAutoGameDto : ProtoBuf.Extensible
    {
        public int towerId;
        public List<ItemDto> rewardItems = new List<ItemDto>();
        public List<int> rewardPets = new List<int>();
        public GeneralResponse parentTowerAutoGameDto;
    }

    public class TowerAutoGameStopNotify : ProtoBuf.Extensible
    {
        public int currLevel;
    }

    /// <summary>
    /// historyTop is an int list; autoGameRemainms is an int and towerState a bare int.
    /// </summary>
    public class TowerDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentTowerDto;
        public int remainCount;
        public int difficultyType;
        public int towerId;
        public List<int> historyTop = new List<int>();
        public int remainTime;
        public int boughtChallengeTime;
        public int autoGameRemainms;
        public int towerState;
    }

    public class TowerLevelUpdateNotify : ProtoBuf.Extensible
    {
        public int newLevel;
    }

    public class TowerNotify : ProtoBuf.Extensible
    {
        public int remainCount;
    }

    /// <summary>
    /// Nests PveGameVideo, so the monster id is v.parentTowerPveGameVideo.npcMonsterId and the
    /// recording is one hop lower.
    /// </summary>
    public class TowerPveGameVideo : ProtoBuf.Extensible
    {
        public PveGameVideo parentTowerPveGameVideo;
    }

    public class TowerRankDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentTowerRankDto;
        public ShortXYPlayerDto playerDto;
        public int combatPower;
        public int top;
        public int rank;
    }

    public class TowerRankListDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentTowerRankListDto;
        public List<TowerRankDto> ranks = new List<TowerRankDto>();
    }

    public class TowerStateUpdateNotify : ProtoBuf.Extensible
    {
        public bool goldExec;
        public int towerId;
    }

    public class TraceType : ProtoBuf.Extensible
    {
        public int id;
        public string code;
        public string name;
        public int opt;
        public bool tip;
    }

    /// <summary>
    /// eventRate and eventId pair by index; x, y and radius are ints.
    /// </summary>
    public class Treasure : ProtoBuf.Extensible
    {
        public int id;
        public int gradeType;
        public int sceneId;
        public int x;
        public int y;
        public int radius;
        public List<int> eventRate = new List<int>();
        public List<int> eventId = new List<int>();
    }

    public class TreasureResultDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentTreasureResultDto;
        public int type;
    }

    /// <summary>
    /// probability, hpEffect and mpEffect are strings, so their values are text. Among its seven
    /// int lists are triggerRace, targetRace, triggerPetId and targetPetId.
    /// </summary>
    public class Trick : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int logicId;
        public GameObjectTypedMessage trickParam;
        public int trickType;
        public int targetSelectType;
        public string icon;
        public List<int> carryId = new List<int>();
        public List<int> skillTypeId = new List<int>();
        public List<int> skillId = new List<int>();
        public string probability;
        public string triggerConditionParam;
        public int buffId;
        public int buffRound;
        public string buffEffect;
        public int propertyId;
        public string propertyEffect;
        public int specialEffectType;
        public string specialEffect;
        public List<int> triggerRace = new List<int>();
        public int triggerType;
        public List<int> targetRace = new List<int>();
        public string hpEffect;
        public string mpEffect;
        public List<int> triggerPetId = new List<int>();
        public List<int> targetPetId = new List<int>();
        public bool triggerTip;
        public int targetExistenceType;
    }

    /// <summary>
    /// Only _1 and _5 nest TrickParam; _2, _3 and _4 carry no parent field at all.
    /// </summary>
    public class TrickParam : ProtoBuf.Extensible
    {
        public LogicParamAdapter parentTrickParam;
    }

    public class TrickParam_1 : ProtoBuf.Extensible
    {
        public TrickParam parentTrickParam_1;
    }

    public class TrickParam_2 : ProtoBuf.Extensible
    {
        public List<int> buffId = new List<int>();
    }

    /// <summary>
    /// effect is a string list and propertyId an int list, the same pairing SkillParam_2 uses.
    /// </summary>
    public class TrickParam_3 : ProtoBuf.Extensible
    {
        public List<string> effect = new List<string>();
        public List<int> propertyId = new List<int>();
    }

    public class TrickParam_4 : ProtoBuf.Extensible
    {
        public List<int> skillAiType = new List<int>();
    }

    public class TrickParam_5 : ProtoBuf.Extensible
    {
        public TrickParam parentTrickParam_5;
        public List<int> triggerTrickType = new List<int>();
    }

    /// <summary>
    /// Like BatterActionState, it nests a target state and adds its own typed allTargetState list,
    /// plus a trickId.
    /// </summary>
    public class TrickState : ProtoBuf.Extensible
    {
        public GameVideoTargetState parentTrickState;
        public List<GameObjectTypedMessage> allTargetState = new List<GameObjectTypedMessage>();
        public int trickId;
    }

    /// <summary>
    /// Mostly ints, with four single bools; cornucopia is a list of bools rather than one flag.
    /// </summary>
    public class Vip : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public int gold;
        public int appendPlayerPoint;
        public int buyCopyChallengeTime;
        public int buyPointTime;
        public int buyAddPoint;
        public int buyTowerChallengeTime;
        public int challengeCd;
        public int pvePlayerExpRate;
        public int pvePetExpRate;
        public int freeTransmitTimes;
        public int gameOnHookTime;
        public int gameOverTime;
        public string description;
        public int towerChallengeTime;
        public int catchPetRate;
        public int gemMixRate;
        public bool openVipHole;
        public int pact;
        public int extraRewardTaskCount;
        public List<bool> cornucopia = new List<bool>();
        public bool openVipMall;
        public bool openTowerGlod;
        public bool ingoreStair;
        public int refineCritRate;
        public int maxStarId;
        public int maxRefineCount;
        public int maxWaterCount;
        public int restoreWaterCount;
    }

    /// <summary>
    /// vipId and playerId beside a GeneralResponse; SimpleXYPlayerDto and XYPlayerDto each hold one
    /// of these.
    /// </summary>
    public class VipDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentVipDto;
        public int vipId;
        public string playerId;
    }

    /// <summary>
    /// Adds nothing to GeneralItem. XYVirtualItem nests this, so its name is
    /// v.parentXYVirtualItem.parentVirtualItem.name.
    /// </summary>
    public class VirtualItem : ProtoBuf.Extensible
    {
        public GeneralItem parentVirtualItem;
    }

    /// <summary>
    /// Seven ints, among them silver, gold, copper, pact and letter; XYPlayerDto.wealth holds one
    /// of these.
    /// </summary>
    public class WealthNotify : ProtoBuf.Extensible
    {
        public int silver;
        public int gold;
        public int point;
        public int traceTypeId;
        public int copper;
        public int pact;
        public int letter;
    }

    public class WelfareGrade : ProtoBuf.Extensible
    {
        public int id;
        public int minGrade;
        public int maxGrade;
        public int maxActivity;
    }

    /// <summary>
    /// itemId, itemCount and rate pair by index, so with three ids and two rates the third id has
    /// no rate.
    /// </summary>
    public class WelfarePond : ProtoBuf.Extensible
    {
        public int id;
        public List<int> itemId = new List<int>();
        public List<int> itemCount = new List<int>();
        public List<int> rate = new List<int>();
    }

    /// <summary>
    /// Lacks transimitTimes, the one field AreaMapDto adds over this layout.
    /// </summary>
    public class WorldMapDto : ProtoBuf.Extensible
    {
        public List<WorldMapSceneDto> scenes = new List<WorldMapSceneDto>();
        public bool showTransmit;
        public int transmitCd;
        public GeneralResponse parentWorldMapDto;
        public int areaMapId;
        public int sceneId;
    }

    public class WorldMapSceneDto : ProtoBuf.Extensible
    {
        public int sceneId;
        public bool explored;
        public GeneralResponse parentWorldMapSceneDto;
    }

    public class WorldMapShowTransmitNotify : ProtoBuf.Extensible
    {
        public bool showTransmit;
    }

    /// <summary>
    /// Middle of the chain between the concrete items and RealItem. levelLowerLimit and
    /// levelUpperLimit carry no ordering kept here.
    /// </summary>
    public class XYItem : ProtoBuf.Extensible
    {
        public RealItem parentXYItem;
        public int tabType;
        public int useScope;
        public bool batchUseable;
        public int quality;
        public int levelLowerLimit;
        public int levelUpperLimit;
    }

    /// <summary>
    /// The full player record: it nests wealth, vip, lineupDto, configDto, dress, mountDto and
    /// gameOnHookDto, each null on a new instance, and keeps exp as a long. titleId and titleIds
    /// sit side by side, as in SimpleXYPlayerDto.
    /// </summary>
    public class XYPlayerDto : ProtoBuf.Extensible
    {
        public GeneralResponse parentXYPlayerDto;
        public string id;
        public string nickname;
        public int grade;
        public int sceneId;
        public float x;
        public float y;
        public int moveSpeed;
        public int titleId;
        public List<int> titleIds = new List<int>();
        public int gender;
        public List<EquipmentDto> equipmentDtos = new List<EquipmentDto>();
        public WealthNotify wealth;
        public VipDto vip;
        public LineupDto lineupDto;
        public bool night;
        public string guildId;
        public string guildName;
        public List<PlayerBuffNotify> buffs = new List<PlayerBuffNotify>();
        public List<int> playerPlots = new List<int>();
        public long exp;
        public PlayerMountDto mountDto;
        public int type;
        public int heroId;
        public int shotId;
        public int plotId;
        public int boughtPointTime;
        public int deposit;
        public PlayerConfigDto configDto;
        public int serviceId;
        public int uid;
        public PlayerDressDto dress;
        public int charm;
        public int stairId;
        public PlayerGameOnHookDto gameOnHookDto;
        public int gameOverTimes;
        public int newDepositTotal;
        public int offlineTime;
    }

    public class XYProperty : ProtoBuf.Extensible
    {
        public int id;
        public string name;
        public string description;
        public int type;
        public bool percent;
    }

    public class XYStaticConfigs : ProtoBuf.Extensible
    {
    }

    public class XYVirtualItem : ProtoBuf.Extensible
    {
        public VirtualItem parentXYVirtualItem;
    }
}
