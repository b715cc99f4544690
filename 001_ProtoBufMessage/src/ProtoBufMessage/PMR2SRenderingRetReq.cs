using System;
using ProtoBuf;

namespace google.protobuf
{
	[global::ProtoBuf.ProtoContract(Name=@"PMR2SRenderingRetReq")]
	[global::System.Serializable]
	public partial class PMR2SRenderingRetReq : global::ProtoBuf.IExtensible
	{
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
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return _strUnique; }
			set { _strUnique = value; }
		}
		
		private string _strUnique = "";
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderID
		{
			get { return _nRenderID; }
			set { _nRenderID = value; }
		}
		
		private uint _nRenderID;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nRenderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderType
		{
			get { return _nRenderType; }
			set { _nRenderType = value; }
		}
		private uint _nRenderType;
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"strURLs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strURLs
		{
			get { return _strURLs; }
			set { _strURLs = value; }
		}
		
		private string _strURLs = "";
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nPanoramaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nPanoramaID
		{
			get { return _nPanoramaID; }
			set { _nPanoramaID = value; }
		}
		private uint _nPanoramaID;
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRetCode
		{
			get { return _nRetCode; }
			set { _nRetCode = value; }
		}
		private uint _nRetCode;
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nRenderTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRenderTime
		{
			get { return _nRenderTime; }
			set { _nRenderTime = value; }
		}
		private uint _nRenderTime;
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"strColorBlockURLs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string strColorBlockURLs
		{
			get { return _strColorBlockURLs; }
			set { _strColorBlockURLs = value; }
		}
		
		private string _strColorBlockURLs = "";
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nRelationRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint nRelationRenderID
		{
			get { return _nRelationRenderID; }
			set { _nRelationRenderID = value; }
		}
		private uint _nRelationRenderID;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
