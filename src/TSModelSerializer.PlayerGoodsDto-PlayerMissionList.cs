/*
 * Converts a group of player-related message types to and from the protocol buffer wire format,
 * using protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each Write method
 * first checks the exact runtime type. It then emits each non-default field under its field number
 * with the matching wire type and recurses into nested messages between StartSubItem and
 * EndSubItem. It finishes by appending any stored extension data. Each Read method loops over
 * field headers until the reader returns 0, creates the target object when first needed, and
 * dispatches on the field number; unknown numbers go into extension data so a later Write emits
 * them again. The field numbers in a Write and the case labels in the Read for the same type must
 * stay equal.
 */
#pragma warning disable 1591, 0612, 3021
using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;

namespace com.obrevel.xy.proto {
  using scg = global::System.Collections.Generic;
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a PlayerGoodsDto from the current message or sub-item. It fills the instance passed in
    /// when there is one, and creates a new one otherwise. Fields that are absent from the input
    /// keep whatever value the target already holds.
    /// </summary>
    private static PlayerGoodsDto Read(PlayerGoodsDto instance, pb::ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop; any other value is the field number of the next entry.
      while ((num = source.ReadFieldHeader()) != 0)
      {
        switch (num)
        {
          case 1:
            // The object is created only when a field actually arrives, or after the loop for an
            // empty message. NoteObject registers it with the reader right after construction and
            // before any of its fields are set.
            if (instance == null)
            {
              PlayerGoodsDto goodsDto1 = new PlayerGoodsDto();
              pb::ProtoReader.NoteObject(goodsDto1, source);
              instance = goodsDto1;
            }
            string str = source.ReadString();
            // A null string leaves the previous id in place; any non-null value, including an
            // empty one, replaces it.
            if (str != null)
            {
              instance.id = str;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PlayerGoodsDto goodsDto2 = new PlayerGoodsDto();
              pb::ProtoReader.NoteObject(goodsDto2, source);
              instance = goodsDto2;
            }
            // If field 2 appears more than once, each occurrence overwrites the last, so the final
            // value wins.
            instance.receiveStatus = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              PlayerGoodsDto goodsDto2 = new PlayerGoodsDto();
              pb::ProtoReader.NoteObject(goodsDto2, source);
              instance = goodsDto2;
            }
            // The existing list is reused, so items arriving in separate runs of field 3 all
            // append to it; only a null list is replaced with a new one.
            scg::List<ItemDto> itemDtoList = instance.items;
            if (itemDtoList == null)
              instance.items = itemDtoList = new scg::List<ItemDto>();
            // Remembers the current field number so the loop below keeps consuming headers only
            // while they repeat it.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              // Each item is its own length-delimited sub-message. StartSubItem limits the reader
              // to that item, and the ItemDto overload of Read builds a fresh object because null
              // is passed. EndSubItem then returns the reader to the enclosing message.
              pb::SubItemToken subItemToken = pb::ProtoReader.StartSubItem(source);
              ItemDto itemDto = Read((ItemDto) null, source);
              pb::ProtoReader.EndSubItem(subItemToken, source);
              itemDtoList.Add(itemDto);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            continue;
          case 4:
            if (instance == null)
            {
              PlayerGoodsDto goodsDto2 = new PlayerGoodsDto();
              pb::ProtoReader.NoteObject(goodsDto2, source);
              instance = goodsDto2;
            }
            // remainTime is read with ReadInt64, unlike the 32-bit fields around it, so its writer
            // must use a 64-bit write under field 4.
            instance.remainTime = source.ReadInt64();
            continue;
          case 5:
            if (instance == null)
            {
              PlayerGoodsDto goodsDto2 = new PlayerGoodsDto();
              pb::ProtoReader.NoteObject(goodsDto2, source);
              instance = goodsDto2;
            }
            instance.goodsId = source.ReadInt32();
            continue;
          // Field numbers other than 1 through 5 are not dropped: AppendExtensionData keeps the
          // raw field on the instance so it can be written out again.
          default:
            if (instance == null)
            {
              PlayerGoodsDto goodsDto2 = new PlayerGoodsDto();
              pb::ProtoReader.NoteObject(goodsDto2, source);
              instance = goodsDto2;
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
        }
      }
      // An empty message yields no headers at all, so the object is created here; the method
      // therefore never returns null.
      if (instance == null)
      {
        PlayerGoodsDto goodsDto = new PlayerGoodsDto();
        pb::ProtoReader.NoteObject(goodsDto, source);
        instance = goodsDto;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes each id as its own field-1 string entry, in list order. A null list and an empty list
    /// both produce no field-1 bytes.
    /// </summary>
    private static void Write(PlayerGoodsExpiredNotify instance, pb::ProtoWriter dest) {
      // The exact-type check refuses subclasses, so a derived object is never written as if it
      // were this type; ThrowUnexpectedSubtype raises the error.
      if (instance.GetType() != typeof (PlayerGoodsExpiredNotify))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PlayerGoodsExpiredNotify), instance.GetType());
      }
      scg::List<string> ids = instance.ids;
      if (ids != null)
      {
        // The strings are not packed: each gets its own header, which is the form the Read below
        // collects with its TryReadFieldHeader loop.
        foreach (string current in ids)
        {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
          pb::ProtoWriter.WriteString(current, dest);
        }
      }
      // Written after the known fields, so extension data captured by an earlier Read goes back
      // out under its own field numbers.
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Fills ids from every field-1 entry and stores any other field number as extension data.
    /// </summary>
    private static PlayerGoodsExpiredNotify Read(PlayerGoodsExpiredNotify instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) != 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              PlayerGoodsExpiredNotify goodsExpiredNotify1 = new PlayerGoodsExpiredNotify();
              pb::ProtoReader.NoteObject(goodsExpiredNotify1, source);
              instance = goodsExpiredNotify1;
            }
            // Strings collected under consecutive field-1 headers go into the instance's list in
            // arrival order.
            scg::List<string> stringList = instance.ids;
            if (stringList == null)
              instance.ids = stringList = new scg::List<string>();
            int fieldNumber = source.FieldNumber;
            do
            {
              string str = source.ReadString();
              stringList.Add(str);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              PlayerGoodsExpiredNotify goodsExpiredNotify2 = new PlayerGoodsExpiredNotify();
              pb::ProtoReader.NoteObject(goodsExpiredNotify2, source);
              instance = goodsExpiredNotify2;
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        PlayerGoodsExpiredNotify goodsExpiredNotify = new PlayerGoodsExpiredNotify();
        pb::ProtoReader.NoteObject(goodsExpiredNotify, source);
        instance = goodsExpiredNotify;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the nested GeneralResponse under field 1 and grade under field 2.
    /// </summary>
    private static void Write(PlayerGradeRewardDto instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (PlayerGradeRewardDto))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PlayerGradeRewardDto), instance.GetType());
      }
      GeneralResponse parentPlayerGradeRewardDto = instance.parentPlayerGradeRewardDto;
      if (parentPlayerGradeRewardDto != null)
      {
        // A nested message uses the length-delimited wire type. StartSubItem and EndSubItem
        // surround the recursive Write so the length prefix covers exactly the GeneralResponse
        // bytes.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(parentPlayerGradeRewardDto, dest);
        Write(parentPlayerGradeRewardDto, dest);
        pb::ProtoWriter.EndSubItem(subItemToken, dest);
      }
      int grade = instance.grade;
      // Zero is skipped, so it costs no bytes; on read, an absent field 2 leaves grade as the
      // target already had it.
      if (grade != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(grade, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Mirrors the Write above: field 1 is the nested response, field 2 is grade, and anything else
    /// becomes extension data.
    /// </summary>
    private static PlayerGradeRewardDto Read(PlayerGradeRewardDto instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) != 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              PlayerGradeRewardDto gradeRewardDto1 = new PlayerGradeRewardDto();
              pb::ProtoReader.NoteObject(gradeRewardDto1, source);
              instance = gradeRewardDto1;
            }
            // The current nested object is handed to the GeneralResponse overload of Read as its
            // target rather than null, unlike the list items in PlayerGoodsDto.
            GeneralResponse gradeRewardDto2 = instance.parentPlayerGradeRewardDto;
            pb::SubItemToken subItemToken = pb::ProtoReader.StartSubItem(source);
            GeneralResponse generalResponse = Read(gradeRewardDto2, source);
            pb::ProtoReader.EndSubItem(subItemToken, source);
            // Only a non-null result is stored, so reading never clears
            // parentPlayerGradeRewardDto.
            if (generalResponse != null)
            {
              instance.parentPlayerGradeRewardDto = generalResponse;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PlayerGradeRewardDto gradeRewardDto1 = new PlayerGradeRewardDto();
              pb::ProtoReader.NoteObject(gradeRewardDto1, source);
              instance = gradeRewardDto1;
            }
            instance.grade = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              PlayerGradeRewardDto gradeRewardDto1 = new PlayerGradeRewardDto();
              pb::ProtoReader.NoteObject(gradeRewardDto1, source);
              instance = gradeRewardDto1;
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        PlayerGradeRewardDto gradeRewardDto = new PlayerGradeRewardDto();
        pb::ProtoReader.NoteObject(gradeRewardDto, source);
        instance = gradeRewardDto;
      }
      return instance;
    }
    
    /// <summary>
    /// Field numbers run 1 to 5 and then 7 to 9; number 6 is not written here, and the matching
    /// Read sends an incoming field 6 to extension data.
    /// </summary>
    private static void Write(PlayerGuildBattleInfoDto instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (PlayerGuildBattleInfoDto))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PlayerGuildBattleInfoDto), instance.GetType());
      }
      GeneralResponse parentPlayerGuildBattleInfoDto = instance.parentPlayerGuildBattleInfoDto;
      if (parentPlayerGuildBattleInfoDto != null)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(parentPlayerGuildBattleInfoDto, dest);
        Write(parentPlayerGuildBattleInfoDto, dest);
        pb::ProtoWriter.EndSubItem(subItemToken, dest);
      }
      string playerId = instance.playerId;
      // Null and empty strings are both treated as absent. On the wire, an empty playerId cannot
      // be told apart from a missing one.
      if (playerId != null && !(playerId == ""))
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(playerId, dest);
      }
      string nickname = instance.nickname;
      if (nickname != null && !(nickname == ""))
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(nickname, dest);
      }
      int winTimes = instance.winTimes;
      if (winTimes != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        // WriteInt32 with the varint wire type sign-extends negatives, so a value such as -1 for
        // winTimes takes ten bytes while small positive counts take one.
        pb::ProtoWriter.WriteInt32(winTimes, dest);
      }
      int reliveCd = instance.reliveCd;
      if (reliveCd != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(reliveCd, dest);
      }
      long guildId = instance.guildId;
      // guildId is a long written with WriteInt64 under field 7, and Read uses ReadInt64 for the
      // same number; the two must change together.
      if (guildId != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(guildId, dest);
      }
      int rank = instance.rank;
      if (rank != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(rank, dest);
      }
      string guildName = instance.guildName;
      if (guildName != null && !(guildName == ""))
      {
        pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(guildName, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads the fields written above; any number not listed, 6 included, lands in the default
    /// branch as extension data.
    /// </summary>
    private static PlayerGuildBattleInfoDto Read(PlayerGuildBattleInfoDto instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) != 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              PlayerGuildBattleInfoDto battleInfoDto1 = new PlayerGuildBattleInfoDto();
              pb::ProtoReader.NoteObject(battleInfoDto1, source);
              instance = battleInfoDto1;
            }
            // As for the other wrapped types, the existing nested response is the target of the
            // read, and the token pairs StartSubItem with EndSubItem for this one field.
            GeneralResponse battleInfoDto2 = instance.parentPlayerGuildBattleInfoDto;
            pb::SubItemToken subItemToken = pb::ProtoReader.StartSubItem(source);
            GeneralResponse generalResponse = Read(battleInfoDto2, source);
            pb::ProtoReader.EndSubItem(subItemToken, source);
            if (generalResponse != null)
            {
              instance.parentPlayerGuildBattleInfoDto = generalResponse;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PlayerGuildBattleInfoDto battleInfoDto1 = new PlayerGuildBattleInfoDto();
              pb::ProtoReader.NoteObject(battleInfoDto1, source);
              instance = battleInfoDto1;
            }
            string str1 = source.ReadString();
            if (str1 != null)
            {
              instance.playerId = str1;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              PlayerGuildBattleInfoDto battleInfoDto1 = new PlayerGuildBattleInfoDto();
              pb::ProtoReader.NoteObject(battleInfoDto1, source);
              instance = battleInfoDto1;
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.nickname = str2;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              PlayerGuildBattleInfoDto battleInfoDto1 = new PlayerGuildBattleInfoDto();
              pb::ProtoReader.NoteObject(battleInfoDto1, source);
              instance = battleInfoDto1;
            }
            // winTimes, reliveCd and rank are plain overwrites, so a repeated field keeps its last
            // value.
            instance.winTimes = source.ReadInt32();
            continue;
          case 5:
            if (instance == null)
            {
              PlayerGuildBattleInfoDto battleInfoDto1 = new PlayerGuildBattleInfoDto();
              pb::ProtoReader.NoteObject(battleInfoDto1, source);
              instance = battleInfoDto1;
            }
            instance.reliveCd = source.ReadInt32();
            continue;
          case 7:
            if (instance == null)
            {
              PlayerGuildBattleInfoDto battleInfoDto1 = new PlayerGuildBattleInfoDto();
              pb::ProtoReader.NoteObject(battleInfoDto1, source);
              instance = battleInfoDto1;
            }
            instance.guildId = source.ReadInt64();
            continue;
          case 8:
            if (instance == null)
            {
              PlayerGuildBattleInfoDto battleInfoDto1 = new PlayerGuildBattleInfoDto();
              pb::ProtoReader.NoteObject(battleInfoDto1, source);
              instance = battleInfoDto1;
            }
            instance.rank = source.ReadInt32();
            continue;
          case 9:
            if (instance == null)
            {
              PlayerGuildBattleInfoDto battleInfoDto1 = new PlayerGuildBattleInfoDto();
              pb::ProtoReader.NoteObject(battleInfoDto1, source);
              instance = battleInfoDto1;
            }
            // guildName follows the same rule as playerId and nickname: a null read result keeps
            // the old name.
            string str3 = source.ReadString();
            if (str3 != null)
            {
              instance.guildName = str3;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PlayerGuildBattleInfoDto battleInfoDto1 = new PlayerGuildBattleInfoDto();
              pb::ProtoReader.NoteObject(battleInfoDto1, source);
              instance = battleInfoDto1;
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        PlayerGuildBattleInfoDto battleInfoDto = new PlayerGuildBattleInfoDto();
        pb::ProtoReader.NoteObject(battleInfoDto, source);
        instance = battleInfoDto;
      }
      return instance;
    }
    
    /// <summary>
    /// Same layout as the other GeneralResponse-wrapped types: the nested response goes under field
    /// 1, then the string id under field 2 only when it is non-empty.
    /// </summary>
    private static void Write(PlayerIdDto instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (PlayerIdDto))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PlayerIdDto), instance.GetType());
      }
      GeneralResponse parentPlayerIdDto = instance.parentPlayerIdDto;
      if (parentPlayerIdDto != null)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(parentPlayerIdDto, dest);
        Write(parentPlayerIdDto, dest);
        pb::ProtoWriter.EndSubItem(subItemToken, dest);
      }
      string id = instance.id;
      if (id != null && !(id == ""))
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(id, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads field 1 into the nested response and field 2 into id; other numbers go to extension
    /// data.
    /// </summary>
    private static PlayerIdDto Read(PlayerIdDto instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) != 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              PlayerIdDto playerIdDto1 = new PlayerIdDto();
              pb::ProtoReader.NoteObject(playerIdDto1, source);
              instance = playerIdDto1;
            }
            GeneralResponse playerIdDto2 = instance.parentPlayerIdDto;
            pb::SubItemToken subItemToken = pb::ProtoReader.StartSubItem(source);
            GeneralResponse generalResponse = Read(playerIdDto2, source);
            pb::ProtoReader.EndSubItem(subItemToken, source);
            if (generalResponse != null)
            {
              instance.parentPlayerIdDto = generalResponse;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PlayerIdDto playerIdDto1 = new PlayerIdDto();
              pb::ProtoReader.NoteObject(playerIdDto1, source);
              instance = playerIdDto1;
            }
            string str = source.ReadString();
            if (str != null)
            {
              instance.id = str;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PlayerIdDto playerIdDto1 = new PlayerIdDto();
              pb::ProtoReader.NoteObject(playerIdDto1, source);
              instance = playerIdDto1;
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        PlayerIdDto playerIdDto = new PlayerIdDto();
        pb::ProtoReader.NoteObject(playerIdDto, source);
        instance = playerIdDto;
      }
      return instance;
    }
    
    /// <summary>
    /// Unlike PlayerGuildBattleInfoDto, which carries playerId as a string, this type writes
    /// playerId as a 64-bit varint under field 1. The Read below matches it with ReadInt64.
    /// </summary>
    private static void Write(PlayerInfoNotify instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (PlayerInfoNotify))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PlayerInfoNotify), instance.GetType());
      }
      long playerId = instance.playerId;
      // A playerId of 0 is omitted, and reading the message back leaves playerId unchanged.
      if (playerId != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(playerId, dest);
      }
      string nickName = instance.nickName;
      if (nickName != null && !(nickName == ""))
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(nickName, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Field 1 is read as a long and field 2 as a string; a null string leaves nickName as it was.
    /// </summary>
    private static PlayerInfoNotify Read(PlayerInfoNotify instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) != 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              PlayerInfoNotify playerInfoNotify1 = new PlayerInfoNotify();
              pb::ProtoReader.NoteObject(playerInfoNotify1, source);
              instance = playerInfoNotify1;
            }
            instance.playerId = source.ReadInt64();
            continue;
          case 2:
            if (instance == null)
            {
              PlayerInfoNotify playerInfoNotify1 = new PlayerInfoNotify();
              pb::ProtoReader.NoteObject(playerInfoNotify1, source);
              instance = playerInfoNotify1;
            }
            string str = source.ReadString();
            if (str != null)
            {
              instance.nickName = str;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PlayerInfoNotify playerInfoNotify1 = new PlayerInfoNotify();
              pb::ProtoReader.NoteObject(playerInfoNotify1, source);
              instance = playerInfoNotify1;
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        PlayerInfoNotify playerInfoNotify = new PlayerInfoNotify();
        pb::ProtoReader.NoteObject(playerInfoNotify, source);
        instance = playerInfoNotify;
      }
      return instance;
    }
    
    /// <summary>
    /// The message has a single string field. A null or empty logonPlayerId writes only extension
    /// data, so with none stored the message is zero bytes long.
    /// </summary>
    private static void Write(PlayerLogonNotify instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (PlayerLogonNotify))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PlayerLogonNotify), instance.GetType());
      }
      string logonPlayerId = instance.logonPlayerId;
      if (logonPlayerId != null && !(logonPlayerId == ""))
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(logonPlayerId, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    
    /// <summary>
    /// A zero-length message skips the loop entirely and returns a new object from the final null
    /// check.
    /// </summary>
    private static PlayerLogonNotify Read(PlayerLogonNotify instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) != 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              PlayerLogonNotify playerLogonNotify1 = new PlayerLogonNotify();
              pb::ProtoReader.NoteObject(playerLogonNotify1, source);
              instance = playerLogonNotify1;
            }
            string str = source.ReadString();
            if (str != null)
            {
              instance.logonPlayerId = str;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PlayerLogonNotify playerLogonNotify1 = new PlayerLogonNotify();
              pb::ProtoReader.NoteObject(playerLogonNotify1, source);
              instance = playerLogonNotify1;
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        PlayerLogonNotify playerLogonNotify = new PlayerLogonNotify();
        pb::ProtoReader.NoteObject(playerLogonNotify, source);
        instance = playerLogonNotify;
      }
      return instance;
    }
    
    /// <summary>
    /// Same layout as PlayerLogonNotify, with logoutPlayerId under field 1.
    /// </summary>
    private static void Write(PlayerLogoutNotify instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (PlayerLogoutNotify))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PlayerLogoutNotify), instance.GetType());
      }
      string logoutPlayerId = instance.logoutPlayerId;
      if (logoutPlayerId != null && !(logoutPlayerId == ""))
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(logoutPlayerId, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Reads logoutPlayerId from field 1; a null string leaves the current value in place.
    /// </summary>
    private static PlayerLogoutNotify Read(PlayerLogoutNotify instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) != 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              PlayerLogoutNotify playerLogoutNotify1 = new PlayerLogoutNotify();
              pb::ProtoReader.NoteObject(playerLogoutNotify1, source);
              instance = playerLogoutNotify1;
            }
            string str = source.ReadString();
            if (str != null)
            {
              instance.logoutPlayerId = str;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PlayerLogoutNotify playerLogoutNotify1 = new PlayerLogoutNotify();
              pb::ProtoReader.NoteObject(playerLogoutNotify1, source);
              instance = playerLogoutNotify1;
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        PlayerLogoutNotify playerLogoutNotify = new PlayerLogoutNotify();
        pb::ProtoReader.NoteObject(playerLogoutNotify, source);
        instance = playerLogoutNotify;
      }
      return instance;
    }
    
    /// <summary>
    /// Combines two nested messages, under fields 1 and 4, with two varints; each nested message
    /// gets its own StartSubItem and EndSubItem pair and its own token.
    /// </summary>
    private static void Write(PlayerMissionDto instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (PlayerMissionDto))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PlayerMissionDto), instance.GetType());
      }
      GeneralResponse parentPlayerMissionDto = instance.parentPlayerMissionDto;
      if (parentPlayerMissionDto != null)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(parentPlayerMissionDto, dest);
        Write(parentPlayerMissionDto, dest);
        pb::ProtoWriter.EndSubItem(subItemToken, dest);
      }
      int missionId = instance.missionId;
      if (missionId != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(missionId, dest);
      }
      int status = instance.status;
      if (status != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(status, dest);
      }
      // completions goes through the SubmitConditions overload of Write, which is chosen by the
      // static type of the argument.
      SubmitConditions completions = instance.completions;
      if (completions != null)
      {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
        pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(completions, dest);
        Write(completions, dest);
        pb::ProtoWriter.EndSubItem(subItemToken, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Uses a separate token for each of the two nested reads; each token must go to the EndSubItem
    /// that closes its own StartSubItem.
    /// </summary>
    private static PlayerMissionDto Read(PlayerMissionDto instance, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) != 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              PlayerMissionDto missionDto1 = new PlayerMissionDto();
              pb::ProtoReader.NoteObject(missionDto1, source);
              instance = missionDto1;
            }
            GeneralResponse missionDto2 = instance.parentPlayerMissionDto;
            pb::SubItemToken subItemToken1 = pb::ProtoReader.StartSubItem(source);
            GeneralResponse generalResponse = Read(missionDto2, source);
            pb::ProtoReader.EndSubItem(subItemToken1, source);
            if (generalResponse != null)
            {
              instance.parentPlayerMissionDto = generalResponse;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              PlayerMissionDto missionDto1 = new PlayerMissionDto();
              pb::ProtoReader.NoteObject(missionDto1, source);
              instance = missionDto1;
            }
            // missionId and status are 32-bit varints; a repeated header overwrites the earlier
            // value.
            instance.missionId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              PlayerMissionDto missionDto1 = new PlayerMissionDto();
              pb::ProtoReader.NoteObject(missionDto1, source);
              instance = missionDto1;
            }
            instance.status = source.ReadInt32();
            continue;
          case 4:
            if (instance == null)
            {
              PlayerMissionDto missionDto1 = new PlayerMissionDto();
              pb::ProtoReader.NoteObject(missionDto1, source);
              instance = missionDto1;
            }
            // As with field 1, the existing SubmitConditions is handed to Read as its target, and
            // a null result leaves completions untouched.
            SubmitConditions completions = instance.completions;
            pb::SubItemToken subItemToken2 = pb::ProtoReader.StartSubItem(source);
            SubmitConditions submitConditions = Read(completions, source);
            pb::ProtoReader.EndSubItem(subItemToken2, source);
            if (submitConditions != null)
            {
              instance.completions = submitConditions;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              PlayerMissionDto missionDto1 = new PlayerMissionDto();
              pb::ProtoReader.NoteObject(missionDto1, source);
              instance = missionDto1;
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        PlayerMissionDto missionDto = new PlayerMissionDto();
        pb::ProtoReader.NoteObject(missionDto, source);
        instance = missionDto;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the nested response, then two repeated lists of GameObjectTypedMessage under fields 2
    /// and 3. After those come two single nested messages under fields 4 and 5.
    /// </summary>
    private static void Write(PlayerMissionList instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (PlayerMissionList))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PlayerMissionList), instance.GetType());
      }
      GeneralResponse parentPlayerMissionList = instance.parentPlayerMissionList;
      if (parentPlayerMissionList != null)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(parentPlayerMissionList, dest);
        Write(parentPlayerMissionList, dest);
        pb::ProtoWriter.EndSubItem(subItemToken, dest);
      }
      scg::List<GameObjectTypedMessage> acceptables1 = instance.acceptables;
      if (acceptables1 != null)
      {
        // Each element gets its own header and length prefix; for example, two acceptables give
        // header 2, body, header 2, body, in list order.
        foreach (GameObjectTypedMessage typedMessage in acceptables1)
        {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
          pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(typedMessage, dest);
          Write(typedMessage, dest);
          pb::ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      // acceptedmissions has the same element type as acceptables; only the field number, 3, tells
      // the two lists apart on the wire.
      scg::List<GameObjectTypedMessage> acceptedmissions1 = instance.acceptedmissions;
      if (acceptedmissions1 != null)
      {
        foreach (GameObjectTypedMessage typedMessage in acceptedmissions1)
        {
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
          pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(typedMessage, dest);
          Write(typedMessage, dest);
          pb::ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      // A null single nested message is skipped entirely, so no empty sub-item is written for it.
      CycleMissionProgressNotify missionProgresses = instance.cycleMissionProgresses;
      if (missionProgresses != null)
      {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
        pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(missionProgresses, dest);
        Write(missionProgresses, dest);
        pb::ProtoWriter.EndSubItem(subItemToken, dest);
      }
      // Field 5 is the last known field and is written the same way as field 4.
      CycleRefreshMissonDto cycleRefreshMissions = instance.cycleRefreshMissions;
      if (cycleRefreshMissions != null)
      {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
        pb::SubItemToken subItemToken = pb::ProtoWriter.StartSubItem(cycleRefreshMissions, dest);
        Write(cycleRefreshMissions, dest);
        pb::ProtoWriter.EndSubItem(subItemToken, dest);
      }
      // Extension data goes after field 5, so unknown fields read earlier come out after all the
      // known ones, whatever order they arrived in.
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
  }
}
