/*
 * Encodes and decodes six protocol-buffer message types by hand with protobuf-net's ProtoWriter
 * and ProtoReader, through one static Write and one static Read per type, inside a TypeModel
 * subclass. Each Write sends any runtime subtype to ThrowUnexpectedSubtype. It then emits fields
 * in ascending field number, skipping values equal to zero, null or the empty string, except that
 * the three response types always emit nRet as field 1, and it ends by appending the message's
 * extension data. Each Read loops over field headers until ReadFieldHeader returns zero or less.
 * It creates the message and registers it with NoteObject when first needed, assigns known fields,
 * and keeps unknown ones as extension data. Field numbers are chosen per type, so the Write and
 * Read of one type must agree with each other.
 */
using System;
using ProtoBuf;
using google.protobuf;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes the batch render request over field numbers 1 to 12. The message must be
	/// non-null, because GetType is called on it before anything else and would throw a
	/// NullReferenceException.
	/// </summary>
	private static void Write(PMC2SRenderingBatchReq message, ProtoWriter writer)
	{
		// Exact type comparison rather than an is-check. An instance of any derived type is handed
		// to ThrowUnexpectedSubtype before a byte is written, since this method only knows this
		// type's fields.
		if (message.GetType() != typeof(PMC2SRenderingBatchReq))
		{
			ThrowUnexpectedSubtype(typeof(PMC2SRenderingBatchReq), message.GetType());
		}
		// Each property is read once into a local, so the value tested against the default is the
		// same value that gets written.
		string strUnique;
		// Null and empty strings are both skipped, so a reader cannot tell them apart. A set
		// string such as "ab" goes out as header 0x0A ((1 << 3) | 2, length-delimited), then
		// length 2, then its UTF-8 bytes.
		if ((strUnique = message.strUnique) != null && strUnique != "")
		{
			// Header and value are written as a pair; the wire type named in the header has to
			// match the Write call that follows it.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strUnique, writer);
		}
		string strRenderIDs;
		if ((strRenderIDs = message.strRenderIDs) != null && strRenderIDs != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(strRenderIDs, writer);
		}
		string strUserName;
		if ((strUserName = message.strUserName) != null && strUserName != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strUserName, writer);
		}
		uint nRenderType;
		// Zero is the default and is omitted. A nonzero value is written as a varint: for example,
		// value 3 in field 4 becomes header 0x20 ((4 << 3) | 0) followed by 0x03.
		if ((nRenderType = message.nRenderType) != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderType, writer);
		}
		string strRenderUnique;
		if ((strRenderUnique = message.strRenderUnique) != null && strRenderUnique != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(strRenderUnique, writer);
		}
		uint nRenderNum;
		// Worked varint: nRenderNum 300 encodes as header 0x30 ((6 << 3) | 0), then 0xAC (low
		// seven bits 0x2C plus the continuation bit), then 0x02 (300 >> 7).
		if ((nRenderNum = message.nRenderNum) != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderNum, writer);
		}
		uint nCSys;
		if ((nCSys = message.nCSys) != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nCSys, writer);
		}
		uint nQualityLevel;
		if ((nQualityLevel = message.nQualityLevel) != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nQualityLevel, writer);
		}
		uint nWay;
		if ((nWay = message.nWay) != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nWay, writer);
		}
		uint nPriorityWay;
		if ((nPriorityWay = message.nPriorityWay) != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nPriorityWay, writer);
		}
		float fDiscountRatio;
		// The test uses C# float equality. As a result, -0f also counts as zero and is skipped,
		// while NaN compares unequal to zero and is written. The value goes out as header 0x5D
		// ((11 << 3) | 5, Fixed32) plus four little-endian bytes.
		if ((fDiscountRatio = message.fDiscountRatio) != 0f)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(fDiscountRatio, writer);
		}
		uint nRenderEditID;
		if ((nRenderEditID = message.nRenderEditID) != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderEditID, writer);
		}
		// Appended after all known fields. Any unrecognised fields that Read stored on this
		// message through AppendExtensionData are emitted again here instead of being dropped.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Decodes into the passed-in message if there is one, otherwise into a new instance. Fields
	/// absent from the stream keep their current value in a passed-in message, and a field number
	/// that appears twice is simply assigned twice, so the last occurrence wins.
	/// </summary>
	private static PMC2SRenderingBatchReq Read(PMC2SRenderingBatchReq message, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
		// Fields may arrive in any order, because each one is dispatched by its number alone.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created lazily on the first field and registered with NoteObject
				// before any field is assigned. Every case repeats this block because any field,
				// known or unknown, may be the first one in the stream.
				if (message == null)
				{
					PMC2SRenderingBatchReq instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				// A null from ReadString leaves the existing value in place rather than clearing
				// it.
				if (text != null)
				{
					message.strUnique = text;
				}
				break;
			}
			case 2:
			{
				if (message == null)
				{
					PMC2SRenderingBatchReq instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRenderIDs = text;
				}
				break;
			}
			case 3:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strUserName = text;
				}
				break;
			}
			case 4:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nRenderType = reader.ReadUInt32();
				break;
			}
			case 5:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRenderUnique = text;
				}
				break;
			}
			case 6:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nRenderNum = reader.ReadUInt32();
				break;
			}
			case 7:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nCSys = reader.ReadUInt32();
				break;
			}
			case 8:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nQualityLevel = reader.ReadUInt32();
				break;
			}
			case 9:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nWay = reader.ReadUInt32();
				break;
			}
			case 10:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nPriorityWay = reader.ReadUInt32();
				break;
			}
			case 11:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				float fDiscountRatio = reader.ReadSingle();
				message.fDiscountRatio = fDiscountRatio;
				break;
			}
			case 12:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nRenderEditID = reader.ReadUInt32();
				break;
			}
			// A field number outside 1 to 12 is not an error. Its bytes are kept on the message as
			// extension data, which Write later emits through AppendExtensionData.
			default:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingBatchReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		// Reached only when the stream held no fields and no message was passed in. The new
		// instance is returned, so this method never returns null, even for zero bytes of input.
		if (message == null)
		{
			PMC2SRenderingBatchReq instance = new PMC2SRenderingBatchReq();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Serializes a five-field response whose field 1 has no default check, unlike every field in
	/// the request types.
	/// </summary>
	private static void Write(PMC2SRenderingProRes message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(PMC2SRenderingProRes))
		{
			ThrowUnexpectedSubtype(typeof(PMC2SRenderingProRes), message.GetType());
		}
		// nRet is written unconditionally: a zero value still produces the two bytes 0x08 (header
		// (1 << 3) | 0) and 0x00.
		uint nRet = message.nRet;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(nRet, writer);
		uint nRetCode;
		// The remaining fields follow the skip-on-default rule, so an omitted nRetCode, strRetMsg,
		// strUnique or nRenderID reads back as whatever the receiving message already held.
		if ((nRetCode = message.nRetCode) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRetCode, writer);
		}
		string strRetMsg;
		if ((strRetMsg = message.strRetMsg) != null && strRetMsg != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strRetMsg, writer);
		}
		string strUnique;
		// strUnique sits at field 4 in this response but at field 1 in the request types.
		if ((strUnique = message.strUnique) != null && strUnique != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(strUnique, writer);
		}
		uint nRenderID;
		if ((nRenderID = message.nRenderID) != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderID, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads fields 1 to 5 the same way the other readers do. nRet gets no special treatment here,
	/// so input without field 1 leaves nRet at whatever the message held.
	/// </summary>
	private static PMC2SRenderingProRes Read(PMC2SRenderingProRes message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (message == null)
				{
					PMC2SRenderingProRes instance = new PMC2SRenderingProRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				uint value = reader.ReadUInt32();
				message.nRet = value;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					PMC2SRenderingProRes instance = new PMC2SRenderingProRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				uint value = reader.ReadUInt32();
				message.nRetCode = value;
				break;
			}
			case 3:
			{
				if (message == null)
				{
					PMC2SRenderingProRes instance = new PMC2SRenderingProRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRetMsg = text;
				}
				break;
			}
			case 4:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingProRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strUnique = text;
				}
				break;
			}
			case 5:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingProRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nRenderID = reader.ReadUInt32();
				break;
			}
			default:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingProRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		// Empty input with no message passed in still yields a non-null response.
		if (message == null)
		{
			PMC2SRenderingProRes instance = new PMC2SRenderingProRes();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Single-render request that shares many member names with the batch request but not its
	/// numbering. Here nRenderID is field 2 and nRenderEditID is field 10, while the batch form
	/// puts strRenderIDs at 2, nPriorityWay at 10 and nRenderEditID at 12. Bytes from one type's
	/// Write therefore land in different members under the other type's Read.
	/// </summary>
	private static void Write(PMC2SRenderingReq message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(PMC2SRenderingReq))
		{
			ThrowUnexpectedSubtype(typeof(PMC2SRenderingReq), message.GetType());
		}
		string strUnique;
		if ((strUnique = message.strUnique) != null && strUnique != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strUnique, writer);
		}
		uint nRenderID;
		if ((nRenderID = message.nRenderID) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderID, writer);
		}
		string strUserName;
		if ((strUserName = message.strUserName) != null && strUserName != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strUserName, writer);
		}
		uint nRenderType;
		if ((nRenderType = message.nRenderType) != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderType, writer);
		}
		string strRenderUnique;
		if ((strRenderUnique = message.strRenderUnique) != null && strRenderUnique != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(strRenderUnique, writer);
		}
		uint nRenderNum;
		if ((nRenderNum = message.nRenderNum) != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderNum, writer);
		}
		uint nCSys;
		if ((nCSys = message.nCSys) != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nCSys, writer);
		}
		uint nQualityLevel;
		if ((nQualityLevel = message.nQualityLevel) != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nQualityLevel, writer);
		}
		uint nWay;
		if ((nWay = message.nWay) != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nWay, writer);
		}
		uint nRenderEditID;
		if ((nRenderEditID = message.nRenderEditID) != 0)
		{
			// Field 10 in this type, not 12 as in the batch request.
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderEditID, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fields 1 to 10 map as in the matching Write. Numbers 11 and 12, which the batch request
	/// uses, fall to the default branch and are kept as extension data rather than assigned.
	/// </summary>
	private static PMC2SRenderingReq Read(PMC2SRenderingReq message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (message == null)
				{
					PMC2SRenderingReq instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strUnique = text;
				}
				break;
			}
			case 2:
			{
				if (message == null)
				{
					PMC2SRenderingReq instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nRenderID = reader.ReadUInt32();
				break;
			}
			case 3:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strUserName = text;
				}
				break;
			}
			case 4:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nRenderType = reader.ReadUInt32();
				break;
			}
			case 5:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRenderUnique = text;
				}
				break;
			}
			case 6:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nRenderNum = reader.ReadUInt32();
				break;
			}
			case 7:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nCSys = reader.ReadUInt32();
				break;
			}
			case 8:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nQualityLevel = reader.ReadUInt32();
				break;
			}
			case 9:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nWay = reader.ReadUInt32();
				break;
			}
			case 10:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nRenderEditID = reader.ReadUInt32();
				break;
			}
			default:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		if (message == null)
		{
			PMC2SRenderingReq instance = new PMC2SRenderingReq();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Same layout and field numbers as PMC2SRenderingProRes, field for field. nRet is always
	/// written at 1, and nRetCode, strRetMsg, strUnique and nRenderID are written at 2 to 5 only
	/// when they are nonzero or nonempty.
	/// </summary>
	private static void Write(PMC2SRenderingRetRes message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(PMC2SRenderingRetRes))
		{
			ThrowUnexpectedSubtype(typeof(PMC2SRenderingRetRes), message.GetType());
		}
		uint nRet = message.nRet;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(nRet, writer);
		uint nRetCode;
		if ((nRetCode = message.nRetCode) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRetCode, writer);
		}
		string strRetMsg;
		if ((strRetMsg = message.strRetMsg) != null && strRetMsg != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strRetMsg, writer);
		}
		string strUnique;
		if ((strUnique = message.strUnique) != null && strUnique != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(strUnique, writer);
		}
		uint nRenderID;
		if ((nRenderID = message.nRenderID) != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRenderID, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Mirrors the PMC2SRenderingProRes reader. Fields 1 to 5 are assigned, anything else becomes
	/// extension data, and empty input with no message passed in returns a fresh instance.
	/// </summary>
	private static PMC2SRenderingRetRes Read(PMC2SRenderingRetRes message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (message == null)
				{
					PMC2SRenderingRetRes instance = new PMC2SRenderingRetRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				uint value = reader.ReadUInt32();
				message.nRet = value;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					PMC2SRenderingRetRes instance = new PMC2SRenderingRetRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				uint value = reader.ReadUInt32();
				message.nRetCode = value;
				break;
			}
			case 3:
			{
				if (message == null)
				{
					PMC2SRenderingRetRes instance = new PMC2SRenderingRetRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRetMsg = text;
				}
				break;
			}
			case 4:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingRetRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strUnique = text;
				}
				break;
			}
			case 5:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingRetRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				message.nRenderID = reader.ReadUInt32();
				break;
			}
			default:
			{
				if (message == null)
				{
					var instance = new PMC2SRenderingRetRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		if (message == null)
		{
			PMC2SRenderingRetRes instance = new PMC2SRenderingRetRes();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Two string fields only. When both are null or empty, the only bytes written are whatever
	/// AppendExtensionData adds, so the message can encode to nothing at all.
	/// </summary>
	private static void Write(PMR2SBindAccountReq message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(PMR2SBindAccountReq))
		{
			ThrowUnexpectedSubtype(typeof(PMR2SBindAccountReq), message.GetType());
		}
		string strUnique;
		if ((strUnique = message.strUnique) != null && strUnique != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strUnique, writer);
		}
		string strUserName;
		if ((strUserName = message.strUserName) != null && strUserName != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(strUserName, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads fields 1 and 2. A zero-byte encoding from the matching Write decodes to a fresh
	/// instance through the fallback after the loop.
	/// </summary>
	private static PMR2SBindAccountReq Read(PMR2SBindAccountReq message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (message == null)
				{
					PMR2SBindAccountReq instance = new PMR2SBindAccountReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strUnique = text;
				}
				break;
			}
			case 2:
			{
				if (message == null)
				{
					PMR2SBindAccountReq instance = new PMR2SBindAccountReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strUserName = text;
				}
				break;
			}
			default:
			{
				if (message == null)
				{
					var instance = new PMR2SBindAccountReq();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		if (message == null)
		{
			PMR2SBindAccountReq instance = new PMR2SBindAccountReq();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Smallest response type. nRet is written unconditionally at field 1, and nRetCode and
	/// strRetMsg only when they are set. Its shortest encoding is therefore 0x08 0x00 followed by
	/// any extension data.
	/// </summary>
	private static void Write(PMR2SCheckoutFinishRes message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(PMR2SCheckoutFinishRes))
		{
			ThrowUnexpectedSubtype(typeof(PMR2SCheckoutFinishRes), message.GetType());
		}
		uint nRet = message.nRet;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(nRet, writer);
		uint nRetCode;
		if ((nRetCode = message.nRetCode) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nRetCode, writer);
		}
		string strRetMsg;
		if ((strRetMsg = message.strRetMsg) != null && strRetMsg != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(strRetMsg, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Same reading pattern. Field numbers beyond 1 to 3 are kept as extension data, and a repeated
	/// field keeps its last value.
	/// </summary>
	private static PMR2SCheckoutFinishRes Read(PMR2SCheckoutFinishRes message, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (message == null)
				{
					PMR2SCheckoutFinishRes instance = new PMR2SCheckoutFinishRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				uint value = reader.ReadUInt32();
				message.nRet = value;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					PMR2SCheckoutFinishRes instance = new PMR2SCheckoutFinishRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				uint value = reader.ReadUInt32();
				message.nRetCode = value;
				break;
			}
			case 3:
			{
				if (message == null)
				{
					PMR2SCheckoutFinishRes instance = new PMR2SCheckoutFinishRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.strRetMsg = text;
				}
				break;
			}
			default:
			{
				if (message == null)
				{
					PMR2SCheckoutFinishRes instance = new PMR2SCheckoutFinishRes();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				break;
			}
			}
		}
		// No fields and no passed-in message still produce a fresh instance rather than null.
		if (message == null)
		{
			PMR2SCheckoutFinishRes instance = new PMR2SCheckoutFinishRes();
			ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}
}
