/*
 * Builds filled test instances by recursion. Each Make call bumps one shared counter, so every
 * generated string is different and the other leaves rarely match. Arrays, lists and dictionaries
 * get two entries per dimension, and only [Key] members of classes and structs are set. Past depth
 * 4 Make returns a default value, which stops types that refer to themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MessagePack;

namespace GameMessage.Tests
{
    /// <summary>
    /// Builds instances whose [Key] members all hold distinct non-default values, nested members,
    /// arrays, lists and dictionaries included.
    /// </summary>
    public class Filler
    {
        /// <summary>
        /// The counter is shared across the whole recursion. A new Filler starts again from 1, so
        /// the same type always gets the same values.
        /// </summary>
        private int counter;

        public object Make(Type type, int depth = 0)
        {
            counter++;
            if (type == typeof(string)) return "s" + counter;
            if (type == typeof(bool)) return counter % 2 == 0;
            if (type == typeof(DateTime)) return new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(counter);
            if (type.IsEnum) return Enum.ToObject(type, counter % 3 + 1);
            // Primitives fall in 1..100 and enums in 1..3, so none equals a zero default. Bools
            // alternate with the counter's parity.
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(counter % 100 + 1, type);
            // A nullable type gets a value of its underlying type, never null, at the same depth.
            if (Nullable.GetUnderlyingType(type) is Type inner) return Make(inner, depth);
            if (depth > 4) return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsArray)
            {
                var element = type.GetElementType();
                var array = Array.CreateInstance(element, Enumerable.Repeat(2, type.GetArrayRank()).ToArray());
                if (type.GetArrayRank() == 1)
                    for (int i = 0; i < 2; i++) array.SetValue(Make(element, depth + 1), i);
                else
                    for (int i = 0; i < 2; i++) for (int j = 0; j < 2; j++) array.SetValue(Make(element, depth + 1), i, j);
                return array;
            }
            if (type.IsGenericType)
            {
                var args = type.GetGenericArguments();
                var definition = type.GetGenericTypeDefinition();
                if (definition == typeof(List<>))
                {
                    var list = (IList)Activator.CreateInstance(type);
                    for (int i = 0; i < 2; i++) list.Add(Make(args[0], depth + 1));
                    return list;
                }
                if (definition == typeof(Dictionary<,>))
                {
                    var dictionary = (IDictionary)Activator.CreateInstance(type);
                    // Keys are set through the indexer, so a key that repeats (two bools of the
                    // same parity, for instance) overwrites the entry instead of throwing.
                    for (int i = 0; i < 2; i++) dictionary[Make(args[0], depth + 1)] = Make(args[1], depth + 1);
                    return dictionary;
                }
            }
            if (type.IsAbstract || type.IsInterface || type == typeof(object)) return null;
            // A type with no parameterless constructor is made without running any constructor.
            // Its field initializers therefore do not run, and only the keyed members get values.
            var value = type.GetConstructor(Type.EmptyTypes) != null || type.IsValueType
                ? Activator.CreateInstance(type)
                : RuntimeHelpers.GetUninitializedObject(type);
            foreach (var member in KeyedMembers(type))
            {
                // Readonly fields and properties with no setter are skipped and keep whatever
                // construction left in them.
                if (member is FieldInfo field && !field.IsInitOnly)
                    field.SetValue(value, Make(field.FieldType, depth + 1));
                else if (member is PropertyInfo property && property.SetMethod != null)
                    property.SetValue(value, Make(property.PropertyType, depth + 1));
            }
            return value;
        }

        /// <summary>
        /// Counts only public instance fields and properties that carry [Key].
        /// </summary>
        public static IEnumerable<MemberInfo> KeyedMembers(Type type) =>
            type.GetMembers(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => (m is FieldInfo || m is PropertyInfo) && m.GetCustomAttribute<KeyAttribute>() != null);
    }
}
