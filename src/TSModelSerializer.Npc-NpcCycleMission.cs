/*
 * Converts a family of NPC-related message types to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each type has a Write overload and a Read overload.
 * Write emits the type's non-default fields in ascending field-number order, then any preserved
 * unknown data. Read merges fields from the stream into a given instance or into one it creates
 * itself. Nested messages travel as length-delimited sub-items, with Write and Read calling the
 * nested type's overload between StartSubItem and EndSubItem. That is how NpcCycleMission chains
 * into Npc, and how the NpcCollectionParam variants chain through NpcCollectionParam into
 * LogicParamAdapter.
 */
namespace com.obrevel.xy.proto
{
    using System;
    
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// serializer for Npc
        /// </summary>
        private static void Write(Npc instance, ProtoBuf.ProtoWriter writer)
        {
            // Only an exact Npc is accepted. If the runtime type derives from Npc,
            // ThrowUnexpectedSubtype throws before any byte is written, instead of writing just
            // the Npc fields. Every Write overload in this class starts with the same check for
            // its own type.
            if ((instance.GetType() != typeof(Npc)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Npc), instance.GetType());
            }

            // Zero is the omitted default, so an id of 0 produces no bytes. For id = 150 the
            // output is the header 0x08 (field 1 shifted left by 3, wire type 0) followed by the
            // varint 0x96 0x01. A negative id is sign-extended and takes ten varint bytes.
            int id = instance.id;
            if ((id != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }

            string name = instance.name;
            // Null and the empty string are both skipped, so the wire cannot tell them apart.
            // After a round trip of either, Read leaves name at whatever the receiving object
            // already holds.
            if ((name == null))
            {
            }
            else
            {
                if ((name != ""))
                {
                    // Header 0x12 is field 2 with wire type 2. WriteString then writes the UTF-8
                    // byte length as a varint followed by the bytes, so "abc" becomes 0x12 0x03
                    // and three bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            }

            string description = instance.description;
            if ((description == null))
            {
            }
            else
            {
                if ((description != ""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(description, writer);
                }
            }

            int sceneId = instance.sceneId;
            if ((sceneId != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
            }

            // This is a float equality test. -0.0f equals the default and is dropped, so it reads
            // back as whatever x already holds. NaN never equals 0, so it is always written.
            float x = instance.x;
            if ((x != (default(float))))
            {
                // A Fixed32 float always takes four bytes after the header 0x2D (field 5, wire
                // type 5), whatever its magnitude, unlike the varint ints above.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(x, writer);
            }

            float y = instance.y;
            if ((y != (default(float))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(y, writer);
            }

            float z = instance.z;
            if ((z != (default(float))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(z, writer);
            }

            float radius = instance.radius;
            if ((radius != (default(float))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
            }

            int type = instance.type;
            if ((type != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }

            string style = instance.style;
            if ((style == null))
            {
            }
            else
            {
                // Field 10's header is 0x52. Every field number in this class is below 16, so
                // every header here fits in one byte.
                if ((style != ""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(style, writer);
                }
            }

            bool miniable = instance.miniable;
            // Only true is emitted, as header 0x58 plus the byte 0x01. Because false is left out,
            // it can never override a true already present in an object that Read merges into.
            if ((miniable == true))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(miniable, writer);
            }

            string icon = instance.icon;
            if ((icon == null))
            {
            }
            else
            {
                if ((icon != ""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(icon, writer);
                }
            }

            float rotateY = instance.rotateY;
            if ((rotateY != (default(float))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(rotateY, writer);
            }

            bool hideable = instance.hideable;
            if ((hideable == true))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(hideable, writer);
            }

            // Unknown fields that Read captured with AppendExtensionData are re-emitted here,
            // after all known fields. This lets data for field numbers this code doesn't handle
            // survive a read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges a serialized Npc from the reader into instance, which may be null. It returns
        /// instance itself when one was passed, otherwise a new Npc. Fields absent from the stream
        /// keep their current values, so passing an existing object merges rather than resets it.
        /// </summary>
        private static Npc Read(Npc instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of
            // the enclosing sub-item, which ends the loop. Fields may arrive in any order. A field
            // that appears twice is assigned twice, so the last occurrence wins.
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                int tmp;
                string str;
                switch (num)
                {
                    case 1:
                        // The object is created on the first field, whatever its number, and
                        // registered with NoteObject before its value is read. Every case repeats
                        // this guard because any field may come first.
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // ReadInt32 decodes the varint produced by WriteInt32, so a ten-byte
                        // negative value comes back as the original int.
                        tmp = reader.ReadInt32();
                        instance.id = tmp;
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        str = reader.ReadString();
                        // A null result leaves name unchanged instead of clearing it. A
                        // zero-length string on the wire would be assigned, though Write never
                        // sends one.
                        if ((str != null))
                        {
                            instance.name = str;
                        }

                        continue;
                    case 3:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        str = reader.ReadString();
                        if ((str != null))
                        {
                            instance.description = str;
                        }

                        continue;
                    case 4:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        tmp = reader.ReadInt32();
                        instance.sceneId = tmp;
                        continue;
                    case 5:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // Unlike the int fields, floats are assigned straight from ReadSingle
                        // without a temporary. The four payload bytes are consumed whatever value
                        // they hold.
                        instance.x = reader.ReadSingle();
                        continue;
                    case 6:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.y = reader.ReadSingle();
                        continue;
                    case 7:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.z = reader.ReadSingle();
                        continue;
                    case 8:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.radius = reader.ReadSingle();
                        continue;
                    case 9:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        tmp = reader.ReadInt32();
                        instance.type = tmp;
                        continue;
                    case 10:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        str = reader.ReadString();
                        if ((str != null))
                        {
                            instance.style = str;
                        }

                        continue;
                    case 11:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.miniable = reader.ReadBoolean();
                        continue;
                    case 12:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        str = reader.ReadString();
                        if ((str != null))
                        {
                            instance.icon = str;
                        }

                        continue;
                    case 13:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.rotateY = reader.ReadSingle();
                        continue;
                    case 14:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.hideable = reader.ReadBoolean();
                        continue;
                    // Any other field number is stored as extension data on the instance rather
                    // than discarded or treated as an error. Write appends it again after the
                    // known fields.
                    default:
                        if ((instance == null))
                        {
                            instance = new Npc();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty stream or sub-item never enters the loop, so this fallback still creates
            // and registers an Npc. Read therefore never returns null, and zero bytes of input
            // yield an object with no fields assigned.
            if ((instance == null))
            {
                instance = new Npc();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// serializer for NpcAppearNotify
        /// </summary>
        private static void Write(NpcAppearNotify instance, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type rule as for Npc, here for NpcAppearNotify.
            if ((instance.GetType() != typeof(NpcAppearNotify)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcAppearNotify), instance.GetType());
            }

            int sceneId = instance.sceneId;
            if ((sceneId != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
            }

            // A null npcState writes nothing. Any non-null one is always written, so even if its
            // own fields add no bytes, the header and a length prefix are still emitted.
            if ((instance.npcState == null))
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem returns a token that must go to the matching EndSubItem after the
                // nested Write. The writer uses it to place the nested message's length in front
                // of its bytes, so these three calls must stay together and in this order.
                ProtoBuf.SubItemToken tmp = ProtoBuf.ProtoWriter.StartSubItem(instance.npcState, writer);
                Write(instance.npcState, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static NpcAppearNotify Read(NpcAppearNotify instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new NpcAppearNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.sceneId = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            instance = new NpcAppearNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // The current npcState is passed into Read so that repeated occurrences of
                        // field 2 merge into one object instead of replacing it.
                        GameObjectTypedMessage tmp1 = instance.npcState;
                        // StartSubItem bounds the reader to the nested message's length, so the
                        // nested Read loop stops at its end. EndSubItem then restores the outer
                        // bounds for this loop.
                        ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        GameObjectTypedMessage tmp2 = Read(tmp1, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);

                        // A null result keeps the previous npcState rather than overwriting it
                        // with null.
                        if ((tmp2 == null))
                        {
                            continue;
                        }

                        instance.npcState = tmp2;
                        continue;
                    default:
                        if ((instance == null))
                        {
                            instance = new NpcAppearNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            // As with Npc, an empty payload still yields a new, registered NpcAppearNotify.
            if ((instance == null))
            {
                instance = new NpcAppearNotify();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// serializer for NpcBusyNotify
        /// </summary>
        private static void Write(NpcBusyNotify instance, ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(NpcBusyNotify)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcBusyNotify), instance.GetType());
            }

            // Field number 2 is not used by this type: npcMonsterId is field 1 and busy is field
            // 3. A field 2 arriving on the wire therefore falls into Read's default case and is
            // kept as extension data.
            int npcMonsterId = instance.npcMonsterId;
            if ((npcMonsterId != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(npcMonsterId, writer);
            }

            bool busy = instance.busy;
            if ((busy == true))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(busy, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static NpcBusyNotify Read(NpcBusyNotify instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new NpcBusyNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.npcMonsterId = reader.ReadInt32();
                        continue;
                    // This case matches the number Write uses for busy. There is no case 2.
                    case 3:
                        if ((instance == null))
                        {
                            instance = new NpcBusyNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.busy = reader.ReadBoolean();
                        continue;
                    default:
                        if ((instance == null))
                        {
                            instance = new NpcBusyNotify();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            if ((instance == null))
            {
                instance = new NpcBusyNotify();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// serializer for NpcCollection
        /// </summary>
        private static void Write(NpcCollection instance, ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(NpcCollection)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcCollection), instance.GetType());
            }

            // Field 1 carries a nested NpcVariable, written through that type's own Write
            // overload. When it is null the message starts directly with field 3, since this type
            // defines no field 2.
            if ((instance.parentNpcCollection == null))
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp0 = ProtoBuf.ProtoWriter.StartSubItem(instance.parentNpcCollection, writer);
                Write(instance.parentNpcCollection, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, writer);
            }

            // waitTime and logicId follow the int rule: 0 is omitted, and anything else is a
            // varint after the headers 0x18 and 0x20.
            int waitTime = instance.waitTime;
            if ((waitTime != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(waitTime, writer);
            }

            int logicId = instance.logicId;
            if ((logicId != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(logicId, writer);
            }

            // logicParam is this type's second nested message: a GameObjectTypedMessage at field 5
            // (header 0x2A). It gets its own token tmp1, so the two sub-items never share a token.
            if ((instance.logicParam == null))
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoWriter.StartSubItem(instance.logicParam, writer);
                Write(instance.logicParam, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp1, writer);
            }

            string collectContent = instance.collectContent;
            if ((collectContent == null))
            {
            }
            else
            {
                if ((collectContent != ""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(collectContent, writer);
                }
            }

            // missionLimit, field 7, follows the bool rule: only true goes on the wire.
            bool missionLimit = instance.missionLimit;
            if ((missionLimit == true))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(missionLimit, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an NpcCollection with the same merge rules as Npc. The int and token locals are
        /// declared per iteration and reused across cases, since each case finishes with its value
        /// before continuing.
        /// </summary>
        private static NpcCollection Read(NpcCollection instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                int tmp;
                ProtoBuf.SubItemToken tmp1;
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new NpcCollection();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // The existing NpcVariable is merged rather than replaced. It is
                        // overwritten only when the nested Read returns a non-null object.
                        NpcVariable tmp2 = instance.parentNpcCollection;
                        tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        NpcVariable tmp3 = Read(tmp2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);

                        if ((tmp3 == null))
                        {
                            continue;
                        }

                        instance.parentNpcCollection = tmp3;
                        continue;
                    case 3:
                        if ((instance == null))
                        {
                            instance = new NpcCollection();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        tmp = reader.ReadInt32();
                        instance.waitTime = tmp;
                        continue;
                    case 4:
                        if ((instance == null))
                        {
                            instance = new NpcCollection();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        tmp = reader.ReadInt32();
                        instance.logicId = tmp;
                        continue;
                    case 5:
                        if ((instance == null))
                        {
                            instance = new NpcCollection();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // logicParam uses the same merge-then-assign pattern at field 5. The
                        // StartSubItem and EndSubItem pair must enclose exactly this one nested
                        // Read.
                        GameObjectTypedMessage tmp4 = instance.logicParam;
                        tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        GameObjectTypedMessage tmp5 = Read(tmp4, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);

                        if ((tmp5 == null))
                        {
                            continue;
                        }

                        instance.logicParam = tmp5;
                        continue;
                    case 6:
                        if ((instance == null))
                        {
                            instance = new NpcCollection();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // A null string leaves collectContent unchanged; any non-null string,
                        // including an empty one, is assigned.
                        string tmp6 = reader.ReadString();
                        if ((tmp6 != null))
                        {
                            instance.collectContent = tmp6;
                        }

                        continue;
                    case 7:
                        if ((instance == null))
                        {
                            instance = new NpcCollection();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        instance.missionLimit = reader.ReadBoolean();
                        continue;
                    default:
                        if ((instance == null))
                        {
                            instance = new NpcCollection();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty NpcCollection payload still produces a new, registered object here.
            if ((instance == null))
            {
                instance = new NpcCollection();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// serializer for NpcCollectionParam
        /// </summary>
        private static void Write(NpcCollectionParam instance, ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(NpcCollectionParam)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcCollectionParam), instance.GetType());
            }

            // NpcCollectionParam holds only a nested LogicParamAdapter at field 1. When that is
            // null, the only output is any preserved extension data.
            if ((instance.parentNpcCollectionParam == null))
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp0 = ProtoBuf.ProtoWriter.StartSubItem(instance.parentNpcCollectionParam, writer);
                Write(instance.parentNpcCollectionParam, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static NpcCollectionParam Read(NpcCollectionParam instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                ProtoBuf.SubItemToken tmp1;
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // The nested LogicParamAdapter is merged into the current value and
                        // assigned only when non-null.
                        LogicParamAdapter tmp2 = instance.parentNpcCollectionParam;
                        tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        LogicParamAdapter tmp3 = Read(tmp2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);

                        if ((tmp3 == null))
                        {
                            continue;
                        }

                        instance.parentNpcCollectionParam = tmp3;
                        continue;
                    default:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            if ((instance == null))
            {
                instance = new NpcCollectionParam();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// serializer for NpcCollectionParam_1
        /// </summary>
        private static void Write(NpcCollectionParam_1 instance, ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(NpcCollectionParam_1)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcCollectionParam_1), instance.GetType());
            }

            // NpcCollectionParam_1, _2 and _3 each nest an NpcCollectionParam at field 1. Writing
            // one of them therefore recurses through NpcCollectionParam into LogicParamAdapter,
            // and each level adds its own header and length prefix.
            if ((instance.parentNpcCollectionParam_1 == null))
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp0 = ProtoBuf.ProtoWriter.StartSubItem(instance.parentNpcCollectionParam_1, writer);
                Write(instance.parentNpcCollectionParam_1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, writer);
            }

            // itemId and fallItemId use fields 3 and 4, with 0 omitted. Field 2 is unused here, as
            // in NpcCollection.
            int itemId = instance.itemId;
            if ((itemId != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            }

            int fallItemId = instance.fallItemId;
            if ((fallItemId != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fallItemId, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static NpcCollectionParam_1 Read(NpcCollectionParam_1 instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                int tmp0;
                ProtoBuf.SubItemToken tmp2;
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam_1();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // The nested NpcCollectionParam is read through the overload above, which
                        // itself reads a nested LogicParamAdapter. Two sub-item bounds are thus
                        // active while the innermost fields are read.
                        NpcCollectionParam tmp3 = instance.parentNpcCollectionParam_1;
                        tmp2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        NpcCollectionParam tmp4 = Read(tmp3, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);

                        if ((tmp4 == null))
                        {
                            continue;
                        }

                        instance.parentNpcCollectionParam_1 = tmp4;
                        continue;
                    case 3:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam_1();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // tmp0 is reused for both int fields. Each value is stored before the loop
                        // continues.
                        tmp0 = reader.ReadInt32();
                        instance.itemId = tmp0;
                        continue;
                    case 4:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam_1();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        tmp0 = reader.ReadInt32();
                        instance.fallItemId = tmp0;
                        continue;
                    default:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam_1();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            if ((instance == null))
            {
                instance = new NpcCollectionParam_1();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// serializer for NpcCollectionParam_2
        /// </summary>
        private static void Write(NpcCollectionParam_2 instance, ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(NpcCollectionParam_2)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcCollectionParam_2), instance.GetType());
            }

            // NpcCollectionParam_2 has no fields besides the nested NpcCollectionParam. Its bytes
            // are that sub-item, when set, plus any extension data.
            if ((instance.parentNpcCollectionParam_2 == null))
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp0 = ProtoBuf.ProtoWriter.StartSubItem(instance.parentNpcCollectionParam_2, writer);
                Write(instance.parentNpcCollectionParam_2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static NpcCollectionParam_2 Read(NpcCollectionParam_2 instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                ProtoBuf.SubItemToken tmp1;
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam_2();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // Same merge: the current parentNpcCollectionParam_2 is passed in and kept
                        // if the nested Read yields null.
                        NpcCollectionParam tmp2 = instance.parentNpcCollectionParam_2;
                        tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        NpcCollectionParam tmp3 = Read(tmp2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);

                        if ((tmp3 == null))
                        {
                            continue;
                        }

                        instance.parentNpcCollectionParam_2 = tmp3;
                        continue;
                    default:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam_2();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            if ((instance == null))
            {
                instance = new NpcCollectionParam_2();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// serializer for NpcCollectionParam_3
        /// </summary>
        private static void Write(NpcCollectionParam_3 instance, ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(NpcCollectionParam_3)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcCollectionParam_3), instance.GetType());
            }

            // NpcCollectionParam_3 has the same shape as _2: one nested NpcCollectionParam at
            // field 1 and nothing else.
            if ((instance.parentNpcCollectionParam_3 == null))
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp0 = ProtoBuf.ProtoWriter.StartSubItem(instance.parentNpcCollectionParam_3, writer);
                Write(instance.parentNpcCollectionParam_3, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static NpcCollectionParam_3 Read(NpcCollectionParam_3 instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                ProtoBuf.SubItemToken tmp1;
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam_3();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // The existing nested value is passed in so repeated occurrences of field
                        // 1 merge into one object.
                        NpcCollectionParam tmp2 = instance.parentNpcCollectionParam_3;
                        tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        NpcCollectionParam tmp3 = Read(tmp2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);

                        if ((tmp3 == null))
                        {
                            continue;
                        }

                        instance.parentNpcCollectionParam_3 = tmp3;
                        continue;
                    default:
                        if ((instance == null))
                        {
                            instance = new NpcCollectionParam_3();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            // Zero bytes of input still return a new, registered NpcCollectionParam_3.
            if ((instance == null))
            {
                instance = new NpcCollectionParam_3();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// serializer for NpcCycleMission
        /// </summary>
        private static void Write(NpcCycleMission instance, ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(NpcCycleMission)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcCycleMission), instance.GetType());
            }

            // Field 1 of NpcCycleMission nests a whole Npc, so Write recurses into the Npc
            // overload above, including its exact-type check. An object derived from Npc stored
            // here makes that inner check throw partway through writing.
            if ((instance.parentNpcCycleMission == null))
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tmp0 = ProtoBuf.ProtoWriter.StartSubItem(instance.parentNpcCycleMission, writer);
                Write(instance.parentNpcCycleMission, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, writer);
            }

            // cycleMissionTypeId is field 2 with header 0x10 and is omitted when 0. For example,
            // the value 3 is written as 0x10 0x03.
            int cycleMissionTypeId = instance.cycleMissionTypeId;
            if ((cycleMissionTypeId != (default(int))))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(cycleMissionTypeId, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static NpcCycleMission Read(NpcCycleMission instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                int tmp0;
                ProtoBuf.SubItemToken tmp2;
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new NpcCycleMission();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // Field 1 runs the full Npc Read inside the sub-item bounds. The nested
                        // loop ends at the sub-item's end, so Npc's fields 1 to 14 are not
                        // confused with this type's own fields 1 and 2.
                        Npc tmp3 = instance.parentNpcCycleMission;
                        tmp2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Npc tmp4 = Read(tmp3, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);

                        // A null nested result leaves parentNpcCycleMission as it was.
                        if ((tmp4 == null))
                        {
                            continue;
                        }

                        instance.parentNpcCycleMission = tmp4;
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            instance = new NpcCycleMission();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        tmp0 = reader.ReadInt32();
                        instance.cycleMissionTypeId = tmp0;
                        continue;
                    default:
                        if ((instance == null))
                        {
                            instance = new NpcCycleMission();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // Unknown field numbers at this level, such as 3, become extension data of
                        // the NpcCycleMission, not of the nested Npc.
                        reader.AppendExtensionData(instance);
                        continue;
                }
            }

            // Reading zero bytes still returns a new NpcCycleMission, with parentNpcCycleMission
            // and cycleMissionTypeId left unassigned.
            if ((instance == null))
            {
                instance = new NpcCycleMission();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }
    }
}
