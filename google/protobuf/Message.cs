/*
 * Declares the message classes of a rendering service protocol, and PB_DPMSG, the packet that
 * frames them. Each message class keeps its values in private backing fields and maps them to
 * protobuf numbers through ProtoMember attributes. Its string getters return "" when the backing
 * field is null. Unknown fields are held in an extension object that the serializer fills on read
 * and replays on write. PB_DPMSG turns itself into a packet of a fixed 128-byte header followed by
 * its protobuf body, with the total length big-endian in the first four bytes; DeSerialize reads
 * such a packet back using that length.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ProtoBuf;

namespace google.protobuf
{
    /// <summary>
    ///  3D渲染请求应答
    /// </summary>    
	[ProtoContract]
	public partial class PMR2SRenderingRes : global::ProtoBuf.IExtensible
	{
		
		public PMR2SRenderingRes() {}
		
		/// <summary>
		/// IsRequired = true makes nRet part of every encoded message, even at 0, whereas the
		/// optional fields below are left out when they hold their default.
		/// </summary>
		private uint _nRet = default(uint);
		/// <summary>
		/// 请求应答标志0成功，不为0失败
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRet
		{
			get { return _nRet; }
			set { _nRet = value; }
		}
		private uint _nRetCode = default(uint);
		/// <summary>
		/// 仅对业务逻辑服务，自定义响应码，nRet非0时该字段无效
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRetCode
		{
			get { return _nRetCode; }
			set { _nRetCode = value; }
		}
		private string _strRetMsg;
		/// <summary>
		/// 返回消息提示，nRet非0时为错误描述
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRetMsg
		{
			// A null assignment is stored as given but read back as "", so callers never see null,
			// and an unset field reports the same "" as its DefaultValue.
			get { return _strRetMsg ?? ""; }
			set { _strRetMsg = value; }
		}
		private string _strUnique;
		/// <summary>
		/// 唯一检索号，类似于GUID
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return _strUnique ?? ""; }
			set { _strUnique = value; }
		}
		private uint _nRenderID = default(uint);
		/// <summary>
		/// 3D渲染请求编号
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRenderID
		{
			get { return _nRenderID; }
			set { _nRenderID = value; }
		}
		private uint _nRelationRenderID = default(uint);
		/// <summary>
		/// 3D渲染关联请求编号，0代表无关联请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nRelationRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRelationRenderID
		{
			get { return _nRelationRenderID; }
			set { _nRelationRenderID = value; }
		}
		/// <summary>
		/// Stays null until the serializer asks for it with createIfMissing true; it then holds the
		/// fields this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject creates the store in extensionObject through the ref
			// only when createIfMissing is true and none exists yet.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

    }
    /// <summary>
    /// 3D渲染请求应答信令
    /// </summary>    
	[ProtoContract]
	public partial class PMR2SRenderingRetReq : global::ProtoBuf.IExtensible
	{
		
		public PMR2SRenderingRetReq() {}
		
		/// <summary>
		/// Unlike nRet in PMR2SRenderingRes, this one is optional, so a status of 0 is not on the
		/// wire and a receiver reads it as 0 by default.
		/// </summary>
		private uint _nRet = default(uint);
		/// <summary>
		/// 返回状态值
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRet
		{
			get { return _nRet; }
			set { _nRet = value; }
		}
		/// <summary>
		/// Starts as "" while the other string backing fields start as null; through the getter
		/// both read as "".
		/// </summary>
		private string _strRetMsg = "";
		/// <summary>
		/// 返回状态消息，出错时出现
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRetMsg
		{
			get { return _strRetMsg ?? ""; }
			set { _strRetMsg = value; }
		}
		private string _strUnique;
		/// <summary>
		/// 唯一检索号，类似于GUID
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return _strUnique ?? ""; }
			set { _strUnique = value; }
		}
		private uint _nRenderID = default(uint);
		/// <summary>
		/// 3D渲染请求编号
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRenderID
		{
			get { return _nRenderID; }
			set { _nRenderID = value; }
		}
		/// <summary>
		/// Type 0 is the default and is never sent, so a message without field 5 reads as type 0.
		/// </summary>
		private uint _nRenderType = default(uint);
		/// <summary>
		/// 渲染类型(0:3D，1:全景，2:全景失败)
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nRenderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRenderType
		{
			get { return _nRenderType; }
			set { _nRenderType = value; }
		}
		/// <summary>
		/// Reads as "" when never set or set to null, and an empty value is not written.
		/// </summary>
		private string _strURLs;
		/// <summary>
		/// 返回图像区域地址，以分号分隔，格式为:x:y:url[;x:y:url]
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"strURLs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strURLs
		{
			get { return _strURLs ?? ""; }
			set { _strURLs = value; }
		}
		private uint _nPanoramaID = default(uint);
		/// <summary>
		/// 全景编号
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nPanoramaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nPanoramaID
		{
			get { return _nPanoramaID; }
			set { _nPanoramaID = value; }
		}
		private uint _nRetCode = default(uint);
		/// <summary>
		/// 仅对业务逻辑服务，自定义响应码，nRet非0时该字段无效
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRetCode
		{
			get { return _nRetCode; }
			set { _nRetCode = value; }
		}
		private uint _nRenderTime = default(uint);
		/// <summary>
		/// 渲染时间
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nRenderTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRenderTime
		{
			get { return _nRenderTime; }
			set { _nRenderTime = value; }
		}
		private string _strColorBlockURLs;
		/// <summary>
		/// 2d彩色方块地址：x:y:red:blue:green;x:y:red:blue:green|x:y:red:blue:green
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"strColorBlockURLs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strColorBlockURLs
		{
			get { return _strColorBlockURLs ?? ""; }
			set { _strColorBlockURLs = value; }
		}
		private uint _nRelationRenderID = default(uint);
		/// <summary>
		/// 关联3D渲染请求编号，0代表无关联请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nRelationRenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRelationRenderID
		{
			get { return _nRelationRenderID; }
			set { _nRelationRenderID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
    /// <summary>
    /// 3D渲染请求超时应答
    /// </summary>    
	[ProtoContract]
	public partial class PMR2SRenderingTimeOutRes : global::ProtoBuf.IExtensible
	{

		public PMR2SRenderingTimeOutRes() {}
		
		/// <summary>
		/// Required like nRet in PMR2SRenderingRes, so a 0 status is still encoded.
		/// </summary>
		private uint _nRet = default(uint);
		/// <summary>
		/// 返回状态值
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRet
		{
			get { return _nRet; }
			set { _nRet = value; }
		}
		private uint _nRetCode = default(uint);
		/// <summary>
		/// 仅对业务逻辑服务，自定义响应码，nRet非0时该字段无效
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRetCode
		{
			get { return _nRetCode; }
			set { _nRetCode = value; }
		}
		private string _strRetMsg;
		/// <summary>
		/// 返回消息提示，nRet非0时为错误描述
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRetMsg
		{
			get { return _strRetMsg ?? ""; }
			set { _strRetMsg = value; }
		}
		private string _strUnique;
		/// <summary>
		/// 唯一检索号，类似于GUID
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return _strUnique ?? ""; }
			set { _strUnique = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
    /// <summary>
    /// 3D渲染分享到贴吧请求
    /// </summary>    
	[ProtoContract]
	public partial class PMR2SRenderShareReq : global::ProtoBuf.IExtensible
	{

		public PMR2SRenderShareReq() {}
		
		private string _strUnique;
		/// <summary>
		/// 唯一检索号
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return _strUnique ?? ""; }
			set { _strUnique = value; }
		}
		/// <summary>
		/// A value of 0 matches the default and is left out when writing.
		/// </summary>
		private uint _nShare = default(uint);
		/// <summary>
		/// 图像分享类型，1分享到贴吧，2 不公开
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nShare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nShare
		{
			get { return _nShare; }
			set { _nShare = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
    /// <summary>
    /// 3D渲染解绑请求
    /// </summary>    
	[ProtoContract]
	public partial class PMR2SRenderUnBindReq : global::ProtoBuf.IExtensible
	{

		public PMR2SRenderUnBindReq() {}
		
		private string _strUnique;
		/// <summary>
		/// 全局唯一ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return _strUnique ?? ""; }
			set { _strUnique = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
    /// <summary>
    /// 帐号解绑请求
    /// </summary>    
	[ProtoContract]
	public partial class PMR2SUnBindAccountReq : global::ProtoBuf.IExtensible
	{
		
		public PMR2SUnBindAccountReq() {}
		
		private string _strUnique;
		/// <summary>
		/// 全局唯一ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strUnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strUnique
		{
			get { return _strUnique ?? ""; }
			set { _strUnique = value; }
		}
		private string _strUserName;
		/// <summary>
		/// 帐号
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strUserName
		{
			get { return _strUserName ?? ""; }
			set { _strUserName = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
    /// <summary>
    /// 绑定应答 消息
    /// </summary>    
	[ProtoContract]
	public partial class PMS2ABindRes : global::ProtoBuf.IExtensible
	{
		
		public PMS2ABindRes() {}

		private uint _nRet = default(uint);
		/// <summary>
		/// 请求应答标志0成功，不为0失败
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRet
		{
			get { return _nRet; }
			set { _nRet = value; }
		}
		private uint _nRetCode = default(uint);
		/// <summary>
		/// 仅对业务逻辑服务，自定义响应码，nRet非0时该字段无效
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRetCode
		{
			get { return _nRetCode; }
			set { _nRetCode = value; }
		}
		private string _strRetMsg;
		/// <summary>
		/// 返回消息提示，nRet非0时为错误描述
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRetMsg
		{
			get { return _strRetMsg ?? ""; }
			set { _strRetMsg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
    /// <summary>
    /// 处理渲染编辑图请求,暂时没有使用
    /// </summary>    
	[ProtoContract]
	public partial class PMS2ADealRenderEditReq : global::ProtoBuf.IExtensible
	{

		public PMS2ADealRenderEditReq() {}

		private uint _nRenderEditID = default(uint);
		/// <summary>
		/// 图像编辑ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nRenderEditID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRenderEditID
		{
			get { return _nRenderEditID; }
			set { _nRenderEditID = value; }
		}
		private uint _nRetCode = default(uint);
		/// <summary>
		/// 仅对业务逻辑服务，自定义响应码，nRet非0时该字段无效
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nRetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nRetCode
		{
			get { return _nRetCode; }
			set { _nRetCode = value; }
		}
		private string _strRetMsg;
		/// <summary>
		/// 返回消息提示，nRet非0时为错误描述
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strRetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRetMsg
		{
			get { return _strRetMsg ?? ""; }
			set { _strRetMsg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
    /// <summary>
    /// 心跳请求
    /// </summary>    
	[ProtoContract]
	public partial class PMS2AHeartBeatReq : global::ProtoBuf.IExtensible
	{
		
		public PMS2AHeartBeatReq() {}
		
		/// <summary>
		/// With no declared fields, every field of a received heartbeat ends up in this store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
    /// <summary>
    /// 操作命令请求
    /// </summary>    
    [ProtoContract]
    public partial class PMS2AOperateActionReq : global::ProtoBuf.IExtensible
    {
        
        public PMS2AOperateActionReq() {}
        
        /// <summary>
        /// Required, so even command 0 is encoded as field 1.
        /// </summary>
        private uint _nCMD = default(uint);
        /// <summary>
        /// 命令类型,如(1：重置 2：关闭 3：重启)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nCMD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nCMD
        {
            get { return _nCMD; }
            set { _nCMD = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
    /// <summary>
    /// RenderingService.exe服务封包通讯协议；通讯协议分两层，第一层为包头，固定128字节，其中前12字节不可改变，定义为：nPackSize+nServiceCode+nMsgCode；第二层为包体，长度不定，最大化不超过65535；
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract()]
    public partial class PB_DPMSG : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three required fields and the seven reserve fields all keep their values in nullable
        /// backing fields. A getter reports 0 while its field has never been set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nPackSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nPackSize
        {
            get { return __pbn__nPackSize.GetValueOrDefault(); }
            set { __pbn__nPackSize = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nServiceCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nServiceCode
        {
            get { return __pbn__nServiceCode.GetValueOrDefault(); }
            set { __pbn__nServiceCode = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"nMsgCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nMsgCode
        {
            get { return __pbn__nMsgCode.GetValueOrDefault(); }
            set { __pbn__nMsgCode = value; }
        }
        /// <summary>
        /// The reserve fields are optional, unlike the first three.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nReserve1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nReserve1
        {
            get { return __pbn__nReserve1.GetValueOrDefault(); }
            set { __pbn__nReserve1 = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nReserve2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nReserve2
        {
            get { return __pbn__nReserve2.GetValueOrDefault(); }
            set { __pbn__nReserve2 = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nReserve3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nReserve3
        {
            get { return __pbn__nReserve3.GetValueOrDefault(); }
            set { __pbn__nReserve3 = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"nReserve4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nReserve4
        {
            get { return __pbn__nReserve4.GetValueOrDefault(); }
            set { __pbn__nReserve4 = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"nReserve5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nReserve5
        {
            get { return __pbn__nReserve5.GetValueOrDefault(); }
            set { __pbn__nReserve5 = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"nReserve6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nReserve6
        {
            get { return __pbn__nReserve6.GetValueOrDefault(); }
            set { __pbn__nReserve6 = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"nReserve7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nReserve7
        {
            get { return __pbn__nReserve7.GetValueOrDefault(); }
            set { __pbn__nReserve7 = value; }
        }
        /// <summary>
        ///序列化
        /// </summary>
        public byte[] Serialize()
        {
            // Builds the packet from the current property values and, as a side effect, leaves
            // nPackSize holding the full packet length, header included.
            byte[] bReturn;
            // One stream is reused by every pass of the loop below.
            MemoryStream ms = new MemoryStream();
            uint nBodyPackSize;
            do//包体也含nPackSize，重复序列化直到其与实际包长一致
            {
                // Remembers the length this pass encodes, so it can be compared with the length
                // the pass produces.
                nBodyPackSize = nPackSize;
                // Clears the previous pass's bytes so each pass encodes into an empty stream.
                ms.SetLength(0);
                ProtoBuf.Serializer.Serialize<PB_DPMSG>(ms, this);

                // A varint's size depends on its value, so a new nPackSize can change the body
                // length. For example, a 6-byte body encoded with nPackSize 0 gives 134. Because
                // 134 needs two varint bytes instead of one, the next body is 7 bytes and
                // nPackSize becomes 135. The third pass reproduces 135 and ends the loop.
                nPackSize = Convert.ToUInt32(ms.Length + PB_DPMSG.GetHeaderLen());
            } while (nPackSize != nBodyPackSize);
            // A zero-filled 128-byte header is put before the body, so the body starts at offset
            // 128.
            bReturn = new byte[PB_DPMSG.GetHeaderLen()].Concat(ms.ToArray()).ToArray();
            // BitConverter gives the bytes in the machine's order. On a little-endian machine, the
            // reversal puts the most significant byte first, e.g. 135 becomes 00 00 00 87.
            byte[] bPackSize = BitConverter.GetBytes(nPackSize);
            Array.Reverse(bPackSize);
            // Only bytes 0 to 3 of the header are filled; bytes 4 to 127 stay zero.
            for (int i = 0; i < 4; ++i)
            {
                bReturn[i] = bPackSize[i];
            }

            ms.Close();
            return bReturn;
        }
        //反序列化
        public static PB_DPMSG DeSerialize(byte[] bBlock, uint nBlockLen = 0)
        {
            // Without four bytes, the length prefix cannot be read, and null is returned.
            if (bBlock == null || bBlock.Length < 4)
            {
                return null;
            }
            byte[] bPackSize = new byte[4];
            Array.Copy(bBlock, bPackSize, 4);//只取前4位
            Array.Reverse(bPackSize);//转换字节排序
            // The prefix is read as a signed int. A value with its top bit set becomes negative
            // here, and the uint cast below turns it into a number larger than bBlock.Length,
            // which the range check rejects.
            int nPackSize = BitConverter.ToInt32(bPackSize, 0);

            // A length of 0 means the caller gave none, so the header's length is used; a non-zero
            // argument overrides the header.
            if (nBlockLen == 0)
            {
                nBlockLen = (uint)nPackSize;
            }

            // nBlockLen is still 0 only when both the argument and the header length are 0, and
            // that case returns null.
            if (nBlockLen > 0)
            {
                // The length must cover at least the 128-byte header and no more than the array
                // holds. For example, nBlockLen 135 with a 200-byte array parses the 7 body bytes
                // at offsets 128 to 134 and ignores the rest.
                if (nBlockLen < PB_DPMSG.GetHeaderLen() || nBlockLen > bBlock.Length)
                {
                    return null;
                }
                MemoryStream ms = new MemoryStream(bBlock, PB_DPMSG.GetHeaderLen(),
                    (int)(nBlockLen - PB_DPMSG.GetHeaderLen()));//，第一版文档中包头是128字节、 包体长度不定，最大化不超过65535，所以nBlockLen最大65535+128byte
                // The result takes nPackSize and every other value from the protobuf body, not
                // from the header bytes.
                PB_DPMSG c = Serializer.Deserialize<PB_DPMSG>(ms);

                ms.Close();
                return c;
            }
            else
                return null;
        }
        //包头长度，固定128字节
        public static int GetHeaderLen()
        {
            // Serialize and DeSerialize both place the body after this many bytes, so both sides
            // of a connection must agree on it.
            return 128;
        }
        #region pb_property_support
        /// <summary>
        /// Null marks a field never assigned; the public getters read it as 0.
        /// </summary>
        private uint? __pbn__nPackSize;
        private uint? __pbn__nServiceCode;
        private uint? __pbn__nMsgCode;
        private uint? __pbn__nReserve1;
        private uint? __pbn__nReserve2;
        private uint? __pbn__nReserve3;
        private uint? __pbn__nReserve4;
        private uint? __pbn__nReserve5;
        private uint? __pbn__nReserve6;
        private uint? __pbn__nReserve7;
        /// <summary>
        /// Holds fields of a received packet that this class does not declare, created only when
        /// the serializer requests it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        #endregion
    }
}
