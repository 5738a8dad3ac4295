/*
 * Reads and writes eight message types from and to the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, and GameVideoStateAction is read only. Each Write first rejects any
 * instance whose runtime type is a subclass. It then emits each field that is not at its default
 * in field-number order, sends nested objects through StartSubItem/EndSubItem and the overloaded
 * Write for their type, and ends with any captured unknown fields. Each Read loops over field
 * headers until the reader reports 0. It creates the target object lazily, dispatches on the field
 * number and stores unrecognised numbers as extension data. Each Write/Read pair must agree on
 * field numbers and wire types, or data written by one is misread by the other.
 */
namespace com.obrevel.xy.proto
{
    #pragma warning disable CS1591, CS0612

    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        // Read methods for Class GameVideoStateAction
        private static global::com.obrevel.xy.proto.GameVideoStateAction Read(global::com.obrevel.xy.proto.GameVideoStateAction a, global::ProtoBuf.ProtoReader b)
        {
            // The token returned by StartSubItem must be handed back to EndSubItem for the same
            // nested message, so that the reader can check that it consumed exactly the bytes the
            // length prefix declared.
            global::ProtoBuf.SubItemToken t;
            int num;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more bytes, so
            // this loop ends at the sub-item boundary set by the caller's StartSubItem, not at the
            // end of the whole stream.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 carries the GameVideoAction part of the object as a length-delimited
                    // nested message, and it is the only field this type declares.
                    case 1:
                        // The object is built only when the first field arrives, so a null caller
                        // argument still yields an instance. NoteObject registers it with the
                        // reader so that reference tracking can map later references to this same
                        // instance.
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GameVideoStateAction obj = new global::com.obrevel.xy.proto.GameVideoStateAction();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // The current value is passed into the nested Read so that a second
                        // occurrence of field 1 merges into the object read the first time, as
                        // protobuf merge rules require, instead of replacing it.
                        global::com.obrevel.xy.proto.GameVideoAction prop = a.@parentGameVideoStateAction;
                        t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.GameVideoAction val = com.obrevel.xy.proto.TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                        global::com.obrevel.xy.proto.GameVideoAction newPropVal = (global::com.obrevel.xy.proto.GameVideoAction)val;
                        // A null result leaves the existing field untouched, so reading never
                        // clears a value that was already set.
                        if (newPropVal != null) {
                            a.@parentGameVideoStateAction = (global::com.obrevel.xy.proto.GameVideoAction)newPropVal;
                        }
                        
                        break;
                    // Any field number other than 1 is kept as extension data on the object, so
                    // ProtoWriter.AppendExtensionData can write it back out later instead of it
                    // being lost.
                    default:
                        if (a == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoStateAction obj = new global::com.obrevel.xy.proto.GameVideoStateAction();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            // A zero-length message never enters the loop. This step still creates and registers
            // an object, so the method does not return null even for empty input.
            if (a == null) 
            {
                global::com.obrevel.xy.proto.GameVideoStateAction obj = new global::com.obrevel.xy.proto.GameVideoStateAction();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }

            return a;
        }

        // Write methods for Class GameVideoStopAction
        private static void Write(global::com.obrevel.xy.proto.GameVideoStopAction a, global::ProtoBuf.ProtoWriter b)
        {
            // The type must match exactly, because this writer knows only this class's fields. A
            // derived instance would otherwise be written silently as its base, without its own
            // fields. The check calls GetType on a, so a must not be null.
            if (a.@GetType() != typeof(global::com.obrevel.xy.proto.GameVideoStopAction))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoStopAction), a.@GetType());
            }
            // A null value writes nothing for field 1, and on reading the field then stays at
            // whatever the new object holds.
            global::com.obrevel.xy.proto.GameVideoAction prop = a.@parentGameVideoStopAction;
            if (prop != null)
            {
                // Field 1 with wire type String gives the tag byte 0x0A (1 << 3 | 2). A length
                // prefix follows, which StartSubItem/EndSubItem fill in around the nested Write.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, b);
                com.obrevel.xy.proto.TSModelSerializer.Write(prop, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // The trigger goes out as field 2 (tag byte 0x12) by the same nested-message pattern,
            // and it is skipped when null.
            global::com.obrevel.xy.proto.GameVideoActionTrigger prop0 = a.@trigger;
            if (prop0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(prop0, b);
                com.obrevel.xy.proto.TSModelSerializer.Write(prop0, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, b);
            }
            // Unknown fields captured on an earlier read are written after the known ones, so a
            // message round-trips through this type without losing fields it does not understand.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        // Read methods for Class GameVideoStopAction
        private static global::com.obrevel.xy.proto.GameVideoStopAction Read(global::com.obrevel.xy.proto.GameVideoStopAction a, global::ProtoBuf.ProtoReader b)
        {
            global::ProtoBuf.SubItemToken t;
            int num;
            // Field headers can arrive in any order. Each case below checks for a null target
            // itself, because any of them may be the first field seen.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GameVideoStopAction obj = new global::com.obrevel.xy.proto.GameVideoStopAction();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // The existing base-part object is handed to the nested Read so that
                        // repeated occurrences of field 1 merge into one object.
                        global::com.obrevel.xy.proto.GameVideoAction prop = a.@parentGameVideoStopAction;
                        t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.GameVideoAction val = com.obrevel.xy.proto.TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                        global::com.obrevel.xy.proto.GameVideoAction newPropVal = (global::com.obrevel.xy.proto.GameVideoAction)val;
                        if (newPropVal != null) {
                            a.@parentGameVideoStopAction = (global::com.obrevel.xy.proto.GameVideoAction)newPropVal;
                        }
                        
                        break;
                    // Field 2 is the nested trigger object. It is read with its own sub-item token
                    // pair, just like field 1.
                    case 2:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GameVideoStopAction obj = new global::com.obrevel.xy.proto.GameVideoStopAction();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // The existing trigger is passed in for merging. A null result from the
                        // nested Read leaves a.@trigger as it was.
                        global::com.obrevel.xy.proto.GameVideoActionTrigger prop0 = a.@trigger;
                        t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.GameVideoActionTrigger val0 = com.obrevel.xy.proto.TSModelSerializer.Read(prop0, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                        global::com.obrevel.xy.proto.GameVideoActionTrigger newPropVal0 = (global::com.obrevel.xy.proto.GameVideoActionTrigger)val0;
                        if (newPropVal0 != null) {
                            a.@trigger = (global::com.obrevel.xy.proto.GameVideoActionTrigger)newPropVal0;
                        }
                        
                        break;
                    // Unrecognised field numbers, for example a field 3 added by a newer writer,
                    // are kept in the extension data rather than causing an error.
                    default:
                        if (a == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoStopAction obj = new global::com.obrevel.xy.proto.GameVideoStopAction();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            // This guarantees a non-null result when the sub-item was empty, for instance when the
            // writer had a null base part and a null trigger and so wrote no fields.
            if (a == null) 
            {
                global::com.obrevel.xy.proto.GameVideoStopAction obj = new global::com.obrevel.xy.proto.GameVideoStopAction();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }

            return a;
        }

        // Write methods for Class GameVideoTargetState
        private static void Write(global::com.obrevel.xy.proto.GameVideoTargetState a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.@GetType() != typeof(global::com.obrevel.xy.proto.GameVideoTargetState))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoTargetState), a.@GetType());
            }
            // Both null and "" are left out of the output, so a reader cannot tell the two apart,
            // and after a round trip the field holds whatever the new object started with.
            string prop = a.@id;
            if (prop != null && prop != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(prop, b);
            }

            // A bool is written only when true, as a varint 1 under tag byte 0x10. False is the
            // default and takes no bytes.
            bool prop0 = a.@dead;
            if (prop0 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteBoolean(prop0, b);
            }

            // Extension data comes last, after field 2, so unknown fields keep their values
            // although their position in the output may change.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        // Read methods for Class GameVideoTargetState
        private static global::com.obrevel.xy.proto.GameVideoTargetState Read(global::com.obrevel.xy.proto.GameVideoTargetState a, global::ProtoBuf.ProtoReader b)
        {
            // No SubItemToken is declared here, because this type has only scalar fields and never
            // opens a nested message.
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GameVideoTargetState obj = new global::com.obrevel.xy.proto.GameVideoTargetState();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // ReadString consumes the length prefix and the UTF-8 bytes. The null
                        // check below keeps any existing id when no string is produced.
                        string prop = b.ReadString();
                        if (prop != null) {
                            a.@id = prop;
                        }
                        
                        break;
                    case 2:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GameVideoTargetState obj = new global::com.obrevel.xy.proto.GameVideoTargetState();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // Each occurrence overwrites the last, so if field 2 appears twice the
                        // later value wins.
                        a.@dead = b.ReadBoolean();
                        break;
                    default:
                        if (a == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoTargetState obj = new global::com.obrevel.xy.proto.GameVideoTargetState();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            if (a == null) 
            {
                global::com.obrevel.xy.proto.GameVideoTargetState obj = new global::com.obrevel.xy.proto.GameVideoTargetState();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }

            return a;
        }

        // Write methods for Class GameVideoTipsAction
        private static void Write(global::com.obrevel.xy.proto.GameVideoTipsAction a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.@GetType() != typeof(global::com.obrevel.xy.proto.GameVideoTipsAction))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoTipsAction), a.@GetType());
            }
            // The GameVideoAction part is nested under field 1, the same layout used by the other
            // action types in this file.
            global::com.obrevel.xy.proto.GameVideoAction prop = a.@parentGameVideoTipsAction;
            if (prop != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, b);
                com.obrevel.xy.proto.TSModelSerializer.Write(prop, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // The tips text is written as field 2 (tag byte 0x12) only when it is non-empty. An
            // empty text therefore reads back as the object's initial value, not as "".
            string prop0 = a.@tips;
            if (prop0 != null && prop0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(prop0, b);
            }

            // Unknown fields are written back after field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        // Read methods for Class GameVideoTipsAction
        private static global::com.obrevel.xy.proto.GameVideoTipsAction Read(global::com.obrevel.xy.proto.GameVideoTipsAction a, global::ProtoBuf.ProtoReader b)
        {
            global::ProtoBuf.SubItemToken t;
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GameVideoTipsAction obj = new global::com.obrevel.xy.proto.GameVideoTipsAction();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // The current value is passed to the nested Read for merging. A second
                        // occurrence of field 1 adds to that object rather than replacing it.
                        global::com.obrevel.xy.proto.GameVideoAction prop = a.@parentGameVideoTipsAction;
                        t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.GameVideoAction val = com.obrevel.xy.proto.TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                        global::com.obrevel.xy.proto.GameVideoAction newPropVal = (global::com.obrevel.xy.proto.GameVideoAction)val;
                        if (newPropVal != null) {
                            a.@parentGameVideoTipsAction = (global::com.obrevel.xy.proto.GameVideoAction)newPropVal;
                        }
                        
                        break;
                    case 2:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GameVideoTipsAction obj = new global::com.obrevel.xy.proto.GameVideoTipsAction();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // A field-2 string read here overwrites any earlier tips value, but only
                        // when the result is non-null.
                        string prop0 = b.ReadString();
                        if (prop0 != null) {
                            a.@tips = prop0;
                        }
                        
                        break;
                    default:
                        if (a == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoTipsAction obj = new global::com.obrevel.xy.proto.GameVideoTipsAction();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            if (a == null) 
            {
                global::com.obrevel.xy.proto.GameVideoTipsAction obj = new global::com.obrevel.xy.proto.GameVideoTipsAction();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }

            return a;
        }

        // Write methods for Class GateNpcStateDto
        private static void Write(global::com.obrevel.xy.proto.GateNpcStateDto a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.@GetType() != typeof(global::com.obrevel.xy.proto.GateNpcStateDto))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GateNpcStateDto), a.@GetType());
            }
            // The NpcStateDto part is written as nested field 1, and it is skipped entirely when
            // null.
            global::com.obrevel.xy.proto.NpcStateDto prop = a.@parentGateNpcStateDto;
            if (prop != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, b);
                com.obrevel.xy.proto.TSModelSerializer.Write(prop, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // The queue is a repeated field. A null list and an empty list both write nothing, so
            // both read back as an absent field.
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.SeatPlayerInfoDto> prop0 = a.@queue;
            if (prop0 != null)
            {
                // Each element gets its own field-2 header and length-prefixed body in list order.
                // For example, a queue of 3 entries produces three separate 0x12-tagged
                // sub-messages, and the reader rebuilds them in the same order.
                foreach (global::com.obrevel.xy.proto.SeatPlayerInfoDto item in (global::System.Collections.Generic.IEnumerable<global::com.obrevel.xy.proto.SeatPlayerInfoDto>)prop0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    com.obrevel.xy.proto.TSModelSerializer.Write(item, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, b);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        // Read methods for Class GateNpcStateDto
        private static global::com.obrevel.xy.proto.GateNpcStateDto Read(global::com.obrevel.xy.proto.GateNpcStateDto a, global::ProtoBuf.ProtoReader b)
        {
            global::ProtoBuf.SubItemToken t;
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GateNpcStateDto obj = new global::com.obrevel.xy.proto.GateNpcStateDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        global::com.obrevel.xy.proto.NpcStateDto prop = a.@parentGateNpcStateDto;
                        t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.NpcStateDto val = com.obrevel.xy.proto.TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                        global::com.obrevel.xy.proto.NpcStateDto newPropVal = (global::com.obrevel.xy.proto.NpcStateDto)val;
                        if (newPropVal != null) {
                            a.@parentGateNpcStateDto = (global::com.obrevel.xy.proto.NpcStateDto)newPropVal;
                        }
                        
                        break;
                    case 2:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GateNpcStateDto obj = new global::com.obrevel.xy.proto.GateNpcStateDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // The list is created only when field 2 is first seen. A message with no
                        // queue entries therefore leaves a.@queue as it was on the object,
                        // possibly null.
                        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.SeatPlayerInfoDto> prop0 = a.@queue;
                        if (prop0 == null)
                        {
                            prop0 = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.SeatPlayerInfoDto>();
                            a.@queue = prop0;
                        }
                        // The field number is saved so that the do/while below can keep consuming
                        // elements for as long as the next header repeats the same number.
                        int num0 = b.FieldNumber;
                        // The first element's header was already consumed by ReadFieldHeader, so
                        // the body runs once before TryReadFieldHeader is asked about the next
                        // header. TryReadFieldHeader consumes the next header only if it matches
                        // num0.
                        do
                        {
                            t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // A fresh element is read each time, because passing default means no
                            // existing object is merged into. Every entry on the wire becomes a
                            // new list item.
                            global::com.obrevel.xy.proto.SeatPlayerInfoDto val0 = com.obrevel.xy.proto.TSModelSerializer.Read(default(global::com.obrevel.xy.proto.SeatPlayerInfoDto), b);
                            global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                            // Elements are appended, not replaced. Reading into an object whose
                            // queue already has 2 entries and finding 3 more leaves 5 entries.
                            // Field-2 runs separated by other fields re-enter this case and also
                            // append.
                            prop0.Add(val0);
                        }
                        while (b.TryReadFieldHeader(num0));
                        
                        break;
                    default:
                        if (a == null)
                        {
                            global::com.obrevel.xy.proto.GateNpcStateDto obj = new global::com.obrevel.xy.proto.GateNpcStateDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            if (a == null) 
            {
                global::com.obrevel.xy.proto.GateNpcStateDto obj = new global::com.obrevel.xy.proto.GateNpcStateDto();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }

            return a;
        }

        // Write methods for Class Gem
        private static void Write(global::com.obrevel.xy.proto.Gem a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.@GetType() != typeof(global::com.obrevel.xy.proto.Gem))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Gem), a.@GetType());
            }
            // The XYItem part of the gem is nested as field 1 (tag byte 0x0A), and a null value
            // writes nothing.
            global::com.obrevel.xy.proto.XYItem prop = a.@parentGem;
            if (prop != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, b);
                com.obrevel.xy.proto.TSModelSerializer.Write(prop, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // Every int field below is written only when non-zero. For a gem with nextId 5, grade
            // 3 and the rest 0, the output after any field 1 is 0x10 0x05 0x38 0x03, four bytes
            // for two fields.
            int prop0 = a.@nextId;
            if (prop0 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop0, b);
            }

            // mainPropertyId goes out as field 3, tag byte 0x18. WriteInt32 encodes a negative
            // value as a 10-byte varint, so a negative value costs more space than a small
            // positive one.
            int prop1 = a.@mainPropertyId;
            if (prop1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop1, b);
            }

            int prop2 = a.@mainPropertyEffect;
            if (prop2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop2, b);
            }

            // mixRate is field 5 (tag byte 0x28). A value of 0 is omitted and reads back as the
            // object's initial value.
            int prop3 = a.@mixRate;
            if (prop3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop3, b);
            }

            int prop4 = a.@sliver;
            if (prop4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop4, b);
            }

            // grade is field 7 (tag byte 0x38). Fields 2 to 8 are all plain varint ints, written
            // in ascending field order.
            int prop5 = a.@grade;
            if (prop5 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop5, b);
            }

            int prop6 = a.@flag;
            if (prop6 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop6, b);
            }

            // Extension data is written after field 8.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        // Read methods for Class Gem
        private static global::com.obrevel.xy.proto.Gem Read(global::com.obrevel.xy.proto.Gem a, global::ProtoBuf.ProtoReader b)
        {
            global::ProtoBuf.SubItemToken t;
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // The existing XYItem part is passed in so that a repeated field 1 merges
                        // into one object. A null result keeps the old value.
                        global::com.obrevel.xy.proto.XYItem prop = a.@parentGem;
                        t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.XYItem val = com.obrevel.xy.proto.TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                        global::com.obrevel.xy.proto.XYItem newPropVal = (global::com.obrevel.xy.proto.XYItem)val;
                        if (newPropVal != null) {
                            a.@parentGem = (global::com.obrevel.xy.proto.XYItem)newPropVal;
                        }
                        
                        break;
                    case 2:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // Worked trace: the bytes 0x10 0x05 make ReadFieldHeader return 2. This
                        // case then creates the Gem, registers it and sets nextId to 5, and the
                        // next ReadFieldHeader returns 0 at the end of the sub-item.
                        a.@nextId = b.ReadInt32();
                        break;
                    case 3:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@mainPropertyId = b.ReadInt32();
                        break;
                    case 4:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@mainPropertyEffect = b.ReadInt32();
                        break;
                    case 5:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // mixRate arrives on field 5. An absent field 5 leaves mixRate at the
                        // value the new or passed-in object already held.
                        a.@mixRate = b.ReadInt32();
                        break;
                    case 6:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@sliver = b.ReadInt32();
                        break;
                    case 7:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@grade = b.ReadInt32();
                        break;
                    case 8:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // flag is field 8, the highest number this type knows. A field 9 or above
                        // falls through to the default branch.
                        a.@flag = b.ReadInt32();
                        break;
                    // Unrecognised fields go into extension data on the gem, so a later Write of
                    // the same object emits them again.
                    default:
                        if (a == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            if (a == null) 
            {
                global::com.obrevel.xy.proto.Gem obj = new global::com.obrevel.xy.proto.Gem();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }

            return a;
        }

        // Write methods for Class GemAutoMixResultDto
        private static void Write(global::com.obrevel.xy.proto.GemAutoMixResultDto a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.@GetType() != typeof(global::com.obrevel.xy.proto.GemAutoMixResultDto))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GemAutoMixResultDto), a.@GetType());
            }
            // The GeneralResponse part is nested under field 1. Its own fields are written by the
            // GeneralResponse overload inside the length-prefixed block.
            global::com.obrevel.xy.proto.GeneralResponse prop = a.@parentGemAutoMixResultDto;
            if (prop != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, b);
                com.obrevel.xy.proto.TSModelSerializer.Write(prop, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // Each ItemDto is written as its own field-2 sub-message in list order. A null or
            // empty items list adds no bytes.
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> prop0 = a.@items;
            if (prop0 != null)
            {
                foreach (global::com.obrevel.xy.proto.ItemDto item in (global::System.Collections.Generic.IEnumerable<global::com.obrevel.xy.proto.ItemDto>)prop0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    com.obrevel.xy.proto.TSModelSerializer.Write(item, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, b);
                }
            }
            // The counters are written only when non-zero. With successTimes 2 and failTimes 0 the
            // output is 0x18 0x02 alone, and on reading failTimes keeps the object's initial
            // value.
            int prop1 = a.@successTimes;
            if (prop1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop1, b);
            }

            int prop2 = a.@failTimes;
            if (prop2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop2, b);
            }

            // silverConsume is field 5 (tag byte 0x28), written as a varint int like the two
            // counters before it.
            int prop3 = a.@silverConsume;
            if (prop3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop3, b);
            }

            // errorMsg is field 6 with wire type String (tag byte 0x32). It is omitted when null
            // or "".
            string prop4 = a.@errorMsg;
            if (prop4 != null && prop4 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(prop4, b);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        // Read methods for Class GemAutoMixResultDto
        private static global::com.obrevel.xy.proto.GemAutoMixResultDto Read(global::com.obrevel.xy.proto.GemAutoMixResultDto a, global::ProtoBuf.ProtoReader b)
        {
            global::ProtoBuf.SubItemToken t;
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        global::com.obrevel.xy.proto.GeneralResponse prop = a.@parentGemAutoMixResultDto;
                        t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.GeneralResponse val = com.obrevel.xy.proto.TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                        global::com.obrevel.xy.proto.GeneralResponse newPropVal = (global::com.obrevel.xy.proto.GeneralResponse)val;
                        if (newPropVal != null) {
                            a.@parentGemAutoMixResultDto = (global::com.obrevel.xy.proto.GeneralResponse)newPropVal;
                        }
                        
                        break;
                    case 2:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // The items list is created on the first field-2 element and reused
                        // afterwards, so elements read into an existing object are added to its
                        // current list.
                        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> prop1 = a.@items;
                        if (prop1 == null)
                        {
                            prop1 = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();
                            a.@items = prop1;
                        }
                        // The field number is kept so that consecutive field-2 headers are
                        // consumed inside this one case without going back to the outer switch.
                        int num0 = b.FieldNumber;
                        do
                        {
                            t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each element is read fresh, with no existing ItemDto to merge into,
                            // so every sub-message on the wire becomes its own list entry.
                            global::com.obrevel.xy.proto.ItemDto val0 = com.obrevel.xy.proto.TSModelSerializer.Read(default(global::com.obrevel.xy.proto.ItemDto), b);
                            global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                            prop1.Add(val0);
                        }
                        while (b.TryReadFieldHeader(num0));
                        
                        break;
                    case 3:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // The counters are overwritten on each occurrence. If field 3 appears
                        // twice, for example with 1 and then 4, successTimes ends as 4.
                        a.@successTimes = b.ReadInt32();
                        break;
                    case 4:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@failTimes = b.ReadInt32();
                        break;
                    case 5:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@silverConsume = b.ReadInt32();
                        break;
                    case 6:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // A non-null string replaces any earlier errorMsg. An absent field 6
                        // leaves errorMsg as it was.
                        string prop0 = b.ReadString();
                        if (prop0 != null) {
                            a.@errorMsg = prop0;
                        }
                        
                        break;
                    default:
                        if (a == null)
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // Unknown field numbers beyond 6 are kept as extension data instead of
                        // failing the read.
                        b.AppendExtensionData(a);
                        break;
                }
            }

            if (a == null) 
            {
                global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new global::com.obrevel.xy.proto.GemAutoMixResultDto();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }

            return a;
        }

        // Write methods for Class GemGradeData
        private static void Write(global::com.obrevel.xy.proto.GemGradeData a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.@GetType() != typeof(global::com.obrevel.xy.proto.GemGradeData))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GemGradeData), a.@GetType());
            }
            // id is field 1 as a varint (tag byte 0x08). An id of 0 is not written at all.
            int prop = a.@id;
            if (prop != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop, b);
            }

            // This type uses field numbers 1, 3, 4 and 5. upgradeSilverConsume is field 3 (tag
            // byte 0x18), and field 2 is never written here.
            int prop0 = a.@upgradeSilverConsume;
            if (prop0 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop0, b);
            }

            int prop1 = a.@upgradeRate;
            if (prop1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop1, b);
            }

            // nextGrade is field 5 (tag byte 0x28). A value of 0 is omitted and reads back as the
            // object's initial value.
            int prop2 = a.@nextGrade;
            if (prop2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(prop2, b);
            }

            // Unknown fields, including any field 2 captured on read, are written back here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        // Read methods for Class GemGradeData
        private static global::com.obrevel.xy.proto.GemGradeData Read(global::com.obrevel.xy.proto.GemGradeData a, global::ProtoBuf.ProtoReader b)
        {
            // No SubItemToken is declared, because all four fields are scalar ints and no nested
            // message is opened.
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new global::com.obrevel.xy.proto.GemGradeData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@id = b.ReadInt32();
                        break;
                    // Field 3 follows field 1 directly. A field 2 arriving on the wire does not
                    // match any case and reaches the default branch.
                    case 3:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new global::com.obrevel.xy.proto.GemGradeData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@upgradeSilverConsume = b.ReadInt32();
                        break;
                    case 4:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new global::com.obrevel.xy.proto.GemGradeData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@upgradeRate = b.ReadInt32();
                        break;
                    case 5:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new global::com.obrevel.xy.proto.GemGradeData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        a.@nextGrade = b.ReadInt32();
                        break;
                    // Field 2 and any unrecognised number land here and are kept as extension
                    // data, so they survive a read-then-write cycle.
                    default:
                        if (a == null)
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new global::com.obrevel.xy.proto.GemGradeData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            if (a == null) 
            {
                global::com.obrevel.xy.proto.GemGradeData obj = new global::com.obrevel.xy.proto.GemGradeData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }

            return a;
        }

        // Write methods for Class GemMixResultDto
        private static void Write(global::com.obrevel.xy.proto.GemMixResultDto a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.@GetType() != typeof(global::com.obrevel.xy.proto.GemMixResultDto))
            {
                ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GemMixResultDto), a.@GetType());
            }
            // Unlike the other types in this file, field 1 here is the success bool and the
            // GeneralResponse part comes second, so the field numbers must not be assumed from the
            // other types. true writes 0x08 0x01.
            bool prop = a.@success;
            if (prop != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteBoolean(prop, b);
            }

            // The GeneralResponse part is nested under field 2 (tag byte 0x12), and it is skipped
            // when null.
            global::com.obrevel.xy.proto.GeneralResponse prop0 = a.@parentGemMixResultDto;
            if (prop0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop0, b);
                com.obrevel.xy.proto.TSModelSerializer.Write(prop0, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // Extension data follows field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        // Read methods for Class GemMixResultDto
        private static global::com.obrevel.xy.proto.GemMixResultDto Read(global::com.obrevel.xy.proto.GemMixResultDto a, global::ProtoBuf.ProtoReader b)
        {
            global::ProtoBuf.SubItemToken t;
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 is the success flag. A message with no field 1 leaves success at the
                    // object's initial value.
                    case 1:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemMixResultDto obj = new global::com.obrevel.xy.proto.GemMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // ReadBoolean reads the varint for this field, and each occurrence
                        // overwrites the last.
                        a.@success = b.ReadBoolean();
                        break;
                    case 2:
                        if (a == null) 
                        {
                            global::com.obrevel.xy.proto.GemMixResultDto obj = new global::com.obrevel.xy.proto.GemMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // Field 2 holds the nested GeneralResponse. The existing value is passed
                        // in so that repeated occurrences merge, and the token pair bounds the
                        // read to the declared length.
                        global::com.obrevel.xy.proto.GeneralResponse prop = a.@parentGemMixResultDto;
                        t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.GeneralResponse val0 = com.obrevel.xy.proto.TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                        global::com.obrevel.xy.proto.GeneralResponse newPropVal = (global::com.obrevel.xy.proto.GeneralResponse)val0;
                        if (newPropVal != null) {
                            a.@parentGemMixResultDto = (global::com.obrevel.xy.proto.GeneralResponse)newPropVal;
                        }
                        
                        break;
                    // Field numbers other than 1 and 2 are kept as extension data on the object.
                    default:
                        if (a == null)
                        {
                            global::com.obrevel.xy.proto.GemMixResultDto obj = new global::com.obrevel.xy.proto.GemMixResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            // An empty sub-message still produces a registered, non-null GemMixResultDto whose
            // fields all keep their initial values.
            if (a == null) 
            {
                global::com.obrevel.xy.proto.GemMixResultDto obj = new global::com.obrevel.xy.proto.GemMixResultDto();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }

            // The returned object is the one passed in when a was non-null, so callers that pass
            // an existing instance get it back updated in place.
            return a;
        }

    }
    #pragma warning restore CS1591, CS0612
}
