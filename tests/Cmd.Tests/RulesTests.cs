/*
 * Serializes and deserializes through SerializeInterface to check five behaviours. Unknown fields
 * are kept on read and written back out. Empty input reads as a fresh instance with its declared
 * defaults. Reading into an existing object merges into it. Subclasses and foreign types are
 * refused. List<int> members accept both repeated and packed input. The theories draw their types
 * from the KnownTypes table and key list of AllMessagesTests, so each table entry is tested.
 * ArenaRole and ArenaRole_List serve as concrete examples.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;
using static Cmd.Tests.AllMessagesTests;

namespace Cmd.Tests
{
    /// <summary>
    /// The rules every message rests on, through SerializeInterface as a caller uses it.
    /// </summary>
    public class RulesTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own model.
        /// </summary>
        readonly SerializeInterface model = new SerializeInterface();

        /// <summary>
        /// With into null a new instance of type is read. Otherwise the bytes are merged into the
        /// given object, and that same object is returned.
        /// </summary>
        object Read(byte[] bytes, Type type, object into = null)
        {
            return model.Deserialize(new MemoryStream(bytes), into, type);
        }

        // Field 99 as a varint (123), then field 100 as two bytes of text: numbers no message declares.
        static readonly byte[] Unknown = { 0x98, 0x06, 0x7B, 0xA2, 0x06, 0x02, 0x68, 0x69 };

        [Theory]
        [MemberData(nameof(Keys), MemberType = typeof(AllMessagesTests))]
        public void UnknownFieldsSurviveReadThenWrite(int key, string typeName)
        {
            Type type = typeof(SerializeInterface).Assembly.GetType(typeName, true);
            Assert.Equal(key, KnownTypes[type]);
            // No message declares fields 99 or 100, so both are kept as extension data and must be
            // written back byte for byte, in the same order.
            Assert.Equal(Unknown, Bytes(model, Read(Unknown, type)));
        }

        [Fact]
        public void UnknownFieldsSurviveBesideKnownOnes()
        {
            // The known fields come first here. The exact byte match on the way out therefore also
            // checks that known members are written ahead of kept unknown data.
            byte[] bytes = new byte[] { 0x08, 0x05, 0x12, 0x01, 0x41 }.Concat(Unknown).ToArray();
            var role = (ArenaRole)Read(bytes, typeof(ArenaRole));
            Assert.Equal(5, role.uid);
            Assert.Equal("A", role.rolename);
            Assert.Equal(bytes, Bytes(model, role));
        }

        [Theory]
        [MemberData(nameof(Keys), MemberType = typeof(AllMessagesTests))]
        public void EmptyInputReadsAsFreshInstanceThatWritesNothing(int key, string typeName)
        {
            Type type = typeof(SerializeInterface).Assembly.GetType(typeName, true);
            Assert.Equal(key, KnownTypes[type]);
            object read = Read(new byte[0], type);
            Assert.IsType(type, read);
            // An instance read from nothing must write nothing, so no member may be emitted at its
            // default.
            Assert.Empty(Bytes(model, read));
            // A member left out on the wire holds the default its contract declares ("" for text).
            foreach (PropertyInfo property in type.GetProperties())
            {
                // Only members that carry a DefaultValueAttribute are checked.
                var declared = property.GetCustomAttribute<DefaultValueAttribute>();
                if (declared != null) Assert.Equal(declared.Value, property.GetValue(read));
            }
        }

        [Fact]
        public void ReadingIntoAnInstanceOverwritesPresentFieldsAndKeepsTheOthers()
        {
            var role = new ArenaRole { uid = 1, rolename = "old", rank = 2 };
            role.score = 40;
            var list = new ArenaRole_List();
            list.list.Add(role);

            // uid 7 and score 9 only.
            var read = (ArenaRole)Read(Bytes(model, new ArenaRole { uid = 7, score = 9 }), typeof(ArenaRole), role);
            Assert.Same(role, read);
            Assert.Equal(7, role.uid);
            Assert.Equal(9, role.score);
            Assert.Equal("old", role.rolename);
            Assert.Equal(2, role.rank);

            // A list keeps its entries and gains the ones read.
            var more = new ArenaRole_List();
            more.list.Add(new ArenaRole { uid = 8 });
            Read(Bytes(model, more), typeof(ArenaRole_List), list);
            // The list already held role, whose uid the read above changed to 7. The read appends
            // uid 8 behind it, giving 7 then 8.
            Assert.Equal(new[] { 7, 8 }, list.list.Select(r => r.uid));
        }

        class SubRole : ArenaRole { }

        class NotAMessage { }

        [Fact]
        public void SubclassesAndUnknownTypesAreRefused()
        {
            // A SubRole is refused both at the top level and as a list entry, because only exact
            // table types are handled.
            Assert.ThrowsAny<Exception>(() => Bytes(model, new SubRole { uid = 1 }));
            var list = new ArenaRole_List();
            list.list.Add(new SubRole { uid = 1 });
            Assert.ThrowsAny<Exception>(() => Bytes(model, list));
            Assert.ThrowsAny<Exception>(() => Bytes(model, new NotAMessage()));
            Assert.ThrowsAny<Exception>(() => Read(new byte[] { 0x08, 0x01 }, typeof(NotAMessage)));
        }

        /// <summary>
        /// Every List&lt;int&gt; member of every message, with its field number.
        /// </summary>
        public static IEnumerable<object[]> IntLists()
        {
            // Sorting by type name keeps the theory cases in a stable order. A type without
            // List<int> members adds no rows.
            return from type in KnownTypes.Keys
                   from property in type.GetProperties()
                   where property.PropertyType == typeof(List<int>)
                   orderby type.FullName
                   select new object[] { type.FullName, property.Name };
        }

        [Theory]
        [MemberData(nameof(IntLists))]
        public void IntListsReadOneHeaderPerValueAndPacked(string typeName, string member)
        {
            Type type = typeof(SerializeInterface).Assembly.GetType(typeName, true);
            PropertyInfo property = type.GetProperty(member);
            int field = property.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            // This builds a one-byte key from the field number and the wire type: 0 for a varint,
            // 2 for length-delimited. For field 1 that gives 8 and 10. A single byte holds field
            // numbers 1 to 15.
            byte varint = (byte)(field << 3), packed = (byte)(field << 3 | 2);

            object written = Read(new byte[] { varint, 1, varint, 2, varint, 3 }, type);
            Assert.Equal(new[] { 1, 2, 3 }, (List<int>)property.GetValue(written));
            // Lists are written unpacked, one key before each value.
            Assert.Equal(new byte[] { varint, 1, varint, 2, varint, 3 }, Bytes(model, written));

            // The packed form is a length of 3 followed by three one-byte varints. Only the read
            // is checked here.
            object read = Read(new byte[] { packed, 3, 1, 2, 3 }, type);
            Assert.Equal(new[] { 1, 2, 3 }, (List<int>)property.GetValue(read));
        }
    }
}
