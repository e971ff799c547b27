#pragma warning disable CS1591, CS0612, CS3021
namespace Cmd
{
    /// <summary>
    /// Conversion request carrying only num. When num is 0 the serialized message is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildConvFB_Request")]
    public class GuildConvFB_Request : global::ProtoBuf.IExtensible
    {
        private int _num = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
