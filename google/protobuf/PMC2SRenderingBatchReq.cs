/*
 * Defines a protobuf-net message contract with twelve optional fields: four strings, seven
 * unsigned integers and one float, bound to tags 1 to 12. protobuf-net reads and writes the public
 * properties, and each property is backed by a private field. Each backing field starts at the
 * value named in its DefaultValue attribute. A new instance and a decoded message that lacks a
 * field therefore both hold "" or 0, and protobuf-net skips writing any property that still equals
 * that default. Tags the contract does not declare are kept in the extension object, so decoding
 * and re-encoding does not lose them.
 */
using System;
using ProtoBuf;

namespace google.protobuf
{
	[global::ProtoBuf.ProtoContract(Name=@"PMC2SRenderingBatchReq")]
	[global::System.Serializable]
	public partial class PMC2SRenderingBatchReq : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Tag 1 is written as a length-delimited string after key byte 0x0A (field 1, wire type
		/// 2). It is left out of the output while it equals "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return (this._strUnique); }
			set { this._strUnique = value; }
		}
		/// <summary>
		/// Starts as "" to match the DefaultValue, so the property reads as empty rather than null
		/// when tag 1 is absent from the input.
		/// </summary>
		private string _strUnique = "";
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strRenderIDs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strRenderIDs
		{
			get { return (this._strRenderIDs); }
			set { this._strRenderIDs = value; }
		}
		private string _strRenderIDs = "";
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strUserName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strUserName
		{
			get { return (this._strUserName); }
			set { this._strUserName = value; }
		}
		private string _strUserName = "";
		
		/// <summary>
		/// TwosComplement writes the uint as a plain varint after key byte 0x20. The value 0 is
		/// skipped, 5 takes one byte, and 300 takes two bytes (0xAC 0x02).
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nRenderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderType
		{
			get { return _nRenderType; }
			set { _nRenderType = value; }
		}
		private uint _nRenderType;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strRenderUnique", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strRenderUnique
		{
			get { return (this._strRenderUnique); }
			set { this._strRenderUnique = value; }
		}
		private string _strRenderUnique = "";
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nRenderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderNum
		{
			get { return _nRenderNum; }
			set { _nRenderNum = value; }
		}
		private uint _nRenderNum;
		
		/// <summary>
		/// Here the default is a separate attribute, which has the same effect as the inline form
		/// used on tags 1 to 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nCSys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nCSys
		{
			get { return _nCSys; }
			set { _nCSys = value; }
		}
		private uint _nCSys;
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nQualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nQualityLevel
		{
			get { return _nQualityLevel; }
			set { _nQualityLevel = value; }
		}
		
		private uint _nQualityLevel;
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nWay
		{
			get { return _nWay; }
			set { _nWay = value; }
		}
		private uint _nWay;
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nPriorityWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nPriorityWay
		{
			get { return _nPriorityWay; }
			set { _nPriorityWay = value; }
		}
		private uint _nPriorityWay;
		
		/// <summary>
		/// FixedSize stores the float as four little-endian bytes after key byte 0x5D (tag 11, wire
		/// type 5). Any value other than 0 therefore costs five bytes, whatever its size.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fDiscountRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float fDiscountRatio
		{
			get { return _fDiscountRatio; }
			set { _fDiscountRatio = value; }
		}
		private float _fDiscountRatio;
		
		/// <summary>
		/// The key byte for tag 12 is 0x60. Like the other uint fields, this one is skipped while
		/// it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"nRenderEditID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderEditID
		{
			get { return _nRenderEditID; }
			set { _nRenderEditID = value; }
		}
		private uint _nRenderEditID;
		/// <summary>
		/// Holds the data for tags this contract does not declare. It stays null until protobuf-net
		/// asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member. When createIfMissing is false it returns the current store,
		/// which may be null; when it is true it allocates the store on first use and keeps it in
		/// extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
