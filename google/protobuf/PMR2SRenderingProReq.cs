/*
 * Declares a protobuf-net request contract with one string at tag 1 and six unsigned integers at
 * tags 2 to 7, all optional. Each member is written only when it differs from its default of "" or
 * 0. Decoding a message that lacks a member leaves the backing field at that same default, so zero
 * and absent cannot be told apart after a round trip. The uint fields use plain varints, so their
 * size grows with their value. Unknown tags are carried in the extension object.
 */
using System;
using ProtoBuf;

namespace google.protobuf
{
	[global::ProtoBuf.ProtoContract(Name=@"PMR2SRenderingProReq")]
	[global::System.Serializable]
	public partial class PMR2SRenderingProReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Key byte 0x0A. Skipped while it equals "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return (this._strUnique); }
			set { this._strUnique = value; }
		}
		private string _strUnique = "";
		
		/// <summary>
		/// Tag 2 here, whereas PMS2CRenderingProReq carries a property of the same name at tag 1.
		/// Values must therefore be copied between the two classes property by property; re-parsing
		/// one's bytes as the other would not match them up.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderID
		{
			get { return _nRenderID; }
			set { _nRenderID = value; }
		}
		private uint _nRenderID;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nRenderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderType
		{
			get { return _nRenderType; }
			set { _nRenderType = value; }
		}
		private uint _nRenderType;
		
		/// <summary>
		/// Being a uint, this value can never be negative. As a varint, any value above 268,435,455
		/// (2^28 - 1) takes five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nPredictionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nPredictionTime
		{
			get { return _nPredictionTime; }
			set { _nPredictionTime = value; }
		}
		private uint _nPredictionTime;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nUsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nUsedTime
		{
			get { return _nUsedTime; }
			set { _nUsedTime = value; }
		}
		private uint _nUsedTime;
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nFinishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nFinishTime
		{
			get { return _nFinishTime; }
			set { _nFinishTime = value; }
		}
		private uint _nFinishTime;
		
		/// <summary>
		/// Tag 7 has key byte 0x38. Like every other uint here, it is omitted at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nRelationRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRelationRenderID
		{
			get { return _nRelationRenderID; }
			set { _nRelationRenderID = value; }
		}
		private uint _nRelationRenderID;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the unknown-field store, creating it only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
