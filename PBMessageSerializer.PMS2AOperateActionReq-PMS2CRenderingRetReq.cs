/*
 * Converts several request and response messages to and from the protocol buffer wire format, with
 * one hand-written Read or Write routine per message type on a serializer derived from TypeModel.
 * Each Write checks that the object is exactly the declared type. It then emits each field as a
 * numbered header plus value and skips default values except where noted. It ends by replaying any
 * stored unknown fields. Each Read loops over field headers until the reader reports the end of
 * the message, overwriting matching properties and storing unknown numbers as extension data.
 * Every Read creates the message lazily, so a caller-supplied instance is merged into and a null
 * one is replaced.
 */
using ProtoBuf; using ProtoBuf.Meta; using System; using System.Collections.Generic; using google.protobuf; public sealed partial class PBMessageSerializer : TypeModel {
/// <summary>
/// Reads a message whose only known field is field 1. If `message` is non-null, incoming values are
/// merged into it: properties with no field in the stream keep their current values.
/// </summary>
private static PMS2AOperateActionReq Read(PMS2AOperateActionReq message, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns the next field number, or 0 at the end of the message or group,
    // which ends the loop. For example, stream bytes 08 07 yield field 1 with value 7, and then 0
    // ends the loop.
    while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
        case 1:
{
 // The object is only created once a field actually arrives, so a non-null instance passed by the
 // caller is reused rather than replaced.
 if(message==null)
{
 // NoteObject registers the new instance with the reader right after construction, before any
 // field is assigned, so reference tracking sees it as the object being built.
 PMS2AOperateActionReq created = new PMS2AOperateActionReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 // If field 1 appears more than once, each read overwrites the last, so the final occurrence wins.
 message.nCMD = reader.ReadUInt32();
break;
}

        default:
{
 if(message==null)
{
 PMS2AOperateActionReq created = new PMS2AOperateActionReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 // Field numbers not in the switch are not discarded. They are kept as extension data on the
 // message, so a later Write of the same object can emit them again.
 reader.AppendExtensionData(message);
break;
}
}
}
 
 // Reached when the input held no fields at all and no instance was supplied. Creating one here
 // means Read never returns null.
 if(message==null)
{
 PMS2AOperateActionReq created = new PMS2AOperateActionReq(); ProtoReader.NoteObject(created, reader); message = created;
}

 return message;
}
/// <summary>
/// Writes up to five fields in ascending field-number order. Null or empty strings and zero numbers
/// are left out entirely, so a reader leaves those properties as they were.
/// </summary>
private static void Write(PMS2ARenderEditReq message, ProtoWriter writer) {
    // Only the exact type is accepted. A derived instance would carry members this routine does
    // not know about, so ThrowUnexpectedSubtype raises an error instead of writing a partial
    // message.
    if(message.GetType()!=typeof(PMS2ARenderEditReq))
{
 TypeModel.ThrowUnexpectedSubtype(typeof(PMS2ARenderEditReq), message.GetType());
}

    string userName = message.strUserName;
    // Both null and "" are skipped, so the reader cannot tell the two apart; either way, field 1
    // is absent from the output.
    if(userName != null && userName != "")
{
 // The header packs the field number and wire type into one varint, (1 << 3) | 2 = 0x0A, followed
 // by the UTF-8 byte length and the bytes.
 ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
 ProtoWriter.WriteString(userName, writer);
}
    uint renderEditId = message.nRenderEditID;
    // Zero is the default and is not written. For example, 300 is written as header 0x10 ((2 << 3)
    // | 0) followed by varint bytes AC 02.
    if(renderEditId != 0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(renderEditId, writer);
}
    string houseName = message.strHouseName;
    if(houseName != null && houseName != "")
{
 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
 ProtoWriter.WriteString(houseName, writer);
}
    string submitTime = message.strSubmitTime;
    if(submitTime != null && submitTime != "")
{
 ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
 ProtoWriter.WriteString(submitTime, writer);
}
    uint waitTime = message.nWaitTime;
    if(waitTime != 0)
{
 ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(waitTime, writer);
}
    // Unknown fields kept by an earlier Read are written after all known fields, so a message read
    // and written again keeps data this code does not understand.
    ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Mirrors the Write above: fields 1, 3 and 4 are strings, while fields 2 and 5 are unsigned
/// varints. Fields may arrive in any order.
/// </summary>
private static PMS2ARenderEditReq Read(PMS2ARenderEditReq message, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
        case 1:
{
 if(message==null)
{
 PMS2ARenderEditReq created = new PMS2ARenderEditReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 // Only a non-null string replaces the property, so an existing value on a merged instance is
 // never cleared to null by this branch.
 string value = reader.ReadString(); if(value != null)
{
 message.strUserName = value;
}
break;
}

        case 2:
{
 if(message==null)
{
 PMS2ARenderEditReq created = new PMS2ARenderEditReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 // ReadUInt32 decodes a varint into an unsigned value, and an explicit 0 in the stream does
 // overwrite a previous value.
 message.nRenderEditID = reader.ReadUInt32();
break;
}

        case 3:
{
 if(message==null)
{
 PMS2ARenderEditReq created = new PMS2ARenderEditReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 string value = reader.ReadString(); if(value != null)
{
 message.strHouseName = value;
}
break;
}

        case 4:
{
 if(message==null)
{
 PMS2ARenderEditReq created = new PMS2ARenderEditReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 string value = reader.ReadString(); if(value != null)
{
 message.strSubmitTime = value;
}
break;
}

        case 5:
{
 if(message==null)
{
 PMS2ARenderEditReq created = new PMS2ARenderEditReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nWaitTime = reader.ReadUInt32();
break;
}

        default:
{
 if(message==null)
{
 PMS2ARenderEditReq created = new PMS2ARenderEditReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 // Any field number other than 1 to 5 ends up here, along with its payload, which is kept rather
 // than skipped.
 reader.AppendExtensionData(message);
break;
}
}
}
 
 // Covers empty input, where no case ran and no instance was passed in.
 if(message==null)
{
 PMS2ARenderEditReq created = new PMS2ARenderEditReq(); ProtoReader.NoteObject(created, reader); message = created;
}

 return message;
}
/// <summary>
/// Writes the result triple: field 1 nRet, field 2 nRetCode, field 3 strRetMsg.
/// </summary>
private static void Write(PMS2ARenderEditRetRes message, ProtoWriter writer) {
    if(message.GetType()!=typeof(PMS2ARenderEditRetRes))
{
 TypeModel.ThrowUnexpectedSubtype(typeof(PMS2ARenderEditRetRes), message.GetType());
}

    uint ret = message.nRet;
 // Unlike the other fields, nRet has no zero check. Its header and value are always written, so a
 // value of 0 still appears as bytes 08 00 and a reader always sees field 1.
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(ret, writer);
    uint retCode = message.nRetCode;
    // nRetCode is optional on the wire. A value of 0 is left out and reads back as whatever the
    // instance already holds.
    if(retCode != 0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(retCode, writer);
}
    string retMsg = message.strRetMsg;
    if(retMsg != null && retMsg != "")
{
 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
 ProtoWriter.WriteString(retMsg, writer);
}
    // Extension data is appended last here too, after field 3.
    ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads the three result fields. Because nRet is always written by the matching Write, a stream
/// produced by it always reaches case 1.
/// </summary>
private static PMS2ARenderEditRetRes Read(PMS2ARenderEditRetRes message, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
        case 1:
{
 if(message==null)
{
 PMS2ARenderEditRetRes created = new PMS2ARenderEditRetRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRet = reader.ReadUInt32();
break;
}

        case 2:
{
 if(message==null)
{
 PMS2ARenderEditRetRes created = new PMS2ARenderEditRetRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRetCode = reader.ReadUInt32();
break;
}

        case 3:
{
 if(message==null)
{
 PMS2ARenderEditRetRes created = new PMS2ARenderEditRetRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 // A null string leaves strRetMsg unchanged.
 string value = reader.ReadString(); if(value != null)
{
 message.strRetMsg = value;
}
break;
}

        default:
{
 if(message==null)
{
 PMS2ARenderEditRetRes created = new PMS2ARenderEditRetRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 // Unrecognised field numbers are stored on the message so that they round-trip through Write.
 reader.AppendExtensionData(message);
break;
}
}
}
 
 if(message==null)
{
 PMS2ARenderEditRetRes created = new PMS2ARenderEditRetRes(); ProtoReader.NoteObject(created, reader); message = created;
}

 return message;
}
/// <summary>
/// Same field layout and rules as the other result messages: nRet is always written, while nRetCode
/// and strRetMsg are written only when non-default.
/// </summary>
private static void Write(PMS2AUnBindRes message, ProtoWriter writer) {
    if(message.GetType()!=typeof(PMS2AUnBindRes))
{
 TypeModel.ThrowUnexpectedSubtype(typeof(PMS2AUnBindRes), message.GetType());
}

    uint ret = message.nRet;
 // Written even when zero, so this field is always present in the output.
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(ret, writer);
    uint retCode = message.nRetCode;
    if(retCode != 0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(retCode, writer);
}
    string retMsg = message.strRetMsg;
    if(retMsg != null && retMsg != "")
{
 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
 ProtoWriter.WriteString(retMsg, writer);
}
    ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// The switch handles fields 1 to 3 in the same way as the other three-field results, with lazy
/// creation before each assignment.
/// </summary>
private static PMS2AUnBindRes Read(PMS2AUnBindRes message, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
        case 1:
{
 if(message==null)
{
 PMS2AUnBindRes created = new PMS2AUnBindRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRet = reader.ReadUInt32();
break;
}

        case 2:
{
 if(message==null)
{
 PMS2AUnBindRes created = new PMS2AUnBindRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRetCode = reader.ReadUInt32();
break;
}

        case 3:
{
 if(message==null)
{
 PMS2AUnBindRes created = new PMS2AUnBindRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 string value = reader.ReadString(); if(value != null)
{
 message.strRetMsg = value;
}
break;
}

        default:
{
 if(message==null)
{
 PMS2AUnBindRes created = new PMS2AUnBindRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 reader.AppendExtensionData(message);
break;
}
}
}
 
 if(message==null)
{
 PMS2AUnBindRes created = new PMS2AUnBindRes(); ProtoReader.NoteObject(created, reader); message = created;
}

 return message;
}
/// <summary>
/// Another three-field result. The bytes depend only on nRet, nRetCode and strRetMsg plus any
/// stored extension data.
/// </summary>
private static void Write(PMS2CHeartBeatRes message, ProtoWriter writer) {
    if(message.GetType()!=typeof(PMS2CHeartBeatRes))
{
 TypeModel.ThrowUnexpectedSubtype(typeof(PMS2CHeartBeatRes), message.GetType());
}

    uint ret = message.nRet;
 // The field 1 header is emitted unconditionally, matching the other result writers.
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(ret, writer);
    uint retCode = message.nRetCode;
    if(retCode != 0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(retCode, writer);
}
    string retMsg = message.strRetMsg;
    if(retMsg != null && retMsg != "")
{
 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
 ProtoWriter.WriteString(retMsg, writer);
}
    ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads fields 1 to 3. An empty stream returns a freshly created instance, with nRet left at the
/// default of the new object.
/// </summary>
private static PMS2CHeartBeatRes Read(PMS2CHeartBeatRes message, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
        case 1:
{
 if(message==null)
{
 PMS2CHeartBeatRes created = new PMS2CHeartBeatRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRet = reader.ReadUInt32();
break;
}

        case 2:
{
 if(message==null)
{
 PMS2CHeartBeatRes created = new PMS2CHeartBeatRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRetCode = reader.ReadUInt32();
break;
}

        case 3:
{
 if(message==null)
{
 PMS2CHeartBeatRes created = new PMS2CHeartBeatRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 string value = reader.ReadString(); if(value != null)
{
 message.strRetMsg = value;
}
break;
}

        default:
{
 if(message==null)
{
 PMS2CHeartBeatRes created = new PMS2CHeartBeatRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 reader.AppendExtensionData(message);
break;
}
}
}
 
 if(message==null)
{
 PMS2CHeartBeatRes created = new PMS2CHeartBeatRes(); ProtoReader.NoteObject(created, reader); message = created;
}

 return message;
}
/// <summary>
/// Same layout as the other result messages: field 1 always, fields 2 and 3 only when non-default.
/// </summary>
private static void Write(PMS2CRenderingBatchRes message, ProtoWriter writer) {
    if(message.GetType()!=typeof(PMS2CRenderingBatchRes))
{
 TypeModel.ThrowUnexpectedSubtype(typeof(PMS2CRenderingBatchRes), message.GetType());
}

    uint ret = message.nRet;
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(ret, writer);
    uint retCode = message.nRetCode;
    if(retCode != 0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(retCode, writer);
}
    string retMsg = message.strRetMsg;
    if(retMsg != null && retMsg != "")
{
 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
 ProtoWriter.WriteString(retMsg, writer);
}
    ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Decodes the three-field result layout. Any other field number is kept as extension data.
/// </summary>
private static PMS2CRenderingBatchRes Read(PMS2CRenderingBatchRes message, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
        case 1:
{
 if(message==null)
{
 PMS2CRenderingBatchRes created = new PMS2CRenderingBatchRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRet = reader.ReadUInt32();
break;
}

        case 2:
{
 if(message==null)
{
 PMS2CRenderingBatchRes created = new PMS2CRenderingBatchRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRetCode = reader.ReadUInt32();
break;
}

        case 3:
{
 if(message==null)
{
 PMS2CRenderingBatchRes created = new PMS2CRenderingBatchRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 string value = reader.ReadString(); if(value != null)
{
 message.strRetMsg = value;
}
break;
}

        default:
{
 if(message==null)
{
 PMS2CRenderingBatchRes created = new PMS2CRenderingBatchRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 reader.AppendExtensionData(message);
break;
}
}
}
 
 if(message==null)
{
 PMS2CRenderingBatchRes created = new PMS2CRenderingBatchRes(); ProtoReader.NoteObject(created, reader); message = created;
}

 return message;
}
/// <summary>
/// Writes five unsigned varint fields, each left out when zero, so an object whose fields are all
/// zero produces only its extension data, if any.
/// </summary>
private static void Write(PMS2CRenderingProReq message, ProtoWriter writer) {
    if(message.GetType()!=typeof(PMS2CRenderingProReq))
{
 TypeModel.ThrowUnexpectedSubtype(typeof(PMS2CRenderingProReq), message.GetType());
}

    uint renderId = message.nRenderID;
    // For example, with nRenderID = 5, the bytes are header 0x08 followed by 0x05. With nRenderID
    // = 0, nothing is written for field 1.
    if(renderId != 0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(renderId, writer);
}
    uint renderType = message.nRenderType;
    if(renderType != 0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(renderType, writer);
}
    uint predictionTime = message.nPredictionTime;
    if(predictionTime != 0)
{
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(predictionTime, writer);
}
    uint usedTime = message.nUsedTime;
    if(usedTime != 0)
{
 ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(usedTime, writer);
}
    uint finishTime = message.nFinishTime;
    if(finishTime != 0)
{
 ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(finishTime, writer);
}
    // Stored unknown fields follow field 5.
    ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Every known case reads an unsigned varint. A field that is absent in the stream keeps its prior
/// value on a supplied instance.
/// </summary>
private static PMS2CRenderingProReq Read(PMS2CRenderingProReq message, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
        case 1:
{
 if(message==null)
{
 PMS2CRenderingProReq created = new PMS2CRenderingProReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRenderID = reader.ReadUInt32();
break;
}

        case 2:
{
 if(message==null)
{
 PMS2CRenderingProReq created = new PMS2CRenderingProReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRenderType = reader.ReadUInt32();
break;
}

        case 3:
{
 if(message==null)
{
 PMS2CRenderingProReq created = new PMS2CRenderingProReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nPredictionTime = reader.ReadUInt32();
break;
}

        case 4:
{
 if(message==null)
{
 PMS2CRenderingProReq created = new PMS2CRenderingProReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nUsedTime = reader.ReadUInt32();
break;
}

        case 5:
{
 if(message==null)
{
 PMS2CRenderingProReq created = new PMS2CRenderingProReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nFinishTime = reader.ReadUInt32();
break;
}

        default:
{
 if(message==null)
{
 PMS2CRenderingProReq created = new PMS2CRenderingProReq(); ProtoReader.NoteObject(created, reader); message = created;
}
 // Field numbers above 5, or any others not listed, are preserved rather than dropped.
 reader.AppendExtensionData(message);
break;
}
}
}
 
 if(message==null)
{
 PMS2CRenderingProReq created = new PMS2CRenderingProReq(); ProtoReader.NoteObject(created, reader); message = created;
}

 return message;
}
/// <summary>
/// Extends the three-field result layout with field 4, nWaitTime, which is written only when
/// non-zero.
/// </summary>
private static void Write(PMS2CRenderingRes message, ProtoWriter writer) {
    if(message.GetType()!=typeof(PMS2CRenderingRes))
{
 TypeModel.ThrowUnexpectedSubtype(typeof(PMS2CRenderingRes), message.GetType());
}

    uint ret = message.nRet;
 // nRet is always emitted, even when zero.
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(ret, writer);
    uint retCode = message.nRetCode;
    if(retCode != 0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(retCode, writer);
}
    string retMsg = message.strRetMsg;
    if(retMsg != null && retMsg != "")
{
 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
 ProtoWriter.WriteString(retMsg, writer);
}
    // For example, nWaitTime = 10 gives bytes 20 0A, since (4 << 3) | 0 = 0x20.
    uint waitTime = message.nWaitTime;
    if(waitTime != 0)
{
 ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(waitTime, writer);
}
    ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads fields 1 to 4. Field 4 is the only addition over the three-field results.
/// </summary>
private static PMS2CRenderingRes Read(PMS2CRenderingRes message, ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) { switch(field) {
        case 1:
{
 if(message==null)
{
 PMS2CRenderingRes created = new PMS2CRenderingRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRet = reader.ReadUInt32();
break;
}

        case 2:
{
 if(message==null)
{
 PMS2CRenderingRes created = new PMS2CRenderingRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 message.nRetCode = reader.ReadUInt32();
break;
}

        case 3:
{
 if(message==null)
{
 PMS2CRenderingRes created = new PMS2CRenderingRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 string value = reader.ReadString(); if(value != null)
{
 message.strRetMsg = value;
}
break;
}

        case 4:
{
 if(message==null)
{
 PMS2CRenderingRes created = new PMS2CRenderingRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 // As with the other numeric fields, a repeated field 4 is overwritten, so the last value wins.
 message.nWaitTime = reader.ReadUInt32();
break;
}

        default:
{
 if(message==null)
{
 PMS2CRenderingRes created = new PMS2CRenderingRes(); ProtoReader.NoteObject(created, reader); message = created;
}
 reader.AppendExtensionData(message);
break;
}
}
}
 
 if(message==null)
{
 PMS2CRenderingRes created = new PMS2CRenderingRes(); ProtoReader.NoteObject(created, reader); message = created;
}

 return message;
}
/// <summary>
/// Numbered differently from the other results: field 1 nRet, field 2 strRetMsg, then fields 3 to
/// 7. Because of this, a reader for the three-field results would treat field 2 as a number, not a
/// string.
/// </summary>
private static void Write(PMS2CRenderingRetReq message, ProtoWriter writer) {
    if(message.GetType()!=typeof(PMS2CRenderingRetReq))
{
 TypeModel.ThrowUnexpectedSubtype(typeof(PMS2CRenderingRetReq), message.GetType());
}

    uint ret = message.nRet;
    // Here nRet is guarded by a zero check, unlike the other result writers, so a result of 0
    // produces no field 1 bytes at all.
    if(ret != 0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(ret, writer);
}
    string retMsg = message.strRetMsg;
    if(retMsg != null && retMsg != "")
{
 // A string is written under field number 2 with wire type String, header byte 0x12.
 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
 ProtoWriter.WriteString(retMsg, writer);
}
    uint renderId = message.nRenderID;
    if(renderId != 0)
{
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(renderId, writer);
}
    uint renderType = message.nRenderType;
    if(renderType != 0)
{
 ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(renderType, writer);
}
    // strURLs is written as a single string field. Null and "" are both left out.
    string urls = message.strURLs;
    if(urls != null && urls != "")
{
 ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
 ProtoWriter.WriteString(urls, writer);
}
    // nPanoramaID uses field 6, so the header is (6 << 3) | 0 = 0x30. For example, a value of 1
    // gives bytes 30 01.
    uint panoramaId = message.nPanoramaID;
    if(panoramaId != 0)
{
 ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(panoramaId, writer);
}
    uint renderTime = message.nRenderTime;
    if(renderTime != 0)
{
 ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
 ProtoWriter.WriteUInt32(renderTime, writer);
}
    // Extension data is appended after field 7, the highest known field, so known fields keep
    // their ascending order.
    ProtoWriter.AppendExtensionData(message, writer);
}
}
