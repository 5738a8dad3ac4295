/*
 * Converts several descriptor-style messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter: message, method and service options, method and
 * service descriptors, source-code locations and uninterpreted options. Each Write first checks
 * the exact runtime type. It then emits the set fields in ascending field-number order, frames
 * each nested message with StartSubItem/EndSubItem around a call to the matching Write overload,
 * and appends stored extension data last. Each Read loops over field headers until the reader
 * reports zero, creates its target object on the first field, dispatches on the field number and
 * routes unknown numbers into extension data so they survive a round trip. Nested messages recurse
 * into the overload for their type, so a service descriptor pulls in its methods, their options,
 * and the uninterpreted options and name parts below those.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using google.protobuf;

namespace com.obrevel.xy.proto 
{
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges the fields of the current message into obj, or into a new MessageOptions when obj
		/// is null. Fields 1 and 2 are booleans, 999 is a repeated uninterpreted option, 1100 is a
		/// nested GameObjectMessageOptions, and every other number is kept as extension data.
		/// Callers pass an existing instance so that a nested field occurring twice merges into one
		/// object.
		/// </summary>
		private static global::google.protobuf.MessageOptions Read(global::google.protobuf.MessageOptions obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current sub-message or stream, which
			// ends the loop. A positive return also sets source.FieldNumber and source.WireType,
			// and the branches below rely on both.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				bool flag;
				if (num == 1)
				{
					// The object is created only when the first field arrives, so a supplied obj
					// is reused untouched. NoteObject registers the fresh instance with the reader
					// straight after construction, before any field is assigned to it.
					if (obj == null)
					{
						global::google.protobuf.MessageOptions messageOptions = new global::google.protobuf.MessageOptions();
						global::ProtoBuf.ProtoReader.NoteObject(messageOptions, source);
						obj = messageOptions;
					}
					// A later occurrence of field 1 overwrites an earlier one, so the last value
					// in the stream wins.
					flag = source.ReadBoolean();
					obj.message_set_wire_format = flag;
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						global::google.protobuf.MessageOptions messageOptions2 = new global::google.protobuf.MessageOptions();
						global::ProtoBuf.ProtoReader.NoteObject(messageOptions2, source);
						obj = messageOptions2;
					}
					flag = source.ReadBoolean();
					obj.no_standard_descriptor_accessor = flag;
				}
				else if (num == 999)
				{
					if (obj == null)
					{
						global::google.protobuf.MessageOptions messageOptions3 = new global::google.protobuf.MessageOptions();
						global::ProtoBuf.ProtoReader.NoteObject(messageOptions3, source);
						obj = messageOptions3;
					}
					// The existing list is reused rather than replaced. Entries from a second,
					// non-adjacent run of field 999 are therefore appended after those of the
					// first run.
					global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> list = obj.uninterpreted_option;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
						obj.uninterpreted_option = list;
					}
					// The field number is captured so the do-while can keep consuming adjacent 999
					// entries. TryReadFieldHeader advances only when the next header carries this
					// same number and otherwise leaves it for the outer loop. Example: headers
					// 999, 999, 1 read two options here, then field 1 is dispatched by the outer
					// while.
					int fieldNumber = source.FieldNumber;
					do
					{
						// StartSubItem limits the reader to this entry's length-delimited body.
						// Read is passed null, so each entry becomes a new UninterpretedOption.
						// EndSubItem closes the scope so reading resumes in the enclosing message.
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::google.protobuf.UninterpretedOption uninterpretedOption = TSModelSerializer.Read((global::google.protobuf.UninterpretedOption)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						list.Add(uninterpretedOption);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else if (num == 1100)
				{
					if (obj == null)
					{
						global::google.protobuf.MessageOptions messageOptions4 = new global::google.protobuf.MessageOptions();
						global::ProtoBuf.ProtoReader.NoteObject(messageOptions4, source);
						obj = messageOptions4;
					}
					// The current nested value is passed in, so a repeated field 1100 merges into
					// the same object instead of replacing it. The result is stored only when it
					// is non-null.
					GameObjectMessageOptions gameObjectMessageOptions = obj.gameobject_message_options;
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					GameObjectMessageOptions gameObjectMessageOptions2 = TSModelSerializer.Read(gameObjectMessageOptions, source);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
					gameObjectMessageOptions = gameObjectMessageOptions2;
					if (gameObjectMessageOptions != null)
					{
						obj.gameobject_message_options = gameObjectMessageOptions;
					}
				}
				else
				{
					// Any number other than 1, 2, 999 and 1100 is copied into the object's
					// extension data rather than dropped, so a later Write can emit it again
					// unchanged.
					if (obj == null)
					{
						global::google.protobuf.MessageOptions messageOptions5 = new global::google.protobuf.MessageOptions();
						global::ProtoBuf.ProtoReader.NoteObject(messageOptions5, source);
						obj = messageOptions5;
					}
					source.AppendExtensionData(obj);
				}
			}
			// Reached when obj was null and the message had no fields at all. An empty payload
			// still yields a registered default instance, so this method never returns null.
			if (obj == null)
			{
				global::google.protobuf.MessageOptions messageOptions6 = new global::google.protobuf.MessageOptions();
				global::ProtoBuf.ProtoReader.NoteObject(messageOptions6, source);
				obj = messageOptions6;
			}
			return obj;
		}
		/// <summary>
		/// Emits name (1), input_type (2), output_type (3) and options (4) in that order, followed
		/// by extension data. Strings are written only when neither null nor empty. An empty name
		/// therefore produces no bytes and is absent when the message is read back.
		/// </summary>
		private static void Write(MethodDescriptorProto obj, ProtoWriter dest)
		{
			// Only the exact type is accepted. An instance of any subclass makes
			// ThrowUnexpectedSubtype throw before anything is written to dest.
			if (obj.GetType() != typeof(global::google.protobuf.MethodDescriptorProto))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.MethodDescriptorProto), obj.GetType());
			}
			string text = obj.name;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			text = obj.input_type;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			text = obj.output_type;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			global::google.protobuf.MethodOptions methodOptions = obj.options;
			if (methodOptions != null)
			{
				// Nested messages use the String (length-delimited) wire type. StartSubItem and
				// EndSubItem bracket the body that Write(MethodOptions) produces, so the body is
				// framed with its length and a reader can skip or scope it.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(methodOptions, dest);
				TSModelSerializer.Write(methodOptions, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
			// Extension data goes last, after all known fields, replaying whatever unknown fields
			// Read captured for this object.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reverses the Write above: fields 1 to 3 are strings, and field 4 is a nested
		/// MethodOptions merged into any options already present. Any other number goes to
		/// extension data.
		/// </summary>
		private static global::google.protobuf.MethodDescriptorProto Read(global::google.protobuf.MethodDescriptorProto obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				string text;
				if (num == 1)
				{
					if (obj == null)
					{
						global::google.protobuf.MethodDescriptorProto methodDescriptorProto = new global::google.protobuf.MethodDescriptorProto();
						global::ProtoBuf.ProtoReader.NoteObject(methodDescriptorProto, source);
						obj = methodDescriptorProto;
					}
					text = source.ReadString();
					// The assignment happens only when the result is non-null, so a null read
					// leaves any earlier name in place. Otherwise a repeated field 1 overwrites,
					// and the last value wins.
					if (text != null)
					{
						obj.name = text;
					}
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						global::google.protobuf.MethodDescriptorProto methodDescriptorProto2 = new global::google.protobuf.MethodDescriptorProto();
						global::ProtoBuf.ProtoReader.NoteObject(methodDescriptorProto2, source);
						obj = methodDescriptorProto2;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.input_type = text;
					}
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						global::google.protobuf.MethodDescriptorProto methodDescriptorProto3 = new global::google.protobuf.MethodDescriptorProto();
						global::ProtoBuf.ProtoReader.NoteObject(methodDescriptorProto3, source);
						obj = methodDescriptorProto3;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.output_type = text;
					}
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						global::google.protobuf.MethodDescriptorProto methodDescriptorProto4 = new global::google.protobuf.MethodDescriptorProto();
						global::ProtoBuf.ProtoReader.NoteObject(methodDescriptorProto4, source);
						obj = methodDescriptorProto4;
					}
					// Passing the existing options lets two occurrences of field 4 merge into one
					// object. Read(MethodOptions) below always returns a non-null instance, so
					// after this branch obj.options is set.
					global::google.protobuf.MethodOptions methodOptions = obj.options;
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::google.protobuf.MethodOptions methodOptions2 = TSModelSerializer.Read(methodOptions, source);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
					methodOptions = methodOptions2;
					if (methodOptions != null)
					{
						obj.options = methodOptions;
					}
				}
				else
				{
					if (obj == null)
					{
						global::google.protobuf.MethodDescriptorProto methodDescriptorProto5 = new global::google.protobuf.MethodDescriptorProto();
						global::ProtoBuf.ProtoReader.NoteObject(methodDescriptorProto5, source);
						obj = methodDescriptorProto5;
					}
					source.AppendExtensionData(obj);
				}
			}
			// An empty method descriptor still produces a registered instance rather than null.
			if (obj == null)
			{
				global::google.protobuf.MethodDescriptorProto methodDescriptorProto6 = new global::google.protobuf.MethodDescriptorProto();
				global::ProtoBuf.ProtoReader.NoteObject(methodDescriptorProto6, source);
				obj = methodDescriptorProto6;
			}
			return obj;
		}
		/// <summary>
		/// Field 999 is the only known field here. Each UninterpretedOption in the list is written
		/// as its own length-delimited field 999, in list order. A null list or an empty one writes
		/// nothing before the extension data.
		/// </summary>
		private static void Write(global::google.protobuf.MethodOptions obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::google.protobuf.MethodOptions))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.MethodOptions), obj.GetType());
			}
			global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> list = obj.uninterpreted_option;
			if (list != null)
			{
				// The list's enumerator is used directly, so modifying the list while this runs
				// makes MoveNext throw.
				global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::google.protobuf.UninterpretedOption uninterpretedOption = enumerator.Current;
					// Each element gets its own header rather than one packed block, because
					// message values cannot be packed. Read(MethodOptions) gathers the run back
					// into one list.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(uninterpretedOption, dest);
					TSModelSerializer.Write(uninterpretedOption, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Collects every field 999 into uninterpreted_option and keeps all other fields as
		/// extension data. When obj is supplied, the new options are appended to its existing list.
		/// </summary>
		private static global::google.protobuf.MethodOptions Read(global::google.protobuf.MethodOptions obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 999)
				{
					if (obj == null)
					{
						global::google.protobuf.MethodOptions methodOptions = new global::google.protobuf.MethodOptions();
						global::ProtoBuf.ProtoReader.NoteObject(methodOptions, source);
						obj = methodOptions;
					}
					global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> list = obj.uninterpreted_option;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
						obj.uninterpreted_option = list;
					}
					// Example: three adjacent 999 entries are read in one pass of this do-while.
					// TryReadFieldHeader succeeds twice, then fails on the next different header
					// or at the end of the message.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::google.protobuf.UninterpretedOption uninterpretedOption = TSModelSerializer.Read((global::google.protobuf.UninterpretedOption)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						list.Add(uninterpretedOption);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						global::google.protobuf.MethodOptions methodOptions2 = new global::google.protobuf.MethodOptions();
						global::ProtoBuf.ProtoReader.NoteObject(methodOptions2, source);
						obj = methodOptions2;
					}
					// Unknown numbers, including any option fields not modelled as members, are
					// kept as extension data for the next Write.
					source.AppendExtensionData(obj);
				}
			}
			// With no fields and no obj, a fresh registered MethodOptions is returned instead of
			// null.
			if (obj == null)
			{
				global::google.protobuf.MethodOptions methodOptions3 = new global::google.protobuf.MethodOptions();
				global::ProtoBuf.ProtoReader.NoteObject(methodOptions3, source);
				obj = methodOptions3;
			}
			return obj;
		}
		/// <summary>
		/// Writes name (1), then each method as a separate field-2 sub-message in list order, then
		/// options (3), then extension data. Read appends methods in stream order, so the order of
		/// the method list survives a round trip.
		/// </summary>
		private static void Write(global::google.protobuf.ServiceDescriptorProto obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::google.protobuf.ServiceDescriptorProto))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.ServiceDescriptorProto), obj.GetType());
			}
			string text = obj.name;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			global::System.Collections.Generic.List<global::google.protobuf.MethodDescriptorProto> list = obj.method;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::google.protobuf.MethodDescriptorProto>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::google.protobuf.MethodDescriptorProto methodDescriptorProto = enumerator.Current;
					// Each method is framed individually. Write(MethodDescriptorProto) fills the
					// body, which in turn writes that method's own options.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(methodDescriptorProto, dest);
					TSModelSerializer.Write(methodDescriptorProto, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			// Options are written only when present. A null options field produces no field-3
			// header, and reading such a message leaves options as the object's default.
			global::google.protobuf.ServiceOptions serviceOptions = obj.options;
			if (serviceOptions != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(serviceOptions, dest);
				TSModelSerializer.Write(serviceOptions, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads name (1), the repeated methods (2) and the nested options (3). Any other number is
		/// kept as extension data.
		/// </summary>
		private static global::google.protobuf.ServiceDescriptorProto Read(global::google.protobuf.ServiceDescriptorProto obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				string text;
				if (num == 1)
				{
					if (obj == null)
					{
						global::google.protobuf.ServiceDescriptorProto serviceDescriptorProto = new global::google.protobuf.ServiceDescriptorProto();
						global::ProtoBuf.ProtoReader.NoteObject(serviceDescriptorProto, source);
						obj = serviceDescriptorProto;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.name = text;
					}
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						global::google.protobuf.ServiceDescriptorProto serviceDescriptorProto2 = new global::google.protobuf.ServiceDescriptorProto();
						global::ProtoBuf.ProtoReader.NoteObject(serviceDescriptorProto2, source);
						obj = serviceDescriptorProto2;
					}
					global::System.Collections.Generic.List<global::google.protobuf.MethodDescriptorProto> list = obj.method;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::google.protobuf.MethodDescriptorProto>();
						obj.method = list;
					}
					// Methods arrive as a run of field-2 entries. Each is read into a fresh
					// MethodDescriptorProto and appended, so two runs separated by another field
					// still end up in one list, in stream order.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::google.protobuf.MethodDescriptorProto methodDescriptorProto = TSModelSerializer.Read((global::google.protobuf.MethodDescriptorProto)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						list.Add(methodDescriptorProto);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						global::google.protobuf.ServiceDescriptorProto serviceDescriptorProto3 = new global::google.protobuf.ServiceDescriptorProto();
						global::ProtoBuf.ProtoReader.NoteObject(serviceDescriptorProto3, source);
						obj = serviceDescriptorProto3;
					}
					// The existing options are passed in so repeated field-3 occurrences merge.
					// Read(ServiceOptions) never returns null, so options ends up set whenever
					// field 3 appears.
					global::google.protobuf.ServiceOptions serviceOptions = obj.options;
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::google.protobuf.ServiceOptions serviceOptions2 = TSModelSerializer.Read(serviceOptions, source);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
					serviceOptions = serviceOptions2;
					if (serviceOptions != null)
					{
						obj.options = serviceOptions;
					}
				}
				else
				{
					if (obj == null)
					{
						global::google.protobuf.ServiceDescriptorProto serviceDescriptorProto4 = new global::google.protobuf.ServiceDescriptorProto();
						global::ProtoBuf.ProtoReader.NoteObject(serviceDescriptorProto4, source);
						obj = serviceDescriptorProto4;
					}
					source.AppendExtensionData(obj);
				}
			}
			// An empty service descriptor still yields a registered, non-null instance.
			if (obj == null)
			{
				global::google.protobuf.ServiceDescriptorProto serviceDescriptorProto5 = new global::google.protobuf.ServiceDescriptorProto();
				global::ProtoBuf.ProtoReader.NoteObject(serviceDescriptorProto5, source);
				obj = serviceDescriptorProto5;
			}
			return obj;
		}
		/// <summary>
		/// Follows the same layout as Write(MethodOptions): each uninterpreted option becomes its
		/// own field 999, and extension data follows.
		/// </summary>
		private static void Write(global::google.protobuf.ServiceOptions obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::google.protobuf.ServiceOptions))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.ServiceOptions), obj.GetType());
			}
			global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> list = obj.uninterpreted_option;
			if (list != null)
			{
				// Iterating the list with its enumerator means modifying the list during the write
				// makes MoveNext throw.
				global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::google.protobuf.UninterpretedOption uninterpretedOption = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(uninterpretedOption, dest);
					TSModelSerializer.Write(uninterpretedOption, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Gathers field 999 into uninterpreted_option, appending to any list already on obj, and
		/// sends other numbers to extension data.
		/// </summary>
		private static global::google.protobuf.ServiceOptions Read(global::google.protobuf.ServiceOptions obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 999)
				{
					if (obj == null)
					{
						global::google.protobuf.ServiceOptions serviceOptions = new global::google.protobuf.ServiceOptions();
						global::ProtoBuf.ProtoReader.NoteObject(serviceOptions, source);
						obj = serviceOptions;
					}
					global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> list = obj.uninterpreted_option;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
						obj.uninterpreted_option = list;
					}
					// Consumes the adjacent run of 999 entries. The first header with a different
					// number ends the run and goes back to the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::google.protobuf.UninterpretedOption uninterpretedOption = TSModelSerializer.Read((global::google.protobuf.UninterpretedOption)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						list.Add(uninterpretedOption);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						global::google.protobuf.ServiceOptions serviceOptions2 = new global::google.protobuf.ServiceOptions();
						global::ProtoBuf.ProtoReader.NoteObject(serviceOptions2, source);
						obj = serviceOptions2;
					}
					source.AppendExtensionData(obj);
				}
			}
			// A field-less ServiceOptions still produces a registered instance rather than null.
			if (obj == null)
			{
				global::google.protobuf.ServiceOptions serviceOptions3 = new global::google.protobuf.ServiceOptions();
				global::ProtoBuf.ProtoReader.NoteObject(serviceOptions3, source);
				obj = serviceOptions3;
			}
			return obj;
		}
		/// <summary>
		/// Each Location becomes a separate field-1 sub-message in list order. No other field is
		/// known at this level, so anything else comes only from extension data.
		/// </summary>
		private static void Write(global::google.protobuf.SourceCodeInfo obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::google.protobuf.SourceCodeInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.SourceCodeInfo), obj.GetType());
			}
			global::System.Collections.Generic.List<global::google.protobuf.SourceCodeInfo.Location> list = obj.location;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::google.protobuf.SourceCodeInfo.Location>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::google.protobuf.SourceCodeInfo.Location location = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(location, dest);
					TSModelSerializer.Write(location, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads the repeated Location field (1) into location, appending to any list already
		/// present, and keeps other numbers as extension data.
		/// </summary>
		private static global::google.protobuf.SourceCodeInfo Read(global::google.protobuf.SourceCodeInfo obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						global::google.protobuf.SourceCodeInfo sourceCodeInfo = new global::google.protobuf.SourceCodeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sourceCodeInfo, source);
						obj = sourceCodeInfo;
					}
					global::System.Collections.Generic.List<global::google.protobuf.SourceCodeInfo.Location> list = obj.location;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::google.protobuf.SourceCodeInfo.Location>();
						obj.location = list;
					}
					// Each run of adjacent field-1 entries is read in one do-while, with every
					// entry read into a fresh Location via Read with null.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::google.protobuf.SourceCodeInfo.Location location = TSModelSerializer.Read((global::google.protobuf.SourceCodeInfo.Location)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						list.Add(location);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						global::google.protobuf.SourceCodeInfo sourceCodeInfo2 = new global::google.protobuf.SourceCodeInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sourceCodeInfo2, source);
						obj = sourceCodeInfo2;
					}
					source.AppendExtensionData(obj);
				}
			}
			// An empty SourceCodeInfo yields a registered default instance.
			if (obj == null)
			{
				global::google.protobuf.SourceCodeInfo sourceCodeInfo3 = new global::google.protobuf.SourceCodeInfo();
				global::ProtoBuf.ProtoReader.NoteObject(sourceCodeInfo3, source);
				obj = sourceCodeInfo3;
			}
			return obj;
		}
		/// <summary>
		/// path and span are written unpacked, with one Variant header per integer. Example: path
		/// [4, 0, 2] produces three field-1 headers, each followed by its varint. The matching Read
		/// accepts this form as well as the packed form.
		/// </summary>
		private static void Write(global::google.protobuf.SourceCodeInfo.Location obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::google.protobuf.SourceCodeInfo.Location))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.SourceCodeInfo.Location), obj.GetType());
			}
			global::System.Collections.Generic.List<int> list = obj.path;
			if (list != null)
			{
				global::System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					int num = enumerator.Current;
					// On the Variant wire type a negative int32 is sign-extended and takes a
					// ten-byte varint, while small non-negative values take one byte.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
			}
			// The same local is reused for span, field 2. Every span entry is written after all
			// path entries, whatever interleaving the fields had when they were read.
			list = obj.span;
			if (list != null)
			{
				global::System.Collections.Generic.List<int>.Enumerator enumerator2 = list.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					int num2 = enumerator2.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Fills path (1) and span (2), accepting each either as repeated varints or as one packed
		/// length-delimited block. Values are appended to lists already on obj, and other numbers
		/// go to extension data.
		/// </summary>
		private static global::google.protobuf.SourceCodeInfo.Location Read(global::google.protobuf.SourceCodeInfo.Location obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						global::google.protobuf.SourceCodeInfo.Location location = new global::google.protobuf.SourceCodeInfo.Location();
						global::ProtoBuf.ProtoReader.NoteObject(location, source);
						obj = location;
					}
					global::System.Collections.Generic.List<int> list = obj.path;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<int>();
						obj.path = list;
					}
					// The wire type picks the encoding. Any wire type other than String is treated
					// as unpacked, with one integer per header read as a run of same-numbered
					// fields. String means packed, with one length prefix covering many varints.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// In the packed form, HasSubValue stays true while bytes remain before the
						// end of the block. Example: field 1 with length 3 and bytes 04 00 02
						// yields path [4, 0, 2], the same list the unpacked form gives.
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
					}
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						global::google.protobuf.SourceCodeInfo.Location location2 = new global::google.protobuf.SourceCodeInfo.Location();
						global::ProtoBuf.ProtoReader.NoteObject(location2, source);
						obj = location2;
					}
					global::System.Collections.Generic.List<int> list2 = obj.span;
					if (list2 == null)
					{
						list2 = new global::System.Collections.Generic.List<int>();
						obj.span = list2;
					}
					// span uses the same choice of encoding. A stream may mix both forms for one
					// field, and each run or block simply appends to list2.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber2 = source.FieldNumber;
						do
						{
							list2.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							list2.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
					}
				}
				else
				{
					// Any number other than 1 and 2 is preserved as extension data.
					if (obj == null)
					{
						global::google.protobuf.SourceCodeInfo.Location location3 = new global::google.protobuf.SourceCodeInfo.Location();
						global::ProtoBuf.ProtoReader.NoteObject(location3, source);
						obj = location3;
					}
					source.AppendExtensionData(obj);
				}
			}
			// A Location with no fields still yields a registered instance.
			if (obj == null)
			{
				global::google.protobuf.SourceCodeInfo.Location location4 = new global::google.protobuf.SourceCodeInfo.Location();
				global::ProtoBuf.ProtoReader.NoteObject(location4, source);
				obj = location4;
			}
			return obj;
		}
		/// <summary>
		/// Emits name parts (2), identifier_value (3), positive_int_value (4), negative_int_value
		/// (5), double_value (6), string_value (7) and aggregate_value (8), followed by extension
		/// data. No field 1 is written here or read below. Default values are skipped: null or
		/// empty strings, zero integers and a zero double produce no bytes.
		/// </summary>
		private static void Write(global::google.protobuf.UninterpretedOption obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::google.protobuf.UninterpretedOption))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.UninterpretedOption), obj.GetType());
			}
			global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption.NamePart> list = obj.name;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption.NamePart>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::google.protobuf.UninterpretedOption.NamePart namePart = enumerator.Current;
					// Each name part is its own length-delimited field-2 message, written by
					// Write(NamePart) in list order.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(namePart, dest);
					TSModelSerializer.Write(namePart, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			string text = obj.identifier_value;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			// Zero is omitted, so a stored 0 and an unset value encode identically. A value of 5
			// is written as header 4 followed by the one-byte varint 5.
			ulong positiveIntValue = obj.positive_int_value;
			if (positiveIntValue != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(positiveIntValue, dest);
			}
			// The value is written as a plain Variant int64 rather than zigzag, so any negative
			// number takes a full ten-byte varint. Zero is skipped.
			long test2 = obj.negative_int_value;
			if (test2 != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(test2, dest);
			}
			// The Fixed64 wire type stores the double in eight bytes. The != 0.0 test is also
			// false for -0.0, so negative zero is not written either.
			double test3 = obj.double_value;
			if (test3 != 0.0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, dest);
				global::ProtoBuf.ProtoWriter.WriteDouble(test3, dest);
			}
			// Unlike the string fields, only null is skipped here. An empty byte array is still
			// written as header 7 with length 0.
			byte[] array = obj.string_value;
			if (array != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
			}
			// aggregate_value follows the same null-or-empty rule as identifier_value.
			text = obj.aggregate_value;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads each field of an UninterpretedOption into obj, or into a new instance when obj is
		/// null. Unknown numbers go to extension data, and the result is never null.
		/// </summary>
		private static global::google.protobuf.UninterpretedOption Read(global::google.protobuf.UninterpretedOption obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						global::google.protobuf.UninterpretedOption uninterpretedOption = new global::google.protobuf.UninterpretedOption();
						global::ProtoBuf.ProtoReader.NoteObject(uninterpretedOption, source);
						obj = uninterpretedOption;
					}
					global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption.NamePart> list = obj.name;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption.NamePart>();
						obj.name = list;
					}
					// Name parts are read one sub-message at a time through Read(NamePart) with
					// null. Every part is a new object, appended in stream order to the existing
					// list.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::google.protobuf.UninterpretedOption.NamePart namePart = TSModelSerializer.Read((global::google.protobuf.UninterpretedOption.NamePart)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						list.Add(namePart);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						global::google.protobuf.UninterpretedOption uninterpretedOption2 = new global::google.protobuf.UninterpretedOption();
						global::ProtoBuf.ProtoReader.NoteObject(uninterpretedOption2, source);
						obj = uninterpretedOption2;
					}
					// The assignment happens only when the result is non-null, so a previous
					// identifier_value is kept in that case. Otherwise the last occurrence wins.
					string text = source.ReadString();
					if (text != null)
					{
						obj.identifier_value = text;
					}
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						global::google.protobuf.UninterpretedOption uninterpretedOption3 = new global::google.protobuf.UninterpretedOption();
						global::ProtoBuf.ProtoReader.NoteObject(uninterpretedOption3, source);
						obj = uninterpretedOption3;
					}
					// Numeric fields are assigned directly with no null check, and a repeated
					// field keeps only its last value.
					obj.positive_int_value = source.ReadUInt64();
				}
				else if (num == 5)
				{
					if (obj == null)
					{
						global::google.protobuf.UninterpretedOption uninterpretedOption4 = new global::google.protobuf.UninterpretedOption();
						global::ProtoBuf.ProtoReader.NoteObject(uninterpretedOption4, source);
						obj = uninterpretedOption4;
					}
					obj.negative_int_value = source.ReadInt64();
				}
				else if (num == 6)
				{
					if (obj == null)
					{
						global::google.protobuf.UninterpretedOption uninterpretedOption5 = new global::google.protobuf.UninterpretedOption();
						global::ProtoBuf.ProtoReader.NoteObject(uninterpretedOption5, source);
						obj = uninterpretedOption5;
					}
					// ReadDouble expects the eight-byte Fixed64 form that Write produces.
					obj.double_value = source.ReadDouble();
				}
				else if (num == 7)
				{
					if (obj == null)
					{
						global::google.protobuf.UninterpretedOption uninterpretedOption6 = new global::google.protobuf.UninterpretedOption();
						global::ProtoBuf.ProtoReader.NoteObject(uninterpretedOption6, source);
						obj = uninterpretedOption6;
					}
					// AppendBytes joins the incoming bytes onto the current string_value when one
					// exists. Two field-7 occurrences therefore concatenate rather than overwrite.
					byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(obj.string_value, source);
					if (array != null)
					{
						obj.string_value = array;
					}
				}
				else if (num == 8)
				{
					if (obj == null)
					{
						global::google.protobuf.UninterpretedOption uninterpretedOption7 = new global::google.protobuf.UninterpretedOption();
						global::ProtoBuf.ProtoReader.NoteObject(uninterpretedOption7, source);
						obj = uninterpretedOption7;
					}
					string text = source.ReadString();
					if (text != null)
					{
						obj.aggregate_value = text;
					}
				}
				else
				{
					// Any other number, field 1 included, is stored as extension data and replayed
					// by Write after field 8.
					if (obj == null)
					{
						global::google.protobuf.UninterpretedOption uninterpretedOption8 = new global::google.protobuf.UninterpretedOption();
						global::ProtoBuf.ProtoReader.NoteObject(uninterpretedOption8, source);
						obj = uninterpretedOption8;
					}
					source.AppendExtensionData(obj);
				}
			}
			// An option with no fields still comes back as a registered, non-null instance.
			if (obj == null)
			{
				global::google.protobuf.UninterpretedOption uninterpretedOption9 = new global::google.protobuf.UninterpretedOption();
				global::ProtoBuf.ProtoReader.NoteObject(uninterpretedOption9, source);
				obj = uninterpretedOption9;
			}
			return obj;
		}
	}
}
