/*
 * Defines the protobuf-net message contracts passed between render components, grouped by region
 * into request and reply pairs: unbinding, cancelling, timeout notices, inserting, check-in,
 * checkout of finished results, operate actions, binding, unbinding users, heartbeat replies and
 * render-edit requests. Each class only holds data: private backing fields with initializers,
 * public properties tagged with a wire field number, and an explicit IExtensible implementation. A
 * sender fills the properties and passes the object to a protobuf-net serializer. On the receiving
 * side, the serializer builds a fresh instance with the parameterless constructor and overwrites
 * only the fields present on the wire. The contract names and the per-class field numbers are the
 * wire format, so changing either breaks compatibility with peers built from the old contract.
 */
namespace google.protobuf
{
    #region S>>M Server->Master
    //渲染器解绑回复
    [ProtoBuf.ProtoContract(Name = @"PMS2RRenderUnBindRes")]
    [System.Serializable]
    public partial class PMS2RRenderUnBindRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create an instance while
        /// deserializing. The field initializers below therefore set the value a reader sees for
        /// any field the sender did not write.
        /// </summary>
        public PMS2RRenderUnBindRes() { }

        /// <summary>
        /// nRet has no initializer and no DefaultValue. Because it is IsRequired, the serializer
        /// writes it even when it is 0, so a zero result still appears on the wire as tag 1.
        /// </summary>
        private uint _nRet;
        /// <summary>
        /// TwosComplement on a uint is a plain varint. Values 0 to 127 take one byte, and 300 takes
        /// two (0xAC 0x02), plus one key byte for tag 1.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        /// <summary>
        /// The initializer must equal the DefaultValue below. protobuf-net skips an optional member
        /// whose value equals its DefaultValue, so a nRetCode of 0 is never sent and the receiver
        /// gets 0 back from this initializer. If the two differed, an unsent value would read back
        /// as the initializer rather than the value the sender held.
        /// </summary>
        private uint _nRetCode = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        /// <summary>
        /// Strings start as "" rather than null, matching DefaultValue(""). An empty strRetMsg is
        /// left off the wire, and after deserialization it is "" whenever tag 3 was absent.
        /// </summary>
        private string _strRetMsg = "";
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field. "ok" costs one key
        /// byte, one length byte and two data bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        /// <summary>
        /// Stores fields whose tags this class does not declare. It stays null until protobuf-net
        /// asks for it with createIfMissing set to true. Keeping it lets unknown fields be written
        /// back out when the same object is serialized again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this method off the public surface. Passing
        /// the field by ref lets the library helper create the store lazily and assign it in place.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	  //渲染取消请求（必须将所有未开始的任务存在于本机的渲染任务全部取消掉）
    [ProtoBuf.ProtoContract(Name = @"PMR2SRenderingCancleReq")]
    [System.Serializable]
    public partial class PMR2SRenderingCancleReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Identifies the target with two optional members and nothing required. An instance with
        /// both left at their defaults serializes to an empty payload.
        /// </summary>
        public PMR2SRenderingCancleReq() { }

        private string _strUnique = "";
        /// <summary>
        /// strUnique uses tag 1 here. In PMR2SOperateActionRes and PMA2SHeartBeatRes it sits at tag
        /// 4, after the reply fields. Tags are numbered per message, so a member with the same name
        /// can carry different tags across classes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUnique", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }
        /// <summary>
        /// Because 0 equals the DefaultValue, a nRenderID of 0 is never written. A receiver
        /// therefore cannot tell an explicit 0 from an unset field.
        /// </summary>
        private uint _nRenderID = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRenderID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderID
        {
            get { return _nRenderID; }
            set { _nRenderID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = @"PMS2RRenderingCancleRes")]
    [System.Serializable]
    public partial class PMS2RRenderingCancleRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply paired by name with PMR2SRenderingCancleReq. It uses the same three-field layout
        /// as the unbind reply: nRet, nRetCode and strRetMsg at tags 1, 2 and 3.
        /// </summary>
        public PMS2RRenderingCancleRes() { }

        private uint _nRet;
        /// <summary>
        /// Like every nRet here, this is required, so a reply always carries at least tag 1 even
        /// when its value is 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //渲染任务超时请求（掉线情况下，master会先发送渲染器解绑请求，若渲染器绑定其他渲染器正在运行的任务，则通知渲染器超时）
    [ProtoBuf.ProtoContract(Name = @"PMS2RRenderingTimeOutReq")]
    [System.Serializable]
    public partial class PMS2RRenderingTimeOutReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries only nRenderID. An instance left at nRenderID 0 with no extension data
        /// serializes to zero bytes of payload.
        /// </summary>
        public PMS2RRenderingTimeOutReq() { }

