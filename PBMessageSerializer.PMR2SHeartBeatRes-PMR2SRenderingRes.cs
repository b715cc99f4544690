/*
 * Serializes and deserializes several request and response messages in the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write method rejects derived types,
 * then emits the known fields in ascending field-number order and ends with any unknown fields
 * kept on the object. Zero numbers and null or empty strings are left off the wire, except field 1
 * of the response messages. Each Read method loops over field headers, creates the target lazily
 * on the first field, and overwrites only the fields it meets. Unrecognised field numbers go into
 * the object's extension data, which the matching Write emits again.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Emits the heartbeat response as four fields: nRet (1), nRetCode (2), strRetMsg (3) and
	/// strUnique (4), then the extension data. Fields go out in number order, which is also the
	/// order Read expects most often. Read still accepts them in any order, because it switches on
	/// each header.
	/// </summary>
	private static void Write(global::google.protobuf.PMR2SHeartBeatRes obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because this writer knows only this type's four fields.
		// Fields added by a derived class would be lost without warning, so a subclass instance
		// throws here before any byte is written.
		if (obj.GetType() != typeof(global::google.protobuf.PMR2SHeartBeatRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMR2SHeartBeatRes), obj.GetType());
		}
		// nRet is written even when it is 0, so the field is always present on the wire. A value
		// of 0 costs two bytes: header 0x08 (field 1 << 3 | varint wire type 0), then 0x00.
		uint val_nRet__1 = 0u;
		val_nRet__1 = obj.nRet;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(val_nRet__1, dest);
		uint val_nRetCode__2 = 0u;
		val_nRetCode__2 = obj.nRetCode;
		// A zero nRetCode writes nothing. On read, Read then leaves nRetCode as it was on the
		// object it fills, so a zero here round-trips as that prior value.
		if (val_nRetCode__2 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRetCode__2, dest);
		}
		string val_strRetMsg__3 = null;
		val_strRetMsg__3 = obj.strRetMsg;
		// Null and "" are both skipped. They look the same on the wire, and Read keeps the
		// target's existing strRetMsg for both.
		if (val_strRetMsg__3 != null)
		{
			if (val_strRetMsg__3 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strRetMsg__3, dest);
			}
		}
		string val_strUnique__4 = null;
		val_strUnique__4 = obj.strUnique;
		if (val_strUnique__4 != null)
		{
			if (val_strUnique__4 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strUnique__4, dest);
			}
		}
		// Writes the unknown fields that Read stored through its default case, placing them after
		// the known fields. Without this call, a message read and then written again would drop
		// every field number this class does not map.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// obj may be null, in which case a new instance is created, or an existing instance to merge
	/// into. Fields found in the stream overwrite their properties. Fields that are absent keep
	/// their current values, so passing a filled object merges rather than resets.
	/// </summary>
	private static global::google.protobuf.PMR2SHeartBeatRes Read(global::google.protobuf.PMR2SHeartBeatRes obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case ends
		// with continue, so the loop handles one field per pass, whatever the field order or
		// repetition. A repeated field number simply overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The instance is created only once the first field arrives. NoteObject
					// registers it with the reader before any value is stored in it. The same
					// guard is repeated in every case, because any field may come first.
					if (obj == null)
					{
						global::google.protobuf.PMR2SHeartBeatRes created = new global::google.protobuf.PMR2SHeartBeatRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Reads a varint as uint and assigns it, even when the value is 0. This
					// matters because Write always sends nRet.
					obj.nRet = source.ReadUInt32();
					continue;
				case 2:
					if (obj == null)
					{
						global::google.protobuf.PMR2SHeartBeatRes created = new global::google.protobuf.PMR2SHeartBeatRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nRetCode = source.ReadUInt32();
					continue;
				case 3:
					if (obj == null)
					{
						global::google.protobuf.PMR2SHeartBeatRes created = new global::google.protobuf.PMR2SHeartBeatRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string val_strRetMsg__6 = source.ReadString();
					// The null check keeps the current strRetMsg if the reader returns null. An
					// empty string is still assigned.
					if (val_strRetMsg__6 != null)
					{
						obj.strRetMsg = val_strRetMsg__6;
					}
					continue;
				case 4:
					if (obj == null)
					{
						global::google.protobuf.PMR2SHeartBeatRes created = new global::google.protobuf.PMR2SHeartBeatRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string val_strUnique__7 = source.ReadString();
					if (val_strUnique__7 != null)
					{
						obj.strUnique = val_strUnique__7;
					}
					continue;
				// An unrecognised field number is copied raw into the object's extension data, not
				// discarded. The break leaves only the switch, so the while loop goes on to the
				// next header.
				default:
					if (obj == null)
					{
						global::google.protobuf.PMR2SHeartBeatRes created = new global::google.protobuf.PMR2SHeartBeatRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// When the input has no fields at all, a fresh instance is still created and registered.
		// The method therefore never returns null, even for empty input.
		if (obj == null)
		{
			global::google.protobuf.PMR2SHeartBeatRes created = new global::google.protobuf.PMR2SHeartBeatRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Same four-field layout and rules as the heartbeat writer: field 1 is always written, and
	/// fields 2 to 4 only when they are non-zero or non-empty.
	/// </summary>
	private static void Write(global::google.protobuf.PMR2SOperateActionRes obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::google.protobuf.PMR2SOperateActionRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMR2SOperateActionRes), obj.GetType());
		}
		uint val_nRet__1 = 0u;
		val_nRet__1 = obj.nRet;
		// Unconditional, like the heartbeat nRet: a reader of this message always sees field 1,
		// even when it is 0.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(val_nRet__1, dest);
		uint val_nRetCode__2 = 0u;
		val_nRetCode__2 = obj.nRetCode;
		if (val_nRetCode__2 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRetCode__2, dest);
		}
		string val_strRetMsg__3 = null;
		val_strRetMsg__3 = obj.strRetMsg;
		if (val_strRetMsg__3 != null)
		{
			if (val_strRetMsg__3 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strRetMsg__3, dest);
			}
		}
		string val_strUnique__4 = null;
		val_strUnique__4 = obj.strUnique;
		if (val_strUnique__4 != null)
		{
			if (val_strUnique__4 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strUnique__4, dest);
			}
		}
		// Re-emits the fields Read put into extension data, after the known fields 1 to 4.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the heartbeat reader. It merges into obj when one is given and creates an instance
	/// when obj is null, even for an empty stream.
	/// </summary>
	private static global::google.protobuf.PMR2SOperateActionRes Read(global::google.protobuf.PMR2SOperateActionRes obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						global::google.protobuf.PMR2SOperateActionRes created = new global::google.protobuf.PMR2SOperateActionRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nRet = source.ReadUInt32();
					continue;
				case 2:
					if (obj == null)
					{
						global::google.protobuf.PMR2SOperateActionRes created = new global::google.protobuf.PMR2SOperateActionRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nRetCode = source.ReadUInt32();
					continue;
				case 3:
					if (obj == null)
					{
						global::google.protobuf.PMR2SOperateActionRes created = new global::google.protobuf.PMR2SOperateActionRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string val_strRetMsg__6 = source.ReadString();
					if (val_strRetMsg__6 != null)
					{
						obj.strRetMsg = val_strRetMsg__6;
					}
					continue;
				case 4:
					if (obj == null)
					{
						global::google.protobuf.PMR2SOperateActionRes created = new global::google.protobuf.PMR2SOperateActionRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string val_strUnique__7 = source.ReadString();
					if (val_strUnique__7 != null)
					{
						obj.strUnique = val_strUnique__7;
					}
					continue;
				// A field number outside 1 to 4 is kept as extension data, so that Write can send
				// it again.
				default:
					if (obj == null)
					{
						global::google.protobuf.PMR2SOperateActionRes created = new global::google.protobuf.PMR2SOperateActionRes();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// This fallback is what makes an empty message yield a default object rather than null.
		if (obj == null)
		{
			global::google.protobuf.PMR2SOperateActionRes created = new global::google.protobuf.PMR2SOperateActionRes();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// The bind request has nine fields and writes none of them unconditionally. Strings go out
	/// when non-null and non-empty, and numbers when non-zero. Fields 4 and 9 are 64-bit, the rest
	/// are 32-bit or strings. An instance with every field at zero or empty encodes to extension
	/// data alone.
	/// </summary>
	private static void Write(global::google.protobuf.PMR2SRenderBindReq obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Exact-type guard: a subclass would carry fields this writer cannot emit, so it throws
		// instead.
		if (obj.GetType() != typeof(global::google.protobuf.PMR2SRenderBindReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMR2SRenderBindReq), obj.GetType());
		}
		string val_strUnique__1 = null;
		val_strUnique__1 = obj.strUnique;
		if (val_strUnique__1 != null)
		{
			if (val_strUnique__1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strUnique__1, dest);
			}
		}
		uint val_nWay__2 = 0u;
		val_nWay__2 = obj.nWay;
		if (val_nWay__2 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nWay__2, dest);
		}
		string val_strVersion__3 = null;
		val_strVersion__3 = obj.strVersion;
		if (val_strVersion__3 != null)
		{
			if (val_strVersion__3 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strVersion__3, dest);
			}
		}
		// nJobType is ulong and uses WriteUInt64, still as a varint. For example, 300 is sent as
		// header 0x20 (field 4, varint), then 0xAC 0x02. A full 64-bit value can take up to ten
		// bytes.
		ulong val_nJobType__4 = 0u;
		val_nJobType__4 = obj.nJobType;
		if (val_nJobType__4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(val_nJobType__4, dest);
		}
		// strLocalIP follows the same null-or-empty skip as the other strings, so Read keeps the
		// target's previous value when it is absent.
		string val_strLocalIP__5 = null;
		val_strLocalIP__5 = obj.strLocalIP;
		if (val_strLocalIP__5 != null)
		{
			if (val_strLocalIP__5 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strLocalIP__5, dest);
			}
		}
		uint val_nFixedScene__6 = 0u;
		val_nFixedScene__6 = obj.nFixedScene;
		if (val_nFixedScene__6 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nFixedScene__6, dest);
		}
		uint val_nFixedSchemeID__7 = 0u;
		val_nFixedSchemeID__7 = obj.nFixedSchemeID;
		if (val_nFixedSchemeID__7 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nFixedSchemeID__7, dest);
		}
		uint val_nBelongType__8 = 0u;
		val_nBelongType__8 = obj.nBelongType;
		if (val_nBelongType__8 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nBelongType__8, dest);
		}
		// nReverseJobType is the second 64-bit field. Like nJobType, it must be read back with
		// ReadUInt64, and the reader's case 9 does so.
		ulong val_nReverseJobType__9 = 0u;
		val_nReverseJobType__9 = obj.nReverseJobType;
		if (val_nReverseJobType__9 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(val_nReverseJobType__9, dest);
		}
		// Extension data comes last, after field 9, and is the only output when every known field
		// is at its zero value.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the bind request's nine fields by number into obj, or into a lazily created instance.
	/// Unknown numbers go to extension data, and absent fields keep their existing values.
	/// </summary>
	private static global::google.protobuf.PMR2SRenderBindReq Read(global::google.protobuf.PMR2SRenderBindReq obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// One string local is shared by the three string cases (1, 3 and 5). Each case reads
			// into it and assigns it only when it is non-null.
			string text;
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.strUnique = text;
					}
					continue;
				case 2:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nWay = source.ReadUInt32();
					continue;
				case 3:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.strVersion = text;
					}
					continue;
				case 4:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Reads 64 bits to match WriteUInt64 on field 4. Reading it as a 32-bit value
					// would not match the writer.
					obj.nJobType = source.ReadUInt64();
					continue;
				case 5:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.strLocalIP = text;
					}
					continue;
				case 6:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nFixedScene = source.ReadUInt32();
					continue;
				case 7:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nFixedSchemeID = source.ReadUInt32();
					continue;
				case 8:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nBelongType = source.ReadUInt32();
					continue;
				case 9:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nReverseJobType = source.ReadUInt64();
					continue;
				// Field numbers other than 1 to 9 go into extension data, so fields this class
				// does not map survive a read and write cycle.
				default:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// An empty stream still returns a registered default instance, never null.
		if (obj == null)
		{
			global::google.protobuf.PMR2SRenderBindReq created = new global::google.protobuf.PMR2SRenderBindReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes only two string fields, strUnique (1) and strTimeCode (2). If both are null or empty,
	/// only extension data, if any, reaches the stream.
	/// </summary>
	private static void Write(global::google.protobuf.PMR2SRenderCheckinReq obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::google.protobuf.PMR2SRenderCheckinReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMR2SRenderCheckinReq), obj.GetType());
		}
		string val_strUnique__1 = null;
		val_strUnique__1 = obj.strUnique;
		if (val_strUnique__1 != null)
		{
			if (val_strUnique__1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strUnique__1, dest);
			}
		}
		string val_strTimeCode__2 = null;
		val_strTimeCode__2 = obj.strTimeCode;
		if (val_strTimeCode__2 != null)
		{
			if (val_strTimeCode__2 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strTimeCode__2, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields 1 and 2 as strings, assigning each only when it is non-null. Any other field
	/// number is kept as extension data.
	/// </summary>
	private static global::google.protobuf.PMR2SRenderCheckinReq Read(global::google.protobuf.PMR2SRenderCheckinReq obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderCheckinReq created = new global::google.protobuf.PMR2SRenderCheckinReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.strUnique = text;
					}
					continue;
				case 2:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderCheckinReq created = new global::google.protobuf.PMR2SRenderCheckinReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.strTimeCode = text;
					}
					continue;
				// Unknown fields are copied into extension data rather than skipped, so Write can
				// emit them again.
				default:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderCheckinReq created = new global::google.protobuf.PMR2SRenderCheckinReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// Ensures a non-null result even when the message had no fields.
		if (obj == null)
		{
			global::google.protobuf.PMR2SRenderCheckinReq created = new global::google.protobuf.PMR2SRenderCheckinReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes strUnique (1) when it is non-empty and nRenderID (2) when it is non-zero, then
	/// extension data. A render ID of 0 is therefore not sent at all.
	/// </summary>
	private static void Write(global::google.protobuf.PMR2SRenderingCancleReq obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::google.protobuf.PMR2SRenderingCancleReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMR2SRenderingCancleReq), obj.GetType());
		}
		string val_strUnique__1 = null;
		val_strUnique__1 = obj.strUnique;
		if (val_strUnique__1 != null)
		{
			if (val_strUnique__1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strUnique__1, dest);
			}
		}
		// Zero is treated as "not set": Read leaves the target's nRenderID unchanged when field 2
		// is missing.
		uint val_nRenderID__2 = 0u;
		val_nRenderID__2 = obj.nRenderID;
		if (val_nRenderID__2 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRenderID__2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads strUnique and nRenderID into obj, or into a new instance, and keeps unknown fields for
	/// Write to send again.
	/// </summary>
	private static global::google.protobuf.PMR2SRenderingCancleReq Read(global::google.protobuf.PMR2SRenderingCancleReq obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingCancleReq created = new global::google.protobuf.PMR2SRenderingCancleReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string val_strUnique__3 = source.ReadString();
					if (val_strUnique__3 != null)
					{
						obj.strUnique = val_strUnique__3;
					}
					continue;
				case 2:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingCancleReq created = new global::google.protobuf.PMR2SRenderingCancleReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nRenderID = source.ReadUInt32();
					continue;
				// Any number other than 1 or 2 is stored as extension data.
				default:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingCancleReq created = new global::google.protobuf.PMR2SRenderingCancleReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// A message without fields still yields a registered default instance.
		if (obj == null)
		{
			global::google.protobuf.PMR2SRenderingCancleReq created = new global::google.protobuf.PMR2SRenderingCancleReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes strUnique (1), nRenderID (2) and nInsertedRenderID (3), skipping empty strings and
	/// zero IDs, then extension data.
	/// </summary>
	private static void Write(global::google.protobuf.PMR2SRenderingInsertReq obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::google.protobuf.PMR2SRenderingInsertReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMR2SRenderingInsertReq), obj.GetType());
		}
		string val_strUnique__1 = null;
		val_strUnique__1 = obj.strUnique;
		if (val_strUnique__1 != null)
		{
			if (val_strUnique__1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strUnique__1, dest);
			}
		}
		uint val_nRenderID__2 = 0u;
		val_nRenderID__2 = obj.nRenderID;
		if (val_nRenderID__2 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRenderID__2, dest);
		}
		// Field 3 is left off the wire when it is 0, just like field 2. A receiver cannot tell an
		// explicit 0 from an absent field.
		uint val_nInsertedRenderID__3 = 0u;
		val_nInsertedRenderID__3 = obj.nInsertedRenderID;
		if (val_nInsertedRenderID__3 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nInsertedRenderID__3, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the three fields by number. Each one present overwrites the target, and absent ones
	/// keep their existing values.
	/// </summary>
	private static global::google.protobuf.PMR2SRenderingInsertReq Read(global::google.protobuf.PMR2SRenderingInsertReq obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingInsertReq created = new global::google.protobuf.PMR2SRenderingInsertReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string val_strUnique__3 = source.ReadString();
					if (val_strUnique__3 != null)
					{
						obj.strUnique = val_strUnique__3;
					}
					continue;
				case 2:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingInsertReq created = new global::google.protobuf.PMR2SRenderingInsertReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nRenderID = source.ReadUInt32();
					continue;
				case 3:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingInsertReq created = new global::google.protobuf.PMR2SRenderingInsertReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nInsertedRenderID = source.ReadUInt32();
					continue;
				// Field numbers other than 1 to 3 go into extension data.
				default:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingInsertReq created = new global::google.protobuf.PMR2SRenderingInsertReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// Guarantees a non-null return for an empty message.
		if (obj == null)
		{
			global::google.protobuf.PMR2SRenderingInsertReq created = new global::google.protobuf.PMR2SRenderingInsertReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes strUnique (1), then six 32-bit varints (fields 2 to 7), each only when non-zero, then
	/// extension data. For example, nRenderType 3 and nUsedTime 0 produce 0x18 0x03 for field 3 and
	/// nothing for field 5.
	/// </summary>
	private static void Write(global::google.protobuf.PMR2SRenderingProReq obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::google.protobuf.PMR2SRenderingProReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMR2SRenderingProReq), obj.GetType());
		}
		string val_strUnique__1 = null;
		val_strUnique__1 = obj.strUnique;
		if (val_strUnique__1 != null)
		{
			if (val_strUnique__1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strUnique__1, dest);
			}
		}
		uint val_nRenderID__2 = 0u;
		val_nRenderID__2 = obj.nRenderID;
		if (val_nRenderID__2 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRenderID__2, dest);
		}
		uint val_nRenderType__3 = 0u;
		val_nRenderType__3 = obj.nRenderType;
		if (val_nRenderType__3 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRenderType__3, dest);
		}
		// The time fields are unsigned 32-bit, so a value of 0 is indistinguishable from "unset"
		// on the wire and is omitted.
		uint val_nPredictionTime__4 = 0u;
		val_nPredictionTime__4 = obj.nPredictionTime;
		if (val_nPredictionTime__4 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nPredictionTime__4, dest);
		}
		uint val_nUsedTime__5 = 0u;
		val_nUsedTime__5 = obj.nUsedTime;
		if (val_nUsedTime__5 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nUsedTime__5, dest);
		}
		uint val_nFinishTime__6 = 0u;
		val_nFinishTime__6 = obj.nFinishTime;
		if (val_nFinishTime__6 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nFinishTime__6, dest);
		}
		// nRelationRenderID is the last known field, number 7. Read's case 7 reads it back.
		uint val_nRelationRenderID__7 = 0u;
		val_nRelationRenderID__7 = obj.nRelationRenderID;
		if (val_nRelationRenderID__7 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRelationRenderID__7, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the seven fields by number into obj, or into a lazily created instance. Field order on
	/// the wire does not matter, and repeats overwrite earlier values.
	/// </summary>
	private static global::google.protobuf.PMR2SRenderingProReq Read(global::google.protobuf.PMR2SRenderingProReq obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingProReq created = new global::google.protobuf.PMR2SRenderingProReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string val_strUnique__3 = source.ReadString();
					if (val_strUnique__3 != null)
					{
						obj.strUnique = val_strUnique__3;
					}
					continue;
				case 2:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingProReq created = new global::google.protobuf.PMR2SRenderingProReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nRenderID = source.ReadUInt32();
					continue;
				case 3:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingProReq created = new global::google.protobuf.PMR2SRenderingProReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nRenderType = source.ReadUInt32();
					continue;
				case 4:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingProReq created = new global::google.protobuf.PMR2SRenderingProReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nPredictionTime = source.ReadUInt32();
					continue;
				case 5:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingProReq created = new global::google.protobuf.PMR2SRenderingProReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nUsedTime = source.ReadUInt32();
					continue;
				case 6:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingProReq created = new global::google.protobuf.PMR2SRenderingProReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nFinishTime = source.ReadUInt32();
					continue;
				case 7:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingProReq created = new global::google.protobuf.PMR2SRenderingProReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					obj.nRelationRenderID = source.ReadUInt32();
					continue;
				// Unknown field numbers are kept as extension data, so that Write can re-emit
				// them.
				default:
					if (obj == null)
					{
						global::google.protobuf.PMR2SRenderingProReq created = new global::google.protobuf.PMR2SRenderingProReq();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// An empty stream still produces a registered default instance.
		if (obj == null)
		{
			global::google.protobuf.PMR2SRenderingProReq created = new global::google.protobuf.PMR2SRenderingProReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Extends the response layout shared with the heartbeat and action responses: nRet (1),
	/// nRetCode (2), strRetMsg (3) and strUnique (4), followed by nRenderID (5) and
	/// nRelationRenderID (6), then extension data.
	/// </summary>
	private static void Write(global::google.protobuf.PMR2SRenderingRes obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::google.protobuf.PMR2SRenderingRes))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.PMR2SRenderingRes), obj.GetType());
		}
		uint val_nRet__1 = 0u;
		val_nRet__1 = obj.nRet;
		// As in the other responses, nRet is always written, so field 1 is present even when it is
		// 0.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(val_nRet__1, dest);
		uint val_nRetCode__2 = 0u;
		val_nRetCode__2 = obj.nRetCode;
		if (val_nRetCode__2 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRetCode__2, dest);
		}
		string val_strRetMsg__3 = null;
		val_strRetMsg__3 = obj.strRetMsg;
		if (val_strRetMsg__3 != null)
		{
			if (val_strRetMsg__3 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strRetMsg__3, dest);
			}
		}
		string val_strUnique__4 = null;
		val_strUnique__4 = obj.strUnique;
		if (val_strUnique__4 != null)
		{
			if (val_strUnique__4 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val_strUnique__4, dest);
			}
		}
		// The two render IDs follow the zero-means-absent rule, unlike nRet.
		uint val_nRenderID__5 = 0u;
		val_nRenderID__5 = obj.nRenderID;
		if (val_nRenderID__5 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRenderID__5, dest);
		}
		uint val_nRelationRenderID__6 = 0u;
		val_nRelationRenderID__6 = obj.nRelationRenderID;
		if (val_nRelationRenderID__6 != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val_nRelationRenderID__6, dest);
		}
		// Emits the unknown fields a prior read stored on obj, after field 6.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
