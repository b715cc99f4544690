/// <summary> Represents a type-model and serializer for binary payloads </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a PMS2CRenderingRetReq from the reader, one field per loop pass. When a non-null
    /// instance is passed in, the stream is merged into it: fields that are absent from the stream
    /// keep their current values. When null is passed in, the instance is created only once the
    /// first field header arrives, or at the end if no field arrives.
    /// </summary>
    private static global::google.protobuf.PMS2CRenderingRetReq Read(global::google.protobuf.PMS2CRenderingRetReq value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Any
        // positive number selects a case below, and that case must consume exactly that field's
        // payload so the next header lines up.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // This guard appears in every case so that creation is lazy, whichever field
                    // comes first. NoteObject registers the new instance with the reader right
                    // after construction and before any field is assigned.
                    if (value == null) { value = new global::google.protobuf.PMS2CRenderingRetReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // A repeated field number simply overwrites. If field 1 arrives twice, first
                    // with 3 and then with 7, nRet ends as 7.
                    value.nRet = source.ReadUInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::google.protobuf.PMS2CRenderingRetReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string strRetMsg = source.ReadString();
                    // A null result from ReadString leaves the existing strRetMsg untouched. An
                    // empty string is still assigned, so "" replaces any earlier text.
                    if (strRetMsg != null) value.strRetMsg = strRetMsg;
                    continue;
                case 3:
                    if (value == null) { value = new global::google.protobuf.PMS2CRenderingRetReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Fields 3, 4, 6 and 7 are all plain unsigned 32-bit reads with the same
                    // last-value-wins rule as field 1.
                    value.nRenderID = source.ReadUInt32();
                    continue;
                case 4:
                    if (value == null) { value = new global::google.protobuf.PMS2CRenderingRetReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRenderType = source.ReadUInt32();
                    continue;
                case 5:
                    if (value == null) { value = new global::google.protobuf.PMS2CRenderingRetReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string strURLs = source.ReadString();
                    // Same null-guard rule as strRetMsg: a null read keeps the previous strURLs,
                    // and an empty read stores "".
                    if (strURLs != null) value.strURLs = strURLs;
                    continue;
                case 6:
                    if (value == null) { value = new global::google.protobuf.PMS2CRenderingRetReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nPanoramaID = source.ReadUInt32();
                    continue;
                case 7:
                    if (value == null) { value = new global::google.protobuf.PMS2CRenderingRetReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRenderTime = source.ReadUInt32();
                    continue;
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2CRenderingRetReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // An unrecognised field number is not skipped but stored on the instance as
                    // extension data. A matching Write can then emit it again through
                    // ProtoWriter.AppendExtensionData, so unknown fields survive a read/write
                    // round trip. Using break here instead of continue has the same effect,
                    // because nothing follows the switch inside the loop.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Covers an empty message: with no field headers at all, a null input still yields a
        // fresh, registered instance, so this method never returns null. A non-null input with an
        // empty stream is returned unchanged.
        if (value == null) { value = new global::google.protobuf.PMS2CRenderingRetReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a PMS2RBindAccountRes in field order 1, 2, 3, then any stored extension data. The
    /// field numbers and wire types here must stay in step with the matching Read below, or values
    /// will land in the wrong members.
    /// </summary>
    private static void Write(global::google.protobuf.PMS2RBindAccountRes obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, so a subclass instance throws instead of being written
        // without its extra members. A null obj throws a NullReferenceException at the GetType
        // call, so callers must pass a real instance.
        if (obj.GetType() != typeof(global::google.protobuf.PMS2RBindAccountRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMS2RBindAccountRes), obj.GetType());
        uint nRet = obj.nRet;
        // Field 1 is written unconditionally, even when it is zero. With nRet = 0, the output
        // starts with the tag byte 0x08 ((1 << 3) | 0 for Variant) followed by 0x00, so the
        // receiver always sees an explicit nRet.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(nRet, dest);
        uint nRetCode = obj.nRetCode;
        // nRetCode is skipped when it is 0. A reader filling a new instance then leaves it at that
        // instance's initial value, so zero and "not sent" cannot be told apart on the wire.
        if (nRetCode != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nRetCode, dest);
        }
        string strRetMsg = obj.strRetMsg;
        // Both null and "" are omitted, so after a round trip the receiver cannot tell which of
        // the two the sender held. For "ok", the bytes are 0x1A ((3 << 3) | 2 for String), length
        // 0x02, then the two UTF-8 bytes.
        if (strRetMsg != null && strRetMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strRetMsg, dest);
        }
        // Extension data goes last, after the known fields. This re-emits any unknown fields that
        // Read captured through AppendExtensionData on the same instance.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above for fields 1 to 3. It has the same lazy creation,
    /// merge-into-existing behaviour and non-null result as the PMS2CRenderingRetReq reader.
    /// </summary>
    private static global::google.protobuf.PMS2RBindAccountRes Read(global::google.protobuf.PMS2RBindAccountRes value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (value == null) { value = new global::google.protobuf.PMS2RBindAccountRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRet = source.ReadUInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::google.protobuf.PMS2RBindAccountRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // nRetCode is assigned only when field 2 is actually present. Because Write
                    // omits a zero code, a merged instance keeps whatever code it already held.
                    value.nRetCode = source.ReadUInt32();
                    continue;
                case 3:
                    if (value == null) { value = new global::google.protobuf.PMS2RBindAccountRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string strRetMsg = source.ReadString();
                    if (strRetMsg != null) value.strRetMsg = strRetMsg;
                    continue;
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2RBindAccountRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Field numbers other than 1 to 3 are kept as extension data rather than
                    // dropped.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // With an empty stream and a null input, the result is a new instance, never null.
        if (value == null) { value = new global::google.protobuf.PMS2RBindAccountRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Has the same layout as the PMS2RBindAccountRes writer: field 1 is always present, fields 2
    /// and 3 only when non-default, and extension data trails. The exact-type check again rejects
    /// subclasses and requires a non-null obj.
    /// </summary>
    private static void Write(global::google.protobuf.PMS2RCheckoutFinishReq obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::google.protobuf.PMS2RCheckoutFinishReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMS2RCheckoutFinishReq), obj.GetType());
        uint nRet = obj.nRet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // An nRet of 300 is encoded as 0x08 0xAC 0x02: 300 splits into the 7-bit groups 0x2C (with
        // the continuation bit set) and 0x02.
        ProtoBuf.ProtoWriter.WriteUInt32(nRet, dest);
        uint nRetCode = obj.nRetCode;
        if (nRetCode != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nRetCode, dest);
        }
        string strRetMsg = obj.strRetMsg;
        // The null and empty check means an empty message text costs no bytes at all.
        if (strRetMsg != null && strRetMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strRetMsg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 into a PMS2RCheckoutFinishReq. It merges into a passed-in instance and
    /// lazily creates one when given null.
    /// </summary>
    private static global::google.protobuf.PMS2RCheckoutFinishReq Read(global::google.protobuf.PMS2RCheckoutFinishReq value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (value == null) { value = new global::google.protobuf.PMS2RCheckoutFinishReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRet = source.ReadUInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::google.protobuf.PMS2RCheckoutFinishReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRetCode = source.ReadUInt32();
                    continue;
                case 3:
                    if (value == null) { value = new global::google.protobuf.PMS2RCheckoutFinishReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string strRetMsg = source.ReadString();
                    // A null string read does not clear an earlier strRetMsg.
                    if (strRetMsg != null) value.strRetMsg = strRetMsg;
                    continue;
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2RCheckoutFinishReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Unknown numbers are stored as extension data so a later Write can reproduce
                    // them.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::google.protobuf.PMS2RCheckoutFinishReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// PMS2RHeartBeatReq has no declared fields here, so its only output is stored extension data.
    /// A heartbeat that was never read from a stream writes zero bytes.
    /// </summary>
    private static void Write(global::google.protobuf.PMS2RHeartBeatReq obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::google.protobuf.PMS2RHeartBeatReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMS2RHeartBeatReq), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The switch has only a default branch, so every field in a heartbeat message is kept as
    /// extension data on the instance.
    /// </summary>
    private static global::google.protobuf.PMS2RHeartBeatReq Read(global::google.protobuf.PMS2RHeartBeatReq value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2RHeartBeatReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty heartbeat, the common case given the zero-byte Write, ends here and returns a
        // new registered instance.
        if (value == null) { value = new global::google.protobuf.PMS2RHeartBeatReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes the single command field. It is always emitted, so nCMD = 0 still produces 0x08 0x00,
    /// and any extension data follows it.
    /// </summary>
    private static void Write(global::google.protobuf.PMS2ROperateActionReq obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::google.protobuf.PMS2ROperateActionReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMS2ROperateActionReq), obj.GetType());
        uint nCMD = obj.nCMD;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(nCMD, dest);
        // Unknown fields that were captured when this message was read are written after nCMD.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads nCMD from field 1 and diverts every other field number into extension data.
    /// </summary>
    private static global::google.protobuf.PMS2ROperateActionReq Read(global::google.protobuf.PMS2ROperateActionReq value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (value == null) { value = new global::google.protobuf.PMS2ROperateActionReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // If field 1 is missing, a freshly created instance keeps its initial nCMD,
                    // while a passed-in instance keeps its old value.
                    value.nCMD = source.ReadUInt32();
                    continue;
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2ROperateActionReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::google.protobuf.PMS2ROperateActionReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes PMS2RRenderBindRes with four known fields. Field 1 is always present, and fields 2, 3
    /// and 4 appear only when non-default.
    /// </summary>
    private static void Write(global::google.protobuf.PMS2RRenderBindRes obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::google.protobuf.PMS2RRenderBindRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMS2RRenderBindRes), obj.GetType());
        uint nRet = obj.nRet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(nRet, dest);
        uint nRetCode = obj.nRetCode;
        if (nRetCode != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nRetCode, dest);
        }
        string strRetMsg = obj.strRetMsg;
        if (strRetMsg != null && strRetMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strRetMsg, dest);
        }
        uint nServerVersion = obj.nServerVersion;
        // nServerVersion is sent only when non-zero. For example, a value of 2 produces 0x20 0x02,
        // since (4 << 3) | 0 = 0x20.
        if (nServerVersion != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nServerVersion, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the writer above for fields 1 to 4. Absent fields leave members untouched on a
    /// passed-in instance.
    /// </summary>
    private static global::google.protobuf.PMS2RRenderBindRes Read(global::google.protobuf.PMS2RRenderBindRes value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderBindRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRet = source.ReadUInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderBindRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRetCode = source.ReadUInt32();
                    continue;
                case 3:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderBindRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string strRetMsg = source.ReadString();
                    if (strRetMsg != null) value.strRetMsg = strRetMsg;
                    continue;
                case 4:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderBindRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // When Write skipped a zero version, this case never runs, and the member
                    // keeps its prior or initial value.
                    value.nServerVersion = source.ReadUInt32();
                    continue;
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderBindRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Numbers beyond 4 are preserved as extension data.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::google.protobuf.PMS2RRenderBindRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes PMS2RRenderCheckinRes using the same three-field result layout as
    /// PMS2RBindAccountRes. Changing a field number here requires the same change in the reader
    /// below.
    /// </summary>
    private static void Write(global::google.protobuf.PMS2RRenderCheckinRes obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::google.protobuf.PMS2RRenderCheckinRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMS2RRenderCheckinRes), obj.GetType());
        uint nRet = obj.nRet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(nRet, dest);
        uint nRetCode = obj.nRetCode;
        if (nRetCode != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nRetCode, dest);
        }
        string strRetMsg = obj.strRetMsg;
        // Null and empty are both treated as "no message" and omitted.
        if (strRetMsg != null && strRetMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strRetMsg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three result fields. It creates the instance lazily and never returns null.
    /// </summary>
    private static global::google.protobuf.PMS2RRenderCheckinRes Read(global::google.protobuf.PMS2RRenderCheckinRes value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderCheckinRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRet = source.ReadUInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderCheckinRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRetCode = source.ReadUInt32();
                    continue;
                case 3:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderCheckinRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string strRetMsg = source.ReadString();
                    if (strRetMsg != null) value.strRetMsg = strRetMsg;
                    continue;
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderCheckinRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Unrecognised fields are captured so they are re-emitted by the writer above.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::google.protobuf.PMS2RRenderCheckinRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes PMS2RRenderingCancleRes with the shared result layout: nRet always, then nRetCode and
    /// strRetMsg only when set, then extension data.
    /// </summary>
    private static void Write(global::google.protobuf.PMS2RRenderingCancleRes obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::google.protobuf.PMS2RRenderingCancleRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMS2RRenderingCancleRes), obj.GetType());
        uint nRet = obj.nRet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(nRet, dest);
        uint nRetCode = obj.nRetCode;
        // A zero nRetCode is left off the wire entirely.
        if (nRetCode != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nRetCode, dest);
        }
        string strRetMsg = obj.strRetMsg;
        if (strRetMsg != null && strRetMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strRetMsg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3, with the same last-value-wins rule for any repeated field number.
    /// </summary>
    private static global::google.protobuf.PMS2RRenderingCancleRes Read(global::google.protobuf.PMS2RRenderingCancleRes value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingCancleRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRet = source.ReadUInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingCancleRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRetCode = source.ReadUInt32();
                    continue;
                case 3:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingCancleRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string strRetMsg = source.ReadString();
                    if (strRetMsg != null) value.strRetMsg = strRetMsg;
                    continue;
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingCancleRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Returns a new instance for an empty message when none was supplied.
        if (value == null) { value = new global::google.protobuf.PMS2RRenderingCancleRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes PMS2RRenderingInsertRes using the same three-field result layout as the other
    /// responses in this class.
    /// </summary>
    private static void Write(global::google.protobuf.PMS2RRenderingInsertRes obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::google.protobuf.PMS2RRenderingInsertRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMS2RRenderingInsertRes), obj.GetType());
        uint nRet = obj.nRet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(nRet, dest);
        uint nRetCode = obj.nRetCode;
        if (nRetCode != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nRetCode, dest);
        }
        string strRetMsg = obj.strRetMsg;
        // Skipping "" as well as null keeps empty messages off the wire.
        if (strRetMsg != null && strRetMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strRetMsg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 and stores other field numbers as extension data.
    /// </summary>
    private static global::google.protobuf.PMS2RRenderingInsertRes Read(global::google.protobuf.PMS2RRenderingInsertRes value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingInsertRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRet = source.ReadUInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingInsertRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRetCode = source.ReadUInt32();
                    continue;
                case 3:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingInsertRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string strRetMsg = source.ReadString();
                    if (strRetMsg != null) value.strRetMsg = strRetMsg;
                    continue;
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingInsertRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // The result is non-null even for an empty stream.
        if (value == null) { value = new global::google.protobuf.PMS2RRenderingInsertRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes PMS2RRenderingProRes with the same result layout. Subclasses are rejected by the
    /// exact-type check.
    /// </summary>
    private static void Write(global::google.protobuf.PMS2RRenderingProRes obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::google.protobuf.PMS2RRenderingProRes))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMS2RRenderingProRes), obj.GetType());
        uint nRet = obj.nRet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(nRet, dest);
        uint nRetCode = obj.nRetCode;
        // Omitted when zero, so the receiver falls back to its own initial or prior value.
        if (nRetCode != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(nRetCode, dest);
        }
        string strRetMsg = obj.strRetMsg;
        if (strRetMsg != null && strRetMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strRetMsg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three result fields into a passed-in or lazily created instance.
    /// </summary>
    private static global::google.protobuf.PMS2RRenderingProRes Read(global::google.protobuf.PMS2RRenderingProRes value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingProRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRet = source.ReadUInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingProRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.nRetCode = source.ReadUInt32();
                    continue;
                case 3:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingProRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string strRetMsg = source.ReadString();
                    if (strRetMsg != null) value.strRetMsg = strRetMsg;
                    continue;
                default:
                    if (value == null) { value = new global::google.protobuf.PMS2RRenderingProRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Unknown field numbers are retained for a later Write rather than discarded.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Ensures an empty message still produces a registered, non-null PMS2RRenderingProRes.
        if (value == null) { value = new global::google.protobuf.PMS2RRenderingProRes(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