        private uint _nRenderID = default(uint);
        /// <summary>
        /// The declared type and encoding match nRenderID in the cancel and insert requests,
        /// although here it sits at tag 1 instead of tag 2.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nRenderID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderID
        {
            get { return _nRenderID; }
            set { _nRenderID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //ar渲染器插入请求
    [ProtoBuf.ProtoContract(Name = @"PMR2SRenderingInsertReq")]
    [System.Serializable]
    public partial class PMR2SRenderingInsertReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries three optional identifiers. Any subset may be absent on the wire, and absent
        /// members read back as "" or 0.
        /// </summary>
        public PMR2SRenderingInsertReq() { }

        private string _strUnique = "";
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUnique", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }
        private uint _nRenderID = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRenderID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderID
        {
            get { return _nRenderID; }
            set { _nRenderID = value; }
        }
        private uint _nInsertedRenderID = default(uint);
        /// <summary>
        /// nInsertedRenderID at tag 3 and nRenderID at tag 2 are both varint uints. If their tags
        /// were swapped, parsing would still succeed but the two values would silently trade
        /// places.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nInsertedRenderID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nInsertedRenderID
        {
            get { return _nInsertedRenderID; }
            set { _nInsertedRenderID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = @"PMS2RRenderingInsertRes")]
    [System.Serializable]
    public partial class PMS2RRenderingInsertRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply paired by name with PMR2SRenderingInsertReq. It has the same nRet, nRetCode and
        /// strRetMsg layout as the other replies in this region.
        /// </summary>
        public PMS2RRenderingInsertRes() { }

        private uint _nRet;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //渲染器Checkin请求
    [ProtoBuf.ProtoContract(Name = @"PMR2SRenderCheckinReq")]
    [System.Serializable]
    public partial class PMR2SRenderCheckinReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Sends two optional strings and no numeric fields.
        /// </summary>
        public PMR2SRenderCheckinReq() { }

        private string _strUnique = "";
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUnique", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }
        /// <summary>
        /// strTimeCode is plain text, and this class applies no parsing or format check. Any
        /// string, including "", round-trips unchanged; "" is simply not written.
        /// </summary>
        private string _strTimeCode = "";
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"strTimeCode", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strTimeCode
        {
            get { return _strTimeCode; }
            set { _strTimeCode = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = @"PMS2RRenderCheckinRes")]
    [System.Serializable]
    public partial class PMS2RRenderCheckinRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply paired by name with PMR2SRenderCheckinReq. nRet is required at tag 1, and nRetCode
        /// and strRetMsg are optional.
        /// </summary>
        public PMS2RRenderCheckinRes() { }

        private uint _nRet;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //检出已完成渲染结果的请求
    [ProtoBuf.ProtoContract(Name = @"PMS2RCheckoutFinishReq")]
    [System.Serializable]
    public partial class PMS2RCheckoutFinishReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Although named as a request, this class carries the reply field set: required nRet at
        /// tag 1 and optional nRetCode and strRetMsg. PMR2SCheckoutFinishRes has the identical
        /// layout, so bytes from one deserialize into the other field for field.
        /// </summary>
        public PMS2RCheckoutFinishReq() { }

        private uint _nRet;
        /// <summary>
        /// Required, so even a 0 is written. A payload lacking tag 1 does not match this contract.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = @"PMR2SCheckoutFinishRes")]
    [System.Serializable]
    public partial class PMR2SCheckoutFinishRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply paired by name with PMS2RCheckoutFinishReq. Its tags, types and defaults are the
        /// same as that class's.
        /// </summary>
        public PMR2SCheckoutFinishRes() { }

        private uint _nRet;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //操作类型请求
    [ProtoBuf.ProtoContract(Name = @"PMS2ROperateActionReq")]
    [System.Serializable]
    public partial class PMS2ROperateActionReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a single required command number and nothing else.
        /// </summary>
        public PMS2ROperateActionReq() { }

        private uint _nCMD;
        /// <summary>
        /// nCMD has no DefaultValue and is IsRequired, so every value, including 0, is written.
        /// This class does not restrict which command numbers are valid.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nCMD", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nCMD
        {
            get { return _nCMD; }
            set { _nCMD = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = @"PMR2SOperateActionRes")]
    [System.Serializable]
    public partial class PMR2SOperateActionRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The standard three reply fields plus strUnique. This is the same layout as
        /// PMA2SHeartBeatRes.
        /// </summary>
        public PMR2SOperateActionRes() { }

        private uint _nRet;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        private string _strUnique = "";
        /// <summary>
        /// strUnique comes at tag 4, after the three standard reply fields. A reader whose contract
        /// declares only tags 1 to 3 keeps tag 4 in its extension store instead of dropping it.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"strUnique", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region A>>M
    [ProtoBuf.ProtoContract(Name = @"PMA2SBindReq")]
    [System.Serializable]
    public partial class PMA2SBindReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member is optional. Zeros and empty strings are left off the wire, and a receiver
        /// reads them back as 0 or "".
        /// </summary>
        public PMA2SBindReq() { }

        private string _strUnique = "";
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUnique", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }
        private uint _nWay = default(uint);
        /// <summary>
        /// nWay is an unsigned varint with default 0. This class attaches no named meaning to its
        /// values.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nWay", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nWay
        {
            get { return _nWay; }
            set { _nWay = value; }
        }
        private string _strVersion = "";
        /// <summary>
        /// strVersion and strLocalIP are free text at tags 3 and 4. No version or address format is
        /// checked here.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strVersion", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strVersion
        {
            get { return _strVersion; }
            set { _strVersion = value; }
        }
        private string _strLocalIP = "";
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"strLocalIP", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strLocalIP
        {
            get { return _strLocalIP; }
            set { _strLocalIP = value; }
        }
        private uint _nFixedScene = default(uint);
        /// <summary>
        /// nFixedScene and nFixedSchemeID share the zero-omission rule. A receiver reading 0 from
        /// either cannot tell whether the sender set it to 0 or never set it.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nFixedScene", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nFixedScene
        {
            get { return _nFixedScene; }
            set { _nFixedScene = value; }
        }
        private uint _nFixedSchemeID = default(uint);
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nFixedSchemeID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nFixedSchemeID
        {
            get { return _nFixedSchemeID; }
            set { _nFixedSchemeID = value; }
        }
        /// <summary>
        /// Unknown tags sent to this contract are kept here, so they survive a deserialize and
        /// re-serialize cycle.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region S>>A
    [ProtoBuf.ProtoContract(Name = @"PMA2SUnBindReq")]
    [System.Serializable]
    public partial class PMA2SUnBindReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Pairs strUnique at tag 1 with strUserName at tag 2, and both are optional.
        /// </summary>
        public PMA2SUnBindReq() { }

        private string _strUnique = "";
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUnique", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }
        private string _strUserName = "";
        /// <summary>
        /// strUserName is tag 2 here but tag 1 in PMS2ARenderEditReq. Readers must use the contract
        /// of the exact message type.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"strUserName", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strUserName
        {
            get { return _strUserName; }
            set { _strUserName = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = @"PMS2AUnBindRes")]
    [System.Serializable]
    public partial class PMS2AUnBindRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply paired by name with PMA2SUnBindReq. It has the same required nRet and optional
        /// nRetCode and strRetMsg as the other replies.
        /// </summary>
        public PMS2AUnBindRes() { }

        private uint _nRet;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = @"PMA2SHeartBeatRes")]
    [System.Serializable]
    public partial class PMA2SHeartBeatRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shaped like PMR2SOperateActionRes: three reply fields followed by strUnique at tag 4.
        /// </summary>
        public PMA2SHeartBeatRes() { }

