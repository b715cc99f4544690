/*
 * Declares protobuf-net message contracts: classes whose properties protobuf-net maps to numbered
 * wire fields, so a serializer call turns an instance into protobuf bytes and back. The classes
 * hold no logic. Each field is a private backing store behind a pass-through property, and the
 * ProtoMember tag number, not the property name, identifies the field on the wire. Every class
 * whose name ends in Res starts with the same layout: a required nRet at tag 1, an optional
 * nRetCode at tag 2 and an optional strRetMsg at tag 3, followed by its own fields. Every class
 * implements IExtensible, so undeclared fields read from the wire are kept per instance and
 * written back out when the instance is serialized again.
 */
using System;
using System.ComponentModel;

namespace google.protobuf
{
    #region PM - Server - client


    /// <summary>
    /// The contract name is what protobuf-net uses when it generates a schema; the bytes on the
    /// wire carry only tags, so renaming the class or contract does not change the encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMS2RHeartBeatReq")]
    public class PMS2RHeartBeatReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject. It stays null until the serializer
        /// meets a tag this class does not declare, which is every tag, because the class declares
        /// no members.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With no members, an instance serializes to an empty payload unless the extension object
        /// has captured unknown fields.
        /// </summary>
        public PMS2RHeartBeatReq() { }

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
        /// With createIfMissing true it allocates the store in the ref field; with false it returns
        /// whatever is already stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its first three tags match the other Res classes, and tag 4 adds a string, so shared code
    /// that reads nRet, nRetCode and strRetMsg works on this type as well.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMR2SHeartBeatRes")]
    public class PMR2SHeartBeatRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Marked IsRequired, so protobuf-net writes tag 1 even when the value is 0. The optional
        /// uint fields carry a DefaultValue of 0 and are left out of the output when they hold 0.
        /// </summary>
        private uint _nRet;
        /// <summary>
        /// TwosComplement encodes the uint as a plain varint. For example, 1 takes one byte and 300
        /// takes two bytes (0xAC 0x02).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        /// <summary>
        /// Optional field. Because the default is 0, a receiver cannot tell an explicit 0 from an
        /// absent field; both read back as 0.
        /// </summary>
        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        /// <summary>
        /// Starts as "" rather than null, so a new instance returns an empty string. The
        /// DefaultValue of "" means an empty message is not written.
        /// </summary>
        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        /// <summary>
        /// Tag 4 exists only in this heartbeat response. PMS2CHeartBeatRes stops at tag 3.
        /// </summary>
        private string _strUnique = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }
        /// <summary>
        /// This reference has no global:: prefix. Inside namespace google.protobuf it still
        /// resolves to the top-level ProtoBuf namespace, because name lookup is case-sensitive and
        /// google.protobuf is a different name.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same extension hook as in the other classes. Unknown tags, for example a tag 5 sent by a
        /// newer peer, are kept here and not discarded.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single optional field. An instance with nUserID left at 0 encodes to zero bytes,
    /// apart from any captured extensions.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMC2SHeartBeatReq")]
    public class PMC2SHeartBeatReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint cannot be negative, so the varint for this field is at most five bytes.
        /// </summary>
        private uint _nUserID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nUserID
        {
            get { return _nUserID; }
            set { _nUserID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds the shared three-field result layout with no extra fields. Because tags 1 to 3 match
    /// PMR2SHeartBeatRes, bytes from that class decode into this one, and its tag 4 lands in the
    /// extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMS2CHeartBeatRes")]
    public class PMS2CHeartBeatRes : global::ProtoBuf.IExtensible
    {
        private uint _nRet;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        /// <summary>
        /// Holds unknown fields for this response, including tag 4 when the bytes come from
        /// PMR2SHeartBeatRes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest of the bind requests, with nine optional fields. Any of them left at its default
    /// is omitted, so a request that sets only strUnique encodes just tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMR2SRenderBindReq")]
    public class PMR2SRenderBindReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The same field name appears at tag 1 here but at tag 4 in PMR2SHeartBeatRes. Match
        /// fields across classes by property, not by tag.
        /// </summary>
        private string _strUnique = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }

        /// <summary>
        /// The same field name is tag 9 in PMC2SRenderingReq and tag 10 in PMS2RRenderingReq, so
        /// each class keeps its own tag for it.
        /// </summary>
        private uint _nWay;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nWay
        {
            get { return _nWay; }
            set { _nWay = value; }
        }

        private string _strVersion = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strVersion
        {
            get { return _strVersion; }
            set { _strVersion = value; }
        }

        /// <summary>
        /// A 64-bit unsigned field. Values of 2^63 or more need the full ten-byte varint, and
        /// values below 128 need one byte.
        /// </summary>
        private ulong _nJobType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nJobType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong nJobType
        {
            get { return _nJobType; }
            set { _nJobType = value; }
        }


        /// <summary>
        /// A string, so protobuf-net writes it as length-delimited UTF-8. It does not check the
        /// format of the text.
        /// </summary>
        private string _strLocalIP = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"strLocalIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strLocalIP
        {
            get { return _strLocalIP; }
            set { _strLocalIP = value; }
        }

        /// <summary>
        /// Optional uint fields at tags 6 to 8. Each field whose value is 0 is left out of the
        /// output.
        /// </summary>
        private uint _nFixedScene;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nFixedScene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nFixedScene
        {
            get { return _nFixedScene; }
            set { _nFixedScene = value; }
        }

        private uint _nFixedSchemeID;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"nFixedSchemeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nFixedSchemeID
        {
            get { return _nFixedSchemeID; }
            set { _nFixedSchemeID = value; }
        }

        private uint _nBelongType;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"nBelongType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nBelongType
        {
            get { return _nBelongType; }
            set { _nBelongType = value; }
        }
        /// <summary>
        /// Same ulong type and encoding as nJobType at tag 4, but stored at its own tag, 9.
        /// </summary>
        private ulong _nReverseJobType;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"nReverseJobType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong nReverseJobType
        {
            get { return _nReverseJobType; }
            set { _nReverseJobType = value; }
        }

        /// <summary>
        /// Captures tags other than 1 to 9 that arrive with this request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Follows the shared result layout and adds nServerVersion at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMS2RRenderBindRes")]
    public class PMS2RRenderBindRes : global::ProtoBuf.IExtensible
    {
        private uint _nRet;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        /// <summary>
        /// A uint, while PMR2SRenderBindReq carries strVersion as a string. Any comparison between
        /// them needs an explicit conversion in calling code.
        /// </summary>
        private uint _nServerVersion;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nServerVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nServerVersion
        {
            get { return _nServerVersion; }
            set { _nServerVersion = value; }
        }
        /// <summary>
        /// Written without global::, like the field in PMR2SHeartBeatRes, and it resolves to the
        /// same ProtoBuf type.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares two optional string fields. If both are empty, nothing is written for them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMR2SBindAccountReq")]
    public class PMR2SBindAccountReq : global::ProtoBuf.IExtensible
    {
        private string _strUnique = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }

        /// <summary>
        /// At tag 2 here, while PMC2SRenderingReq uses tag 3 and PMS2RRenderingReq uses tag 1 for
        /// the same field name.
        /// </summary>
        private string _strUserName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"strUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strUserName
        {
            get { return _strUserName; }
            set { _strUserName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only the three shared result fields. An instance whose nRet is 0 still encodes tag 1,
    /// because that field is required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMS2RBindAccountRes")]
    public class PMS2RBindAccountRes : global::ProtoBuf.IExtensible
    {
        private uint _nRet;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        /// <summary>
        /// The backing field for this class's extension hook, declared without the global:: prefix.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same three fields and tags as PMS2RBindAccountRes, so the two types decode each
    /// other's bytes field for field. Only the contract name differs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMS2RUnBindAccountRes")]
    public class PMS2RUnBindAccountRes : global::ProtoBuf.IExtensible
    {
        private uint _nRet;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares ten optional fields at tags 1 to 10. Fields with the same names appear in
    /// PMS2RRenderingReq at other tags, so forwarding data means copying property by property, not
    /// re-decoding the bytes as the other type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMC2SRenderingReq")]
    public class PMC2SRenderingReq : global::ProtoBuf.IExtensible
    {
        private string _strUnique = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }

        /// <summary>
        /// Tag 2 in both rendering requests. It is the only shared field name with the same tag in
        /// both.
        /// </summary>
        private uint _nRenderID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderID
        {
            get { return _nRenderID; }
            set { _nRenderID = value; }
        }

        /// <summary>
        /// At tag 3 here but tag 1 in PMS2RRenderingReq. Decoding this class's bytes as that class
        /// would put the value of tag 1 (strUnique) into strUserName.
        /// </summary>
        private string _strUserName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strUserName
        {
            get { return _strUserName; }
            set { _strUserName = value; }
        }

        private uint _nRenderType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nRenderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderType
        {
            get { return _nRenderType; }
            set { _nRenderType = value; }
        }


        /// <summary>
        /// A second string identifier, separate from strUnique at tag 1. Each is encoded and
        /// defaulted on its own.
        /// </summary>
        private string _strRenderUnique = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"strRenderUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strRenderUnique
        {
            get { return _strRenderUnique; }
            set { _strRenderUnique = value; }
        }

        private uint _nRenderNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nRenderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderNum
        {
            get { return _nRenderNum; }
            set { _nRenderNum = value; }
        }

        /// <summary>
        /// The same field name is at tag 7 here and tag 5 in PMS2RRenderingReq.
        /// </summary>
        private uint _nCSys;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"nCSys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nCSys
        {
            get { return _nCSys; }
            set { _nCSys = value; }
        }

        /// <summary>
        /// At tag 8 here and tag 7 in PMS2RRenderingReq.
        /// </summary>
        private uint _nQualityLevel;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"nQualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nQualityLevel
        {
            get { return _nQualityLevel; }
            set { _nQualityLevel = value; }
        }

        private uint _nWay;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"nWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nWay
        {
            get { return _nWay; }
            set { _nWay = value; }
        }

        /// <summary>
        /// This field, like strRenderUnique at tag 5, has no counterpart in PMS2RRenderingReq.
        /// </summary>
        private uint _nRenderEditID;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"nRenderEditID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderEditID
        {
            get { return _nRenderEditID; }
            set { _nRenderEditID = value; }
        }
        /// <summary>
        /// Holds any tag above 10, or any other undeclared tag, that arrives with this request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;



        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Follows the shared result layout and adds nWaitTime at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMS2CRenderingRes")]
    public class PMS2CRenderingRes : global::ProtoBuf.IExtensible
    {
        private uint _nRet;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }

        private string _strRetMsg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }

        /// <summary>
        /// An optional uint. A 0 value is omitted and reads back as 0, the same as an absent field.
        /// </summary>
        private uint _nWaitTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nWaitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nWaitTime
        {
            get { return _nWaitTime; }
            set { _nWaitTime = value; }
        }
        /// <summary>
        /// Extension store for this response. It stays null unless undeclared tags are read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;



        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Declares eleven optional fields. Compared with PMC2SRenderingReq it adds strHouseName,
    /// strSubmitTime, nWaitTime and nRelationRenderID, and lacks strUnique, strRenderUnique and
    /// nRenderEditID.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PMS2RRenderingReq")]
    public class PMS2RRenderingReq : global::ProtoBuf.IExtensible
    {
        private string _strUserName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strUserName
        {
            get { return _strUserName; }
            set { _strUserName = value; }
        }

        private uint _nRenderID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderID
        {
            get { return _nRenderID; }
            set { _nRenderID = value; }
        }

        /// <summary>
        /// Tag 3 here but tag 4 in PMC2SRenderingReq, one of the shifts caused by strUserName
        /// moving to tag 1.
        /// </summary>
        private uint _nRenderType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nRenderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderType
        {
            get { return _nRenderType; }
            set { _nRenderType = value; }
        }

        private uint _nRenderNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nRenderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderNum
        {
            get { return _nRenderNum; }
            set { _nRenderNum = value; }
        }

        private uint _nCSys;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nCSys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nCSys
        {
            get { return _nCSys; }
            set { _nCSys = value; }
        }

        /// <summary>
        /// Length-delimited string with a default of "", so an empty name adds no bytes.
        /// </summary>
        private string _strHouseName = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"strHouseName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strHouseName
        {
            get { return _strHouseName; }
            set { _strHouseName = value; }
        }

        private uint _nQualityLevel;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"nQualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nQualityLevel
        {
            get { return _nQualityLevel; }
            set { _nQualityLevel = value; }
        }
        /// <summary>
        /// Carried as free text. The contract applies no date or time format, so parsing it is up
        /// to the code that uses it.
        /// </summary>
        private string _strSubmitTime = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"strSubmitTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strSubmitTime
        {
            get { return _strSubmitTime; }
            set { _strSubmitTime = value; }
        }
        /// <summary>
        /// The same name and type as field 4 of PMS2CRenderingRes, but here at tag 9.
        /// </summary>
        private uint _nWaitTime;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"nWaitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nWaitTime
        {
            get { return _nWaitTime; }
            set { _nWaitTime = value; }
        }
        /// <summary>
        /// Tag 10 here, 9 in PMC2SRenderingReq and 2 in PMR2SRenderBindReq.
        /// </summary>
        private uint _nWay;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"nWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nWay
        {
            get { return _nWay; }
            set { _nWay = value; }
        }

        /// <summary>
        /// The highest tag in this class. Bytes from a peer that sends tags above 11 fall into the
        /// extension store.
        /// </summary>
        private uint _nRelationRenderID;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"nRelationRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nRelationRenderID
        {
            get { return _nRelationRenderID; }
            set { _nRelationRenderID = value; }
        }
        /// <summary>
        /// Null until protobuf-net asks for it with createIfMissing true, which happens when it
        /// meets an undeclared tag.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Returns the lazily created extension store, which protobuf-net reads when writing so
        /// that captured unknown fields go back on the wire.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

}
