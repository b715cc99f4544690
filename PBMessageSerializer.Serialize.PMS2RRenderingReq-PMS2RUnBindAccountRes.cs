/*
 * Turns protobuf messages to and from bytes by hand for a protobuf-net TypeModel. GetKeyImpl maps
 * a runtime Type to an integer key, and Serialize switches on that key to reach a typed Write
 * overload. Each message type here has a Write and Read pair that must agree on field numbers and
 * wire types. Write emits fields in ascending field-number order, skipping zero numbers and null
 * or empty strings, except nRet, which is always emitted. Read loops over field headers, creates
 * the message only when needed, overwrites members as fields arrive and keeps unrecognised fields
 * as extension data, so reading then writing a message preserves fields it does not model.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Looks the Type up in the knownTypes table; protobuf-net later passes the number it finds to
	/// Serialize as its key, so each entry's number must match the case below that casts to the
	/// same type.
	/// </summary>
	protected override int GetKeyImpl(Type type)
	{
		int result;
		if (PBMessageSerializer.knownTypes.TryGetValue(type, out result))
		{
			return result;
		}
		// Valid keys start at 0, so -1 marks a type with no entry in the table.
		return -1;
	}

	/// <summary>
	/// Each case casts value to the type tied to its key; the cast selects the Write overload at
	/// compile time. If value's type does not match the key, the cast throws InvalidCastException.
	/// A key outside 0 to 53 matches no case and returns without writing anything or raising an
	/// error. The cases run in alphabetical order of type name, ignoring case (for example
	/// PMR2SRenderingTimeOutRes at 23 comes before PMR2SRenderShareReq at 24).
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		switch (key)
		{
		case 0:
			PBMessageSerializer.Write((google.protobuf.PMA2SBindReq)value, dest);
			break;
		case 1:
			PBMessageSerializer.Write((google.protobuf.PMA2SDealRenderEditRes)value, dest);
			break;
		case 2:
			PBMessageSerializer.Write((google.protobuf.PMA2SHeartBeatRes)value, dest);
			break;
		case 3:
			PBMessageSerializer.Write((google.protobuf.PMA2SOperateActionRes)value, dest);
			break;
		case 4:
			PBMessageSerializer.Write((google.protobuf.PMA2SRenderEditRes)value, dest);
			break;
		case 5:
			PBMessageSerializer.Write((google.protobuf.PMA2SRenderEditRetReq)value, dest);
			break;
		case 6:
			PBMessageSerializer.Write((google.protobuf.PMA2SUnBindReq)value, dest);
			break;
		case 7:
			PBMessageSerializer.Write((google.protobuf.PMC2SHeartBeatReq)value, dest);
			break;
		case 8:
			PBMessageSerializer.Write((google.protobuf.PMC2SRenderingBatchReq)value, dest);
			break;
		case 9:
			PBMessageSerializer.Write((google.protobuf.PMC2SRenderingProRes)value, dest);
			break;
		case 10:
			PBMessageSerializer.Write((google.protobuf.PMC2SRenderingReq)value, dest);
			break;
		case 11:
			PBMessageSerializer.Write((google.protobuf.PMC2SRenderingRetRes)value, dest);
			break;
		case 12:
			PBMessageSerializer.Write((google.protobuf.PMR2SBindAccountReq)value, dest);
			break;
		case 13:
			PBMessageSerializer.Write((google.protobuf.PMR2SCheckoutFinishRes)value, dest);
			break;
		case 14:
			PBMessageSerializer.Write((google.protobuf.PMR2SHeartBeatRes)value, dest);
			break;
		case 15:
			PBMessageSerializer.Write((google.protobuf.PMR2SOperateActionRes)value, dest);
			break;
		case 16:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderBindReq)value, dest);
			break;
		case 17:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderCheckinReq)value, dest);
			break;
		case 18:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderingCancleReq)value, dest);
			break;
		case 19:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderingInsertReq)value, dest);
			break;
		case 20:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderingProReq)value, dest);
			break;
		case 21:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderingRes)value, dest);
			break;
		case 22:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderingRetReq)value, dest);
			break;
		case 23:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderingTimeOutRes)value, dest);
			break;
		case 24:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderShareReq)value, dest);
			break;
		case 25:
			PBMessageSerializer.Write((google.protobuf.PMR2SRenderUnBindReq)value, dest);
			break;
		case 26:
			PBMessageSerializer.Write((google.protobuf.PMR2SUnBindAccountReq)value, dest);
			break;
		case 27:
			PBMessageSerializer.Write((google.protobuf.PMS2ABindRes)value, dest);
			break;
		case 28:
			PBMessageSerializer.Write((google.protobuf.PMS2ADealRenderEditReq)value, dest);
			break;
		case 29:
			PBMessageSerializer.Write((google.protobuf.PMS2AHeartBeatReq)value, dest);
			break;
		case 30:
			PBMessageSerializer.Write((google.protobuf.PMS2AOperateActionReq)value, dest);
			break;
		case 31:
			PBMessageSerializer.Write((google.protobuf.PMS2ARenderEditReq)value, dest);
			break;
		case 32:
			PBMessageSerializer.Write((google.protobuf.PMS2ARenderEditRetRes)value, dest);
			break;
		case 33:
			PBMessageSerializer.Write((google.protobuf.PMS2AUnBindRes)value, dest);
			break;
		case 34:
			PBMessageSerializer.Write((google.protobuf.PMS2CHeartBeatRes)value, dest);
			break;
		case 35:
			PBMessageSerializer.Write((google.protobuf.PMS2CRenderingBatchRes)value, dest);
			break;
		case 36:
			PBMessageSerializer.Write((google.protobuf.PMS2CRenderingProReq)value, dest);
			break;
		case 37:
			PBMessageSerializer.Write((google.protobuf.PMS2CRenderingRes)value, dest);
			break;
		case 38:
			PBMessageSerializer.Write((google.protobuf.PMS2CRenderingRetReq)value, dest);
			break;
		case 39:
			PBMessageSerializer.Write((google.protobuf.PMS2RBindAccountRes)value, dest);
			break;
		case 40:
			PBMessageSerializer.Write((google.protobuf.PMS2RCheckoutFinishReq)value, dest);
			break;
		case 41:
			PBMessageSerializer.Write((google.protobuf.PMS2RHeartBeatReq)value, dest);
			break;
		case 42:
			PBMessageSerializer.Write((google.protobuf.PMS2ROperateActionReq)value, dest);
			break;
		case 43:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderBindRes)value, dest);
			break;
		case 44:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderCheckinRes)value, dest);
			break;
		case 45:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderingCancleRes)value, dest);
			break;
		case 46:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderingInsertRes)value, dest);
			break;
		case 47:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderingProRes)value, dest);
			break;
		case 48:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderingReq)value, dest);
			break;
		case 49:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderingRetRes)value, dest);
			break;
		case 50:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderingTimeOutReq)value, dest);
			break;
		case 51:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderShareRes)value, dest);
			break;
		case 52:
			PBMessageSerializer.Write((google.protobuf.PMS2RRenderUnBindRes)value, dest);
			break;
		// Highest key in the switch; a larger key from the lookup table would silently produce an
		// empty write.
		case 53:
			PBMessageSerializer.Write((google.protobuf.PMS2RUnBindAccountRes)value, dest);
			break;
		}
	}

	/// <summary>
	/// Writes up to eleven fields, numbered 1 to 11, from strUserName to nRelationRenderID, in the
	/// same numbering that Read for this type expects.
	/// </summary>
	private static void Write(google.protobuf.PMS2RRenderingReq message, ProtoWriter writer)
	{
		// Compares the exact runtime type, so a derived instance fails here and
		// ThrowUnexpectedSubtype throws before any field is written.
		if (message.GetType() != typeof(google.protobuf.PMS2RRenderingReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.PMS2RRenderingReq), message.GetType());
		}
		string strUserName = message.strUserName;
		// Null and "" are both omitted, so after a round trip the receiver sees whatever default a
		// new message holds, not the distinction between the two. When present, the header for
		// field 1 with the String wire type is the byte 0x0A, followed by the UTF-8 length and
		// bytes.
		if (strUserName != null && strUserName != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strUserName, writer);
		}
		uint nRenderID = message.nRenderID;
		// Zero is the skipped default. For nRenderID = 300 the header is (2 << 3) | 0 = 0x10 and
		// the varint is 0xAC 0x02, three bytes in all.
		if (nRenderID != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderID, writer);
		}
		uint nRenderType = message.nRenderType;
		// Each remaining uint follows the same pattern: header plus varint only when non-zero, so
		// an all-zero message costs no bytes for these fields.
		if (nRenderType != 0U)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderType, writer);
		}
		uint nRenderNum = message.nRenderNum;
		if (nRenderNum != 0U)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderNum, writer);
		}
		uint nCSys = message.nCSys;
		if (nCSys != 0U)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nCSys, writer);
		}
		string strHouseName = message.strHouseName;
		if (strHouseName != null && strHouseName != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(strHouseName, writer);
		}
		uint nQualityLevel = message.nQualityLevel;
		if (nQualityLevel != 0U)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nQualityLevel, writer);
		}
		string strSubmitTime = message.strSubmitTime;
		// strSubmitTime is written as an ordinary string field; this method applies no parsing or
		// format check to it.
		if (strSubmitTime != null && strSubmitTime != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(strSubmitTime, writer);
		}
		uint nWaitTime = message.nWaitTime;
		if (nWaitTime != 0U)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nWaitTime, writer);
		}
		uint nWay = message.nWay;
		if (nWay != 0U)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nWay, writer);
		}
		uint nRelationRenderID = message.nRelationRenderID;
		if (nRelationRenderID != 0U)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRelationRenderID, writer);
		}
		// Re-emits any unknown fields that Read stored on this message, after all known fields, so
		// data from a newer sender survives a pass through this code.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fills message if one is passed in, merging into it: fields present in the stream overwrite
	/// members, and absent fields keep their current values. With null, a new instance is created
	/// the first time any field arrives.
	/// </summary>
	private static google.protobuf.PMS2RRenderingReq Read(google.protobuf.PMS2RRenderingReq message, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop; each case
		// consumes its field's value before continuing.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// Creation is deferred to the first field so a caller-supplied instance is reused.
				// NoteObject records the new instance with the reader before any member is set.
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// ReadString can return null; then the member keeps its previous value instead of
				// being cleared.
				string text = reader.ReadString();
				if (text != null)
				{
					message.strUserName = text;
					continue;
				}
				continue;
			}
			case 2:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// If field 2 appears more than once, each read overwrites the last, so the final
				// occurrence wins.
				message.nRenderID = reader.ReadUInt32();
				continue;
			}
			case 3:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nRenderType = reader.ReadUInt32();
				continue;
			}
			case 4:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nRenderNum = reader.ReadUInt32();
				continue;
			}
			case 5:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nCSys = reader.ReadUInt32();
				continue;
			}
			case 6:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Field 6 follows the same null rule as field 1: only a non-null result replaces
				// strHouseName.
				string text = reader.ReadString();
				if (text != null)
				{
					message.strHouseName = text;
					continue;
				}
				continue;
			}
			case 7:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nQualityLevel = reader.ReadUInt32();
				continue;
			}
			case 8:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strSubmitTime = text;
					continue;
				}
				continue;
			}
			case 9:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nWaitTime = reader.ReadUInt32();
				continue;
			}
			case 10:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nWay = reader.ReadUInt32();
				continue;
			}
			case 11:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq created = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Field 11 is the last known field; any higher or unlisted number goes to the
				// default branch.
				message.nRelationRenderID = reader.ReadUInt32();
				continue;
			}
			// Unknown field numbers are not discarded. AppendExtensionData reads the field and
			// stores it on the message, and Write puts it back into the output.
			default:
				if (message == null)
				{
					google.protobuf.PMS2RRenderingReq target = new google.protobuf.PMS2RRenderingReq();
					ProtoReader.NoteObject(target, reader);
					message = target;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		// An empty payload leaves message null after the loop, so a default instance is created
		// here; this method never returns null.
		if (message == null)
		{
			google.protobuf.PMS2RRenderingReq result = new google.protobuf.PMS2RRenderingReq();
			ProtoReader.NoteObject(result, reader);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Writes nRet, nRetCode, strRetMsg and nProfitCoin as fields 1 to 4.
	/// </summary>
	private static void Write(google.protobuf.PMS2RRenderingRetRes message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(google.protobuf.PMS2RRenderingRetRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.PMS2RRenderingRetRes), message.GetType());
		}
		// nRet is written even when zero, unlike every other field: nRet = 0 produces the two
		// bytes 0x08 0x00, so the field is explicitly present on the wire.
		uint nRet = message.nRet;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(nRet, writer);
		uint nRetCode = message.nRetCode;
		// nRetCode, strRetMsg and nProfitCoin are skipped at their defaults, so a result with only
		// nRet = 0 encodes as those two bytes plus any extension data.
		if (nRetCode != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRetCode, writer);
		}
		string strRetMsg = message.strRetMsg;
		if (strRetMsg != null && strRetMsg != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strRetMsg, writer);
		}
		uint nProfitCoin = message.nProfitCoin;
		if (nProfitCoin != 0U)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nProfitCoin, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Same merge-and-create pattern as the rendering request reader, with field numbers 1 to 4
	/// mapped to nRet, nRetCode, strRetMsg and nProfitCoin.
	/// </summary>
	private static google.protobuf.PMS2RRenderingRetRes Read(google.protobuf.PMS2RRenderingRetRes message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingRetRes created = new google.protobuf.PMS2RRenderingRetRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Reading nRet does not depend on whether the writer emitted it; when the field is
				// absent, the member keeps its existing or default value.
				message.nRet = reader.ReadUInt32();
				continue;
			}
			case 2:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingRetRes created = new google.protobuf.PMS2RRenderingRetRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nRetCode = reader.ReadUInt32();
				continue;
			}
			case 3:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingRetRes created = new google.protobuf.PMS2RRenderingRetRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRetMsg = text;
					continue;
				}
				continue;
			}
			case 4:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingRetRes created = new google.protobuf.PMS2RRenderingRetRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nProfitCoin = reader.ReadUInt32();
				continue;
			}
			default:
				if (message == null)
				{
					google.protobuf.PMS2RRenderingRetRes target = new google.protobuf.PMS2RRenderingRetRes();
					ProtoReader.NoteObject(target, reader);
					message = target;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		// A message with no fields still yields an instance whose members are at their defaults.
		if (message == null)
		{
			google.protobuf.PMS2RRenderingRetRes result = new google.protobuf.PMS2RRenderingRetRes();
			ProtoReader.NoteObject(result, reader);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Single-field message: with nRenderID = 0 and no stored unknown fields, the body is empty.
	/// </summary>
	private static void Write(google.protobuf.PMS2RRenderingTimeOutReq message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(google.protobuf.PMS2RRenderingTimeOutReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.PMS2RRenderingTimeOutReq), message.GetType());
		}
		uint nRenderID = message.nRenderID;
		if (nRenderID != 0U)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderID, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Field 1 sets nRenderID; everything else is kept as extension data.
	/// </summary>
	private static google.protobuf.PMS2RRenderingTimeOutReq Read(google.protobuf.PMS2RRenderingTimeOutReq message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderingTimeOutReq created = new google.protobuf.PMS2RRenderingTimeOutReq();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// A varint larger than uint range is left to ReadUInt32 to handle; no range check
				// is done here.
				message.nRenderID = reader.ReadUInt32();
				continue;
			}
			default:
				if (message == null)
				{
					google.protobuf.PMS2RRenderingTimeOutReq target = new google.protobuf.PMS2RRenderingTimeOutReq();
					ProtoReader.NoteObject(target, reader);
					message = target;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			google.protobuf.PMS2RRenderingTimeOutReq result = new google.protobuf.PMS2RRenderingTimeOutReq();
			ProtoReader.NoteObject(result, reader);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Uses the same three-field layout (nRet always, nRetCode and strRetMsg when non-default) as
	/// the two unbind responses below. The three methods are separate, so a change to one layout
	/// must be repeated in each.
	/// </summary>
	private static void Write(google.protobuf.PMS2RRenderShareRes message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(google.protobuf.PMS2RRenderShareRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.PMS2RRenderShareRes), message.GetType());
		}
		// As in the rendering result, nRet is emitted unconditionally.
		uint nRet = message.nRet;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(nRet, writer);
		uint nRetCode = message.nRetCode;
		if (nRetCode != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRetCode, writer);
		}
		string strRetMsg = message.strRetMsg;
		if (strRetMsg != null && strRetMsg != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strRetMsg, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 into nRet, nRetCode and strRetMsg, and stores other numbers as extension
	/// data.
	/// </summary>
	private static google.protobuf.PMS2RRenderShareRes Read(google.protobuf.PMS2RRenderShareRes message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderShareRes created = new google.protobuf.PMS2RRenderShareRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nRet = reader.ReadUInt32();
				continue;
			}
			case 2:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderShareRes created = new google.protobuf.PMS2RRenderShareRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nRetCode = reader.ReadUInt32();
				continue;
			}
			case 3:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderShareRes created = new google.protobuf.PMS2RRenderShareRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// A null string result leaves strRetMsg unchanged rather than setting it to null.
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRetMsg = text;
					continue;
				}
				continue;
			}
			default:
				if (message == null)
				{
					google.protobuf.PMS2RRenderShareRes target = new google.protobuf.PMS2RRenderShareRes();
					ProtoReader.NoteObject(target, reader);
					message = target;
				}
				reader.AppendExtensionData(message);
				continue;
			}
		}
		// Returning a default instance on empty input means callers get a result with nRet = 0
		// rather than null when nothing was sent.
		if (message == null)
		{
			google.protobuf.PMS2RRenderShareRes result = new google.protobuf.PMS2RRenderShareRes();
			ProtoReader.NoteObject(result, reader);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Same layout as the share response: field 1 nRet always, fields 2 and 3 only when
	/// non-default, then extension data.
	/// </summary>
	private static void Write(google.protobuf.PMS2RRenderUnBindRes message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(google.protobuf.PMS2RRenderUnBindRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.PMS2RRenderUnBindRes), message.GetType());
		}
		uint nRet = message.nRet;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(nRet, writer);
		uint nRetCode = message.nRetCode;
		if (nRetCode != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRetCode, writer);
		}
		string strRetMsg = message.strRetMsg;
		if (strRetMsg != null && strRetMsg != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strRetMsg, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Mirrors the share response reader; duplicate fields resolve to their last occurrence.
	/// </summary>
	private static google.protobuf.PMS2RRenderUnBindRes Read(google.protobuf.PMS2RRenderUnBindRes message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderUnBindRes created = new google.protobuf.PMS2RRenderUnBindRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nRet = reader.ReadUInt32();
				continue;
			}
			case 2:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderUnBindRes created = new google.protobuf.PMS2RRenderUnBindRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nRetCode = reader.ReadUInt32();
				continue;
			}
			case 3:
			{
				if (message == null)
				{
					google.protobuf.PMS2RRenderUnBindRes created = new google.protobuf.PMS2RRenderUnBindRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRetMsg = text;
					continue;
				}
				continue;
			}
			default:
				if (message == null)
				{
					google.protobuf.PMS2RRenderUnBindRes target = new google.protobuf.PMS2RRenderUnBindRes();
					ProtoReader.NoteObject(target, reader);
					message = target;
				}
				// Unknown fields are stored on the message rather than skipped, so they reappear
				// when it is written again.
				reader.AppendExtensionData(message);
				continue;
			}
		}
		if (message == null)
		{
			google.protobuf.PMS2RRenderUnBindRes result = new google.protobuf.PMS2RRenderUnBindRes();
			ProtoReader.NoteObject(result, reader);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Last writer here; same nRet, nRetCode, strRetMsg layout, with nRet written even when zero.
	/// </summary>
	private static void Write(google.protobuf.PMS2RUnBindAccountRes message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(google.protobuf.PMS2RUnBindAccountRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.PMS2RUnBindAccountRes), message.GetType());
		}
		uint nRet = message.nRet;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(nRet, writer);
		uint nRetCode = message.nRetCode;
		if (nRetCode != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRetCode, writer);
		}
		string strRetMsg = message.strRetMsg;
		// Null and empty messages are both omitted, so the reader cannot tell them apart.
		if (strRetMsg != null && strRetMsg != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strRetMsg, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Last reader here; same merge, create-when-needed and extension-data rules as the readers
	/// above.
	/// </summary>
	private static google.protobuf.PMS2RUnBindAccountRes Read(google.protobuf.PMS2RUnBindAccountRes message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (message == null)
				{
					google.protobuf.PMS2RUnBindAccountRes created = new google.protobuf.PMS2RUnBindAccountRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nRet = reader.ReadUInt32();
				continue;
			}
			case 2:
			{
				if (message == null)
				{
					google.protobuf.PMS2RUnBindAccountRes created = new google.protobuf.PMS2RUnBindAccountRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.nRetCode = reader.ReadUInt32();
				continue;
			}
			case 3:
			{
				if (message == null)
				{
					google.protobuf.PMS2RUnBindAccountRes created = new google.protobuf.PMS2RUnBindAccountRes();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRetMsg = text;
					continue;
				}
				continue;
			}
			default:
				if (message == null)
				{
					google.protobuf.PMS2RUnBindAccountRes target = new google.protobuf.PMS2RUnBindAccountRes();
					ProtoReader.NoteObject(target, reader);
					message = target;
				}
				// Any field other than 1 to 3 lands here and is kept for re-serialization.
				reader.AppendExtensionData(message);
				continue;
			}
		}
		// Ensures a non-null result even for a zero-length payload.
		if (message == null)
		{
			google.protobuf.PMS2RUnBindAccountRes result = new google.protobuf.PMS2RUnBindAccountRes();
			ProtoReader.NoteObject(result, reader);
			message = result;
		}
		return message;
	}
}
