using System;
using ProtoBuf;

namespace google.protobuf
{
	[global::ProtoBuf.ProtoContract(Name=@"PMR2SRenderShareReq")]
	[global::System.Serializable]
	public partial class PMR2SRenderShareReq : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return (this._strUnique); }
			set { this._strUnique = value; }
		}
		private string _strUnique = "";
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nShare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nShare
		{
			get { return _nShare; }
			set { _nShare = value; }
		}
		private uint _nShare;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
