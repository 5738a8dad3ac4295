/*
 * Converts a family of notice messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per message
 * type, picked by C# overload resolution on the argument's static type. Every message nests its
 * parent SystemNotify as field 1 and adds a few more fields. Write emits known fields in ascending
 * number, skipping nulls, zeros and empty strings, then replays unknown fields kept from an
 * earlier read. Read loops over field headers until the current message ends, creating its
 * instance lazily, merging nested messages into values already held and storing unknown numbers as
 * extension data. Nested values recurse into sibling overloads, and each recursion sits between a
 * paired StartSubItem and EndSubItem call.
 */
namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Decodes a SystemNoticeNotify_13 from the reader's current message, filling the passed
		/// instance when there is one and otherwise building a new one; the returned value is
		/// non-null on every path that does not throw. Known numbers are 1 for the nested parent
		/// notice, 2 for npcMonsterId as a varint and 3 for a nested PlayerInfoNotify.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_13 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_13 instance, global::ProtoBuf.ProtoReader source) {
			int key;
			// ReadFieldHeader yields the field number of the next tag and 0 or less at the end of
			// the message or enclosing sub-item, which ends the loop. For example the tag byte
			// 0x10 is (2 << 3) | 0, field 2 with varint wire type, and selects case 2.
			while((key = source.ReadFieldHeader()) > 0) {
				switch(key) {
				case 1:
					// The object is created only when the first field arrives, so a
					// caller-supplied instance is reused as is; NoteObject registers a newly made
					// one with the reader for protobuf-net's object tracking before any nested
					// read runs.
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The value already held is handed to the nested Read, so a second occurrence
					// of field 1 can be merged into the existing parent object instead of starting
					// from null.
					global::com.obrevel.xy.proto.SystemNotify oldparentSystemNoticeNotify_13 = instance.parentSystemNoticeNotify_13;
					// StartSubItem consumes the length prefix and limits the reader to that many
					// bytes, so the nested loop sees the sub-message's end as its own end;
					// EndSubItem checks that the sub-message was fully consumed and restores the
					// outer limit. Without the pair the inner loop would run on into the outer
					// message's fields.
					global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.SystemNotify newparentSystemNoticeNotify_13 = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldparentSystemNoticeNotify_13, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_parentSystemNoticeNotify_13, source);
					// Only a non-null result replaces the field, so a null from the nested Read
					// leaves the previous parent in place.
					if(newparentSystemNoticeNotify_13 != null) {
						instance.parentSystemNoticeNotify_13 = newparentSystemNoticeNotify_13;
						};
					break;
				case 2:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Scalars simply overwrite: if field 2 appears twice, the last value wins,
					// whereas the nested fields above and below merge.
					instance.npcMonsterId = source.ReadInt32();
					break;
				case 3:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// playerInfo is field 3 in this message but field 4 in several of the types
					// below, so field numbers belong to each message type and the cases cannot be
					// copied between overloads unchanged.
					global::com.obrevel.xy.proto.PlayerInfoNotify oldplayerInfo = instance.playerInfo;
					global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.PlayerInfoNotify newplayerInfo = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldplayerInfo, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_playerInfo, source);
					if(newplayerInfo != null) {
						instance.playerInfo = newplayerInfo;
						};
					break;
				// Unrecognised numbers are not thrown away: AppendExtensionData stores their raw
				// bytes on the instance, and the matching Write replays them through
				// ProtoWriter.AppendExtensionData, so data this code does not model survives a
				// round trip.
				default:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					source.AppendExtensionData(instance);
					break;
				}
				}
			// A message with no fields at all still produces a new, registered object rather than
			// null.
			if(instance == null) {
				instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_13();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
			return instance;
			}
		/// <summary>
		/// Encodes a SystemNoticeNotify_14 as field 1 parent notice, 2 petId, 3 propId and 4
		/// playerInfo, then any retained unknown fields. With petId 5, every other field null or
		/// zero and no extension data, the output is just the two bytes 0x10 0x05.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_14 instance, global::ProtoBuf.ProtoWriter dest) {
			// Exact-type check: a derived object would carry members this method never writes, so
			// anything but the exact type goes to ThrowUnexpectedSubtype instead of being silently
			// truncated. instance must not be null, because GetType on a null reference throws
			// NullReferenceException.
			if(instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_14)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_14), instance.GetType());
				}
			global::com.obrevel.xy.proto.SystemNotify value_parentSystemNoticeNotify_14 = instance.parentSystemNoticeNotify_14;
			// Nested messages use WireType.String, the length-delimited wire type, so the tag for
			// field 1 is (1 << 3) | 2 = 0x0A. A null parent writes nothing, and a reader then
			// leaves its own field unchanged.
			if(value_parentSystemNoticeNotify_14 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem reserves room for the length prefix and EndSubItem fills it in once
				// the nested Write is done, so the recursive call must stay between them and use
				// the token returned here.
				global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_14 = global::ProtoBuf.ProtoWriter.StartSubItem(value_parentSystemNoticeNotify_14, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_parentSystemNoticeNotify_14, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_parentSystemNoticeNotify_14, dest);
				}
			int value_petId = instance.petId;
			// Zero is the protobuf default and is omitted, so a reader that sees no field 2 keeps
			// whatever petId its instance already has. A negative int32 goes out as a
			// sign-extended ten-byte varint: -1 becomes nine 0xFF bytes followed by 0x01.
			if(value_petId != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_petId, dest);
				}
			int value_propId = instance.propId;
			if(value_propId != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_propId, dest);
				}
			global::com.obrevel.xy.proto.PlayerInfoNotify value_playerInfo = instance.playerInfo;
			if(value_playerInfo != null) {
				// playerInfo is field 4 here, so its tag byte is (4 << 3) | 2 = 0x22.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoWriter.StartSubItem(value_playerInfo, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_playerInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_playerInfo, dest);
				}
			// Extension bytes captured by an earlier Read are appended after all known fields, so
			// preserved unknown fields always land last in the output, whatever their number.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		/// <summary>
		/// Reads the same four fields the Write above produces. Because cases match on field number
		/// and not on position, input with field 3 before field 2 decodes to the same object.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_14 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_14 instance, global::ProtoBuf.ProtoReader source) {
			int key;
			while((key = source.ReadFieldHeader()) > 0) {
				switch(key) {
				case 1:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::com.obrevel.xy.proto.SystemNotify oldparentSystemNoticeNotify_14 = instance.parentSystemNoticeNotify_14;
					global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.SystemNotify newparentSystemNoticeNotify_14 = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldparentSystemNoticeNotify_14, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_parentSystemNoticeNotify_14, source);
					if(newparentSystemNoticeNotify_14 != null) {
						instance.parentSystemNoticeNotify_14 = newparentSystemNoticeNotify_14;
						};
					break;
				case 2:
					// This lazy-creation block repeats in each case because any field can be the
					// first one the reader meets.
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// The wire value is read as a 32-bit signed integer; a repeated field 2 keeps
					// only its last value.
					instance.petId = source.ReadInt32();
					break;
				case 3:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// propId follows the same last-one-wins rule; absence leaves the held value
					// untouched.
					instance.propId = source.ReadInt32();
					break;
				case 4:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The held PlayerInfoNotify is passed in so a repeated field 4 is merged into
					// it, and the result is assigned only when non-null.
					global::com.obrevel.xy.proto.PlayerInfoNotify oldplayerInfo = instance.playerInfo;
					global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.PlayerInfoNotify newplayerInfo = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldplayerInfo, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_playerInfo, source);
					if(newplayerInfo != null) {
						instance.playerInfo = newplayerInfo;
						};
					break;
				default:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Any number other than 1 to 4 ends up here as extension data on the instance.
					source.AppendExtensionData(instance);
					break;
				}
				}
			// For an empty input this block supplies the default object that is returned.
			if(instance == null) {
				instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_14();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
			return instance;
			}
		/// <summary>
		/// SystemNoticeNotify_15 has only the parent notice as a known field, so an instance with a
		/// null parent and no extension data encodes to zero bytes.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_15 instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_15)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_15), instance.GetType());
				}
			global::com.obrevel.xy.proto.SystemNotify value_parentSystemNoticeNotify_15 = instance.parentSystemNoticeNotify_15;
			if(value_parentSystemNoticeNotify_15 != null) {
				// The parent is the sole known payload; a null parent leaves the extension data as
				// the only output.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_15 = global::ProtoBuf.ProtoWriter.StartSubItem(value_parentSystemNoticeNotify_15, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_parentSystemNoticeNotify_15, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_parentSystemNoticeNotify_15, dest);
				}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		/// <summary>
		/// Reads a SystemNoticeNotify_15; every field number except 1 is routed to extension data,
		/// so extra fields in the input are kept verbatim instead of decoded.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_15 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_15 instance, global::ProtoBuf.ProtoReader source) {
			int key;
			while((key = source.ReadFieldHeader()) > 0) {
				switch(key) {
				case 1:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_15();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// As in the other overloads, the parent already held is offered to the nested
					// Read for merging.
					global::com.obrevel.xy.proto.SystemNotify oldparentSystemNoticeNotify_15 = instance.parentSystemNoticeNotify_15;
					global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.SystemNotify newparentSystemNoticeNotify_15 = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldparentSystemNoticeNotify_15, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_parentSystemNoticeNotify_15, source);
					if(newparentSystemNoticeNotify_15 != null) {
						instance.parentSystemNoticeNotify_15 = newparentSystemNoticeNotify_15;
						};
					break;
				default:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_15();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					source.AppendExtensionData(instance);
					break;
				}
				}
			// Decoding the zero-byte encoding of the Write above ends here, returning a fresh
			// default object.
			if(instance == null) {
				instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_15();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
			return instance;
			}
		/// <summary>
		/// Encodes a SystemNoticeNotify_16 as 1 parent, 2 itemId, 3 shopId, 4 playerInfo. For
		/// itemId 300 and shopId 0, field 2 gives tag 0x10 then varint 0xAC 0x02: the low seven
		/// bits 44 with the continuation bit set make 0xAC, and 300 &gt;&gt; 7 = 2 gives 0x02;
		/// shopId is skipped.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_16 instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_16)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_16), instance.GetType());
				}
			global::com.obrevel.xy.proto.SystemNotify value_parentSystemNoticeNotify_16 = instance.parentSystemNoticeNotify_16;
			if(value_parentSystemNoticeNotify_16 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_16 = global::ProtoBuf.ProtoWriter.StartSubItem(value_parentSystemNoticeNotify_16, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_parentSystemNoticeNotify_16, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_parentSystemNoticeNotify_16, dest);
				}
			int value_itemId = instance.itemId;
			if(value_itemId != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_itemId, dest);
				}
			int value_shopId = instance.shopId;
			// shopId is left out only when exactly 0; negative values are written in the ten-byte
			// form.
			if(value_shopId != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_shopId, dest);
				}
			global::com.obrevel.xy.proto.PlayerInfoNotify value_playerInfo = instance.playerInfo;
			if(value_playerInfo != null) {
				// The nested playerInfo is written after both scalars, keeping fields in ascending
				// number order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoWriter.StartSubItem(value_playerInfo, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_playerInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_playerInfo, dest);
				}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		/// <summary>
		/// Reads the four fields written above; a scalar missing from the input keeps the value the
		/// instance already held, which for a new object is its default.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_16 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_16 instance, global::ProtoBuf.ProtoReader source) {
			int key;
			while((key = source.ReadFieldHeader()) > 0) {
				switch(key) {
				case 1:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_16();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::com.obrevel.xy.proto.SystemNotify oldparentSystemNoticeNotify_16 = instance.parentSystemNoticeNotify_16;
					global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.SystemNotify newparentSystemNoticeNotify_16 = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldparentSystemNoticeNotify_16, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_parentSystemNoticeNotify_16, source);
					if(newparentSystemNoticeNotify_16 != null) {
						instance.parentSystemNoticeNotify_16 = newparentSystemNoticeNotify_16;
						};
					break;
				case 2:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_16();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Field 2 maps to itemId in this type; another type may map the same number to
					// a different member.
					instance.itemId = source.ReadInt32();
					break;
				case 3:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_16();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Last occurrence of field 3 wins.
					instance.shopId = source.ReadInt32();
					break;
				case 4:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_16();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Merge path for the nested player data, guarded so a null result does not
					// clear the field.
					global::com.obrevel.xy.proto.PlayerInfoNotify oldplayerInfo = instance.playerInfo;
					global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.PlayerInfoNotify newplayerInfo = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldplayerInfo, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_playerInfo, source);
					if(newplayerInfo != null) {
						instance.playerInfo = newplayerInfo;
						};
					break;
				default:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_16();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Unknown numbers are stored, not dropped, so they reappear when this object
					// is written again.
					source.AppendExtensionData(instance);
					break;
				}
				}
			if(instance == null) {
				instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_16();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
			return instance;
			}
		/// <summary>
		/// Encodes a SystemNoticeNotify_17 with the same numbering and wire types as
		/// SystemNoticeNotify_14 except that field 2 is itemId rather than petId. Only numbers
		/// travel on the wire, so bytes from either type decode into the other with field 2 landing
		/// in a differently named member.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_17 instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_17)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_17), instance.GetType());
				}
			global::com.obrevel.xy.proto.SystemNotify value_parentSystemNoticeNotify_17 = instance.parentSystemNoticeNotify_17;
			if(value_parentSystemNoticeNotify_17 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_17 = global::ProtoBuf.ProtoWriter.StartSubItem(value_parentSystemNoticeNotify_17, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_parentSystemNoticeNotify_17, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_parentSystemNoticeNotify_17, dest);
				}
			int value_itemId = instance.itemId;
			if(value_itemId != 0) {
				// Tag 0x10 again: field 2 with varint wire type, written only for a non-zero
				// itemId.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_itemId, dest);
				}
			int value_propId = instance.propId;
			if(value_propId != 0) {
				// Tag 0x18, i.e. (3 << 3) | 0, for a non-zero propId.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_propId, dest);
				}
			global::com.obrevel.xy.proto.PlayerInfoNotify value_playerInfo = instance.playerInfo;
			if(value_playerInfo != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoWriter.StartSubItem(value_playerInfo, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_playerInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_playerInfo, dest);
				}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		/// <summary>
		/// Reads a SystemNoticeNotify_17 field by field; input with no fields still gives a
		/// non-null default object.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_17 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_17 instance, global::ProtoBuf.ProtoReader source) {
			int key;
			while((key = source.ReadFieldHeader()) > 0) {
				switch(key) {
				case 1:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_17();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::com.obrevel.xy.proto.SystemNotify oldparentSystemNoticeNotify_17 = instance.parentSystemNoticeNotify_17;
					global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_17 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.SystemNotify newparentSystemNoticeNotify_17 = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldparentSystemNoticeNotify_17, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_parentSystemNoticeNotify_17, source);
					if(newparentSystemNoticeNotify_17 != null) {
						instance.parentSystemNoticeNotify_17 = newparentSystemNoticeNotify_17;
						};
					break;
				case 2:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_17();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Repeated field 2 overwrites, so only the final itemId in the input survives.
					instance.itemId = source.ReadInt32();
					break;
				case 3:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_17();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Same overwrite rule for propId.
					instance.propId = source.ReadInt32();
					break;
				case 4:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_17();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The nested read starts from the playerInfo already held, so two field-4
					// sub-messages combine into one object.
					global::com.obrevel.xy.proto.PlayerInfoNotify oldplayerInfo = instance.playerInfo;
					global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.PlayerInfoNotify newplayerInfo = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldplayerInfo, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_playerInfo, source);
					if(newplayerInfo != null) {
						instance.playerInfo = newplayerInfo;
						};
					break;
				default:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_17();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					source.AppendExtensionData(instance);
					break;
				}
				}
			if(instance == null) {
				instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_17();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
			return instance;
			}
		/// <summary>
		/// Encodes a SystemNoticeNotify_18 as 1 parent notice, 2 sceneName as a length-delimited
		/// UTF-8 string and 3 sceneId; this type has no playerInfo field.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_18 instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_18)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_18), instance.GetType());
				}
			global::com.obrevel.xy.proto.SystemNotify value_parentSystemNoticeNotify_18 = instance.parentSystemNoticeNotify_18;
			if(value_parentSystemNoticeNotify_18 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_18 = global::ProtoBuf.ProtoWriter.StartSubItem(value_parentSystemNoticeNotify_18, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_parentSystemNoticeNotify_18, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_parentSystemNoticeNotify_18, dest);
				}
			string value_sceneName = instance.sceneName;
			// Null and the empty string are both skipped, so a reader cannot tell them apart:
			// either way field 2 is absent and the reader's sceneName keeps its prior value.
			if(value_sceneName != null) {
				if(value_sceneName != "") {
					// For sceneName "ab" the bytes are 0x12, which is (2 << 3) | 2, then the
					// length 0x02, then the two UTF-8 bytes.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(value_sceneName, dest);
					}
				}
			int value_sceneId = instance.sceneId;
			if(value_sceneId != 0) {
				// sceneId uses tag 0x18 and is omitted when 0.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_sceneId, dest);
				}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		/// <summary>
		/// Reads the three known fields of SystemNoticeNotify_18; other numbers become extension
		/// data.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_18 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_18 instance, global::ProtoBuf.ProtoReader source) {
			int key;
			while((key = source.ReadFieldHeader()) > 0) {
				switch(key) {
				case 1:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_18();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::com.obrevel.xy.proto.SystemNotify oldparentSystemNoticeNotify_18 = instance.parentSystemNoticeNotify_18;
					global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.SystemNotify newparentSystemNoticeNotify_18 = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldparentSystemNoticeNotify_18, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_parentSystemNoticeNotify_18, source);
					if(newparentSystemNoticeNotify_18 != null) {
						instance.parentSystemNoticeNotify_18 = newparentSystemNoticeNotify_18;
						};
					break;
				case 2:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_18();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// A null from ReadString never overwrites sceneName, but an empty string on
					// the wire does, setting it to the empty string.
					string newsceneName = source.ReadString();
					if(newsceneName != null) {
						instance.sceneName = newsceneName;
						};
					break;
				case 3:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_18();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Last field 3 wins; an absent sceneId leaves the held value.
					instance.sceneId = source.ReadInt32();
					break;
				default:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_18();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					source.AppendExtensionData(instance);
					break;
				}
				}
			if(instance == null) {
				instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_18();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
			return instance;
			}
		/// <summary>
		/// Encodes a SystemNoticeNotify_19, the one type here with five known fields: 1 parent, 2
		/// npcMonsterId, 3 itemId, 4 playerInfo, 5 itemCount, emitted in that order.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_19 instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_19)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_19), instance.GetType());
				}
			global::com.obrevel.xy.proto.SystemNotify value_parentSystemNoticeNotify_19 = instance.parentSystemNoticeNotify_19;
			if(value_parentSystemNoticeNotify_19 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_19 = global::ProtoBuf.ProtoWriter.StartSubItem(value_parentSystemNoticeNotify_19, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_parentSystemNoticeNotify_19, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_parentSystemNoticeNotify_19, dest);
				}
			int value_npcMonsterId = instance.npcMonsterId;
			if(value_npcMonsterId != 0) {
				// npcMonsterId reuses field number 2, the same number that carries other ids in
				// the sibling types.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_npcMonsterId, dest);
				}
			int value_itemId = instance.itemId;
			if(value_itemId != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_itemId, dest);
				}
			global::com.obrevel.xy.proto.PlayerInfoNotify value_playerInfo = instance.playerInfo;
			if(value_playerInfo != null) {
				// playerInfo at field 4 is written between the scalars because output follows
				// field number, not field kind.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoWriter.StartSubItem(value_playerInfo, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_playerInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_playerInfo, dest);
				}
			// itemCount follows the nested playerInfo; a count of 0 is omitted, so on decode a
			// zero count and a missing count look identical.
			int value_itemCount = instance.itemCount;
			if(value_itemCount != 0) {
				// Tag for field 5 as a varint is (5 << 3) | 0 = 0x28.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value_itemCount, dest);
				}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		/// <summary>
		/// Reads the five fields above; they may arrive in any order and each is dispatched by its
		/// number.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_19 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_19 instance, global::ProtoBuf.ProtoReader source) {
			int key;
			while((key = source.ReadFieldHeader()) > 0) {
				switch(key) {
				case 1:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_19();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::com.obrevel.xy.proto.SystemNotify oldparentSystemNoticeNotify_19 = instance.parentSystemNoticeNotify_19;
					global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.SystemNotify newparentSystemNoticeNotify_19 = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldparentSystemNoticeNotify_19, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_parentSystemNoticeNotify_19, source);
					if(newparentSystemNoticeNotify_19 != null) {
						instance.parentSystemNoticeNotify_19 = newparentSystemNoticeNotify_19;
						};
					break;
				case 2:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_19();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Overwrites npcMonsterId; repeated occurrences keep the last.
					instance.npcMonsterId = source.ReadInt32();
					break;
				case 3:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_19();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					instance.itemId = source.ReadInt32();
					break;
				case 4:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_19();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The existing player data is offered for merging; a null result keeps it.
					global::com.obrevel.xy.proto.PlayerInfoNotify oldplayerInfo = instance.playerInfo;
					global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.PlayerInfoNotify newplayerInfo = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldplayerInfo, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_playerInfo, source);
					if(newplayerInfo != null) {
						instance.playerInfo = newplayerInfo;
						};
					break;
				case 5:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_19();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// itemCount is read as a signed 32-bit value, so a negative count written by
					// Write comes back as is.
					instance.itemCount = source.ReadInt32();
					break;
				default:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_19();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					// Field numbers 6 and up, or 0-length surprises with other numbers, are kept
					// as extension data.
					source.AppendExtensionData(instance);
					break;
				}
				}
			if(instance == null) {
				instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_19();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
			return instance;
			}
		/// <summary>
		/// Encodes a SystemNoticeNotify_2 as three nested messages: 1 parent notice, 2
		/// equipmentDto, 3 playerInfo. There are no scalar fields, so only the null checks decide
		/// which fields appear.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_2 instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_2)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_2), instance.GetType());
				}
			global::com.obrevel.xy.proto.SystemNotify value_parentSystemNoticeNotify_2 = instance.parentSystemNoticeNotify_2;
			if(value_parentSystemNoticeNotify_2 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_2 = global::ProtoBuf.ProtoWriter.StartSubItem(value_parentSystemNoticeNotify_2, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_parentSystemNoticeNotify_2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_parentSystemNoticeNotify_2, dest);
				}
			global::com.obrevel.xy.proto.EquipmentDto value_equipmentDto = instance.equipmentDto;
			if(value_equipmentDto != null) {
				// equipmentDto takes tag 0x12, field 2 length-delimited; a null value writes
				// nothing.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_equipmentDto = global::ProtoBuf.ProtoWriter.StartSubItem(value_equipmentDto, dest);
				// The EquipmentDto overload is chosen from the static type and must run inside
				// this StartSubItem/EndSubItem pair so the length prefix covers its bytes.
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_equipmentDto, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_equipmentDto, dest);
				}
			global::com.obrevel.xy.proto.PlayerInfoNotify value_playerInfo = instance.playerInfo;
			if(value_playerInfo != null) {
				// playerInfo is field 3 here, tag 0x1A, matching SystemNoticeNotify_13 and not the
				// field-4 layout of the other types.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoWriter.StartSubItem(value_playerInfo, dest);
				global::com.obrevel.xy.proto.TSModelSerializer.Write(value_playerInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_playerInfo, dest);
				}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		/// <summary>
		/// Reads the three nested fields of SystemNoticeNotify_2; each merges into the value
		/// already held, and unknown numbers become extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.SystemNoticeNotify_2 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_2 instance, global::ProtoBuf.ProtoReader source) {
			int key;
			while((key = source.ReadFieldHeader()) > 0) {
				switch(key) {
				case 1:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_2();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::com.obrevel.xy.proto.SystemNotify oldparentSystemNoticeNotify_2 = instance.parentSystemNoticeNotify_2;
					global::ProtoBuf.SubItemToken token_parentSystemNoticeNotify_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.SystemNotify newparentSystemNoticeNotify_2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldparentSystemNoticeNotify_2, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_parentSystemNoticeNotify_2, source);
					if(newparentSystemNoticeNotify_2 != null) {
						instance.parentSystemNoticeNotify_2 = newparentSystemNoticeNotify_2;
						};
					break;
				case 2:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_2();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Passing the held EquipmentDto lets a second occurrence of field 2 be merged
					// into it instead of discarding the first.
					global::com.obrevel.xy.proto.EquipmentDto oldequipmentDto = instance.equipmentDto;
					global::ProtoBuf.SubItemToken token_equipmentDto = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.EquipmentDto newequipmentDto = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldequipmentDto, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_equipmentDto, source);
					// A null result from the nested Read leaves equipmentDto as it was.
					if(newequipmentDto != null) {
						instance.equipmentDto = newequipmentDto;
						};
					break;
				case 3:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_2();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::com.obrevel.xy.proto.PlayerInfoNotify oldplayerInfo = instance.playerInfo;
					global::ProtoBuf.SubItemToken token_playerInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Same bounded, merging read as field 1, here for the field-3 player data.
					global::com.obrevel.xy.proto.PlayerInfoNotify newplayerInfo = global::com.obrevel.xy.proto.TSModelSerializer.Read(oldplayerInfo, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token_playerInfo, source);
					if(newplayerInfo != null) {
						instance.playerInfo = newplayerInfo;
						};
					break;
				default:
					if(instance == null) {
						instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_2();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
					source.AppendExtensionData(instance);
					break;
				}
				}
			// An input with no fields at all ends here and returns a fresh registered
			// SystemNoticeNotify_2.
			if(instance == null) {
				instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_2();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
			return instance;
			}
		}
	}