        private uint _nRet;
        /// <summary>
        /// Required, so a heartbeat reply always contains tag 1 even when nRet is 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nRet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint nRet
        {
            get { return _nRet; }
            set { _nRet = value; }
        }
        private uint _nRetCode = default(uint);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRetCode
        {
            get { return _nRetCode; }
            set { _nRetCode = value; }
        }
        private string _strRetMsg = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strRetMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strRetMsg
        {
            get { return _strRetMsg; }
            set { _strRetMsg = value; }
        }
        private string _strUnique = "";
        /// <summary>
        /// An empty strUnique is omitted, so a reply that only sets nRet serializes to just the key
        /// and value of tag 1. For example, nRet = 1 gives the two bytes 0x08 0x01.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"strUnique", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strUnique
        {
            get { return _strUnique; }
            set { _strUnique = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoBuf.ProtoContract(Name = @"PMS2ARenderEditReq")]
    [System.Serializable]
    //渲染编辑缓冲请求
    public partial class PMS2ARenderEditReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The attributes above the preceding comment still apply to this class. The comment's
        /// position between them has no effect on the contract.
        /// </summary>
        public PMS2ARenderEditReq() { }

        private string _strUserName = "";
        /// <summary>
        /// strUserName leads this message at tag 1. An empty name is not sent and reads back as "".
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strUserName", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strUserName
        {
            get { return _strUserName; }
            set { _strUserName = value; }
        }
        private uint _nRenderEditID = default(uint);
        /// <summary>
        /// nRenderEditID is an optional varint. A 0 is omitted, so the receiver cannot tell 0 from
        /// unset.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nRenderEditID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nRenderEditID
        {
            get { return _nRenderEditID; }
            set { _nRenderEditID = value; }
        }
        private string _strHouseName = "";
        /// <summary>
        /// strHouseName is plain text, with no length or content rule in this class.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strHouseName", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strHouseName
        {
            get { return _strHouseName; }
            set { _strHouseName = value; }
        }
        private string _strSubmitTime = "";
        /// <summary>
        /// strSubmitTime is kept as a string, so this class does no time parsing. Whatever text the
        /// sender sets, including "", arrives as-is.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"strSubmitTime", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string strSubmitTime
        {
            get { return _strSubmitTime; }
            set { _strSubmitTime = value; }
        }
        private uint _nWaitTime = default(uint);
        /// <summary>
        /// nWaitTime is unsigned, so it cannot go negative. Its default of 0 is not written, and 0
        /// therefore reads the same as an unsent field.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nWaitTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]//请求剩余的等待时间设置
        public uint nWaitTime
        {
            get { return _nWaitTime; }
            set { _nWaitTime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy extension store as the other contracts. It is created only when protobuf-net
        /// needs to keep or write fields this class does not declare.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
