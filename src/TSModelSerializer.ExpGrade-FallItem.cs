/*
 * Protobuf-net serialization routines for several message types, written as overloads on the
 * partial TSModelSerializer type model. Each Write first rejects subclasses, then writes known
 * fields in field-number order and finally appends any extension data kept on the instance. A
 * scalar field is skipped when it holds 0, false, null or an empty string, and each element of a
 * list becomes its own tagged entry. Each Read loops over field headers until the reader reports
 * the end. It creates the target lazily and registers it with NoteObject, keeps unknown fields as
 * extension data, and accepts lists in both packed and unpacked form. FairylandDto nests a
 * GeneralResponse by bracketing the GeneralResponse overloads of Write and Read with sub-item
 * tokens.
 */
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, NHM1000
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills an ExpGrade from the reader, or creates one if none is passed in. Fields present on
    /// the wire overwrite the matching members, and fields that are absent leave the instance as it
    /// was. Callers that pass an existing object therefore get merge semantics, not a fresh object.
    /// </summary>
    private static global::com.obrevel.xy.proto.ExpGrade Read(global::com.obrevel.xy.proto.ExpGrade instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
      // ends the loop. Any positive value is a field number to dispatch on.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created on the first field that arrives rather than up front, and
            // NoteObject registers it with the reader as soon as it exists. Every branch repeats
            // this check because any field number may come first.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExpGrade(), source);
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExpGrade(), source);
            // needExp is read as a 64-bit varint, so values beyond the int32 range survive the
            // round trip.
            instance.needExp = source.ReadInt64();
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExpGrade(), source);
            instance.maxPoint = source.ReadInt32();
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExpGrade(), source);
            instance.talentPoint = source.ReadInt32();
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExpGrade(), source);
            instance.maxFriendCount = source.ReadInt32();
            continue;
          case 7:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExpGrade(), source);
            // Field 7 is read as a 32-bit float. Field 6 has no case here, so it falls to the
            // default branch and is kept as extension data instead of being dropped.
            instance.challengeExpFactor = source.ReadSingle();
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExpGrade(), source);
            // An unrecognised field number is copied into the instance's extension data, so a
            // Write that appends extension data can emit it again unchanged.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // An empty message, such as a zero-length sub-item, still produces a non-null ExpGrade
      // instead of returning null.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExpGrade(), source);
      return instance;
    }

    /// <summary>
    /// Writes an ExtraPropertyDto as two varint fields followed by its extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.ExtraPropertyDto instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type instanceType = instance.GetType();
      // Only the exact type is accepted. A derived instance throws here rather than being written
      // without its extra members.
      if (instanceType != typeof (global::com.obrevel.xy.proto.ExtraPropertyDto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.ExtraPropertyDto), instanceType);
      int num1 = instance.id;
      // A zero id is not written at all, so on reading no field 1 is seen and id keeps whatever
      // value the target instance already had. For id 5 the output is the tag byte 8, which is (1
      // << 3) | 0 for varint, followed by the byte 5.
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      else
      {
      }
      int num2 = instance.effect;
      // effect follows the same zero-skipping rule as field 1. Its tag byte is (2 << 3) | 0 = 16.
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      else
      {
      }
      // Unknown fields captured by an earlier Read are written after the known fields, so they
      // pass through a read-then-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an ExtraPropertyDto, merging field 1 into id and field 2 into effect. All other fields
    /// are kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.ExtraPropertyDto Read(global::com.obrevel.xy.proto.ExtraPropertyDto instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExtraPropertyDto(), source);
            // A repeated field 1 in the same stream simply overwrites, so the last occurrence
            // wins.
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExtraPropertyDto(), source);
            instance.effect = source.ReadInt32();
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExtraPropertyDto(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.ExtraPropertyDto(), source);
      // A message with no fields still returns a newly created ExtraPropertyDto instead of null.
      return instance;
    }

    /// <summary>
    /// Writes a Fairyland as one string field and a run of int32 varint fields, each skipped when
    /// it is at its default.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Fairyland instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type instanceType = instance.GetType();
      if (instanceType != typeof (global::com.obrevel.xy.proto.Fairyland))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.Fairyland), instanceType);
      int num1 = instance.id;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      else
      {
      }
      string str = instance.desc;
      // Null and the empty string are both treated as absent. A desc of "" therefore reads back as
      // whatever desc the target instance already had.
      if (str != null && !(str == ""))
      {
        // Strings use the length-delimited wire type. The tag byte is (2 << 3) | 2 = 18, followed
        // by the UTF-8 byte length and then the bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      else
      {
      }
      // Under the protobuf int32 varint encoding a negative value is sign-extended, so it takes
      // ten bytes on the wire instead of one or two.
      int num2 = instance.minVIPGrade;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      else
      {
      }
      // gold, minGold and maxGold are written as independent fields. Nothing here relates their
      // values to each other.
      int num3 = instance.gold;
      if (num3 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      else
      {
      }
      int num4 = instance.minGold;
      if (num4 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      }
      else
      {
      }
      int num5 = instance.maxGold;
      if (num5 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
      }
      else
      {
      }
      // itemRate and fallItemId, fields 7 and 8, follow the same skip-on-zero rule as the fields
      // above.
      int num6 = instance.itemRate;
      if (num6 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
      }
      else
      {
      }
      int num7 = instance.fallItemId;
      if (num7 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
      }
      else
      {
      }
      // Extension data goes last, after field 8.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a Fairyland, dispatching fields 1 to 8 to their members. Any other number is kept as
    /// extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.Fairyland Read(global::com.obrevel.xy.proto.Fairyland instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
            // ReadString consumes the length-delimited payload whether or not the result is
            // assigned.
            string str = source.ReadString();
            // The member is assigned only for a non-null result, so a null leaves any existing
            // desc in place.
            if (str != null)
              instance.desc = str;
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
            instance.minVIPGrade = source.ReadInt32();
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
            instance.gold = source.ReadInt32();
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
            instance.minGold = source.ReadInt32();
            continue;
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
            instance.maxGold = source.ReadInt32();
            continue;
          case 7:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
            instance.itemRate = source.ReadInt32();
            continue;
          case 8:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
            instance.fallItemId = source.ReadInt32();
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Fairyland(), source);
      // The instance is created even when no fields arrived, so the caller always gets an object
      // back.
      return instance;
    }

    /// <summary>
    /// Writes a FairylandDto: a nested GeneralResponse message as field 1, then id and remainTimes,
    /// then extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FairylandDto instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type instanceType = instance.GetType();
      if (instanceType != typeof (global::com.obrevel.xy.proto.FairylandDto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.FairylandDto), instanceType);
      global::com.obrevel.xy.proto.GeneralResponse parentFairylandDto = instance.parentFairylandDto;
      // A null nested object is skipped completely, header included. A present but empty one is
      // still written as a zero-length sub-item.
      if (parentFairylandDto != null)
      {
        // A nested message uses the length-delimited wire type, so the tag byte is (1 << 3) | 2 =
        // 10 and a length prefix comes before the body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens the length-prefixed region and returns a token. The same token must
        // reach EndSubItem after the nested Write, otherwise the length prefix does not match the
        // bytes written.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(parentFairylandDto, dest);
        // This calls the GeneralResponse overload of Write, which performs its own exact-type
        // check on the nested object.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(parentFairylandDto, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int num = instance.id;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      else
      {
      }
      // remainTimes is a long and is written with WriteInt64. Zero is skipped, like the int
      // fields.
      long remainTimes = instance.remainTimes;
      if (remainTimes != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(remainTimes, dest);
      }
      else
      {
      }
      // Extension data is appended after field 3, outside the nested sub-item.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FairylandDto. Field 1 is decoded recursively as a GeneralResponse inside its own
    /// sub-item, and the scalar fields are assigned directly.
    /// </summary>
    private static global::com.obrevel.xy.proto.FairylandDto Read(global::com.obrevel.xy.proto.FairylandDto instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FairylandDto(), source);
            // The existing nested object is passed down so that its fields merge into it. When it
            // is null, the GeneralResponse reader is left to create one.
            global::com.obrevel.xy.proto.GeneralResponse parentFairylandDto = instance.parentFairylandDto;
            // StartSubItem limits reading to the nested message's length. Inside it,
            // ReadFieldHeader returns 0 at the sub-item boundary, which ends the nested loop
            // without consuming the parent's fields.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.GeneralResponse generalResponse = global::com.obrevel.xy.proto.TSModelSerializer.Read(parentFairylandDto, source);
            // EndSubItem must follow the nested Read with the token from StartSubItem so that the
            // reader returns to the parent message's bounds.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The result is stored only when it is non-null, so an existing parentFairylandDto is
            // never cleared by this branch.
            if (generalResponse != null)
            {
              instance.parentFairylandDto = generalResponse;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FairylandDto(), source);
            instance.id = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FairylandDto(), source);
            // remainTimes is read as a 64-bit varint, matching the WriteInt64 used on output.
            instance.remainTimes = source.ReadInt64();
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FairylandDto(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FairylandDto(), source);
      // An empty FairylandDto message still yields an instance, with parentFairylandDto left as
      // the constructor set it.
      return instance;
    }

    /// <summary>
    /// Writes a FallDrawPrice as four int32 varint fields and one string field, each skipped when
    /// it is at its default, followed by extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FallDrawPrice instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type instanceType = instance.GetType();
      if (instanceType != typeof (global::com.obrevel.xy.proto.FallDrawPrice))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.FallDrawPrice), instanceType);
      int num1 = instance.id;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      else
      {
      }
      // type is an int on this path and is written as a plain varint, with no enum mapping.
      int num2 = instance.type;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      else
      {
      }
      int num3 = instance.times;
      if (num3 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      else
      {
      }
      int num4 = instance.gold;
      if (num4 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      }
      else
      {
      }
      string str = instance.memo;
      // memo is omitted when it is null or empty, so the two cases cannot be told apart after a
      // round trip.
      if (str != null && !(str == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      else
      {
      }
      // Extension data is appended after field 5.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FallDrawPrice field by field into a given or lazily created instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.FallDrawPrice Read(global::com.obrevel.xy.proto.FallDrawPrice instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallDrawPrice(), source);
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallDrawPrice(), source);
            instance.type = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallDrawPrice(), source);
            instance.times = source.ReadInt32();
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallDrawPrice(), source);
            instance.gold = source.ReadInt32();
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallDrawPrice(), source);
            // memo is assigned only when ReadString returns a non-null value.
            string str = source.ReadString();
            if (str != null)
              instance.memo = str;
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallDrawPrice(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallDrawPrice(), source);
      // A FallDrawPrice is returned even when the message had no fields.
      return instance;
    }

    /// <summary>
    /// Writes a FallGroup, including three repeated int fields and a bool field, then extension
    /// data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FallGroup instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type instanceType = instance.GetType();
      if (instanceType != typeof (global::com.obrevel.xy.proto.FallGroup))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.FallGroup), instanceType);
      int num1 = instance.id;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      else
      {
      }
      string str1 = instance.description;
      // description is skipped when it is null or empty, like the other string fields.
      if (str1 != null && !(str1 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
      }
      else
      {
      }
      List<int> list1 = instance.fallItemId;
      // Lists are written unpacked: each element gets its own header. A list [10, 20] becomes the
      // bytes 24 10 24 20, where 24 is (3 << 3) | 0. A null or empty list writes nothing.
      if (list1 != null)
      {
        List<int>.Enumerator enumerator = list1.GetEnumerator();
        while (enumerator.MoveNext())
        {
          // Elements are written as they are, so a zero inside a list is still emitted, unlike the
          // scalar fields that skip zero.
          int current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
      List<int> list2 = instance.fallItemRate;
      if (list2 != null)
      {
        List<int>.Enumerator enumerator = list2.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
      // A bool is written only when true. false produces no bytes and is therefore
      // indistinguishable from absent.
      bool refreshable = instance.refreshable;
      if (refreshable)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // true is encoded as the varint 1, so field 5 takes two bytes: tag 40 and value 1.
        global::ProtoBuf.ProtoWriter.WriteBoolean(refreshable, dest);
      }
      else
      {
      }
      int refreshFee = instance.refreshFee;
      if (refreshFee != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(refreshFee, dest);
      }
      else
      {
      }
      // drawPrices is written unpacked as field 7, in list order.
      List<int> drawPrices = instance.drawPrices;
      if (drawPrices != null)
      {
        List<int>.Enumerator enumerator = drawPrices.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
      // Extension data is appended after field 7.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FallGroup. Its list fields accept both the unpacked form this class writes and the
    /// packed form other encoders may produce.
    /// </summary>
    private static global::com.obrevel.xy.proto.FallGroup Read(global::com.obrevel.xy.proto.FallGroup instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallGroup(), source);
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallGroup(), source);
            // The string is consumed in all cases, and it replaces description only when non-null.
            string str = source.ReadString();
            if (str != null)
            {
              instance.description = str;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallGroup(), source);
            // Values are appended to an existing list rather than replacing it. Reading into an
            // instance that already holds items therefore adds to them.
            List<int> fallItemId1 = instance.fallItemId;
            if (fallItemId1 == null)
              instance.fallItemId = fallItemId1 = new List<int>();
            // The wire type tells the two forms apart. Length-delimited means a packed block of
            // varints, and anything else means one unpacked element per header.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              // The current field number is captured so the loop can keep consuming directly
              // following entries of the same field.
              int fieldNumber1 = source.FieldNumber;
              do
              {
                fallItemId1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber1));
              continue;
            }
            // Packed form: the block's length bounds the sub-item, and HasSubValue stays true
            // while bytes remain in it. A block of length 0 adds nothing.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              fallItemId1.Add(source.ReadInt32());
            // EndSubItem closes the packed block so that reading resumes at the next field of
            // FallGroup.
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallGroup(), source);
            // fallItemRate uses the same two-form logic as field 3. It is filled independently of
            // fallItemId, and no count is compared between them.
            List<int> fallItemRate1 = instance.fallItemRate;
            if (fallItemRate1 == null)
              instance.fallItemRate = fallItemRate1 = new List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber2 = source.FieldNumber;
              do
              {
                fallItemRate1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber2));
              continue;
            }
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              fallItemRate1.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallGroup(), source);
            // ReadBoolean treats the varint 0 as false and any other value as true.
            instance.refreshable = source.ReadBoolean();
            continue;
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallGroup(), source);
            instance.refreshFee = source.ReadInt32();
            continue;
          case 7:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallGroup(), source);
            // drawPrices is handled like the other repeated int fields and is created on demand
            // when null.
            List<int> drawPrices1 = instance.drawPrices;
            if (drawPrices1 == null)
              instance.drawPrices = drawPrices1 = new List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber3 = source.FieldNumber;
              do
              {
                drawPrices1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber3));
              continue;
            }
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              drawPrices1.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallGroup(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallGroup(), source);
      // A FallGroup with no fields still comes back non-null. Its lists stay as the constructor
      // left them because no case ran.
      return instance;
    }

    /// <summary>
    /// Writes a FallItem: id, description, three repeated int fields, a repeated bool field, then
    /// extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.FallItem instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type instanceType = instance.GetType();
      if (instanceType != typeof (global::com.obrevel.xy.proto.FallItem))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.FallItem), instanceType);
      int num = instance.id;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      else
      {
      }
      string str = instance.description;
      if (str != null && !(str == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      else
      {
      }
      // itemId, itemCount and itemRate are written as three separate unpacked runs, each in its
      // own list order.
      List<int> itemId = instance.itemId;
      if (itemId != null)
      {
        List<int>.Enumerator enumerator = itemId.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
      // The lists are serialised independently, so any pairing between their elements exists only
      // in the order each list keeps.
      List<int> itemCount = instance.itemCount;
      if (itemCount != null)
      {
        List<int>.Enumerator enumerator = itemCount.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
      List<int> itemRate = instance.itemRate;
      if (itemRate != null)
      {
        List<int>.Enumerator enumerator = itemRate.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
      // Each bool element is written even when false, because the skip-on-false rule applies only
      // to single bool fields.
      List<bool> showable = instance.showable;
      if (showable != null)
      {
        List<bool>.Enumerator enumerator = showable.GetEnumerator();
        while (enumerator.MoveNext())
        {
          bool current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(current, dest);
        }
      }
      // Extension data is appended after field 6.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a FallItem, appending repeated values in either packed or unpacked form to the
    /// existing or newly created lists.
    /// </summary>
    private static global::com.obrevel.xy.proto.FallItem Read(global::com.obrevel.xy.proto.FallItem instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallItem(), source);
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallItem(), source);
            // description is replaced only for a non-null string.
            string str = source.ReadString();
            if (str != null)
            {
              instance.description = str;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallItem(), source);
            // New itemId values are appended after any values the instance already holds.
            List<int> itemId1 = instance.itemId;
            if (itemId1 == null)
              instance.itemId = itemId1 = new List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              // For unpacked data, adjacent entries with field number 3 are consumed in this inner
              // loop instead of going back through the outer switch.
              int fieldNumber1 = source.FieldNumber;
              do
              {
                itemId1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber1));
              continue;
            }
            // For packed data, varints are read until the length-bounded block is used up.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              itemId1.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallItem(), source);
            // itemCount is read independently of itemId and gets no length check against it.
            List<int> itemCount1 = instance.itemCount;
            if (itemCount1 == null)
              instance.itemCount = itemCount1 = new List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber2 = source.FieldNumber;
              do
              {
                itemCount1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber2));
              continue;
            }
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              itemCount1.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallItem(), source);
            // itemRate follows the same two-form reading as fields 3 and 4.
            List<int> itemRate1 = instance.itemRate;
            if (itemRate1 == null)
              instance.itemRate = itemRate1 = new List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber3 = source.FieldNumber;
              do
              {
                itemRate1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber3));
              continue;
            }
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              itemRate1.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            continue;
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallItem(), source);
            // The showable list holds bools. Packed or unpacked, each varint becomes one element
            // via ReadBoolean.
            List<bool> showable1 = instance.showable;
            if (showable1 == null)
              instance.showable = showable1 = new List<bool>();
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber4 = source.FieldNumber;
              do
              {
                showable1.Add(source.ReadBoolean());
              }
              while (source.TryReadFieldHeader(fieldNumber4));
              continue;
            }
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue is given the Variant wire type because each packed bool is a single
            // varint.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              showable1.Add(source.ReadBoolean());
            global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallItem(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.FallItem(), source);
      // A FallItem is returned even for an empty message, with its lists untouched.
      return instance;
    }
  }
}
