/*
 * Converts eight message types to and from the protocol buffers wire format, with one static Write
 * and one static Read per type on the shared TypeModel partial class. Each Write first requires
 * the object to be exactly the named type. It then emits fields in ascending field-number order
 * and skips any unsigned field equal to zero and any string that is null or empty, except nRet,
 * which the response-shaped types always write. It ends by re-emitting unknown fields kept from
 * earlier reads. Each Read loops over field headers, creates its target lazily and stores
 * unrecognised fields as extension data, so they survive a later Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Static map from a message Type to an int. Being readonly, the field reference cannot change
    /// after type initialisation, but the dictionary's contents still can.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;
    /// <summary>
    /// Encodes a PMA2SBindReq into fields 1 to 6. obj must be non-null, because GetType() is called
    /// on it before anything else.
    /// </summary>
    private static void Write(google.protobuf.PMA2SBindReq obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry members this method does not
        // know about, so it is rejected through ThrowUnexpectedSubtype rather than written
        // partially.
        if (obj.GetType() != typeof(google.protobuf.PMA2SBindReq)) ThrowUnexpectedSubtype(typeof(google.protobuf.PMA2SBindReq), obj.GetType());
        string strUnique = obj.strUnique;
        // Null and empty strings both produce no bytes at all, so a reader cannot tell them apart.
        // Either one comes back as whatever the target already held. For a non-empty value, the
        // header for field 1 with wire type String is the single byte (1<<3)|2 = 10, followed by
        // the length and the UTF-8 bytes.
        switch (strUnique)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(strUnique, writer);
            break;
        }
        uint nWay = obj.nWay;
        // A zero value is left off the wire entirely, and a reader keeps its own default for it.
        // For nWay = 300, the output is header byte (2<<3)|0 = 16, then the varint bytes 0xAC
        // 0x02.
        if(nWay != default(uint))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nWay, writer);
        }
        string strVersion = obj.strVersion;
        switch (strVersion)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strVersion, writer);
            break;
        }
        string strLocalIP = obj.strLocalIP;
        switch (strLocalIP)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(strLocalIP, writer);
            break;
        }
        // Fields 5 and 6 follow the same zero-skipping rule as field 2. Their position after the
        // strings is required to keep ascending field order.
        uint nFixedScene = obj.nFixedScene;
        if(nFixedScene != default(uint))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nFixedScene, writer);
        }
        uint nFixedSchemeID = obj.nFixedSchemeID;
        if(nFixedSchemeID != default(uint))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nFixedSchemeID, writer);
        }
        // Writes back any unknown fields that a Read on this object stored as extension data. A
        // message received from a newer peer therefore round-trips without losing fields this code
        // does not model.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a PMA2SBindReq. When obj is non-null, incoming fields overwrite its existing values
    /// and every field absent from the stream keeps its current value. When obj is null, a new
    /// instance is made on the first field seen, or at the end.
    /// </summary>
    private static google.protobuf.PMA2SBindReq Read(google.protobuf.PMA2SBindReq obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns a number greater than zero for each field. The loop ends when it
        // returns zero or less, which marks the end of this message's data.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (fieldNumber)
            {
            case 1:
                // Creation happens inside every case rather than once before the loop. That way an
                // instance is made and registered with the reader through NoteObject only once
                // data is actually present. The registration lets the reader track the object it
                // is building.
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SBindReq(), source);
                str = source.ReadString();
                // Guarding against a null result keeps the previous value of strUnique if the
                // reader yields no string.
                if (str != null) obj.strUnique = str;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SBindReq(), source);
                // If field 2 appears more than once in the stream, each read overwrites the last,
                // so the final occurrence wins.
                obj.nWay = source.ReadUInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SBindReq(), source);
                str = source.ReadString();
                if (str != null) obj.strVersion = str;
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SBindReq(), source);
                str = source.ReadString();
                if (str != null) obj.strLocalIP = str;
                continue;
            case 5:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SBindReq(), source);
                obj.nFixedScene = source.ReadUInt32();
                continue;
            case 6:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SBindReq(), source);
                obj.nFixedSchemeID = source.ReadUInt32();
                continue;
            // Covers any field number other than 1 to 6, such as one added by a newer schema. The
            // field is kept rather than dropped.
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SBindReq(), source);
                // Stores the unread field's raw data on obj so that the final AppendExtensionData
                // in Write can emit it again.
                source.AppendExtensionData(obj);
                // This break exits only the switch, not the while loop, so reading carries on with
                // the next header. Known fields use continue, which has the same effect.
                break;
            }
        }
        // Handles a message with no fields at all, such as a zero-length payload. In that case the
        // loop never ran, so an empty instance is created here and the method never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SBindReq(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a PMA2SDealRenderEditRes as fields 1 to 4: nRet, nRetCode, strRetMsg and strUnique.
    /// </summary>
    private static void Write(google.protobuf.PMA2SDealRenderEditRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(google.protobuf.PMA2SDealRenderEditRes)) ThrowUnexpectedSubtype(typeof(google.protobuf.PMA2SDealRenderEditRes), obj.GetType());
        uint nRet = obj.nRet;
        // Unlike the other numeric fields, nRet is written with no zero check. A value of 0 still
        // costs the two bytes 8 and 0, so its presence on the wire does not depend on its value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(nRet, writer);
        uint nRetCode = obj.nRetCode;
        // nRetCode follows the usual rule: when it is 0 it is omitted, and the reader's default
        // stands in for it.
        if(nRetCode != default(uint))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nRetCode, writer);
        }
        string strRetMsg = obj.strRetMsg;
        switch (strRetMsg)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strRetMsg, writer);
            break;
        }
        string strUnique = obj.strUnique;
        switch (strUnique)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(strUnique, writer);
            break;
        }
        // Re-emits unknown fields captured by an earlier Read on this instance.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the four known fields of PMA2SDealRenderEditRes and merges them into obj, or into a
    /// lazily created instance. Unknown numbers go to extension data.
    /// </summary>
    private static google.protobuf.PMA2SDealRenderEditRes Read(google.protobuf.PMA2SDealRenderEditRes obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (fieldNumber)
            {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SDealRenderEditRes(), source);
                obj.nRet = source.ReadUInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SDealRenderEditRes(), source);
                obj.nRetCode = source.ReadUInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SDealRenderEditRes(), source);
                str = source.ReadString();
                // A null string from the reader leaves strRetMsg unchanged instead of clearing it.
                if (str != null) obj.strRetMsg = str;
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SDealRenderEditRes(), source);
                str = source.ReadString();
                if (str != null) obj.strUnique = str;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SDealRenderEditRes(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // A zero-length message still yields a new, registered instance.
        if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SDealRenderEditRes(), source);
        return obj;
    }
    /// <summary>
    /// Writes PMA2SHeartBeatRes with the same field numbers and rules as PMA2SDealRenderEditRes.
    /// Its nRet at field 1 is unconditional and fields 2 to 4 are skipped when zero or empty.
    /// </summary>
    private static void Write(google.protobuf.PMA2SHeartBeatRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(google.protobuf.PMA2SHeartBeatRes)) ThrowUnexpectedSubtype(typeof(google.protobuf.PMA2SHeartBeatRes), obj.GetType());
        uint nRet = obj.nRet;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(nRet, writer);
        // A zero nRetCode is dropped, while a zero nRet two lines above is not.
        uint nRetCode = obj.nRetCode;
        if(nRetCode != default(uint))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nRetCode, writer);
        }
        string strRetMsg = obj.strRetMsg;
        switch (strRetMsg)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strRetMsg, writer);
            break;
        }
        string strUnique = obj.strUnique;
        switch (strUnique)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(strUnique, writer);
            break;
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PMA2SHeartBeatRes fields 1 to 4 into obj, creating the instance only when needed.
    /// </summary>
    private static google.protobuf.PMA2SHeartBeatRes Read(google.protobuf.PMA2SHeartBeatRes obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (fieldNumber)
            {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SHeartBeatRes(), source);
                obj.nRet = source.ReadUInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SHeartBeatRes(), source);
                obj.nRetCode = source.ReadUInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SHeartBeatRes(), source);
                str = source.ReadString();
                // The null check preserves any strRetMsg already set on a passed-in object.
                if (str != null) obj.strRetMsg = str;
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SHeartBeatRes(), source);
                str = source.ReadString();
                if (str != null) obj.strUnique = str;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SHeartBeatRes(), source);
                // Unknown fields are kept so that the matching Write can re-emit them.
                source.AppendExtensionData(obj);
                break;
            }
        }
        // Guarantees a non-null result for an empty payload.
        if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SHeartBeatRes(), source);
        return obj;
    }
    /// <summary>
    /// Writes PMA2SOperateActionRes using the same four-field layout as the other result types,
    /// with nRet always present.
    /// </summary>
    private static void Write(google.protobuf.PMA2SOperateActionRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(google.protobuf.PMA2SOperateActionRes)) ThrowUnexpectedSubtype(typeof(google.protobuf.PMA2SOperateActionRes), obj.GetType());
        uint nRet = obj.nRet;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(nRet, writer);
        uint nRetCode = obj.nRetCode;
        if(nRetCode != default(uint))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nRetCode, writer);
        }
        string strRetMsg = obj.strRetMsg;
        switch (strRetMsg)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strRetMsg, writer);
            break;
        }
        string strUnique = obj.strUnique;
        switch (strUnique)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(strUnique, writer);
            break;
        }
        // Re-emits stored unknown fields after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes PMA2SOperateActionRes fields 1 to 4. Repeated occurrences of a field overwrite
    /// earlier ones.
    /// </summary>
    private static google.protobuf.PMA2SOperateActionRes Read(google.protobuf.PMA2SOperateActionRes obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (fieldNumber)
            {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SOperateActionRes(), source);
                obj.nRet = source.ReadUInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SOperateActionRes(), source);
                obj.nRetCode = source.ReadUInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SOperateActionRes(), source);
                str = source.ReadString();
                if (str != null) obj.strRetMsg = str;
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SOperateActionRes(), source);
                str = source.ReadString();
                // strUnique is field 4 in this type, which matches the number the Write above
                // uses.
                if (str != null) obj.strUnique = str;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SOperateActionRes(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SOperateActionRes(), source);
        return obj;
    }
    /// <summary>
    /// Writes PMA2SRenderEditRes: the four result fields plus nRenderEditID as field 5.
    /// </summary>
    private static void Write(google.protobuf.PMA2SRenderEditRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(google.protobuf.PMA2SRenderEditRes)) ThrowUnexpectedSubtype(typeof(google.protobuf.PMA2SRenderEditRes), obj.GetType());
        uint nRet = obj.nRet;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(nRet, writer);
        uint nRetCode = obj.nRetCode;
        if(nRetCode != default(uint))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nRetCode, writer);
        }
        string strRetMsg = obj.strRetMsg;
        switch (strRetMsg)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strRetMsg, writer);
            break;
        }
        string strUnique = obj.strUnique;
        switch (strUnique)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(strUnique, writer);
            break;
        }
        uint nRenderEditID = obj.nRenderEditID;
        // An nRenderEditID of 0 is not written, so a reader cannot tell 0 from an absent field.
        // For 5 the output is header byte (5<<3)|0 = 40, then the single byte 5.
        if(nRenderEditID != default(uint))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nRenderEditID, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes PMA2SRenderEditRes, including nRenderEditID from field 5.
    /// </summary>
    private static google.protobuf.PMA2SRenderEditRes Read(google.protobuf.PMA2SRenderEditRes obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (fieldNumber)
            {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRes(), source);
                obj.nRet = source.ReadUInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRes(), source);
                obj.nRetCode = source.ReadUInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRes(), source);
                str = source.ReadString();
                if (str != null) obj.strRetMsg = str;
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRes(), source);
                str = source.ReadString();
                if (str != null) obj.strUnique = str;
                continue;
            case 5:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRes(), source);
                // The last field-5 value in the stream is the one kept.
                obj.nRenderEditID = source.ReadUInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRes(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // Creates an empty instance when the message carries no fields.
        if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRes(), source);
        return obj;
    }
    /// <summary>
    /// Writes PMA2SRenderEditRetReq. Here nRenderEditID is field 4 and strUnique is field 5, which
    /// is the reverse of PMA2SRenderEditRes, where strUnique is 4 and nRenderEditID is 5.
    /// </summary>
    private static void Write(google.protobuf.PMA2SRenderEditRetReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(google.protobuf.PMA2SRenderEditRetReq)) ThrowUnexpectedSubtype(typeof(google.protobuf.PMA2SRenderEditRetReq), obj.GetType());
        uint nRet = obj.nRet;
        // As in the result types, nRet is always emitted, so even a 0 produces bytes on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(nRet, writer);
        uint nRetCode = obj.nRetCode;
        if(nRetCode != default(uint))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nRetCode, writer);
        }
        string strRetMsg = obj.strRetMsg;
        switch (strRetMsg)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strRetMsg, writer);
            break;
        }
        uint nRenderEditID = obj.nRenderEditID;
        if(nRenderEditID != default(uint))
        {
            // Field 4 is a varint in this type, not the string it is in the result types. The
            // numbering must stay in step with the Read below and with the peer's schema.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nRenderEditID, writer);
        }
        string strUnique = obj.strUnique;
        switch (strUnique)
        {
        case null:
        case "":
            break;
        default:
            // strUnique is emitted last so that the output stays in ascending field order, 4
            // before 5.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(strUnique, writer);
            break;
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes PMA2SRenderEditRetReq. Here case 4 is the numeric nRenderEditID and case 5 is the
    /// string strUnique, which mirrors the Write above.
    /// </summary>
    private static google.protobuf.PMA2SRenderEditRetReq Read(google.protobuf.PMA2SRenderEditRetReq obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (fieldNumber)
            {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRetReq(), source);
                obj.nRet = source.ReadUInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRetReq(), source);
                obj.nRetCode = source.ReadUInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRetReq(), source);
                str = source.ReadString();
                if (str != null) obj.strRetMsg = str;
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRetReq(), source);
                // Field 4 is read as an unsigned varint in this type.
                obj.nRenderEditID = source.ReadUInt32();
                continue;
            case 5:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRetReq(), source);
                str = source.ReadString();
                // Field 5 is a string, and a null result keeps the existing strUnique.
                if (str != null) obj.strUnique = str;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRetReq(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // An empty payload still yields a non-null, registered object.
        if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SRenderEditRetReq(), source);
        return obj;
    }
    /// <summary>
    /// Writes PMA2SUnBindReq as two string fields, strUnique at 1 and strUserName at 2. When both
    /// are null or empty, only the extension data, if any, is written.
    /// </summary>
    private static void Write(google.protobuf.PMA2SUnBindReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(google.protobuf.PMA2SUnBindReq)) ThrowUnexpectedSubtype(typeof(google.protobuf.PMA2SUnBindReq), obj.GetType());
        string strUnique = obj.strUnique;
        switch (strUnique)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(strUnique, writer);
            break;
        }
        string strUserName = obj.strUserName;
        // A non-empty strUserName uses the header byte (2<<3)|2 = 18, then its length and bytes.
        switch (strUserName)
        {
        case null:
        case "":
            break;
        default:
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(strUserName, writer);
            break;
        }
        // Unknown fields from an earlier Read are written after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes PMA2SUnBindReq. Both of its known fields are strings, so a field that appears twice
    /// ends up holding its last value.
    /// </summary>
    private static google.protobuf.PMA2SUnBindReq Read(google.protobuf.PMA2SUnBindReq obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (fieldNumber)
            {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SUnBindReq(), source);
                str = source.ReadString();
                if (str != null) obj.strUnique = str;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SUnBindReq(), source);
                str = source.ReadString();
                // A null string from the reader leaves any existing strUserName in place.
                if (str != null) obj.strUserName = str;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SUnBindReq(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // A message with no fields yields a fresh instance instead of null.
        if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMA2SUnBindReq(), source);
        return obj;
    }
    /// <summary>
    /// Writes PMC2SHeartBeatReq, whose only known field is nUserID at number 1.
    /// </summary>
    private static void Write(google.protobuf.PMC2SHeartBeatReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(google.protobuf.PMC2SHeartBeatReq)) ThrowUnexpectedSubtype(typeof(google.protobuf.PMC2SHeartBeatReq), obj.GetType());
        uint nUserID = obj.nUserID;
        // A zero nUserID is omitted, so the encoded message can be empty apart from any extension
        // data. For nUserID = 1 the output is the bytes 8 and 1.
        if(nUserID != default(uint))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nUserID, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes PMC2SHeartBeatReq. No string local is declared because its only known field is
    /// numeric.
    /// </summary>
    private static google.protobuf.PMC2SHeartBeatReq Read(google.protobuf.PMC2SHeartBeatReq obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMC2SHeartBeatReq(), source);
                // The last field-1 value in the stream wins.
                obj.nUserID = source.ReadUInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMC2SHeartBeatReq(), source);
                // Anything other than field 1 is kept as extension data, and the loop then
                // continues.
                source.AppendExtensionData(obj);
                break;
            }
        }
        // The loop never runs for a zero-length heartbeat message, so this line is what creates
        // the returned instance.
        if (obj == null) ProtoReader.NoteObject(obj = new google.protobuf.PMC2SHeartBeatReq(), source);
        return obj;
    }
}
