/*
 * Serializes and deserializes several protobuf message types for protobuf-net through a TypeModel
 * subclass. Each Write emits an object's fields in ascending field-number order. Each Read merges
 * fields from a reader into an existing instance, or into one it creates when first needed. Most
 * types carry field 1 as a nested GeneralResponse, which is written and read through that type's
 * own overloads inside a length-delimited sub-item, and list members recurse into the element
 * type's overload. Writers skip zero numbers, null references and empty strings, so on read those
 * members keep whatever the target already holds, and unrecognised fields are stored on read and
 * emitted again at the end of each write.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges a PlayerMissionList from the reader into a, or into a new instance when a is null,
    /// and returns that instance. The loop ends when ReadFieldHeader yields zero or less, which
    /// happens at the end of the stream or of the enclosing sub-item, so a nested call stops at its
    /// own boundary and never reads its parent's fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerMissionList Read(global::com.obrevel.xy.proto.PlayerMissionList a, ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while ((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              // Every case creates the target on first need and registers it with the reader
              // through NoteObject before reading into it. The block repeats in each branch
              // because any field number may be the first one to arrive.
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMissionList();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // Passing the current parent lets the nested Read merge into it, so a second
              // occurrence of field 1 updates the first object instead of replacing it.
              var var_parentPlayerMissionList_33 = a.parentPlayerMissionList;
              // The token marks the end of the length-delimited parent message. The nested Read
              // stops at that boundary, and EndSubItem must receive this same token to move the
              // reader past it; mismatched or skipped calls desynchronise every field that
              // follows.
              var var_subItemToken_32 = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.GeneralResponse var_current_33 = Read(var_parentPlayerMissionList_33, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_32, b);
              global::com.obrevel.xy.proto.GeneralResponse var_parentPlayerMissionList = (global::com.obrevel.xy.proto.GeneralResponse)var_current_33;
              // Only a non-null result overwrites the member, so this branch never clears an
              // existing parent.
              if (var_parentPlayerMissionList != null)
              {
                a.parentPlayerMissionList = var_parentPlayerMissionList;
              }
              continue;
            }
          case 2:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMissionList();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // Entries are appended to whatever list a already holds, so reading into a populated
              // object adds to its acceptables rather than replacing them.
              var var_acceptables_1 = a.acceptables;
              // If the property is null a new list is assigned to it here.
              if (var_acceptables_1 == null)
              {
                var_acceptables_1 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
                a.acceptables = var_acceptables_1;
              }
              // The field number is kept so the do-while goes on consuming entries while the next
              // header repeats it. For example, three adjacent field-2 headers give three Add
              // calls in one pass, and a later, non-adjacent run of field 2 enters this case again
              // and appends more.
              var num = b.FieldNumber;
              do
              {
                var var_subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(b);
                // Each element is read with a null target, so every entry becomes a new
                // GameObjectTypedMessage instead of merging into the previous one.
                global::com.obrevel.xy.proto.GameObjectTypedMessage var_current_3 = Read((global::com.obrevel.xy.proto.GameObjectTypedMessage)null, b);
                ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_1, b);
                var_acceptables_1.Add(var_current_3);
              } while (b.TryReadFieldHeader(num));
              continue;
            }
          case 3:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMissionList();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // acceptedmissions follows the same create-if-null and append rules as acceptables,
              // under field 3.
              var var_acceptedmissions_1 = a.acceptedmissions;
              if (var_acceptedmissions_1 == null)
              {
                var_acceptedmissions_1 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
                a.acceptedmissions = var_acceptedmissions_1;
              }
              var num = b.FieldNumber;
              do
              {
                var var_subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(b);
                global::com.obrevel.xy.proto.GameObjectTypedMessage var_current_3 = Read((global::com.obrevel.xy.proto.GameObjectTypedMessage)null, b);
                ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_1, b);
                var_acceptedmissions_1.Add(var_current_3);
              } while (b.TryReadFieldHeader(num));
              continue;
            }
          case 4:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMissionList();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // Field 4 merges into the CycleMissionProgressNotify already held by a, in the same
              // way as the parent field.
              var var_cycleMissionProgresses_27 = a.cycleMissionProgresses;
              var var_subItemToken_26 = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.CycleMissionProgressNotify var_current_27 = Read(var_cycleMissionProgresses_27, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_26, b);
              global::com.obrevel.xy.proto.CycleMissionProgressNotify var_cycleMissionProgresses = (global::com.obrevel.xy.proto.CycleMissionProgressNotify)var_current_27;
              if (var_cycleMissionProgresses != null)
              {
                a.cycleMissionProgresses = var_cycleMissionProgresses;
              }
              continue;
            }
          case 5:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMissionList();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // Field 5 is handled like field 4, for a CycleRefreshMissonDto.
              var var_cycleRefreshMissions_26 = a.cycleRefreshMissions;
              var var_subItemToken_25 = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.CycleRefreshMissonDto var_current_26 = Read(var_cycleRefreshMissions_26, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_25, b);
              global::com.obrevel.xy.proto.CycleRefreshMissonDto var_cycleRefreshMissions = (global::com.obrevel.xy.proto.CycleRefreshMissonDto)var_current_26;
              if (var_cycleRefreshMissions != null)
              {
                a.cycleRefreshMissions = var_cycleRefreshMissions;
              }
              continue;
            }
          default:
            {
              // An unknown field number is not discarded: AppendExtensionData stores its raw data
              // on a, so a later Write of the same type can emit it again.
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMissionList();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              b.AppendExtensionData(a);
              continue;
            }
        }
      }
      // An empty message never enters the loop, so this fallback keeps the return value non-null,
      // and the caller gets a fresh PlayerMissionList with its members left at their initial
      // values.
      if (a == null)
      {
        var obj = new global::com.obrevel.xy.proto.PlayerMissionList();
        ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Writes a PlayerMountDto as fields 1, 7 and 8. The type check throws for any derived runtime
    /// type, because this writer knows only the fields declared on PlayerMountDto itself.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerMountDto a, ProtoBuf.ProtoWriter b)
    {
      if (((global::com.obrevel.xy.proto.PlayerMountDto)a).GetType() != typeof(global::com.obrevel.xy.proto.PlayerMountDto))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerMountDto), ((global::com.obrevel.xy.proto.PlayerMountDto)a).GetType());
      }
      var var_parentPlayerMountDto = a.parentPlayerMountDto;
      if (var_parentPlayerMountDto != null)
      {
        // WireType.String marks a length-delimited entry. StartSubItem and EndSubItem bracket the
        // nested Write so the parent's bytes are framed under field 1 and its own field numbers do
        // not mix with this message's.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        var token = ProtoBuf.ProtoWriter.StartSubItem(var_parentPlayerMountDto, b);
        Write(var_parentPlayerMountDto, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      var var_ridingPetId = a.ridingPetId;
      // Zero is not written, so on the wire a ridingPetId of 0 cannot be told apart from one that
      // was never set.
      if (var_ridingPetId != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_ridingPetId, b);
      }
      var var_riddenPetIds = a.riddenPetIds;
      if (var_riddenPetIds != null)
      {
        // Each pet id gets its own field-8 header followed by a varint value, so a list [3, 5]
        // produces two header-value pairs rather than one packed block. A null or empty list
        // writes nothing.
        int i1 = 0, i2 = var_riddenPetIds.Count;
        while (i1 != i2)
        {
          var item = var_riddenPetIds[i1++];
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(item, b);
          }
        }
      }
      // Extension data captured by an earlier Read is appended after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads fields 1, 7 and 8 into a PlayerMountDto, using the same lazy creation, merge and
    /// empty-message fallback as the mission list reader.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerMountDto Read(global::com.obrevel.xy.proto.PlayerMountDto a, ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while ((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMountDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_parentPlayerMountDto_1 = a.parentPlayerMountDto;
              var var_subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.GeneralResponse var_current_1 = Read(var_parentPlayerMountDto_1, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken, b);
              global::com.obrevel.xy.proto.GeneralResponse var_parentPlayerMountDto = (global::com.obrevel.xy.proto.GeneralResponse)var_current_1;
              if (var_parentPlayerMountDto != null)
              {
                a.parentPlayerMountDto = var_parentPlayerMountDto;
              }
              continue;
            }
          case 7:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMountDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // A repeated field 7 overwrites the earlier value, so the last one in the stream
              // wins.
              var var_ridingPetId_1 = b.ReadInt32();
              a.ridingPetId = var_ridingPetId_1;
              continue;
            }
          case 8:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMountDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_riddenPetIds_1 = a.riddenPetIds;
              // As with the mission lists, a list created here is stored back on the object.
              if (var_riddenPetIds_1 == null)
              {
                var_riddenPetIds_1 = new System.Collections.Generic.List<int>();
                a.riddenPetIds = var_riddenPetIds_1;
              }
              // Field 8 is accepted in both encodings: unpacked, where each id has its own varint
              // header, and packed, where one length-delimited block holds several varints. Either
              // way the ids are appended to the existing list.
              if (b.WireType != ProtoBuf.WireType.String)
              {
                // On the unpacked path, ids keep being added while the next header is field 8
                // again.
                var num = b.FieldNumber;
                do
                {
                  var_riddenPetIds_1.Add(b.ReadInt32());
                } while (b.TryReadFieldHeader(num));
              }
              else
              {
                // On the packed path, HasSubValue reports whether another varint remains before
                // the block's end, so a block holding the encoded values 3 and 5 adds two ids and
                // then stops.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                {
                  var_riddenPetIds_1.Add(b.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, b);
              }
              continue;
            }
          default:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerMountDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              b.AppendExtensionData(a);
              continue;
            }
        }
      }
      if (a == null)
      {
        var obj = new global::com.obrevel.xy.proto.PlayerMountDto();
        ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Writes a PlayerNewGuyAchievementDto: the parent under field 1, each achievement as its own
    /// length-delimited field-2 entry, and expireAt as a 64-bit varint under field 3.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto a, ProtoBuf.ProtoWriter b)
    {
      if (((global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto)a).GetType() != typeof(global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto), ((global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto)a).GetType());
      }
      var var_parentPlayerNewGuyAchievementDto = a.parentPlayerNewGuyAchievementDto;
      if (var_parentPlayerNewGuyAchievementDto != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        var token = ProtoBuf.ProtoWriter.StartSubItem(var_parentPlayerNewGuyAchievementDto, b);
        Write(var_parentPlayerNewGuyAchievementDto, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      // A null achievements list is skipped entirely, and an empty one produces no entries.
      var var_achievements = a.achievements;
      if (var_achievements != null)
      {
        int i1 = 0, i2 = var_achievements.Count;
        while (i1 != i2)
        {
          // Items are written in list order, which is the order the reader appends them back in.
          var item = var_achievements[i1++];
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            var token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
            Write(item, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
        }
      }
      var var_expireAt = a.expireAt;
      // An expireAt of zero is skipped like the other default values, so reading it back leaves
      // the target's expireAt unchanged.
      if (var_expireAt != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(var_expireAt, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a PlayerNewGuyAchievementDto. Field 1 merges into the existing parent, field-2 entries
    /// are appended to achievements, and expireAt takes the last field-3 value read.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto Read(global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto a, ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while ((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_parentPlayerNewGuyAchievementDto_1 = a.parentPlayerNewGuyAchievementDto;
              var var_subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.GeneralResponse var_current_1 = Read(var_parentPlayerNewGuyAchievementDto_1, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_1, b);
              global::com.obrevel.xy.proto.GeneralResponse var_parentPlayerNewGuyAchievementDto = (global::com.obrevel.xy.proto.GeneralResponse)var_current_1;
              if (var_parentPlayerNewGuyAchievementDto != null)
              {
                a.parentPlayerNewGuyAchievementDto = var_parentPlayerNewGuyAchievementDto;
              }
              continue;
            }
          case 2:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_achievements_1 = a.achievements;
              // A newly created list is assigned to achievements.
              if (var_achievements_1 == null)
              {
                var_achievements_1 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.NewGuyAchievementDto>();
                a.achievements = var_achievements_1;
              }
              // As with the mission lists, adjacent field-2 headers are drained in one pass, and
              // each entry is read into a new NewGuyAchievementDto.
              var num = b.FieldNumber;
              do
              {
                var var_subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(b);
                global::com.obrevel.xy.proto.NewGuyAchievementDto var_current_3 = Read((global::com.obrevel.xy.proto.NewGuyAchievementDto)null, b);
                ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_1, b);
                var_achievements_1.Add(var_current_3);
              } while (b.TryReadFieldHeader(num));
              continue;
            }
          case 3:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_expireAt_1 = b.ReadInt64();
              a.expireAt = var_expireAt_1;
              continue;
            }
          default:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              b.AppendExtensionData(a);
              continue;
            }
        }
      }
      if (a == null)
      {
        var obj = new global::com.obrevel.xy.proto.PlayerNewGuyAchievementDto();
        ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Writes a PlayerNickNameDto. The nickname is emitted under field 2 only when it is neither
    /// null nor empty, so both null and "" appear on the wire as an absent field.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerNickNameDto a, ProtoBuf.ProtoWriter b)
    {
      if (((global::com.obrevel.xy.proto.PlayerNickNameDto)a).GetType() != typeof(global::com.obrevel.xy.proto.PlayerNickNameDto))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerNickNameDto), ((global::com.obrevel.xy.proto.PlayerNickNameDto)a).GetType());
      }
      var var_parentPlayerNickNameDto = a.parentPlayerNickNameDto;
      if (var_parentPlayerNickNameDto != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        var token = ProtoBuf.ProtoWriter.StartSubItem(var_parentPlayerNickNameDto, b);
        Write(var_parentPlayerNickNameDto, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      var var_nickname = a.nickname;
      if (var_nickname != null)
      {
        if (var_nickname != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          ProtoBuf.ProtoWriter.WriteString(var_nickname, b);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a PlayerNickNameDto. Because an empty nickname is never written, an object read back
    /// from such data keeps whatever value its nickname member started with rather than "".
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerNickNameDto Read(global::com.obrevel.xy.proto.PlayerNickNameDto a, ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while ((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerNickNameDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_parentPlayerNickNameDto_1 = a.parentPlayerNickNameDto;
              var var_subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.GeneralResponse var_current_1 = Read(var_parentPlayerNickNameDto_1, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken, b);
              global::com.obrevel.xy.proto.GeneralResponse var_parentPlayerNickNameDto = (global::com.obrevel.xy.proto.GeneralResponse)var_current_1;
              if (var_parentPlayerNickNameDto != null)
              {
                a.parentPlayerNickNameDto = var_parentPlayerNickNameDto;
              }
              continue;
            }
          case 2:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerNickNameDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_nickname_1 = b.ReadString();
              // Only a non-null string replaces the current nickname.
              if (var_nickname_1 != null)
              {
                a.nickname = var_nickname_1;
              }
              continue;
            }
          default:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerNickNameDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              b.AppendExtensionData(a);
              continue;
            }
        }
      }
      if (a == null)
      {
        var obj = new global::com.obrevel.xy.proto.PlayerNickNameDto();
        ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Writes a PlayerOnHookDto: the parent, then playerId under field 2 when it is non-empty, then
    /// onHookLastTimes under field 3 when it is non-zero.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerOnHookDto a, ProtoBuf.ProtoWriter b)
    {
      if (((global::com.obrevel.xy.proto.PlayerOnHookDto)a).GetType() != typeof(global::com.obrevel.xy.proto.PlayerOnHookDto))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerOnHookDto), ((global::com.obrevel.xy.proto.PlayerOnHookDto)a).GetType());
      }
      var var_parentPlayerOnHookDto = a.parentPlayerOnHookDto;
      if (var_parentPlayerOnHookDto != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        var token = ProtoBuf.ProtoWriter.StartSubItem(var_parentPlayerOnHookDto, b);
        Write(var_parentPlayerOnHookDto, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      var var_playerId = a.playerId;
      if (var_playerId != null)
      {
        if (var_playerId != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          ProtoBuf.ProtoWriter.WriteString(var_playerId, b);
        }
      }
      var var_onHookLastTimes = a.onHookLastTimes;
      if (var_onHookLastTimes != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        // Int32 values go out as varints. A negative value such as -1 takes ten bytes, because the
        // protobuf varint encoding sign-extends int32 to 64 bits.
        ProtoBuf.ProtoWriter.WriteInt32(var_onHookLastTimes, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a PlayerOnHookDto with the same merge rules. The scalar fields 2 and 3 overwrite
    /// directly, so a repeated occurrence keeps the last value.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerOnHookDto Read(global::com.obrevel.xy.proto.PlayerOnHookDto a, ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while ((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerOnHookDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_parentPlayerOnHookDto_1 = a.parentPlayerOnHookDto;
              var var_subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.GeneralResponse var_current_1 = Read(var_parentPlayerOnHookDto_1, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_1, b);
              global::com.obrevel.xy.proto.GeneralResponse var_parentPlayerOnHookDto = (global::com.obrevel.xy.proto.GeneralResponse)var_current_1;
              if (var_parentPlayerOnHookDto != null)
              {
                a.parentPlayerOnHookDto = var_parentPlayerOnHookDto;
              }
              continue;
            }
          case 2:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerOnHookDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // As with the nickname, only a non-null string replaces playerId.
              var var_playerId_1 = b.ReadString();
              if (var_playerId_1 != null)
              {
                a.playerId = var_playerId_1;
              }
              continue;
            }
          case 3:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerOnHookDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_onHookLastTimes_1 = b.ReadInt32();
              a.onHookLastTimes = var_onHookLastTimes_1;
              continue;
            }
          default:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerOnHookDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              b.AppendExtensionData(a);
              continue;
            }
        }
      }
      if (a == null)
      {
        var obj = new global::com.obrevel.xy.proto.PlayerOnHookDto();
        ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Writes a PlayerOnlineBonusDto as the parent plus two int32 varints, onlineBonusDataId under
    /// field 2 and remainTime under field 3, each omitted when zero.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerOnlineBonusDto a, ProtoBuf.ProtoWriter b)
    {
      if (((global::com.obrevel.xy.proto.PlayerOnlineBonusDto)a).GetType() != typeof(global::com.obrevel.xy.proto.PlayerOnlineBonusDto))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerOnlineBonusDto), ((global::com.obrevel.xy.proto.PlayerOnlineBonusDto)a).GetType());
      }
      var var_parentPlayerOnlineBonusDto = a.parentPlayerOnlineBonusDto;
      if (var_parentPlayerOnlineBonusDto != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        var token = ProtoBuf.ProtoWriter.StartSubItem(var_parentPlayerOnlineBonusDto, b);
        Write(var_parentPlayerOnlineBonusDto, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      var var_onlineBonusDataId = a.onlineBonusDataId;
      if (var_onlineBonusDataId != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_onlineBonusDataId, b);
      }
      var var_remainTime = a.remainTime;
      if (var_remainTime != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_remainTime, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a PlayerOnlineBonusDto. Fields 2 and 3 are plain varint reads assigned directly, and
    /// any other number becomes extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerOnlineBonusDto Read(global::com.obrevel.xy.proto.PlayerOnlineBonusDto a, ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while ((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerOnlineBonusDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_parentPlayerOnlineBonusDto_1 = a.parentPlayerOnlineBonusDto;
              var var_subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.GeneralResponse var_current_1 = Read(var_parentPlayerOnlineBonusDto_1, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken, b);
              global::com.obrevel.xy.proto.GeneralResponse var_parentPlayerOnlineBonusDto = (global::com.obrevel.xy.proto.GeneralResponse)var_current_1;
              if (var_parentPlayerOnlineBonusDto != null)
              {
                a.parentPlayerOnlineBonusDto = var_parentPlayerOnlineBonusDto;
              }
              continue;
            }
          case 2:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerOnlineBonusDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_onlineBonusDataId_1 = b.ReadInt32();
              a.onlineBonusDataId = var_onlineBonusDataId_1;
              continue;
            }
          case 3:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerOnlineBonusDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_remainTime_1 = b.ReadInt32();
              a.remainTime = var_remainTime_1;
              continue;
            }
          default:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerOnlineBonusDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              b.AppendExtensionData(a);
              continue;
            }
        }
      }
      if (a == null)
      {
        var obj = new global::com.obrevel.xy.proto.PlayerOnlineBonusDto();
        ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Writes a PlayerPetDrawDto in field order 1 to 8: the parent, petDrawId, two nested messages
    /// and four int32 counters. Each nested member is framed in its own sub-item, so its fields
    /// stay separate from this message's numbering.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerPetDrawDto a, ProtoBuf.ProtoWriter b)
    {
      if (((global::com.obrevel.xy.proto.PlayerPetDrawDto)a).GetType() != typeof(global::com.obrevel.xy.proto.PlayerPetDrawDto))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerPetDrawDto), ((global::com.obrevel.xy.proto.PlayerPetDrawDto)a).GetType());
      }
      var var_parentPlayerPetDrawDto = a.parentPlayerPetDrawDto;
      if (var_parentPlayerPetDrawDto != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        var token = ProtoBuf.ProtoWriter.StartSubItem(var_parentPlayerPetDrawDto, b);
        Write(var_parentPlayerPetDrawDto, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      var var_petDrawId = a.petDrawId;
      if (var_petDrawId != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_petDrawId, b);
      }
      // petDrawInfo and records are written only when set. When they are absent, a reader leaves
      // the target's members as they were.
      var var_petDrawInfo = a.petDrawInfo;
      if (var_petDrawInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        var token = ProtoBuf.ProtoWriter.StartSubItem(var_petDrawInfo, b);
        Write(var_petDrawInfo, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      var var_records = a.records;
      if (var_records != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
        var token = ProtoBuf.ProtoWriter.StartSubItem(var_records, b);
        Write(var_records, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      // From here on the four counters use fields 5 to 8, while PlayerPetDrawUpdateNotify carries
      // members of the same names under fields 1 to 4. The two messages therefore cannot be read
      // as each other even though their counters share names.
      var var_normalRemainFreeTimes = a.normalRemainFreeTimes;
      if (var_normalRemainFreeTimes != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_normalRemainFreeTimes, b);
      }
      var var_normalFreeCd = a.normalFreeCd;
      if (var_normalFreeCd != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_normalFreeCd, b);
      }
      var var_advanceRemainFreeTimes = a.advanceRemainFreeTimes;
      if (var_advanceRemainFreeTimes != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_advanceRemainFreeTimes, b);
      }
      var var_advanceFreeCd = a.advanceFreeCd;
      if (var_advanceFreeCd != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_advanceFreeCd, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a PlayerPetDrawDto. The three message-typed fields merge into the instances a already
    /// holds, and the int32 fields overwrite with the last value read.
    /// </summary>
    private static global::com.obrevel.xy.proto.PlayerPetDrawDto Read(global::com.obrevel.xy.proto.PlayerPetDrawDto a, ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while ((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_parentPlayerPetDrawDto_1 = a.parentPlayerPetDrawDto;
              var var_subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.GeneralResponse var_current_1 = Read(var_parentPlayerPetDrawDto_1, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_1, b);
              global::com.obrevel.xy.proto.GeneralResponse var_parentPlayerPetDrawDto = (global::com.obrevel.xy.proto.GeneralResponse)var_current_1;
              if (var_parentPlayerPetDrawDto != null)
              {
                a.parentPlayerPetDrawDto = var_parentPlayerPetDrawDto;
              }
              continue;
            }
          case 2:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_petDrawId_1 = b.ReadInt32();
              a.petDrawId = var_petDrawId_1;
              continue;
            }
          case 3:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // Passing the current petDrawInfo lets a partial message update the held PetDrawDto
              // in place rather than rebuild it.
              var var_petDrawInfo_1 = a.petDrawInfo;
              var var_subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.PetDrawDto var_current_1 = Read(var_petDrawInfo_1, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_1, b);
              global::com.obrevel.xy.proto.PetDrawDto var_petDrawInfo = (global::com.obrevel.xy.proto.PetDrawDto)var_current_1;
              if (var_petDrawInfo != null)
              {
                a.petDrawInfo = var_petDrawInfo;
              }
              continue;
            }
          case 4:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // records is a single nested PetDrawRecordListDto, not a repeated field, so it
              // merges the same way petDrawInfo does.
              var var_records_1 = a.records;
              var var_subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(b);
              global::com.obrevel.xy.proto.PetDrawRecordListDto var_current_1 = Read(var_records_1, b);
              ProtoBuf.ProtoReader.EndSubItem(var_subItemToken_1, b);
              global::com.obrevel.xy.proto.PetDrawRecordListDto var_records = (global::com.obrevel.xy.proto.PetDrawRecordListDto)var_current_1;
              if (var_records != null)
              {
                a.records = var_records;
              }
              continue;
            }
          case 5:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              // Fields 5 to 8 are independent varint reads. Each overwrites its member directly,
              // so a 0 that arrives explicitly on the wire does reset the value, even though this
              // type's writer never sends one.
              var var_normalRemainFreeTimes_1 = b.ReadInt32();
              a.normalRemainFreeTimes = var_normalRemainFreeTimes_1;
              continue;
            }
          case 6:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_normalFreeCd_1 = b.ReadInt32();
              a.normalFreeCd = var_normalFreeCd_1;
              continue;
            }
          case 7:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_advanceRemainFreeTimes_1 = b.ReadInt32();
              a.advanceRemainFreeTimes = var_advanceRemainFreeTimes_1;
              continue;
            }
          case 8:
            {
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              var var_advanceFreeCd_1 = b.ReadInt32();
              a.advanceFreeCd = var_advanceFreeCd_1;
              continue;
            }
          default:
            {
              // Unrecognised numbers, including any above 8, are stored on the object as extension
              // data rather than dropped.
              if (a == null)
              {
                var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              b.AppendExtensionData(a);
              continue;
            }
        }
      }
      // As in the other readers, an empty sub-message still yields a new object with its members
      // at their initial values.
      if (a == null)
      {
        var obj = new global::com.obrevel.xy.proto.PlayerPetDrawDto();
        ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Writes a PlayerPetDrawUpdateNotify. Unlike the types above, it has no parent field and no
    /// nested messages, only four int32 counters under fields 1 to 4, each omitted when zero.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PlayerPetDrawUpdateNotify a, ProtoBuf.ProtoWriter b)
    {
      if (((global::com.obrevel.xy.proto.PlayerPetDrawUpdateNotify)a).GetType() != typeof(global::com.obrevel.xy.proto.PlayerPetDrawUpdateNotify))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PlayerPetDrawUpdateNotify), ((global::com.obrevel.xy.proto.PlayerPetDrawUpdateNotify)a).GetType());
      }
      var var_normalRemainFreeTimes = a.normalRemainFreeTimes;
      // When all four counters are zero and no extension data is stored, nothing at all is
      // written, so the encoded message is empty and reads back as a fresh object.
      if (var_normalRemainFreeTimes != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_normalRemainFreeTimes, b);
      }
      var var_normalFreeCd = a.normalFreeCd;
      if (var_normalFreeCd != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_normalFreeCd, b);
      }
      var var_advanceRemainFreeTimes = a.advanceRemainFreeTimes;
      if (var_advanceRemainFreeTimes != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_advanceRemainFreeTimes, b);
      }
      var var_advanceFreeCd = a.advanceFreeCd;
      if (var_advanceFreeCd != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(var_advanceFreeCd, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
  }
}
