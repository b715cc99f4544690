/*
 * Declares a protobuf-net reply contract whose five tags match PMC2SRenderingProRes in number,
 * type and encoding. Because a message's name is not part of the protobuf wire format, bytes
 * written from either class decode into the other. Only tag 1 is always written. Tags 2 to 5 are
 * skipped while they hold 0 or "", and they read back as those defaults when absent. Unknown tags
 * are kept for re-encoding.
 */
using System;
using ProtoBuf;

namespace google.protobuf
{
    [global::ProtoBuf.ProtoContract(Name = @"PMC2SRenderingRetRes")]
	[global::System.Serializable]
	public partial class PMC2SRenderingRetRes : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Required, so it is serialized even when 0. Every other member here is omitted at its
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint nRet
		{
			get { return _nRet; }
			set { _nRet = value; }
		}
		private uint _nRet;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRetCode
		{
			get { return _nRetCode; }
			set { _nRetCode = value; }
		}
		private uint _nRetCode;
		
		/// <summary>
		/// The string starts as "", so a reply that leaves out tag 3 reads back as an empty message
		/// text, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strRetMsg
		{
			get { return _strRetMsg; }
			set { _strRetMsg = value; }
		}
		private string _strRetMsg = "";
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return _strUnique; }
			set { _strUnique = value; }
		}
		private string _strUnique = "";
		
		/// <summary>
		/// Written as a varint after key byte 0x28, so values up to 127 take one byte and values up
		/// to 16383 take two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderID
		{
			get { return _nRenderID; }
			set { _nRenderID = value; }
		}
		private uint _nRenderID;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Creates the unknown-field store lazily, and only on a call with createIfMissing true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
