/*
 * Declares a protobuf-net contract of seven optional fields: five unsigned integers and two
 * strings at tags 1 to 7. Unlike the reply classes, nRet here is optional, so a zero nRet is not
 * written and a missing one decodes as 0. Every member is skipped on write while it equals its
 * default, and a decoded instance holds "" or 0 for any tag that was absent. Unknown tags are
 * carried through the extension object.
 */
using System;
using ProtoBuf;

namespace google.protobuf
{
	[global::ProtoBuf.ProtoContract(Name=@"PMS2CRenderingRetReq")]
	[global::System.Serializable]
	public partial class PMS2CRenderingRetReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional with a default of 0, so the value 0 produces no bytes. The reply classes mark
		/// their nRet as required instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRet
		{
			get { return _nRet; }
			set { _nRet = value; }
		}
		private uint _nRet;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strRetMsg
		{
			get { return _strRetMsg; }
			set { _strRetMsg = value; }
		}
		
		private string _strRetMsg = "";
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderID
		{
			get { return _nRenderID; }
			set { _nRenderID = value; }
		}
		private uint _nRenderID;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nRenderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderType
		{
			get { return _nRenderType; }
			set { _nRenderType = value; }
		}
		private uint _nRenderType;
		
		/// <summary>
		/// Serialized as one length-delimited string at tag 5 (key byte 0x2A). Any inner structure
		/// is left to the sender and receiver.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strURLs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strURLs
		{
			get { return _strURLs; }
			set { _strURLs = value; }
		}
		
		/// <summary>
		/// Starts as "", so an absent tag 5 reads as an empty string, not null.
		/// </summary>
		private string _strURLs = "";
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nPanoramaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nPanoramaID
		{
			get { return _nPanoramaID; }
			set { _nPanoramaID = value; }
		}
		private uint _nPanoramaID;
		
		/// <summary>
		/// Tag 7, key byte 0x38. A value of 200 takes two varint bytes (0xC8 0x01), while 0 is
		/// omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nRenderTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderTime
		{
			get { return _nRenderTime; }
			set { _nRenderTime = value; }
		}
		private uint _nRenderTime;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lazily allocates the store that holds unknown tags.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
