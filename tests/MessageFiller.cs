/*
 * Builds test messages by reflection and compares them deeply. Create makes an instance and gives
 * each public instance field a value from Value. Value draws on one seed counter passed by
 * reference, so successive fields across the whole object tree get distinct numbers. Nested
 * message fields recurse back into Create until MaxDepth, and list fields get up to two items.
 * WithOnly copies one field of a filled message into a fresh instance, and AssertEqual walks two
 * object graphs side by side, naming the path where they first differ.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace TSModelSerializer.Tests
{
    /// <summary>
    /// Fills every public field of a message with a value other than its default, and compares two
    /// messages field by field, nested messages and lists included.
    /// </summary>
    static class MessageFiller
    {
        /// <summary>
        /// Caps nesting so that a message type reachable from itself can't recurse forever; at this
        /// depth Value returns null for message fields and they stay unset.
        /// </summary>
        const int MaxDepth = 3;

        /// <summary>
        /// Every public or nested-public type in the serializer's assembly except the serializer
        /// class itself, enums included.
        /// </summary>
        public static IEnumerable<Type> KeyedTypes() =>
            typeof(com.obrevel.xy.proto.TSModelSerializer).Assembly.GetTypes()
                .Where(t => t.IsPublic || t.IsNestedPublic)
                .Where(t => t != typeof(com.obrevel.xy.proto.TSModelSerializer));

        /// <summary>
        /// The type needs a public parameterless constructor. The seed is shared by reference
        /// across the tree, so a type with an int field and then a string field, starting from seed
        /// 0, gets 1 and "s2".
        /// </summary>
        public static object Create(Type type, ref int seed, int depth = 0)
        {
            var obj = Activator.CreateInstance(type);
            foreach (var f in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var t = f.FieldType;
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                {
                    // The list is taken from the new instance rather than created here, so the
                    // constructor must initialise list fields; a null list would fail on Add.
                    var list = (IList)f.GetValue(obj);
                    var item = t.GetGenericArguments()[0];
                    // Two items, each from its own seed step, let AssertEqual catch lost or
                    // reordered entries.
                    for (int i = 0; i < 2; i++)
                    {
                        var v = Value(item, ref seed, depth);
                        // A message item past MaxDepth comes back null and is skipped rather than
                        // stored, so such a list stays empty.
                        if (v != null) list.Add(v);
                    }
                }
                else
                {
                    f.SetValue(obj, Value(t, ref seed, depth));
                }
            }
            return obj;
        }

        static object Value(Type t, ref int seed, int depth)
        {
            seed++;
            if (t == typeof(int)) return seed;
            // Offsets push long past the 32-bit range and set ulong's top bit, so an encoder that
            // truncates fails the comparison; seed 4 as ulong gives 9223372036854775812.
            if (t == typeof(long)) return (1L << 40) + seed;
            if (t == typeof(ulong)) return (1UL << 63) + (ulong)seed;
            // The fractions .5 and .25 are exact in binary, so the exact Equals in AssertEqual
            // holds after a round trip.
            if (t == typeof(float)) return seed + 0.5f;
            if (t == typeof(double)) return seed + 0.25;
            if (t == typeof(bool)) return true;
            if (t == typeof(string)) return "s" + seed;
            if (t == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
            if (t.IsEnum) return EnumValue(t);
            // Any other type is treated as a nested message.
            return depth < MaxDepth ? Create(t, ref seed, depth + 1) : null;
        }

        /// <summary>A new instance of full's type that holds only field's value from full.</summary>
        public static object WithOnly(object full, FieldInfo field)
        {
            var single = Activator.CreateInstance(full.GetType());
            var value = field.GetValue(full);
            // byte[] also implements IList, so it is excluded here and assigned whole; real lists
            // are copied item by item into the list the new instance's constructor made, sharing
            // the items.
            if (value is IList list && !(value is byte[]))
            {
                foreach (var item in list) ((IList)field.GetValue(single)).Add(item);
            }
            else
            {
                field.SetValue(single, value);
            }
            return single;
        }

        /// <summary>The last declared member, or 2 for an enum that names none.</summary>
        public static object EnumValue(Type t)
        {
            var values = Enum.GetValues(t);
            return values.Length > 0 ? values.GetValue(values.Length - 1) : Enum.ToObject(t, 2);
        }

        public static void AssertEqual(object expected, object actual, string path)
        {
            // Two nulls pass; exactly one null fails.
            if (expected == null || actual == null)
            {
                Assert.True(expected == actual, path + ": one side is null");
                return;
            }
            var t = expected.GetType();
            // Runtime types must match exactly, so a subclass instance on one side fails.
            Assert.True(t == actual.GetType(), path + ": type " + actual.GetType());
            // Floats are compared with exact Equals. byte[] is not primitive and falls to the
            // IList branch, which compares it byte by byte.
            if (t.IsPrimitive || t.IsEnum || t == typeof(string))
            {
                Assert.True(expected.Equals(actual), $"{path}: expected {expected}, got {actual}");
            }
            else if (expected is IList list)
            {
                var other = (IList)actual;
                Assert.True(list.Count == other.Count, $"{path}: count {list.Count} vs {other.Count}");
                for (int i = 0; i < list.Count; i++) AssertEqual(list[i], other[i], $"{path}[{i}]");
            }
            else
            {
                // Everything else is compared by public instance fields, recursing with paths such
                // as "clone.dtos[0].itemId"; properties and non-public fields are not checked.
                foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
                    AssertEqual(f.GetValue(expected), f.GetValue(actual), path + "." + f.Name);
            }
        }
    }
}
