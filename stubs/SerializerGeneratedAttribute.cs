// Stand-in: a marker attribute that the guild contracts in src/Cmd/GuildMembers.cs carry and that
// no served protobuf-net version defines. It only marks a class; nothing reads it.
namespace ProtoBuf.Meta
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    public sealed class SerializerGeneratedAttribute : global::System.Attribute
    {
    }
}
