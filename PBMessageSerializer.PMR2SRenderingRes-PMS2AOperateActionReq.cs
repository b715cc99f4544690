/*
 * Reads and writes the protobuf wire form of the rendering, bind and command messages declared in
 * google.protobuf, with one static Read or Write overload per message type. Each Write checks the
 * exact runtime type and emits known fields in ascending field number. It skips optional values
 * that are zero or empty, then appends any extension data a previous read stored. Each Read takes
 * field headers until none remain and creates the target on the first field when none was passed.
 * It routes each known number to its property and keeps unknown numbers as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using google.protobuf;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Merges the fields in the reader into value, or into a new PMR2SRenderingRes when value is
    /// null, and never returns null. When value is passed in, fields absent from the input keep
    /// their earlier contents. A field number seen twice keeps the last value read. The case
    /// numbers must match the ProtoMember numbers on the class: here nRetCode is 2 and strRetMsg is
    /// 3.
    /// </summary>
    private static PMR2SRenderingRes Read(PMR2SRenderingRes value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the number of the next field, or 0 at the end of the message,
        // which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field arrives, and it is registered with the
            // reader through NoteObject right after creation, before any property is assigned.
            if (value == null)
            {
                value = new PMR2SRenderingRes();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    value.nRet = reader.ReadUInt32();
                    break;
                case 2:
                    value.nRetCode = reader.ReadUInt32();
                    break;
                case 3:
                    text = reader.ReadString();
                    // Only a non-null string replaces strRetMsg, so a merge into an existing
                    // object otherwise keeps its old text.
                    if (text != null) value.strRetMsg = text;
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) value.strUnique = text;
                    break;
                case 5:
                    value.nRenderID = reader.ReadUInt32();
                    break;
                case 6:
                    value.nRelationRenderID = reader.ReadUInt32();
                    break;
                // Numbers other than 1 to 6 are kept in the object's extension data rather than
                // dropped, so a later Write of the same object can emit them again.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Reached only when the input held no fields at all; the caller still gets a message whose
        // numbers read 0 and whose strings read "", rather than null.
        if (value == null)
        {
            value = new PMR2SRenderingRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the eleven PMR2SRenderingRetReq fields in field-number order, each only when it is
    /// non-zero or a non-empty string. A value of 0 or "" therefore takes no bytes and reads back
    /// as the same default. Varint fields carry wire type 0 and strings wire type 2. For example,
    /// field 6, strURLs, starts with the header byte (6 &lt;&lt; 3) | 2 = 0x32, followed by the
    /// length and the text.
    /// </summary>
    private static void Write(PMR2SRenderingRetReq value, ProtoWriter writer)
    {
        // Only the exact class is written with this layout; an instance of a subclass goes to
        // ThrowUnexpectedSubtype instead.
        if (value.GetType() != typeof(PMR2SRenderingRetReq))
        {
            ThrowUnexpectedSubtype(typeof(PMR2SRenderingRetReq), value.GetType());
        }
        if (value.nRet != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRet, writer);
        }
        // The getter already turns a null backing field into "", and IsNullOrEmpty skips the field
        // in both cases.
        string retMsg = value.strRetMsg;
        if (!string.IsNullOrEmpty(retMsg))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(retMsg, writer);
        }
        string unique = value.strUnique;
        if (!string.IsNullOrEmpty(unique))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(unique, writer);
        }
        if (value.nRenderID != 0u)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRenderID, writer);
        }
        if (value.nRenderType != 0u)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRenderType, writer);
        }
        string urls = value.strURLs;
        if (!string.IsNullOrEmpty(urls))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(urls, writer);
        }
        if (value.nPanoramaID != 0u)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nPanoramaID, writer);
        }
        if (value.nRetCode != 0u)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRetCode, writer);
        }
        if (value.nRenderTime != 0u)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRenderTime, writer);
        }
        string colorBlockUrls = value.strColorBlockURLs;
        if (!string.IsNullOrEmpty(colorBlockUrls))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(colorBlockUrls, writer);
        }
        if (value.nRelationRenderID != 0u)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRelationRenderID, writer);
        }
        // Unknown fields kept by an earlier Read are appended last, after every known field.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Uses PMR2SRenderingRetReq's own numbering, in which strRetMsg is 2 and nRetCode is 8, unlike
    /// PMR2SRenderingRes. The null-value, merge and empty-input rules match the PMR2SRenderingRes
    /// reader.
    /// </summary>
    private static PMR2SRenderingRetReq Read(PMR2SRenderingRetReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PMR2SRenderingRetReq();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    value.nRet = reader.ReadUInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) value.strRetMsg = text;
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) value.strUnique = text;
                    break;
                case 4:
                    value.nRenderID = reader.ReadUInt32();
                    break;
                case 5:
                    value.nRenderType = reader.ReadUInt32();
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) value.strURLs = text;
                    break;
                case 7:
                    value.nPanoramaID = reader.ReadUInt32();
                    break;
                case 8:
                    value.nRetCode = reader.ReadUInt32();
                    break;
                case 9:
                    value.nRenderTime = reader.ReadUInt32();
                    break;
                case 10:
                    text = reader.ReadString();
                    if (text != null) value.strColorBlockURLs = text;
                    break;
                case 11:
                    value.nRelationRenderID = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new PMR2SRenderingRetReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// nRet is written every time, even when it is 0, while the other three fields are skipped when
    /// 0 or empty. For example, nRet = 0 still emits the two bytes 0x08 0x00: the header (1
    /// &lt;&lt; 3) | 0 followed by the varint 0.
    /// </summary>
    private static void Write(PMR2SRenderingTimeOutRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PMR2SRenderingTimeOutRes))
        {
            ThrowUnexpectedSubtype(typeof(PMR2SRenderingTimeOutRes), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.nRet, writer);
        if (value.nRetCode != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRetCode, writer);
        }
        string retMsg = value.strRetMsg;
        if (!string.IsNullOrEmpty(retMsg))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(retMsg, writer);
        }
        string unique = value.strUnique;
        if (!string.IsNullOrEmpty(unique))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(unique, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same four-field layout as fields 1 to 4 of PMR2SRenderingRes; numbers 5 and above go to
    /// extension data.
    /// </summary>
    private static PMR2SRenderingTimeOutRes Read(PMR2SRenderingTimeOutRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PMR2SRenderingTimeOutRes();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    value.nRet = reader.ReadUInt32();
                    break;
                case 2:
                    value.nRetCode = reader.ReadUInt32();
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) value.strRetMsg = text;
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) value.strUnique = text;
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new PMR2SRenderingTimeOutRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// An nShare of 0 is not written, so a reader cannot tell 0 apart from an absent field; both
    /// read back as 0.
    /// </summary>
    private static void Write(PMR2SRenderShareReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PMR2SRenderShareReq))
        {
            ThrowUnexpectedSubtype(typeof(PMR2SRenderShareReq), value.GetType());
        }
        string unique = value.strUnique;
        if (!string.IsNullOrEmpty(unique))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(unique, writer);
        }
        if (value.nShare != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nShare, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// strUnique is field 1 here, not 3 or 4 as in the response messages; field 2 fills nShare.
    /// </summary>
    private static PMR2SRenderShareReq Read(PMR2SRenderShareReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PMR2SRenderShareReq();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    string text = reader.ReadString();
                    if (text != null) value.strUnique = text;
                    break;
                case 2:
                    value.nShare = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new PMR2SRenderShareReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// With strUnique null or empty, the output consists only of stored extension data, which may
    /// be no bytes at all.
    /// </summary>
    private static void Write(PMR2SRenderUnBindReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PMR2SRenderUnBindReq))
        {
            ThrowUnexpectedSubtype(typeof(PMR2SRenderUnBindReq), value.GetType());
        }
        string unique = value.strUnique;
        if (!string.IsNullOrEmpty(unique))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(unique, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Follows the same null-value and merge rules as the other readers.
    /// </summary>
    private static PMR2SRenderUnBindReq Read(PMR2SRenderUnBindReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PMR2SRenderUnBindReq();
                ProtoReader.NoteObject(value, reader);
            }
            // With a single known field, an if replaces the switch; any number but 1 goes to
            // extension data.
            if (field == 1)
            {
                string text = reader.ReadString();
                if (text != null) value.strUnique = text;
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PMR2SRenderUnBindReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Both fields are strings, and each is skipped when null or empty, so an empty message writes
    /// nothing but extension data.
    /// </summary>
    private static void Write(PMR2SUnBindAccountReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PMR2SUnBindAccountReq))
        {
            ThrowUnexpectedSubtype(typeof(PMR2SUnBindAccountReq), value.GetType());
        }
        string unique = value.strUnique;
        if (!string.IsNullOrEmpty(unique))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(unique, writer);
        }
        string userName = value.strUserName;
        if (!string.IsNullOrEmpty(userName))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(userName, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 and 2 fill strUnique and strUserName, and each is assigned only when the read
    /// string is not null.
    /// </summary>
    private static PMR2SUnBindAccountReq Read(PMR2SUnBindAccountReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PMR2SUnBindAccountReq();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null) value.strUnique = text;
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) value.strUserName = text;
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new PMR2SUnBindAccountReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Like the timeout response, nRet is written even when it is 0, while nRetCode and strRetMsg
    /// are omitted at their defaults.
    /// </summary>
    private static void Write(PMS2ABindRes value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PMS2ABindRes))
        {
            ThrowUnexpectedSubtype(typeof(PMS2ABindRes), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.nRet, writer);
        if (value.nRetCode != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRetCode, writer);
        }
        string retMsg = value.strRetMsg;
        if (!string.IsNullOrEmpty(retMsg))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(retMsg, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the same three numbers the Write above emits; a missing nRet leaves 0 in a new
    /// instance.
    /// </summary>
    private static PMS2ABindRes Read(PMS2ABindRes value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PMS2ABindRes();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.nRet = reader.ReadUInt32();
                    break;
                case 2:
                    value.nRetCode = reader.ReadUInt32();
                    break;
                case 3:
                    string text = reader.ReadString();
                    if (text != null) value.strRetMsg = text;
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new PMS2ABindRes();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Field 1 is nRenderEditID here, not nRet. nRetCode and strRetMsg keep numbers 2 and 3 as in
    /// PMS2ABindRes, and all three are skipped at their defaults.
    /// </summary>
    private static void Write(PMS2ADealRenderEditReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PMS2ADealRenderEditReq))
        {
            ThrowUnexpectedSubtype(typeof(PMS2ADealRenderEditReq), value.GetType());
        }
        if (value.nRenderEditID != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRenderEditID, writer);
        }
        if (value.nRetCode != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.nRetCode, writer);
        }
        string retMsg = value.strRetMsg;
        if (!string.IsNullOrEmpty(retMsg))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(retMsg, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Maps 1, 2 and 3 to nRenderEditID, nRetCode and strRetMsg; everything else goes to extension
    /// data.
    /// </summary>
    private static PMS2ADealRenderEditReq Read(PMS2ADealRenderEditReq value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PMS2ADealRenderEditReq();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.nRenderEditID = reader.ReadUInt32();
                    break;
                case 2:
                    value.nRetCode = reader.ReadUInt32();
                    break;
                case 3:
                    string text = reader.ReadString();
                    if (text != null) value.strRetMsg = text;
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new PMS2ADealRenderEditReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// PMS2AHeartBeatReq has no known fields, so the output is only its extension data, which is
    /// empty unless an earlier Read stored unknown fields.
    /// </summary>
    private static void Write(PMS2AHeartBeatReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PMS2AHeartBeatReq))
        {
            ThrowUnexpectedSubtype(typeof(PMS2AHeartBeatReq), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Each field read is stored as extension data; the loop only consumes the fields and creates
    /// the instance on the first one.
    /// </summary>
    private static PMS2AHeartBeatReq Read(PMS2AHeartBeatReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new PMS2AHeartBeatReq();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new PMS2AHeartBeatReq();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// nCMD is always written, even when it is 0, so a zero command still produces the bytes 0x08
    /// 0x00 before any extension data.
    /// </summary>
    private static void Write(PMS2AOperateActionReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PMS2AOperateActionReq))
        {
            ThrowUnexpectedSubtype(typeof(PMS2AOperateActionReq), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.nCMD, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
