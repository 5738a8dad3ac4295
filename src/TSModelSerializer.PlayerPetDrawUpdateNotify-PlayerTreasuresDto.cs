/*
 * Protobuf-net read and write routines for several player DTOs, written as private static
 * overloads on the serializer model that call one another through overload resolution. Each Write
 * checks the exact runtime type, emits only non-default fields as tagged protobuf fields, nests
 * any parent GeneralResponse and every list item as a length-prefixed sub-message through the
 * matching Write overload, and finally re-emits stored unknown fields. Each Read loops over field
 * headers on the shared ProtoReader, creates its instance lazily on the first field, merges into
 * an instance the caller passes in, and keeps unrecognised fields as extension data. Every nested
 * read or write must be bracketed by a StartSubItem and its paired EndSubItem on the same reader
 * or writer, with the token closed before the next sibling field is handled. The field numbers
 * used in each Write must stay in step with the case labels of the matching Read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
  
    // static com.obrevel.xy.proto.PlayerPetDrawUpdateNotify Read(PlayerPetDrawUpdateNotify instance, ProtoBuf.ProtoReader source)
    private static PlayerPetDrawUpdateNotify Read(PlayerPetDrawUpdateNotify instance, ProtoBuf.ProtoReader source) {
      // num holds the field number of the header just read; the wire type stays available on the
      // reader itself as source.WireType.
      int num;

      // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
      // enclosing sub-item, which ends the loop; each known case consumes its value and continues
      // back here for the next header.
      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            // The instance is created only when the first field arrives, so a caller that passes
            // an existing object has it merged into rather than replaced; NoteObject registers the
            // new object with the reader before any field is set on it.
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetDrawUpdateNotify newLocal = new com.obrevel.xy.proto.PlayerPetDrawUpdateNotify();
              ProtoBuf.ProtoReader.NoteObject(newLocal, source);
              instance = newLocal;
            }
            // A varint field; if field 1 appears twice on the wire the later value overwrites the
            // earlier one, so the last occurrence wins.
            instance.normalRemainFreeTimes = source.ReadInt32();
            continue;

          case 2:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetDrawUpdateNotify newLocal1 = new com.obrevel.xy.proto.PlayerPetDrawUpdateNotify();
              ProtoBuf.ProtoReader.NoteObject(newLocal1, source);
              instance = newLocal1;
            }
            instance.normalFreeCd = source.ReadInt32();
            continue;

          case 3:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetDrawUpdateNotify newLocal2 = new com.obrevel.xy.proto.PlayerPetDrawUpdateNotify();
              ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
              instance = newLocal2;
            }
            instance.advanceRemainFreeTimes = source.ReadInt32();
            continue;

          case 4:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetDrawUpdateNotify newLocal3 = new com.obrevel.xy.proto.PlayerPetDrawUpdateNotify();
              ProtoBuf.ProtoReader.NoteObject(newLocal3, source);
              instance = newLocal3;
            }
            instance.advanceFreeCd = source.ReadInt32();
            continue;

          // Unknown field numbers leave the switch and fall through to the code below instead of
          // being skipped silently.
          default:
            break;
        }
        if (instance == null) {
          com.obrevel.xy.proto.PlayerPetDrawUpdateNotify newLocal4 = new com.obrevel.xy.proto.PlayerPetDrawUpdateNotify();
          ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
          instance = newLocal4;
        }
        // AppendExtensionData consumes the unknown field's value and stores it on the instance so
        // a Write can emit it again; taking this call out without a SkipField in its place would
        // leave the value unread and the next ReadFieldHeader would start in the middle of it.
        source.AppendExtensionData(instance);
      }

      // A message with no fields at all still produces a fresh instance here, so this Read returns
      // a non-null object even for zero bytes of input.
      if (instance == null) {
        com.obrevel.xy.proto.PlayerPetDrawUpdateNotify newLocal5 = new com.obrevel.xy.proto.PlayerPetDrawUpdateNotify();
        ProtoBuf.ProtoReader.NoteObject(newLocal5, source);
        instance = newLocal5;
      }

      return instance;
    }
  
    // static void Write(PlayerPetGrowthDto instance, ProtoBuf.ProtoWriter source)
    private static void Write(PlayerPetGrowthDto instance, ProtoBuf.ProtoWriter source) {
      // Only the exact declared type is accepted; a derived type makes ThrowUnexpectedSubtype
      // throw instead of writing a message that would lose the subclass's extra data. instance
      // must be non-null, since GetType on a null reference throws NullReferenceException.
      if ((typeof(PlayerPetGrowthDto) != instance.GetType()))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetGrowthDto), instance.GetType());
      }
      GeneralResponse parentPlayerPetGrowthDto = instance.parentPlayerPetGrowthDto;
      // A null parent writes nothing at all, so on read field 1 is absent and the target keeps
      // whatever parent it already held.
      if ((parentPlayerPetGrowthDto == null)) {
      } else {
        // Field 1 with wire type String gives the key byte 0x0A, that is (1 << 3) | 2;
        // StartSubItem opens the length-prefixed body, the GeneralResponse overload of Write fills
        // it, and EndSubItem settles the length, so the token must be closed here before the next
        // field is started.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentPlayerPetGrowthDto, source);
        Write(parentPlayerPetGrowthDto, source);
        ProtoBuf.ProtoWriter.EndSubItem(token, source);
      }
      int holeId = instance.holeId;
      // Zero is the protobuf default and is left out: holeId 5 becomes the bytes 0x10 0x05 (field
      // 2, varint), while holeId 0 produces no bytes and reads back as whatever the receiving
      // instance already holds.
      if ((holeId != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(holeId, source);
      } else {
      }
      bool hasOpen = instance.hasOpen;
      // Only true is written, as 0x18 0x01; false is omitted like any other default value, so it
      // reads back as the receiver's current value.
      if (hasOpen) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteBoolean(hasOpen, source);
      } else {
      }
      long lastCdTimes = instance.lastCdTimes;
      // Key 0x20 is field 4 with varint wire type; a negative lastCdTimes is written as a
      // sign-extended ten-byte varint, as standard protobuf encodes signed 64-bit values.
      if ((lastCdTimes != 0L)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt64(lastCdTimes, source);
      } else {
      }
      // Extension data captured during Read is written after all known fields, so unknown fields
      // survive a read, modify and write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
  
    // static com.obrevel.xy.proto.PlayerPetGrowthDto Read(PlayerPetGrowthDto instance, ProtoBuf.ProtoReader source)
    private static PlayerPetGrowthDto Read(PlayerPetGrowthDto instance, ProtoBuf.ProtoReader source) {
      int num;

      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetGrowthDto newLocal = new com.obrevel.xy.proto.PlayerPetGrowthDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal, source);
              instance = newLocal;
            }
            // The current parent is passed to the nested Read so a second field 1, or a parent
            // already set on a caller-supplied instance, is merged into rather than thrown away.
            GeneralResponse newLocal1 = instance.parentPlayerPetGrowthDto;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read sees end-of-message at the sub-message boundary; EndSubItem checks
            // that the limit was reached and restores the outer limit.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GeneralResponse newLocal2 = Read(newLocal1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The result is assigned only when non-null, so an existing parent is never replaced
            // by null.
            if ((newLocal2 != null)) {
              instance.parentPlayerPetGrowthDto = newLocal2;
            }
            continue;

          case 2:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetGrowthDto newLocal4 = new com.obrevel.xy.proto.PlayerPetGrowthDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
              instance = newLocal4;
            }
            instance.holeId = source.ReadInt32();
            continue;

          case 3:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetGrowthDto newLocal5 = new com.obrevel.xy.proto.PlayerPetGrowthDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal5, source);
              instance = newLocal5;
            }
            // Field 3 reaches the wire only when Write saw true; when it is absent, hasOpen keeps
            // the value the instance already has.
            instance.hasOpen = source.ReadBoolean();
            continue;

          case 4:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetGrowthDto newLocal6 = new com.obrevel.xy.proto.PlayerPetGrowthDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal6, source);
              instance = newLocal6;
            }
            // Read as a 64-bit varint to match WriteInt64; reading it with ReadInt32 would fail or
            // truncate for values outside the 32-bit range.
            instance.lastCdTimes = source.ReadInt64();
            continue;

          default:
            break;
        }
        if (instance == null) {
          com.obrevel.xy.proto.PlayerPetGrowthDto newLocal7 = new com.obrevel.xy.proto.PlayerPetGrowthDto();
          ProtoBuf.ProtoReader.NoteObject(newLocal7, source);
          instance = newLocal7;
        }
        // The same lazy creation and extension capture as in the other Read routines: an unknown
        // field seen first still gets an instance to hang its data on.
        source.AppendExtensionData(instance);
      }

      if (instance == null) {
        com.obrevel.xy.proto.PlayerPetGrowthDto newLocal8 = new com.obrevel.xy.proto.PlayerPetGrowthDto();
        ProtoBuf.ProtoReader.NoteObject(newLocal8, source);
        instance = newLocal8;
      }

      return instance;
    }
  
    // static void Write(PlayerPetGrowthsDto instance, ProtoBuf.ProtoWriter source)
    private static void Write(PlayerPetGrowthsDto instance, ProtoBuf.ProtoWriter source) {
      if ((typeof(PlayerPetGrowthsDto) != instance.GetType()))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetGrowthsDto), instance.GetType());
      }
      GeneralResponse parentPlayerPetGrowthsDto = instance.parentPlayerPetGrowthsDto;
      if ((parentPlayerPetGrowthsDto == null)) {
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentPlayerPetGrowthsDto, source);
        Write(parentPlayerPetGrowthsDto, source);
        ProtoBuf.ProtoWriter.EndSubItem(token, source);
      }
      // Each list item is written as its own field 2 with its own length-prefixed body rather than
      // as one packed block; an empty list and a null list both write nothing, so the two cannot
      // be told apart on the wire.
      System.Collections.Generic.List<PlayerPetGrowthDto> growths = instance.growths;
      if ((growths == null)) {
      } else {
        global::System.Collections.Generic.List<PlayerPetGrowthDto>.Enumerator enumerator = growths.GetEnumerator();
        while (enumerator.MoveNext()) {
          // Every element must be non-null, because the nested Write calls GetType on it before
          // anything else.
          PlayerPetGrowthDto current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, source);
          Write(current, source);
          ProtoBuf.ProtoWriter.EndSubItem(token, source);
        }
      }
      // Unknown fields follow the list items, after every known field has been written.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
  
    // static com.obrevel.xy.proto.PlayerPetGrowthsDto Read(PlayerPetGrowthsDto instance, ProtoBuf.ProtoReader source)
    private static PlayerPetGrowthsDto Read(PlayerPetGrowthsDto instance, ProtoBuf.ProtoReader source) {
      int num;

      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetGrowthsDto newLocal = new com.obrevel.xy.proto.PlayerPetGrowthsDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal, source);
              instance = newLocal;
            }
            GeneralResponse newLocal1 = instance.parentPlayerPetGrowthsDto;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GeneralResponse newLocal2 = Read(newLocal1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if ((newLocal2 != null)) {
              instance.parentPlayerPetGrowthsDto = newLocal2;
            }
            continue;

          case 2:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerPetGrowthsDto newLocal4 = new com.obrevel.xy.proto.PlayerPetGrowthsDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
              instance = newLocal4;
            }
            // An existing list is appended to and never cleared, so reading into a prefilled
            // instance adds the incoming items after the ones already there.
            System.Collections.Generic.List<PlayerPetGrowthDto> newLocal5 = instance.growths;
            if ((newLocal5 == null)) {
              newLocal5 = new System.Collections.Generic.List<PlayerPetGrowthDto>();
              instance.growths = newLocal5;
            }
            {
              // fieldNumber is captured so the do/while keeps taking items while the next header
              // repeats field 2; three adjacent items run the body three times, and the first
              // header with a different field number stops the loop and is left for the outer loop
              // to handle.
              int fieldNumber = source.FieldNumber;
              do {
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each item is read with a null target, so every entry becomes a fresh
                // PlayerPetGrowthDto even when the list already holds objects.
                PlayerPetGrowthDto newLocal7 = Read((PlayerPetGrowthDto)null, source);
                ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                // Items from non-adjacent field 2 entries also land in this same list, because the
                // next visit to case 2 picks up the list stored on the instance.
                newLocal5.Add(newLocal7);
              } while (source.TryReadFieldHeader(fieldNumber));
            }
            continue;

          default:
            break;
        }
        if (instance == null) {
          com.obrevel.xy.proto.PlayerPetGrowthsDto newLocal8 = new com.obrevel.xy.proto.PlayerPetGrowthsDto();
          ProtoBuf.ProtoReader.NoteObject(newLocal8, source);
          instance = newLocal8;
        }
        source.AppendExtensionData(instance);
      }

      if (instance == null) {
        com.obrevel.xy.proto.PlayerPetGrowthsDto newLocal9 = new com.obrevel.xy.proto.PlayerPetGrowthsDto();
        ProtoBuf.ProtoReader.NoteObject(newLocal9, source);
        instance = newLocal9;
      }

      return instance;
    }
  
    // static void Write(PlayerQuestionDto instance, ProtoBuf.ProtoWriter source)
    private static void Write(PlayerQuestionDto instance, ProtoBuf.ProtoWriter source) {
      if ((typeof(PlayerQuestionDto) != instance.GetType()))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerQuestionDto), instance.GetType());
      }
      // typeId is field 1 and is left out when zero, like every other integer field here.
      int typeId = instance.typeId;
      if ((typeId != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(typeId, source);
      } else {
      }
      System.Collections.Generic.List<int> rightQuestionIds = instance.rightQuestionIds;
      if ((rightQuestionIds == null)) {
      } else {
        // Integers are written unpacked, one varint field 2 per element: the list [3, 7] becomes
        // 0x10 0x03 0x10 0x07.
        global::System.Collections.Generic.List<int>.Enumerator enumerator = rightQuestionIds.GetEnumerator();
        while (enumerator.MoveNext()) {
          int current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
          ProtoBuf.ProtoWriter.WriteInt32(current, source);
        }
      }
      // The parent sits at field 3 in this message, not field 1 as in several others, so this
      // number must agree with case 3 in the Read below.
      GeneralResponse parentPlayerQuestionDto = instance.parentPlayerQuestionDto;
      if ((parentPlayerQuestionDto == null)) {
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, source);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentPlayerQuestionDto, source);
        Write(parentPlayerQuestionDto, source);
        ProtoBuf.ProtoWriter.EndSubItem(token, source);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
  
    // static com.obrevel.xy.proto.PlayerQuestionDto Read(PlayerQuestionDto instance, ProtoBuf.ProtoReader source)
    private static PlayerQuestionDto Read(PlayerQuestionDto instance, ProtoBuf.ProtoReader source) {
      int num;

      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerQuestionDto newLocal = new com.obrevel.xy.proto.PlayerQuestionDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal, source);
              instance = newLocal;
            }
            instance.typeId = source.ReadInt32();
            continue;

          case 2:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerQuestionDto newLocal1 = new com.obrevel.xy.proto.PlayerQuestionDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal1, source);
              instance = newLocal1;
            }
            System.Collections.Generic.List<int> newLocal2 = instance.rightQuestionIds;
            if ((newLocal2 == null)) {
              newLocal2 = new System.Collections.Generic.List<int>();
              instance.rightQuestionIds = newLocal2;
            }
            // Both encodings of field 2 are accepted: wire type String means a packed block of
            // varints, and any other wire type is taken as one varint per field header.
            if ((source.WireType != ProtoBuf.WireType.String)) {
              {
                // Unpacked input 0x10 0x03 0x10 0x07 runs this loop twice, adding 3 and then 7,
                // and stops at the first header that is not field 2.
                int fieldNumber = source.FieldNumber;
                do {
                  int newLocal3 = source.ReadInt32();
                  newLocal2.Add(newLocal3);
                } while (source.TryReadFieldHeader(fieldNumber));
              }
              continue;
            }
            // Packed input 0x12 0x02 0x03 0x07 opens a two-byte sub-item, and HasSubValue keeps
            // reading varints until those two bytes are used, again adding 3 and 7.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              int newLocal4 = source.ReadInt32();
              newLocal2.Add(newLocal4);
            }
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            continue;

          case 3:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerQuestionDto newLocal5 = new com.obrevel.xy.proto.PlayerQuestionDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal5, source);
              instance = newLocal5;
            }
            // Merges into the existing parent in the same way as the field 1 parents elsewhere,
            // only under field 3.
            GeneralResponse newLocal6 = instance.parentPlayerQuestionDto;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            GeneralResponse newLocal7 = Read(newLocal6, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            if ((newLocal7 != null)) {
              instance.parentPlayerQuestionDto = newLocal7;
            }
            continue;

          default:
            break;
        }
        if (instance == null) {
          com.obrevel.xy.proto.PlayerQuestionDto newLocal9 = new com.obrevel.xy.proto.PlayerQuestionDto();
          ProtoBuf.ProtoReader.NoteObject(newLocal9, source);
          instance = newLocal9;
        }
        source.AppendExtensionData(instance);
      }

      if (instance == null) {
        com.obrevel.xy.proto.PlayerQuestionDto newLocal10 = new com.obrevel.xy.proto.PlayerQuestionDto();
        ProtoBuf.ProtoReader.NoteObject(newLocal10, source);
        instance = newLocal10;
      }

      return instance;
    }
  
    // static void Write(PlayerSimpleCopyDto instance, ProtoBuf.ProtoWriter source)
    private static void Write(PlayerSimpleCopyDto instance, ProtoBuf.ProtoWriter source) {
      if ((typeof(PlayerSimpleCopyDto) != instance.GetType()))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerSimpleCopyDto), instance.GetType());
      }
      // Written as field 1 when non-null, so it comes before the integer and boolean fields in the
      // output; Read accepts the fields in any order.
      GeneralResponse parentPlayerSimpleCopyDto = instance.parentPlayerSimpleCopyDto;
      if ((parentPlayerSimpleCopyDto == null)) {
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentPlayerSimpleCopyDto, source);
        Write(parentPlayerSimpleCopyDto, source);
        ProtoBuf.ProtoWriter.EndSubItem(token, source);
      }
      int copyId = instance.copyId;
      if ((copyId != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(copyId, source);
      } else {
      }
      // A zero lastTimes is not written, so reading into an existing instance whose lastTimes is 4
      // leaves it at 4 rather than setting it to 0.
      int lastTimes = instance.lastTimes;
      if ((lastTimes != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(lastTimes, source);
      } else {
      }
      // Field 4 is written only for true, so a false hasPassedBase behaves like an absent field on
      // read.
      bool hasPassedBase = instance.hasPassedBase;
      if (hasPassedBase) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteBoolean(hasPassedBase, source);
      } else {
      }
      // buyVipChannengeTime is field 5; like the other int fields it is skipped at zero and read
      // back with ReadInt32.
      int buyVipChannengeTime = instance.buyVipChannengeTime;
      if ((buyVipChannengeTime != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(buyVipChannengeTime, source);
      } else {
      }
      // Unknown fields captured earlier are written last, after field 5.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
  
    // static com.obrevel.xy.proto.PlayerSimpleCopyDto Read(PlayerSimpleCopyDto instance, ProtoBuf.ProtoReader source)
    private static PlayerSimpleCopyDto Read(PlayerSimpleCopyDto instance, ProtoBuf.ProtoReader source) {
      int num;

      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerSimpleCopyDto newLocal = new com.obrevel.xy.proto.PlayerSimpleCopyDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal, source);
              instance = newLocal;
            }
            // The parent at field 1 is merged into the current one, and only a non-null result
            // replaces it.
            GeneralResponse newLocal1 = instance.parentPlayerSimpleCopyDto;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GeneralResponse newLocal2 = Read(newLocal1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if ((newLocal2 != null)) {
              instance.parentPlayerSimpleCopyDto = newLocal2;
            }
            continue;

          case 2:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerSimpleCopyDto newLocal4 = new com.obrevel.xy.proto.PlayerSimpleCopyDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
              instance = newLocal4;
            }
            instance.copyId = source.ReadInt32();
            continue;

          case 3:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerSimpleCopyDto newLocal5 = new com.obrevel.xy.proto.PlayerSimpleCopyDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal5, source);
              instance = newLocal5;
            }
            instance.lastTimes = source.ReadInt32();
            continue;

          case 4:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerSimpleCopyDto newLocal6 = new com.obrevel.xy.proto.PlayerSimpleCopyDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal6, source);
              instance = newLocal6;
            }
            // hasPassedBase changes only when field 4 is present, which Write emits only for true.
            instance.hasPassedBase = source.ReadBoolean();
            continue;

          case 5:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerSimpleCopyDto newLocal7 = new com.obrevel.xy.proto.PlayerSimpleCopyDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal7, source);
              instance = newLocal7;
            }
            // Case labels 1 to 5 must keep matching the field numbers written above, or values
            // would land in the wrong members.
            instance.buyVipChannengeTime = source.ReadInt32();
            continue;

          default:
            break;
        }
        if (instance == null) {
          com.obrevel.xy.proto.PlayerSimpleCopyDto newLocal8 = new com.obrevel.xy.proto.PlayerSimpleCopyDto();
          ProtoBuf.ProtoReader.NoteObject(newLocal8, source);
          instance = newLocal8;
        }
        source.AppendExtensionData(instance);
      }

      if (instance == null) {
        com.obrevel.xy.proto.PlayerSimpleCopyDto newLocal9 = new com.obrevel.xy.proto.PlayerSimpleCopyDto();
        ProtoBuf.ProtoReader.NoteObject(newLocal9, source);
        instance = newLocal9;
      }

      return instance;
    }
  
    // static void Write(PlayerTalentBodyDto instance, ProtoBuf.ProtoWriter source)
    private static void Write(PlayerTalentBodyDto instance, ProtoBuf.ProtoWriter source) {
      if ((typeof(PlayerTalentBodyDto) != instance.GetType()))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTalentBodyDto), instance.GetType());
      }
      // id and gradeId, fields 1 and 2, are varints skipped at zero; the parent follows as field
      // 3.
      int id = instance.id;
      if ((id != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(id, source);
      } else {
      }
      int gradeId = instance.gradeId;
      if ((gradeId != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(gradeId, source);
      } else {
      }
      GeneralResponse parentPlayerTalentBodyDto = instance.parentPlayerTalentBodyDto;
      if ((parentPlayerTalentBodyDto == null)) {
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, source);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentPlayerTalentBodyDto, source);
        Write(parentPlayerTalentBodyDto, source);
        ProtoBuf.ProtoWriter.EndSubItem(token, source);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
  
    // static com.obrevel.xy.proto.PlayerTalentBodyDto Read(PlayerTalentBodyDto instance, ProtoBuf.ProtoReader source)
    private static PlayerTalentBodyDto Read(PlayerTalentBodyDto instance, ProtoBuf.ProtoReader source) {
      int num;

      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerTalentBodyDto newLocal = new com.obrevel.xy.proto.PlayerTalentBodyDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal, source);
              instance = newLocal;
            }
            instance.id = source.ReadInt32();
            continue;

          case 2:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerTalentBodyDto newLocal1 = new com.obrevel.xy.proto.PlayerTalentBodyDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal1, source);
              instance = newLocal1;
            }
            instance.gradeId = source.ReadInt32();
            continue;

          case 3:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerTalentBodyDto newLocal2 = new com.obrevel.xy.proto.PlayerTalentBodyDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
              instance = newLocal2;
            }
            // The parent is field 3 in this message, matching the header written in the Write
            // above.
            GeneralResponse newLocal3 = instance.parentPlayerTalentBodyDto;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GeneralResponse newLocal4 = Read(newLocal3, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if ((newLocal4 != null)) {
              instance.parentPlayerTalentBodyDto = newLocal4;
            }
            continue;

          default:
            break;
        }
        if (instance == null) {
          com.obrevel.xy.proto.PlayerTalentBodyDto newLocal6 = new com.obrevel.xy.proto.PlayerTalentBodyDto();
          ProtoBuf.ProtoReader.NoteObject(newLocal6, source);
          instance = newLocal6;
        }
        // Unknown fields are kept here too, so a PlayerTalentBodyDto nested inside a
        // PlayerTalentDto keeps its own extension data.
        source.AppendExtensionData(instance);
      }

      if (instance == null) {
        com.obrevel.xy.proto.PlayerTalentBodyDto newLocal7 = new com.obrevel.xy.proto.PlayerTalentBodyDto();
        ProtoBuf.ProtoReader.NoteObject(newLocal7, source);
        instance = newLocal7;
      }

      return instance;
    }
  
    // static void Write(PlayerTalentDto instance, ProtoBuf.ProtoWriter source)
    private static void Write(PlayerTalentDto instance, ProtoBuf.ProtoWriter source) {
      if ((typeof(PlayerTalentDto) != instance.GetType()))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTalentDto), instance.GetType());
      }
      GeneralResponse parentPlayerTalentDto = instance.parentPlayerTalentDto;
      if ((parentPlayerTalentDto == null)) {
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentPlayerTalentDto, source);
        Write(parentPlayerTalentDto, source);
        ProtoBuf.ProtoWriter.EndSubItem(token, source);
      }
      // count is written as stored; nothing here ties it to the number of entries in talents.
      int count = instance.count;
      if ((count != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(count, source);
      } else {
      }
      System.Collections.Generic.List<PlayerTalentBodyDto> talents = instance.talents;
      if ((talents == null)) {
      } else {
        // Each talent is written as a separate field 3 sub-message, and every element must be
        // non-null because the nested Write calls GetType on it.
        global::System.Collections.Generic.List<PlayerTalentBodyDto>.Enumerator enumerator = talents.GetEnumerator();
        while (enumerator.MoveNext()) {
          PlayerTalentBodyDto current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, source);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, source);
          Write(current, source);
          ProtoBuf.ProtoWriter.EndSubItem(token, source);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
  
    // static com.obrevel.xy.proto.PlayerTalentDto Read(PlayerTalentDto instance, ProtoBuf.ProtoReader source)
    private static PlayerTalentDto Read(PlayerTalentDto instance, ProtoBuf.ProtoReader source) {
      int num;

      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerTalentDto newLocal = new com.obrevel.xy.proto.PlayerTalentDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal, source);
              instance = newLocal;
            }
            GeneralResponse newLocal1 = instance.parentPlayerTalentDto;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GeneralResponse newLocal2 = Read(newLocal1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if ((newLocal2 != null)) {
              instance.parentPlayerTalentDto = newLocal2;
            }
            continue;

          case 2:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerTalentDto newLocal4 = new com.obrevel.xy.proto.PlayerTalentDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
              instance = newLocal4;
            }
            instance.count = source.ReadInt32();
            continue;

          case 3:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerTalentDto newLocal5 = new com.obrevel.xy.proto.PlayerTalentDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal5, source);
              instance = newLocal5;
            }
            // Incoming talents are appended to any list the instance already has, never replacing
            // it.
            System.Collections.Generic.List<PlayerTalentBodyDto> newLocal6 = instance.talents;
            if ((newLocal6 == null)) {
              newLocal6 = new System.Collections.Generic.List<PlayerTalentBodyDto>();
              instance.talents = newLocal6;
            }
            {
              // Adjacent field 3 entries are read by this do/while; a field 3 entry that appears
              // later in the message re-enters case 3 and appends to the same list.
              int fieldNumber = source.FieldNumber;
              do {
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // A null target gives each talent a fresh instance, so existing list entries are
                // never merged into.
                PlayerTalentBodyDto newLocal8 = Read((PlayerTalentBodyDto)null, source);
                ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                newLocal6.Add(newLocal8);
              } while (source.TryReadFieldHeader(fieldNumber));
            }
            continue;

          default:
            break;
        }
        if (instance == null) {
          com.obrevel.xy.proto.PlayerTalentDto newLocal9 = new com.obrevel.xy.proto.PlayerTalentDto();
          ProtoBuf.ProtoReader.NoteObject(newLocal9, source);
          instance = newLocal9;
        }
        // An unknown field read before any known one still creates the instance first, so the
        // extension data always has an object to be stored on.
        source.AppendExtensionData(instance);
      }

      if (instance == null) {
        com.obrevel.xy.proto.PlayerTalentDto newLocal10 = new com.obrevel.xy.proto.PlayerTalentDto();
        ProtoBuf.ProtoReader.NoteObject(newLocal10, source);
        instance = newLocal10;
      }

      return instance;
    }
  
    // static void Write(PlayerTreasureDto instance, ProtoBuf.ProtoWriter source)
    private static void Write(PlayerTreasureDto instance, ProtoBuf.ProtoWriter source) {
      if ((typeof(PlayerTreasureDto) != instance.GetType()))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTreasureDto), instance.GetType());
      }
      string packItemUniqueId = instance.packItemUniqueId;
      // Both null and empty strings are skipped, so neither reaches the wire; on read,
      // packItemUniqueId then keeps the receiving instance's existing value in both cases.
      if ((packItemUniqueId == null)) {
      } else if ((packItemUniqueId == "")){
      } else {
        // Field 1 with wire type String: key 0x0A, then a varint byte length and the UTF-8 bytes
        // of the string.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
        ProtoBuf.ProtoWriter.WriteString(packItemUniqueId, source);
      }
      // treasureId is field 2 and is omitted when zero.
      int treasureId = instance.treasureId;
      if ((treasureId != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
        ProtoBuf.ProtoWriter.WriteInt32(treasureId, source);
      } else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
  
    // static com.obrevel.xy.proto.PlayerTreasureDto Read(PlayerTreasureDto instance, ProtoBuf.ProtoReader source)
    private static PlayerTreasureDto Read(PlayerTreasureDto instance, ProtoBuf.ProtoReader source) {
      int num;

      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerTreasureDto newLocal = new com.obrevel.xy.proto.PlayerTreasureDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal, source);
              instance = newLocal;
            }
            // Only a non-null result is assigned; a zero-length string on the wire is assigned as
            // an empty string, which Write itself never produces.
            string newLocal1 = source.ReadString();
            if ((newLocal1 != null)) {
              instance.packItemUniqueId = newLocal1;
            }
            continue;

          case 2:
            if (instance == null) {
              com.obrevel.xy.proto.PlayerTreasureDto newLocal2 = new com.obrevel.xy.proto.PlayerTreasureDto();
              ProtoBuf.ProtoReader.NoteObject(newLocal2, source);
              instance = newLocal2;
            }
            // The last field 2 on the wire wins if it appears more than once.
            instance.treasureId = source.ReadInt32();
            continue;

          default:
            break;
        }
        if (instance == null) {
          com.obrevel.xy.proto.PlayerTreasureDto newLocal3 = new com.obrevel.xy.proto.PlayerTreasureDto();
          ProtoBuf.ProtoReader.NoteObject(newLocal3, source);
          instance = newLocal3;
        }
        // Unknown fields are kept as extension data so they can be written back out later.
        source.AppendExtensionData(instance);
      }

      if (instance == null) {
        com.obrevel.xy.proto.PlayerTreasureDto newLocal4 = new com.obrevel.xy.proto.PlayerTreasureDto();
        ProtoBuf.ProtoReader.NoteObject(newLocal4, source);
        instance = newLocal4;
      }

      return instance;
    }
  
    // static void Write(PlayerTreasuresDto instance, ProtoBuf.ProtoWriter source)
    private static void Write(PlayerTreasuresDto instance, ProtoBuf.ProtoWriter source) {
      if ((typeof(PlayerTreasuresDto) != instance.GetType()))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTreasuresDto), instance.GetType());
      }
      // A null parent writes nothing; otherwise it goes out as a length-prefixed field 1 through
      // the GeneralResponse overload.
      GeneralResponse parentPlayerTreasuresDto = instance.parentPlayerTreasuresDto;
      if ((parentPlayerTreasuresDto == null)) {
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentPlayerTreasuresDto, source);
        Write(parentPlayerTreasuresDto, source);
        ProtoBuf.ProtoWriter.EndSubItem(token, source);
      }
      System.Collections.Generic.List<PlayerTreasureDto> playerTreasures = instance.playerTreasures;
      if ((playerTreasures == null)) {
      } else {
        // Each treasure is written as its own field 2 sub-message, and a null or empty list writes
        // nothing; every element must be non-null, since the nested Write calls GetType on it.
        global::System.Collections.Generic.List<PlayerTreasureDto>.Enumerator enumerator = playerTreasures.GetEnumerator();
        while (enumerator.MoveNext()) {
          PlayerTreasureDto current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, source);
          Write(current, source);
          ProtoBuf.ProtoWriter.EndSubItem(token, source);
        }
      }
      // Unknown fields come last, after the treasure entries.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
    }
  }
  
}

#endregion
