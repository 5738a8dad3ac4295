/*
 * Hand-written protobuf-net readers and writers for a family of small parameter messages. Each
 * message carries its base PropsParam data as a nested message in field 1, followed by its own
 * fields numbered from 2 upward. Each Read loops over field headers until the reader reports the
 * end of the current message, creating the target object lazily and registering it with the
 * reader, so a caller can pass an existing object to merge into or null to get a new one. Each
 * Write rejects subtypes, writes the nested base message, then any non-zero integers or every list
 * element, and finally writes back unrecognised fields kept during reading. Every nested message
 * on both sides is wrapped in a StartSubItem/EndSubItem pair, and the pair must stay balanced
 * around the inner Read or Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto{
  public sealed partial class TSModelSerializer : TypeModel {
    #region Read/Write Methods
    /// <summary>
    /// Reads a PropsParam_19. Field 1 is the nested base message, field 2 is a varint int32 stored
    /// in fallItemId, and any other field number is kept as extension data. If an existing instance
    /// is passed in, the input is merged into it, and fields absent from the input keep their
    /// current values.
    /// </summary>
    private static PropsParam_19 Read(PropsParam_19 instance, ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or enclosing sub-item, which
      // ends the loop. Fields may arrive in any order and may repeat; for a scalar field the last
      // occurrence wins.
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            // The object is created only on first use and registered with NoteObject before any
            // nested read, so the reader's object tracking knows it as soon as it exists. The same
            // guard is repeated in every case because any field may be the first one seen.
            if(instance == null) { instance = new PropsParam_19(); ProtoReader.NoteObject(instance, source); }
            // Field 1 is a length-delimited sub-message. The token from StartSubItem must be
            // passed to EndSubItem after the inner read, so the reader goes back to the bounds of
            // this message.
            SubItemToken __pbn__parentPropsParam_19 = ProtoReader.StartSubItem(source);
            // The current parent object is passed in so the nested read can merge into it rather
            // than start over; the PropsParam overload it calls does the field-by-field work.
            PropsParam __typed__parentPropsParam_19 = Read(instance.parentPropsParam_19, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_19, source);
            // A null result never overwrites the stored parent, so the previous parent value stays
            // in place in that case.
            if((__typed__parentPropsParam_19 != null)) instance.parentPropsParam_19 = __typed__parentPropsParam_19;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_19(); ProtoReader.NoteObject(instance, source); }
            // Because Write omits zero, an absent field 2 stands for 0 on the writer's side. Here,
            // though, it leaves whatever fallItemId the instance already held.
            instance.fallItemId = source.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_19(); ProtoReader.NoteObject(instance, source); }
            // Unrecognised field numbers are stored on the instance rather than dropped, so a
            // later Write can emit them again.
            source.AppendExtensionData(instance); break;
          }
        }
      // An input with no fields at all still yields a fresh, registered object instead of null.
      if(instance == null) { instance = new PropsParam_19(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Same reading pattern as PropsParam_19, with field 2 stored in mp; merging into a passed-in
    /// instance works the same way.
    /// </summary>
    private static PropsParam_2 Read(PropsParam_2 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_2(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_2 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_2 = Read(instance.parentPropsParam_2, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_2, source);
            if((__typed__parentPropsParam_2 != null)) instance.parentPropsParam_2 = __typed__parentPropsParam_2;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_2(); ProtoReader.NoteObject(instance, source); }
            instance.mp = source.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_2(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_2(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Precondition: instance must be non-null, because GetType is called on it first. If the
    /// runtime type is a class derived from PropsParam_2, ThrowUnexpectedSubtype throws before
    /// anything is written, so derived objects are never written with this layout.
    /// </summary>
    private static void Write(PropsParam_2 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_2))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_2), instance.GetType()); SubItemToken __pbn__parentPropsParam_2 = default(SubItemToken);
      // A null parent writes no field 1 at all. Reading such output leaves the reader-side parent
      // at its current value.
      if((instance.parentPropsParam_2 != null))
      {
        // WireType.String marks a length-delimited payload. The StartSubItem/EndSubItem pair lets
        // the writer fill in the length of the nested base message around the Write call.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_2 = ProtoWriter.StartSubItem(instance.parentPropsParam_2, dest);
        Write(instance.parentPropsParam_2, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_2, dest);
      }
      // Zero is treated as the default and left out. For example, mp = 150 writes the key byte
      // 0x10 (field 2 shifted left by 3, wire type 0) and then the varint bytes 0x96 0x01. mp = 0
      // writes nothing, so a reader sees no field 2.
      int num2 = instance.mp;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // A negative mp is still written as a plain varint int32, which takes ten bytes on the
        // wire under standard protobuf encoding.
        ProtoWriter.WriteInt32(num2, dest);
      }
      // Extension data kept by Read is written after the known fields. Unknown fields therefore
      // survive a read/write round trip, but they move to the end of the message.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PropsParam_20, whose field 2 is a repeated nested MapObjectMessage collected into
    /// gradeMap; field 1 and unknown fields are handled as in the other readers.
    /// </summary>
    private static PropsParam_20 Read(PropsParam_20 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_20(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_20 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_20 = Read(instance.parentPropsParam_20, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_20, source);
            if((__typed__parentPropsParam_20 != null)) instance.parentPropsParam_20 = __typed__parentPropsParam_20;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_20(); ProtoReader.NoteObject(instance, source); }
            // The list is created only if it is missing. Otherwise elements are appended to what
            // is already there, so reading into an existing instance adds to its entries and keeps
            // duplicates.
            System.Collections.Generic.List<MapObjectMessage> gradeMapList = instance.gradeMap;
            if(gradeMapList == null)
            instance.gradeMap = gradeMapList = new System.Collections.Generic.List<MapObjectMessage>();
            // The current field number is saved so the loop below can go on consuming consecutive
            // entries of field 2 without returning to the outer switch.
            int field = source.FieldNumber;
            do {
              SubItemToken __pbn__gradeMap = ProtoReader.StartSubItem(source);
              // Each element is read into a new object, since default(MapObjectMessage) is null,
              // and each has its own sub-item bracket.
              MapObjectMessage __typed__gradeMap = Read(default(MapObjectMessage), source);
              ProtoReader.EndSubItem(__pbn__gradeMap, source);
              gradeMapList.Add(__typed__gradeMap);
            } while (source.TryReadFieldHeader(field));
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_20(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_20(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a PropsParam_20. The same non-null and exact-type precondition applies as in the
    /// other writers, and fields are written in the order 1, 2, then extension data.
    /// </summary>
    private static void Write(PropsParam_20 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_20))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_20), instance.GetType()); SubItemToken __pbn__parentPropsParam_20 = default(SubItemToken);
      if((instance.parentPropsParam_20 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_20 = ProtoWriter.StartSubItem(instance.parentPropsParam_20, dest);
        Write(instance.parentPropsParam_20, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_20, dest);
      }
      // A null list and an empty list both produce no field 2, so a reader cannot tell them apart.
      // On reading, gradeMap then stays null unless the target instance already had a list.
      if((instance.gradeMap != null))
      {
        System.Collections.Generic.List<MapObjectMessage> list0 = instance.gradeMap;
        foreach (MapObjectMessage subitem in list0)
        {
          // Elements are written unpacked: each gets its own field-2 header and length prefix.
          // This matches the do/while loop in Read, which expects a run of separate field-2
          // entries.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken __pbn__gradeMap = ProtoWriter.StartSubItem(subitem, dest);
          Write(subitem, dest);
          ProtoWriter.EndSubItem(__pbn__gradeMap, dest);
        
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// PropsParam_21 has the same wire layout as PropsParam_20: nested base message in field 1 and
    /// repeated MapObjectMessage entries in field 2, appended to any existing gradeMap.
    /// </summary>
    private static PropsParam_21 Read(PropsParam_21 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_21(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_21 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_21 = Read(instance.parentPropsParam_21, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_21, source);
            if((__typed__parentPropsParam_21 != null)) instance.parentPropsParam_21 = __typed__parentPropsParam_21;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_21(); ProtoReader.NoteObject(instance, source); }
            // As above, an existing list is reused and extended rather than replaced.
            System.Collections.Generic.List<MapObjectMessage> gradeMapList = instance.gradeMap;
            if(gradeMapList == null)
            instance.gradeMap = gradeMapList = new System.Collections.Generic.List<MapObjectMessage>();
            int field = source.FieldNumber;
            do {
              SubItemToken __pbn__gradeMap = ProtoReader.StartSubItem(source);
              MapObjectMessage __typed__gradeMap = Read(default(MapObjectMessage), source);
              ProtoReader.EndSubItem(__pbn__gradeMap, source);
              gradeMapList.Add(__typed__gradeMap);
            } while (source.TryReadFieldHeader(field));
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_21(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_21(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a PropsParam_21 in the same order and with the same null-list behaviour as the
    /// PropsParam_20 writer.
    /// </summary>
    private static void Write(PropsParam_21 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_21))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_21), instance.GetType()); SubItemToken __pbn__parentPropsParam_21 = default(SubItemToken);
      if((instance.parentPropsParam_21 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_21 = ProtoWriter.StartSubItem(instance.parentPropsParam_21, dest);
        Write(instance.parentPropsParam_21, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_21, dest);
      }
      if((instance.gradeMap != null))
      {
        System.Collections.Generic.List<MapObjectMessage> list0 = instance.gradeMap;
        // List order is kept on the wire, and Read appends in arrival order, so the element order
        // survives a round trip.
        foreach (MapObjectMessage subitem in list0)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken __pbn__gradeMap = ProtoWriter.StartSubItem(subitem, dest);
          Write(subitem, dest);
          ProtoWriter.EndSubItem(__pbn__gradeMap, dest);
        
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// PropsParam_22 carries three varint int32 scalars after the base message: rate in field 2,
    /// buffTime in field 3 and buffId in field 4.
    /// </summary>
    private static PropsParam_22 Read(PropsParam_22 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_22(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_22 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_22 = Read(instance.parentPropsParam_22, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_22, source);
            if((__typed__parentPropsParam_22 != null)) instance.parentPropsParam_22 = __typed__parentPropsParam_22;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_22(); ProtoReader.NoteObject(instance, source); }
            instance.rate = source.ReadInt32();
            break;
          }
          case 3: {
            if(instance == null) { instance = new PropsParam_22(); ProtoReader.NoteObject(instance, source); }
            // Each scalar case is independent, so any subset of the three may be present in the
            // input, and fields not present keep their prior values.
            instance.buffTime = source.ReadInt32();
            break;
          }
          case 4: {
            if(instance == null) { instance = new PropsParam_22(); ProtoReader.NoteObject(instance, source); }
            instance.buffId = source.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_22(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_22(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a PropsParam_22. Each scalar is written only when it is non-zero, in ascending field
    /// order after the base message.
    /// </summary>
    private static void Write(PropsParam_22 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_22))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_22), instance.GetType()); SubItemToken __pbn__parentPropsParam_22 = default(SubItemToken);
      if((instance.parentPropsParam_22 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_22 = ProtoWriter.StartSubItem(instance.parentPropsParam_22, dest);
        Write(instance.parentPropsParam_22, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_22, dest);
      }
      // The zero checks are separate, so the output can hold any subset. For example, rate = 5,
      // buffTime = 0, buffId = 7 writes fields 2 and 4 only. Reading that into a fresh object
      // leaves buffTime at whatever the new object starts with.
      int num2 = instance.rate;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = instance.buffTime;
      if(num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      int num4 = instance.buffId;
      if(num4 != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
      }
      // Unknown fields from an earlier read are written after field 4.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PropsParam_23, with field 2 stored in skillSeriesId and the usual handling of field
    /// 1 and unknown fields.
    /// </summary>
    private static PropsParam_23 Read(PropsParam_23 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_23(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_23 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_23 = Read(instance.parentPropsParam_23, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_23, source);
            if((__typed__parentPropsParam_23 != null)) instance.parentPropsParam_23 = __typed__parentPropsParam_23;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_23(); ProtoReader.NoteObject(instance, source); }
            instance.skillSeriesId = source.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_23(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_23(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a PropsParam_23; a skillSeriesId of 0 is left out and so cannot be told apart from an
    /// absent field on reading.
    /// </summary>
    private static void Write(PropsParam_23 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_23))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_23), instance.GetType()); SubItemToken __pbn__parentPropsParam_23 = default(SubItemToken);
      if((instance.parentPropsParam_23 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_23 = ProtoWriter.StartSubItem(instance.parentPropsParam_23, dest);
        Write(instance.parentPropsParam_23, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_23, dest);
      }
      int num2 = instance.skillSeriesId;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PropsParam_24, with field 2 stored in exp.
    /// </summary>
    private static PropsParam_24 Read(PropsParam_24 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_24(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_24 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_24 = Read(instance.parentPropsParam_24, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_24, source);
            if((__typed__parentPropsParam_24 != null)) instance.parentPropsParam_24 = __typed__parentPropsParam_24;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_24(); ProtoReader.NoteObject(instance, source); }
            instance.exp = source.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_24(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_24(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a PropsParam_24: base message in field 1, then exp in field 2 only when it is
    /// non-zero.
    /// </summary>
    private static void Write(PropsParam_24 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_24))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_24), instance.GetType()); SubItemToken __pbn__parentPropsParam_24 = default(SubItemToken);
      if((instance.parentPropsParam_24 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_24 = ProtoWriter.StartSubItem(instance.parentPropsParam_24, dest);
        Write(instance.parentPropsParam_24, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_24, dest);
      }
      int num2 = instance.exp;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// PropsParam_25 uses exactly the same wire layout as PropsParam_24, with exp in field 2, so
    /// the bytes alone do not show which of the two types was written.
    /// </summary>
    private static PropsParam_25 Read(PropsParam_25 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_25(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_25 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_25 = Read(instance.parentPropsParam_25, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_25, source);
            if((__typed__parentPropsParam_25 != null)) instance.parentPropsParam_25 = __typed__parentPropsParam_25;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_25(); ProtoReader.NoteObject(instance, source); }
            instance.exp = source.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_25(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_25(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a PropsParam_25. Only the exact type passes the GetType check, even though the layout
    /// matches PropsParam_24.
    /// </summary>
    private static void Write(PropsParam_25 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_25))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_25), instance.GetType()); SubItemToken __pbn__parentPropsParam_25 = default(SubItemToken);
      if((instance.parentPropsParam_25 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_25 = ProtoWriter.StartSubItem(instance.parentPropsParam_25, dest);
        Write(instance.parentPropsParam_25, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_25, dest);
      }
      int num2 = instance.exp;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PropsParam_26, with field 2 stored in capability.
    /// </summary>
    private static PropsParam_26 Read(PropsParam_26 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_26(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_26 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_26 = Read(instance.parentPropsParam_26, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_26, source);
            if((__typed__parentPropsParam_26 != null)) instance.parentPropsParam_26 = __typed__parentPropsParam_26;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_26(); ProtoReader.NoteObject(instance, source); }
            instance.capability = source.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_26(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_26(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a PropsParam_26; capability is written only when it is non-zero.
    /// </summary>
    private static void Write(PropsParam_26 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_26))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_26), instance.GetType()); SubItemToken __pbn__parentPropsParam_26 = default(SubItemToken);
      if((instance.parentPropsParam_26 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_26 = ProtoWriter.StartSubItem(instance.parentPropsParam_26, dest);
        Write(instance.parentPropsParam_26, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_26, dest);
      }
      int num2 = instance.capability;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PropsParam_27, with field 2 stored in hp.
    /// </summary>
    private static PropsParam_27 Read(PropsParam_27 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_27(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_27 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_27 = Read(instance.parentPropsParam_27, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_27, source);
            if((__typed__parentPropsParam_27 != null)) instance.parentPropsParam_27 = __typed__parentPropsParam_27;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_27(); ProtoReader.NoteObject(instance, source); }
            instance.hp = source.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_27(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_27(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a PropsParam_27. An hp of 0 produces no field 2, so the output is just the base
    /// message plus any extension data.
    /// </summary>
    private static void Write(PropsParam_27 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_27))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_27), instance.GetType()); SubItemToken __pbn__parentPropsParam_27 = default(SubItemToken);
      if((instance.parentPropsParam_27 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_27 = ProtoWriter.StartSubItem(instance.parentPropsParam_27, dest);
        Write(instance.parentPropsParam_27, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_27, dest);
      }
      int num2 = instance.hp;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PropsParam_28, with field 2 stored in mp, the same layout used for PropsParam_2.
    /// </summary>
    private static PropsParam_28 Read(PropsParam_28 instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) { instance = new PropsParam_28(); ProtoReader.NoteObject(instance, source); }
            SubItemToken __pbn__parentPropsParam_28 = ProtoReader.StartSubItem(source);
            PropsParam __typed__parentPropsParam_28 = Read(instance.parentPropsParam_28, source);
            ProtoReader.EndSubItem(__pbn__parentPropsParam_28, source);
            if((__typed__parentPropsParam_28 != null)) instance.parentPropsParam_28 = __typed__parentPropsParam_28;
            break;
          }
          case 2: {
            if(instance == null) { instance = new PropsParam_28(); ProtoReader.NoteObject(instance, source); }
            instance.mp = source.ReadInt32();
            break;
          }
          default: {
            if(instance == null) { instance = new PropsParam_28(); ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance); break;
          }
        }
      if(instance == null) { instance = new PropsParam_28(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a PropsParam_28 with the same byte layout as the PropsParam_2 writer.
    /// </summary>
    private static void Write(PropsParam_28 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_28))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_28), instance.GetType()); SubItemToken __pbn__parentPropsParam_28 = default(SubItemToken);
      if((instance.parentPropsParam_28 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_28 = ProtoWriter.StartSubItem(instance.parentPropsParam_28, dest);
        Write(instance.parentPropsParam_28, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_28, dest);
      }
      int num2 = instance.mp;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Writes a PropsParam_29: the base message in field 1 when it is set, mountId in field 2 when
    /// it is non-zero, then any stored extension data. Like the other writers, it needs a non-null
    /// instance of exactly this type.
    /// </summary>
    private static void Write(PropsParam_29 instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(PropsParam_29))
      TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_29), instance.GetType()); SubItemToken __pbn__parentPropsParam_29 = default(SubItemToken);
      if((instance.parentPropsParam_29 != null))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        __pbn__parentPropsParam_29 = ProtoWriter.StartSubItem(instance.parentPropsParam_29, dest);
        Write(instance.parentPropsParam_29, dest);
        ProtoWriter.EndSubItem(__pbn__parentPropsParam_29, dest);
      }
      // For example, mountId = 1 writes the two bytes 0x10 0x01 after the base message, and
      // mountId = 0 writes nothing for field 2.
      int num2 = instance.mountId;
      if(num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion

  }
}
