using System;
using ProtoBuf;

namespace google.protobuf
{
	[global::ProtoBuf.ProtoContract(Name=@"PMR2SRenderUnBindReq")]
	[global::System.Serializable]
	public partial class PMR2SRenderUnBindReq : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return (this._strUnique); }
			set { this._strUnique = value; }
		}
		private string _strUnique = "";
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
