/*
 * Lets callers holding field values only as boxed objects read enum fields: each ReadBoxed method
 * unboxes the value to its enum type, or uses that enum's zero value when it is null, then passes
 * it with the ProtoReader to the matching typed Read overload and returns the result boxed as
 * object. All five methods differ only in the enum type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
 
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {
        internal static object ReadBoxedFieldRoleType(object value, ProtoReader reader) {
            // This check is needed because unboxing a null object to an enum throws
            // NullReferenceException.
            if (value != null) {
                return Read((GameObjectFieldOptions.FieldRoleType)value, reader);
            }
            // default(FieldRoleType) is the enum's zero value, whether or not a named member has
            // that value.
            return Read((GameObjectFieldOptions.FieldRoleType)default(GameObjectFieldOptions.FieldRoleType), reader);
        }
        
        internal static object ReadBoxedLabel(object value, ProtoReader reader) {
            if (value != null) {
                return Read((global::google.protobuf.FieldDescriptorProto.Label)value, reader);
            }
            return Read((global::google.protobuf.FieldDescriptorProto.Label)default(global::google.protobuf.FieldDescriptorProto.Label), reader);
        }
        
        internal static object ReadBoxedType(object value, ProtoReader reader) {
            if (value != null) {
                return Read((global::google.protobuf.FieldDescriptorProto.Type)value, reader);
            }
            return Read((global::google.protobuf.FieldDescriptorProto.Type)default(global::google.protobuf.FieldDescriptorProto.Type), reader);
        }
        
        internal static object ReadBoxedCType(object value, ProtoReader reader) {
            if (value != null) {
                return Read((global::google.protobuf.FieldOptions.CType)value, reader);
            }
            return Read((global::google.protobuf.FieldOptions.CType)default(global::google.protobuf.FieldOptions.CType), reader);
        }
        
        internal static object ReadBoxedOptimizeMode(object value, ProtoReader reader) {
            if (value != null) {
                return Read((global::google.protobuf.FileOptions.OptimizeMode)value, reader);
            }
            return Read((global::google.protobuf.FileOptions.OptimizeMode)default(global::google.protobuf.FileOptions.OptimizeMode), reader);
        }
        
        /// <summary>
        /// Public parameterless constructor, so callers can create the serializer with new
        /// TSModelSerializer().
        /// </summary>
        public TSModelSerializer() {
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
