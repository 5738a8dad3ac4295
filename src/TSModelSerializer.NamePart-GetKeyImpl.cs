/*
 * Converts the protobuf message UninterpretedOption.NamePart to and from the wire format with
 * protobuf-net's ProtoWriter and ProtoReader, and looks up the integer key registered for a type.
 * Write emits the two known fields and then any extension data. Read merges fields into a given
 * instance or a lazily created one, keeping unknown fields as extension data.
 */
namespace com.obrevel.xy.proto {
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TSModelSerializer : TypeModel {
    #pragma warning disable 0219, 0414

        private static void Write(google.protobuf.UninterpretedOption.NamePart obj, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact NamePart type is accepted, so a subclass instance throws instead of
            // being written as its base.
            if(obj.GetType() != typeof(google.protobuf.UninterpretedOption.NamePart)){
            TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.UninterpretedOption.NamePart), obj.GetType());
            }

            // importing member name_part
            {
            string value = obj.name_part;
            // A null name_part is skipped, so field 1 is absent from the output rather than
            // written empty.
            if(value != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
            }
            }

            // importing member is_extension
            {
            bool value = obj.is_extension;
            // Field 2 is written even when false.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(value, dest);
            }

            // Unknown fields kept by Read are written back here, after the known fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        } // end of method Write

         private static google.protobuf.UninterpretedOption.NamePart Read(google.protobuf.UninterpretedOption.NamePart value, global::ProtoBuf.ProtoReader source) {
            int num;
            // Reading continues until the header is not positive, which marks the end of this
            // message.
            while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if(value == null){ // field 1
                        google.protobuf.UninterpretedOption.NamePart newObj = new google.protobuf.UninterpretedOption.NamePart();
                        // The new instance is registered with the reader before any of its fields
                        // are assigned.
                        ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    string tmp1 = source.ReadString();
                    // A null string leaves any existing name_part unchanged.
                    if(tmp1 != null){ value.name_part = tmp1; }
                    break;
                }
                case 2: {
                    if(value == null){ // field 2
                        google.protobuf.UninterpretedOption.NamePart newObj = new google.protobuf.UninterpretedOption.NamePart();
                        ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    value.is_extension = source.ReadBoolean();
                    break;
                }
                default:{
                    if(value == null){
                        google.protobuf.UninterpretedOption.NamePart newObj = new google.protobuf.UninterpretedOption.NamePart();
                        ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    // Unrecognized field numbers are kept as extension data instead of being
                    // dropped.
                    source.AppendExtensionData(value);
                    break;
                }}
              } // end of while loop
              // An empty message still produces a new, default NamePart rather than null.
              if(value == null){
                google.protobuf.UninterpretedOption.NamePart newObj = new google.protobuf.UninterpretedOption.NamePart();
                ProtoReader.NoteObject(newObj, source);
                value = newObj;
              }
            return value;
        } // end of method Read

    #pragma warning restore 0219, 0414
    /// <summary>
    /// Returns the key stored for the type in knownTypes, or -1 when the type is not registered.
    /// </summary>
    protected override int GetKeyImpl(Type type) {
        int key;
        if (knownTypes.TryGetValue(type, out key))
        {
            return key;
        }
        return -1;
    }
} // end of type TSModelSerializer
} // end of namespace com.obrevel.xy.proto
