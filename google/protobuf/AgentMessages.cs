/*
 * Five protobuf-net message contracts that start with the same result block: a required unsigned
 * nRet at field 1, then an optional nRetCode at 2 and strRetMsg at 3, followed by a few fields
 * specific to each message. None of the classes holds logic; each is a data holder that ProtoBuf's
 * serializer reads and writes through the ProtoMember attributes. The field numbers in those
 * attributes, not the order of the properties, set the wire layout, so renumbering a member breaks
 * compatibility with existing peers. Each class also keeps an extension slot, so fields this code
 * does not know survive a read followed by a write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace google.protobuf
{
    /// <summary>
    /// Besides the shared result block, this message carries strUnique at field 4 and nRenderEditID
    /// at field 5.
    /// </summary>
    [ProtoContract(Name=@"PMA2SRenderEditRes")]
    [Serializable]
    public class PMA2SRenderEditRes : IExtensible
    {
	
        private uint _nRet;
        /// <summary>
        /// IsRequired makes protobuf-net always write this field, even when its value is 0, so a
        /// reader always finds field 1 on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }

        private uint _nRetCode;
        /// <summary>
        /// The TwosComplement format writes this uint as a plain varint, so small codes take one
        /// byte and values near uint.MaxValue take five. Because the field is optional and has a
        /// default of 0, a value of 0 is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }

        /// <summary>
        /// The field starts as "", which equals the DefaultValue below, so a new message that never
        /// sets it writes no bytes for field 3.
        /// </summary>
        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }

        private string _strUnique = "";
        /// <summary>
        /// Field 4 here is a string, while in PMA2SRenderEditRetReq field 4 is nRenderEditID; the
        /// two messages therefore cannot be read as each other's type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }

        private uint _nRenderEditID;
        /// <summary>
        /// The field is optional with a default of 0, so an ID of 0 is not sent, and a reader
        /// cannot tell it apart from a message that lacks the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nRenderEditID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nRenderEditID
        {
            get { return _nRenderEditID; }
            set { _nRenderEditID = value; }
        }

        /// <summary>
        /// The field is null until protobuf-net needs it. It then holds the bytes of any fields
        /// with numbers not declared in this class.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The call passes the field by ref so the helper can create the store on first use when
        /// createIfMissing is true and keep it for later calls. With false, it returns the current
        /// value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The same fields as PMA2SRenderEditRes, but the order is swapped: nRenderEditID is field 4
    /// and strUnique is field 5.
    /// </summary>
    [ProtoContract(Name=@"PMA2SRenderEditRetReq")]
    [Serializable]
    public class PMA2SRenderEditRetReq : IExtensible
    {
	
        private uint _nRet;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }

        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }

        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }

        private uint _nRenderEditID;
        /// <summary>
        /// This is field 4 here but field 5 in PMA2SRenderEditRes. Code that copies between the two
        /// must map by property name, not by field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nRenderEditID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nRenderEditID
        {
            get { return _nRenderEditID; }
            set { _nRenderEditID = value; }
        }

        private string _strUnique = "";
        /// <summary>
        /// A value of "" is treated as absent by the serializer and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Only the shared result block (fields 1 to 3) is declared here. Any other fields a sender
    /// includes end up in the extension object.
    /// </summary>
    [ProtoContract(Name=@"PMS2ARenderEditRetRes")]
    [Serializable]
    public class PMS2ARenderEditRetRes : IExtensible
    {
	
        private uint _nRet;
        /// <summary>
        /// This is the only field written for a new instance of this class, because the other two
        /// are at their defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }

        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }

        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }

        /// <summary>
        /// This field is not serialized itself. It only keeps unknown fields between a read and a
        /// later write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The layout matches PMA2SOperateActionRes field for field, with strUnique at 4. The bytes of
    /// one can be read as the other, apart from the contract name.
    /// </summary>
    [ProtoContract(Name=@"PMA2SDealRenderEditRes")]
    [Serializable]
    public class PMA2SDealRenderEditRes : IExtensible
    {
	
        private uint _nRet;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }

        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }

        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }

        private string _strUnique = "";
        /// <summary>
        /// Like the other strings, this one is written as a length-prefixed UTF-8 field and is
        /// skipped when it equals "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The result block plus strUnique at field 4, the same wire shape as PMA2SDealRenderEditRes.
    /// </summary>
    [ProtoContract(Name=@"PMA2SOperateActionRes")]
    [Serializable]
    public class PMA2SOperateActionRes : IExtensible
    {
	
        private uint _nRet;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }

        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }

        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }

        private string _strUnique = "";
        /// <summary>
        /// On read, protobuf-net sets this field only if field 4 is present. Otherwise the "" set
        /// at construction remains.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Each instance keeps its own store, so unknown fields read into one message are not
        /// shared with another.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
