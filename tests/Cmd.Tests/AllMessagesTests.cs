using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Cmd.Tests
{
    /// <summary>
    /// Every message in SerializeInterface's type table must write exactly the bytes its attribute
    /// contract gives under protobuf-net's runtime model, and read back into the same bytes.
    /// </summary>
    public class AllMessagesTests
    {
        internal static readonly Dictionary<Type, int> KnownTypes = (Dictionary<Type, int>)typeof(SerializeInterface)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        static readonly RuntimeTypeModel AttributeModel = RuntimeTypeModel.Create();

        public static IEnumerable<object[]> Keys()
        {
            return KnownTypes.OrderBy(p => p.Value).Select(p => new object[] { p.Value, p.Key.FullName });
        }

        [Theory]
        [MemberData(nameof(Keys))]
        public void WritesAsItsContractSaysAndReadsBack(int key, string typeName)
        {
            Type type = typeof(SerializeInterface).Assembly.GetType(typeName, true);
            Assert.Equal(key, KnownTypes[type]);
            int next = 100;
            object message = Filled(type, ref next, 0);

            var model = new SerializeInterface();
            byte[] written = Bytes(model, message);
            Assert.Equal(Bytes(AttributeModel, message), written);

            object read = model.Deserialize(new MemoryStream(written), null, type);
            Assert.IsType(type, read);
            Assert.Equal(Describe(message), Describe(read));
            Assert.Equal(written, Bytes(model, read));
        }

        internal static byte[] Bytes(TypeModel model, object message)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, message);
            return stream.ToArray();
        }

        /// <summary>
        /// The contract members of a message as text, nested messages and lists included, so that a
        /// value read into the wrong member, or kept only as extension data, shows.
        /// </summary>
        static string Describe(object value)
        {
            if (value is IExtensible)
            {
                return "{" + string.Join(",", value.GetType().GetProperties()
                    .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null)
                    .Select(p => p.Name + "=" + Describe(p.GetValue(value)))) + "}";
            }
            if (value is byte[] bytes) return Convert.ToHexString(bytes);
            if (value is IList list) return "[" + string.Join(",", list.Cast<object>().Select(Describe)) + "]";
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// An instance whose every contract member holds a distinct non-default value: nested
        /// messages filled, two entries in each list.
        /// </summary>
        static object Filled(Type type, ref int next, int depth)
        {
            object instance = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties())
            {
                if (property.GetCustomAttribute<ProtoMemberAttribute>() == null) continue;
                Type member = property.PropertyType;
                Type element = member.IsGenericType ? member.GetGenericArguments()[0] : member;
                // Skill_Response.Target nests itself: below three levels, nested messages stay empty.
                if (depth >= 3 && typeof(IExtensible).IsAssignableFrom(element)) continue;
                if (member.IsGenericType && member.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var list = (IList)property.GetValue(instance);
                    for (int i = 0; i < 2; i++) list.Add(Value(element, ref next, depth));
                }
                else
                {
                    property.SetValue(instance, Value(member, ref next, depth));
                }
            }
            return instance;
        }

        static object Value(Type type, ref int next, int depth)
        {
            next += 37;
            if (type == typeof(int)) return next;
            if (type == typeof(string)) return "v" + next;
            if (type == typeof(bool)) return true;
            if (type == typeof(float)) return next + 0.5f;
            if (type == typeof(byte[])) return BitConverter.GetBytes(next);
            return Filled(type, ref next, depth + 1);
        }
    }
}
