/*
 * Converts several game message types to and from the protocol buffers wire format with
 * protobuf-net's ProtoWriter and ProtoReader, inside a partial TypeModel whose matching overloads
 * call each other for nested types. Each Write checks the exact runtime type, emits only
 * non-default fields, nests child messages as length-prefixed sub-items and ends by re-emitting
 * stored unknown fields. Each Read loops over field headers until the current message ends,
 * creating its object on first need, merging values into it and keeping unrecognised fields as
 * extension data. Every nested call is wrapped in StartSubItem and EndSubItem with the returned
 * token, which marks where the child message stops.
 */
namespace com.obrevel.xy.proto
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Security;
    
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Fills an AcceptCondition_8 from the reader, merging into a when one is given and
        /// otherwise creating one. The result is never null: even a message with no fields yields a
        /// fresh default instance.
        /// </summary>
        private static AcceptCondition_8 Read(AcceptCondition_8 a, ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more fields,
            // which ends the loop; any positive value is the field number just read.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // Declared ahead of the switch because all cases share one scope; only case 1 uses
                // them.
                AcceptCondition condition;
                SubItemToken token;
                switch (num)
                {
                    case 1:
                        // The object is created lazily and handed to NoteObject before any field
                        // is stored, which registers the new instance with the reader for its
                        // reference tracking.
                        if (a == null)
                        {
                            a = new AcceptCondition_8();
                            ProtoReader.NoteObject(a, b);
                        }
                        // The existing parent value is passed in so the nested Read merges into
                        // it; the overload is chosen by the static type AcceptCondition.
                        AcceptCondition parentAcceptCondition_ = a.parentAcceptCondition_8;
                        token = ProtoReader.StartSubItem(b);
                        condition = Read(parentAcceptCondition_, b);
                        ProtoReader.EndSubItem(token, b);
                        // Only a non-null result replaces the field, so this step never clears a
                        // parent that is already present.
                        if (condition != null)
                        {
                            a.parentAcceptCondition_8 = condition;
                        }
                        break;
                    
                    case 2:
                        if (a == null)
                        {
                            a = new AcceptCondition_8();
                            ProtoReader.NoteObject(a, b);
                        }
                        // Scalars are overwritten, so if field 2 appears twice the last value read
                        // is kept.
                        a.petId = b.ReadInt32();
                        break;
                    
                    case 3:
                        if (a == null)
                        {
                            a = new AcceptCondition_8();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.petCount = b.ReadInt32();
                        break;
                    
                    default:
                        if (a == null)
                        {
                            a = new AcceptCondition_8();
                            ProtoReader.NoteObject(a, b);
                        }
                        // Unknown field numbers are stored on the object instead of being dropped,
                        // so a later Write of the same type can emit them again through
                        // AppendExtensionData.
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // Reached when the message had no fields at all, for example an empty sub-item of
            // length 0, so callers always get an object back.
            if (a == null)
            {
                a = new AcceptCondition_8();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    
        /// <summary>
        /// Writes each entry of acceptConditionArray as its own field-1 sub-message; a null or
        /// empty list writes nothing. The argument must be non-null, since GetType is called on it
        /// first.
        /// </summary>
        private static void Write(AcceptConditions a, ProtoWriter b)
        {
            // Subclasses are rejected because this writer knows only the fields declared on
            // AcceptConditions itself; ThrowUnexpectedSubtype raises the error.
            if (a.GetType() != typeof(AcceptConditions))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AcceptConditions), a.GetType());
            }
            List<GameObjectTypedMessage> acceptConditionArray = a.acceptConditionArray;
            if (acceptConditionArray != null)
            {
                List<GameObjectTypedMessage>.Enumerator enumerator = acceptConditionArray.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // One header per element, the unpacked repeated layout: three entries give
                    // three field-1 records in list order.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, b);
                    Write(enumerator.Current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // Written last, so unknown fields captured during an earlier read follow the known
            // ones.
            ProtoWriter.AppendExtensionData(a, b);
        }
    
        /// <summary>
        /// Appends entries to acceptConditionArray rather than replacing it, so merging into an
        /// object that already holds two entries and reading three more leaves five.
        /// </summary>
        private static AcceptConditions Read(AcceptConditions a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            a = new AcceptConditions();
                            ProtoReader.NoteObject(a, b);
                        }
                        List<GameObjectTypedMessage> acceptConditionArray = a.acceptConditionArray;
                        if (acceptConditionArray == null)
                        {
                            acceptConditionArray = new List<GameObjectTypedMessage>();
                            a.acceptConditionArray = acceptConditionArray;
                        }
                        // The field number is saved so the do/while can keep consuming directly
                        // consecutive field-1 records; a field-1 record arriving later, after some
                        // other field, re-enters this case and still appends to the same list.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // The null cast selects the GameObjectTypedMessage overload and makes
                            // each element a new object, never merged into an earlier one.
                            GameObjectTypedMessage item = Read((GameObjectTypedMessage) null, b);
                            ProtoReader.EndSubItem(token, b);
                            acceptConditionArray.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (a == null)
                        {
                            // Any field other than 1 is kept as extension data rather than
                            // skipped.
                            a = new AcceptConditions();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                a = new AcceptConditions();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    
        /// <summary>
        /// Same layout as AcceptConditions: every ItemDto in rewardArray becomes a separate field-1
        /// sub-message in list order, and a null list writes nothing.
        /// </summary>
        private static void Write(AcceptRewards a, ProtoWriter b)
        {
            if (a.GetType() != typeof(AcceptRewards))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AcceptRewards), a.GetType());
            }
            List<ItemDto> rewardArray = a.rewardArray;
            if (rewardArray != null)
            {
                List<ItemDto>.Enumerator enumerator = rewardArray.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, b);
                    Write(enumerator.Current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    
        /// <summary>
        /// Reads field-1 sub-messages into rewardArray, creating the list only when absent and
        /// otherwise appending to what it already holds.
        /// </summary>
        private static AcceptRewards Read(AcceptRewards a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (a == null)
                        {
                            a = new AcceptRewards();
                            ProtoReader.NoteObject(a, b);
                        }
                        List<ItemDto> rewardArray = a.rewardArray;
                        if (rewardArray == null)
                        {
                            rewardArray = new List<ItemDto>();
                            a.rewardArray = rewardArray;
                        }
                        // Consecutive field-1 records are drained in one pass; TryReadFieldHeader
                        // consumes the next header only when it matches this number, leaving any
                        // other header for the outer loop.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // Each ItemDto starts from null, so every element is a separate
                            // instance.
                            ItemDto item = Read((ItemDto) null, b);
                            ProtoReader.EndSubItem(token, b);
                            rewardArray.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (a == null)
                        {
                            a = new AcceptRewards();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // A message with no fields still returns an AcceptRewards whose list was never
            // touched.
            if (a == null)
            {
                a = new AcceptRewards();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    
        /// <summary>
        /// Writes the optional parent GameVideoTargetState as field 1, then hp, block, cirt and mp
        /// as fields 2 to 5, each only when it differs from its default.
        /// </summary>
        private static void Write(ActionState a, ProtoWriter b)
        {
            if (a.GetType() != typeof(ActionState))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ActionState), a.GetType());
            }
            // A null parent is simply omitted; otherwise it is length-prefixed so the reader's
            // StartSubItem knows where it ends.
            GameVideoTargetState parentActionState = a.parentActionState;
            if (parentActionState != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(parentActionState, b);
                Write(parentActionState, b);
                ProtoWriter.EndSubItem(token, b);
            }
            int hp = a.hp;
            // Zero is the protocol default and is skipped, so hp 0 costs no bytes. A Read into a
            // fresh object then gives 0 again, but merging into an object whose hp is 5 leaves 5,
            // because nothing overwrites it.
            if (hp != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(hp, b);
            }
            bool block = a.block;
            // Booleans are written only when true; false is carried by the field's absence.
            if (block)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteBoolean(block, b);
            }
            bool cirt = a.cirt;
            if (cirt)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteBoolean(cirt, b);
            }
            // mp follows the same zero-skipping rule as hp.
            int mp = a.mp;
            if (mp != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(mp, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Inverse of the ActionState Write: field 1 merges into the existing parent state, fields
        /// 2 to 5 overwrite scalars, and any other field is kept as extension data.
        /// </summary>
        private static ActionState Read(ActionState a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                GameVideoTargetState parentActionState;
                GameVideoTargetState state2;
                SubItemToken token;
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            a = new ActionState();
                            ProtoReader.NoteObject(a, b);
                        }
                        parentActionState = a.parentActionState;
                        token = ProtoReader.StartSubItem(b);
                        // Nested read into the current parent; the reader confines it to the bytes
                        // of this sub-item between the two token calls.
                        state2 = Read(parentActionState, b);
                        ProtoReader.EndSubItem(token, b);
                        // A null result leaves the previous parent in place.
                        if (state2 != null)
                        {
                            a.parentActionState = state2;
                        }
                        break;
                    
                    case 2:
                        if (a == null)
                        {
                            a = new ActionState();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.hp = b.ReadInt32();
                        break;
                    
                    case 3:
                        if (a == null)
                        {
                            a = new ActionState();
                            ProtoReader.NoteObject(a, b);
                        }
                        // ReadBoolean reads a varint; block and cirt change only when their field
                        // appears.
                        a.block = b.ReadBoolean();
                        break;
                    
                    case 4:
                        if (a == null)
                        {
                            a = new ActionState();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.cirt = b.ReadBoolean();
                        break;
                    
                    case 5:
                        if (a == null)
                        {
                            a = new ActionState();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.mp = b.ReadInt32();
                        break;
                    
                    default:
                        if (a == null)
                        {
                            a = new ActionState();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                a = new ActionState();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        /// <summary>
        /// Writes the event fields 1 to 9 in ascending number order, skipping zero numbers, null or
        /// empty strings and a null list.
        /// </summary>
        private static void Write(ActiveEvent a, ProtoWriter b)
        {
            // Exact-type check as in the other Write overloads; a derived ActiveEvent throws here.
            if (a.GetType() != typeof(ActiveEvent))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ActiveEvent), a.GetType());
            }
            int id = a.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(id, b);
            }
            int orderNo = a.orderNo;
            if (orderNo != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(orderNo, b);
            }
            string name = a.name;
            // Both null and "" count as default, so an empty name is not sent, and after a round
            // trip the field keeps whatever value the target object already had.
            if ((name != null) && (name != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(name, b);
            }
            int minGrade = a.minGrade;
            if (minGrade != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(minGrade, b);
            }
            int count = a.count;
            if (count != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(count, b);
            }
            int point = a.point;
            if (point != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(point, b);
            }
            // Each int in param gets its own field-7 header, the unpacked form. For example, [4,
            // 0, 9] writes three records, zero included, because the zero check applies only to
            // single scalars.
            List<int> param = a.param;
            if (param != null)
            {
                List<int>.Enumerator enumerator = param.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                    ProtoWriter.WriteInt32(enumerator.Current, b);
                }
            }
            int logicId = a.logicId;
            if (logicId != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteInt32(logicId, b);
            }
            int maxGrade = a.maxGrade;
            if (maxGrade != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
                ProtoWriter.WriteInt32(maxGrade, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads an ActiveEvent, merging into a when given; only fields that appear are changed,
        /// and param entries are appended to any existing list.
        /// </summary>
        private static ActiveEvent Read(ActiveEvent a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.id = b.ReadInt32();
                        break;
                    
                    case 2:
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.orderNo = b.ReadInt32();
                        break;
                    
                    case 3:
                    {
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        // A null string result leaves the current name unchanged.
                        string name = b.ReadString();
                        if (name != null)
                        {
                            a.name = name;
                        }
                        break;
                    }
                    case 4:
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.minGrade = b.ReadInt32();
                        break;
                    
                    case 5:
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.count = b.ReadInt32();
                        break;
                    
                    case 6:
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.point = b.ReadInt32();
                        break;
                    
                    case 7:
                    {
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        List<int> param = a.param;
                        if (param == null)
                        {
                            param = new List<int>();
                            a.param = param;
                        }
                        // Field 7 may arrive unpacked, as one varint per header, or packed, as one
                        // length-delimited block of varints. The wire type tells the two apart,
                        // and both forms append to param.
                        if (b.WireType != WireType.String)
                        {
                            // Unpacked: keep reading while the next header is again field 7, so
                            // three back-to-back records add three ints in order.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                param.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed: HasSubValue reports whether another varint remains before
                            // the block ends, so a block holding 4, 0, 9 adds those three values.
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                param.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, b);
                        }
                        break;
                    }
                    case 8:
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.logicId = b.ReadInt32();
                        break;
                    
                    case 9:
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.maxGrade = b.ReadInt32();
                        break;
                    
                    default:
                        if (a == null)
                        {
                            a = new ActiveEvent();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                a = new ActiveEvent();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        /// <summary>
        /// Writes activeEventId, count and finish as fields 1 to 3, omitting a zero id, a zero
        /// count and a false finish.
        /// </summary>
        private static void Write(ActiveEventNotify a, ProtoWriter b)
        {
            if (a.GetType() != typeof(ActiveEventNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ActiveEventNotify), a.GetType());
            }
            int activeEventId = a.activeEventId;
            if (activeEventId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(activeEventId, b);
            }
            int count = a.count;
            if (count != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(count, b);
            }
            bool finish = a.finish;
            if (finish)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteBoolean(finish, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads the three notify fields. A message with none of them returns a default instance,
        /// and unknown fields are saved so they can be written again.
        /// </summary>
        private static ActiveEventNotify Read(ActiveEventNotify a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            a = new ActiveEventNotify();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.activeEventId = b.ReadInt32();
                        break;
                    
                    case 2:
                        if (a == null)
                        {
                            a = new ActiveEventNotify();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.count = b.ReadInt32();
                        break;
                    
                    case 3:
                        if (a == null)
                        {
                            a = new ActiveEventNotify();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.finish = b.ReadBoolean();
                        break;
                    
                    default:
                        if (a == null)
                        {
                            a = new ActiveEventNotify();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                a = new ActiveEventNotify();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        /// <summary>
        /// Writes id, needPoint and itemConfigId as varint fields 1 to 3, each omitted when zero.
        /// </summary>
        private static void Write(ActiveProcess a, ProtoWriter b)
        {
            if (a.GetType() != typeof(ActiveProcess))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ActiveProcess), a.GetType());
            }
            int id = a.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(id, b);
            }
            int needPoint = a.needPoint;
            if (needPoint != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(needPoint, b);
            }
            int itemConfigId = a.itemConfigId;
            if (itemConfigId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(itemConfigId, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads fields 1 to 3 into ActiveProcess; absent fields keep the value they had before,
        /// which on a newly created object is the default.
        /// </summary>
        private static ActiveProcess Read(ActiveProcess a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            a = new ActiveProcess();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.id = b.ReadInt32();
                        break;
                    
                    case 2:
                        if (a == null)
                        {
                            a = new ActiveProcess();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.needPoint = b.ReadInt32();
                        break;
                    
                    case 3:
                        if (a == null)
                        {
                            a = new ActiveProcess();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.itemConfigId = b.ReadInt32();
                        break;
                    
                    default:
                        if (a == null)
                        {
                            a = new ActiveProcess();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                a = new ActiveProcess();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        /// <summary>
        /// Writes activeProcessId as field 1 and received as field 2, the latter only when true.
        /// </summary>
        private static void Write(ActiveProcessNotify a, ProtoWriter b)
        {
            if (a.GetType() != typeof(ActiveProcessNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ActiveProcessNotify), a.GetType());
            }
            int activeProcessId = a.activeProcessId;
            if (activeProcessId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(activeProcessId, b);
            }
            bool received = a.received;
            if (received)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteBoolean(received, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads fields 1 and 2; if field 2 appears more than once, the last value read wins.
        /// </summary>
        private static ActiveProcessNotify Read(ActiveProcessNotify a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            a = new ActiveProcessNotify();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.activeProcessId = b.ReadInt32();
                        break;
                    
                    case 2:
                        if (a == null)
                        {
                            a = new ActiveProcessNotify();
                            ProtoReader.NoteObject(a, b);
                        }
                        a.received = b.ReadBoolean();
                        break;
                    
                    default:
                        if (a == null)
                        {
                            a = new ActiveProcessNotify();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                a = new ActiveProcessNotify();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        /// <summary>
        /// Writes an ActivityDto: scalar and string fields under numbers 1 to 5 and 7 to 13, then
        /// the parent GeneralResponse and two repeated child lists under 17, 18 and 19. Each value
        /// is skipped when it is zero, false, null or empty.
        /// </summary>
        private static void Write(ActivityDto a, ProtoWriter b)
        {
            if (a.GetType() != typeof(ActivityDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ActivityDto), a.GetType());
            }
            int id = a.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(id, b);
            }
            string subject = a.subject;
            // subject, summary, descs and remarks share the rule that null and "" are not written.
            if ((subject != null) && (subject != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(subject, b);
            }
            int type = a.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(type, b);
            }
            string summary = a.summary;
            if ((summary != null) && (summary != ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(summary, b);
            }
            string descs = a.descs;
            if ((descs != null) && (descs != ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(descs, b);
            }
            int logicId = a.logicId;
            if (logicId != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                ProtoWriter.WriteInt32(logicId, b);
            }
            // The four times are 64-bit values written as varints with WriteInt64; 0 counts as
            // unset and is not written.
            long activityBeginTime = a.activityBeginTime;
            if (activityBeginTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteInt64(activityBeginTime, b);
            }
            long activityEndTime = a.activityEndTime;
            if (activityEndTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
                ProtoWriter.WriteInt64(activityEndTime, b);
            }
            long rewardBeginTime = a.rewardBeginTime;
            if (rewardBeginTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
                ProtoWriter.WriteInt64(rewardBeginTime, b);
            }
            long rewardEndTime = a.rewardEndTime;
            if (rewardEndTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
                ProtoWriter.WriteInt64(rewardEndTime, b);
            }
            string remarks = a.remarks;
            if ((remarks != null) && (remarks != ""))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                ProtoWriter.WriteString(remarks, b);
            }
            bool hasCompleted = a.hasCompleted;
            // hasCompleted is written only when true.
            if (hasCompleted)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
                ProtoWriter.WriteBoolean(hasCompleted, b);
            }
            GeneralResponse parentActivityDto = a.parentActivityDto;
            if (parentActivityDto != null)
            {
                // 0x11 is field 17. The parent GeneralResponse is nested as a length-prefixed
                // sub-message and omitted when null.
                ProtoWriter.WriteFieldHeader(0x11, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(parentActivityDto, b);
                Write(parentActivityDto, b);
                ProtoWriter.EndSubItem(token, b);
            }
            List<ActivityRewardItemDto> rewardItemDto = a.rewardItemDto;
            if (rewardItemDto != null)
            {
                List<ActivityRewardItemDto>.Enumerator enumerator = rewardItemDto.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // 0x12 is field 18, with one record per ActivityRewardItemDto in list order.
                    ProtoWriter.WriteFieldHeader(0x12, WireType.String, b);
                    SubItemToken token2 = ProtoWriter.StartSubItem(enumerator.Current, b);
                    Write(enumerator.Current, b);
                    ProtoWriter.EndSubItem(token2, b);
                }
            }
            List<ActivityPlayerRankDto> activityPlayerRanks = a.activityPlayerRanks;
            if (activityPlayerRanks != null)
            {
                List<ActivityPlayerRankDto>.Enumerator enumerator2 = activityPlayerRanks.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    // 0x13 is field 19, with one record per ActivityPlayerRankDto. Each list uses
                    // its own enumerator and token variables.
                    ProtoWriter.WriteFieldHeader(0x13, WireType.String, b);
                    SubItemToken token3 = ProtoWriter.StartSubItem(enumerator2.Current, b);
                    Write(enumerator2.Current, b);
                    ProtoWriter.EndSubItem(token3, b);
                }
            }
            // As in every Write here, stored unknown fields are appended after all known fields.
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
