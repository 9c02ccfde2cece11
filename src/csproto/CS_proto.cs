#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using ProtoBuf;
using System;
using System.ComponentModel;

namespace csproto {
    /// <summary>
    /// Request envelope. A property left null is not written, so a reader can tell which messages
    /// were sent by which properties come back non-null. CSProtoExtension keys its request map by
    /// these property types, so if two properties shared a type only one of their numbers would
    /// stay in the map.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSMsgReqBody")]
    [global::System.Serializable]    
    public class CSMsgReqBody : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, so a fresh envelope carries nothing until a caller sets this or Construct
        /// fills it with a new CSReqHello.
        /// </summary>
        private CSReqHello _Hello = null;
        /// <summary>
        /// The field number 10001 is both the wire tag and the ID that Construct returns for
        /// CSReqHello; changing it changes the wire format and the ID together.
        /// DefaultValue(default(CSReqHello)) is null, matching the field's initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"Hello", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqHello))]
        public CSReqHello Hello
        {
            get { return _Hello; }
            set { _Hello = value; }
        }
        private CSReqAccountLogin _AccLogin = null;
        /// <summary>
        /// Optional like every envelope property, so the login message goes on the wire only when
        /// this is set; an envelope read without field 10003 leaves AccLogin null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10003, IsRequired = false, Name=@"AccLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqAccountLogin))]
        public CSReqAccountLogin AccLogin
        {
            get { return _AccLogin; }
            set { _AccLogin = value; }
        }
        private CSReqAccountLogout _AccLogout = null;
        /// <summary>
        /// Field 10101 holds a message with no fields, so when set it is written as an empty
        /// embedded message and reads back as a non-null CSReqAccountLogout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10101, IsRequired = false, Name=@"AccLogout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqAccountLogout))]
        public CSReqAccountLogout AccLogout
        {
            get { return _AccLogout; }
            set { _AccLogout = value; }
        }
        private CSReqBindAccount _ReqBindAccount = null;
        /// <summary>
        /// Construct(body, typeof(CSReqBindAccount)) finds 10103 here and sets this property to a
        /// new CSReqBindAccount whose strings are still null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10103, IsRequired = false, Name=@"ReqBindAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqBindAccount))]
        public CSReqBindAccount ReqBindAccount
        {
            get { return _ReqBindAccount; }
            set { _ReqBindAccount = value; }
        }
        private CSReqPay _Pay = null;
        [global::ProtoBuf.ProtoMember(10105, IsRequired = false, Name=@"Pay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqPay))]
        public CSReqPay Pay
        {
            get { return _Pay; }
            set { _Pay = value; }
        }
        private CSReqGameRanking _GameRanking = null;
        /// <summary>
        /// Numbers here sit in the 20000 range, apart from the 10000 and 30000 ranges around them;
        /// the ranges only group IDs, since the model maps each type to its exact number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20001, IsRequired = false, Name=@"GameRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqGameRanking))]
        public CSReqGameRanking GameRanking
        {
            get { return _GameRanking; }
            set { _GameRanking = value; }
        }
        private CSReqEnterBattle _ReqEnterBattle = null;
        /// <summary>
        /// Construct(body, typeof(CSReqEnterBattle)) returns 30001 through this field's number, and
        /// the new instance comes from that type's parameterless constructor.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30001, IsRequired = false, Name=@"ReqEnterBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqEnterBattle))]
        public CSReqEnterBattle ReqEnterBattle
        {
            get { return _ReqEnterBattle; }
            set { _ReqEnterBattle = value; }
        }
        private CSReqEnterBattleSuccess _EnterBattleSuccess = null;
        [global::ProtoBuf.ProtoMember(30003, IsRequired = false, Name=@"EnterBattleSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqEnterBattleSuccess))]
        public CSReqEnterBattleSuccess EnterBattleSuccess
        {
            get { return _EnterBattleSuccess; }
            set { _EnterBattleSuccess = value; }
        }
        private CSReqStartAttack _ReqStartAttack = null;
        [global::ProtoBuf.ProtoMember(30005, IsRequired = false, Name=@"ReqStartAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqStartAttack))]
        public CSReqStartAttack ReqStartAttack
        {
            get { return _ReqStartAttack; }
            set { _ReqStartAttack = value; }
        }
        private CSReqHit _ReqHit = null;
        [global::ProtoBuf.ProtoMember(30007, IsRequired = false, Name=@"ReqHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqHit))]
        public CSReqHit ReqHit
        {
            get { return _ReqHit; }
            set { _ReqHit = value; }
        }
        private CSReqExitBattle _ReqExitBattle = null;
        /// <summary>
        /// Field 30091 is read and written like the others; gaps between numbers cost nothing on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30091, IsRequired = false, Name=@"ReqExitBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqExitBattle))]
        public CSReqExitBattle ReqExitBattle
        {
            get { return _ReqExitBattle; }
            set { _ReqExitBattle = value; }
        }
        private CSReqBattleSquare _ReqBattleSquare = null;
        [global::ProtoBuf.ProtoMember(30093, IsRequired = false, Name=@"ReqBattleSquare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqBattleSquare))]
        public CSReqBattleSquare ReqBattleSquare
        {
            get { return _ReqBattleSquare; }
            set { _ReqBattleSquare = value; }
        }
        private CSReqGetLevels _ReqGetLevels = null;
        /// <summary>
        /// CSReqGetLevels declares no fields, so setting this sends only the field's tag and a zero
        /// length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30201, IsRequired = false, Name=@"ReqGetLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqGetLevels))]
        public CSReqGetLevels ReqGetLevels
        {
            get { return _ReqGetLevels; }
            set { _ReqGetLevels = value; }
        }
        private CSReqCompleteLevel _ReqCompleteLevel = null;
        /// <summary>
        /// Construct(body, typeof(CSReqCompleteLevel)) finds 30203 here and sets this property to a
        /// new CSReqCompleteLevel.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30203, IsRequired = false, Name=@"ReqCompleteLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSReqCompleteLevel))]
        public CSReqCompleteLevel ReqCompleteLevel
        {
            get { return _ReqCompleteLevel; }
            set { _ReqCompleteLevel = value; }
        }
        /// <summary>
        /// Holds fields this class does not declare, such as an envelope entry under a number with
        /// no property here, so reading and rewriting the envelope keeps them; it is created only
        /// when protobuf-net asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Response envelope; GetProtocolID reads its property types and numbers, so typeof(CSResHello)
    /// gives 10002 and any type not declared here, request types included, gives -1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSMsgResBody")]
    [global::System.Serializable]    
    public class CSMsgResBody : global::ProtoBuf.IExtensible
    {
        private CSResHello _Hello = null;
        /// <summary>
        /// The response Hello uses 10002, a number distinct from the request's 10001; the two
        /// envelopes are separate contracts, so each number only has to be unique within its own
        /// envelope.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10002, IsRequired = false, Name=@"Hello", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResHello))]
        public CSResHello Hello
        {
            get { return _Hello; }
            set { _Hello = value; }
        }
        private CSResProtocolError _ProtocolError = null;
        /// <summary>
        /// GetProtocolID(typeof(CSResProtocolError)) returns 10005. CSResProtocolError's own Result
        /// is required, so a non-null value always sends it, even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10005, IsRequired = false, Name=@"ProtocolError", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResProtocolError))]
        public CSResProtocolError ProtocolError
        {
            get { return _ProtocolError; }
            set { _ProtocolError = value; }
        }
        private CSResAccountLogin _AccLogin = null;
        /// <summary>
        /// Declared after 10005, but the field number, not the declaration order, decides the tag
        /// and the ID: GetProtocolID(typeof(CSResAccountLogin)) returns 10004.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10004, IsRequired = false, Name=@"AccLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResAccountLogin))]
        public CSResAccountLogin AccLogin
        {
            get { return _AccLogin; }
            set { _AccLogin = value; }
        }
        private CSResAccountLogout _AccLogout = null;
        [global::ProtoBuf.ProtoMember(10102, IsRequired = false, Name=@"AccLogout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResAccountLogout))]
        public CSResAccountLogout AccLogout
        {
            get { return _AccLogout; }
            set { _AccLogout = value; }
        }
        private CSResBindAccount _ResBindAccount = null;
        [global::ProtoBuf.ProtoMember(10104, IsRequired = false, Name=@"ResBindAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResBindAccount))]
        public CSResBindAccount ResBindAccount
        {
            get { return _ResBindAccount; }
            set { _ResBindAccount = value; }
        }
        private CSResPay _Pay = null;
        [global::ProtoBuf.ProtoMember(10106, IsRequired = false, Name=@"Pay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResPay))]
        public CSResPay Pay
        {
            get { return _Pay; }
            set { _Pay = value; }
        }
        private CSNotifyPayResult _NotifyPayResult = null;
        /// <summary>
        /// GetProtocolID(typeof(CSNotifyPayResult)) returns 101067, the number written here. Like
        /// 10002 and every other tag in these envelopes, it is above 2047, so each tag takes three
        /// bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101067, IsRequired = false, Name=@"NotifyPayResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSNotifyPayResult))]
        public CSNotifyPayResult NotifyPayResult
        {
            get { return _NotifyPayResult; }
            set { _NotifyPayResult = value; }
        }
        private CSResGameCharLevelRanking _GameCharLevelRanking = null;
        /// <summary>
        /// The property type CSResGameCharLevelRanking, not the property name, is the key
        /// GetProtocolID uses, returning 20002 for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20002, IsRequired = false, Name=@"GameCharLevelRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResGameCharLevelRanking))]
        public CSResGameCharLevelRanking GameCharLevelRanking
        {
            get { return _GameCharLevelRanking; }
            set { _GameCharLevelRanking = value; }
        }
        private CSResEnterBattle _ResEnterBattle = null;
        [global::ProtoBuf.ProtoMember(30002, IsRequired = false, Name=@"ResEnterBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResEnterBattle))]
        public CSResEnterBattle ResEnterBattle
        {
            get { return _ResEnterBattle; }
            set { _ResEnterBattle = value; }
        }
        private CSResBattleStart _BattleStart = null;
        /// <summary>
        /// GetProtocolID(typeof(CSResBattleStart)) returns 30004; CSResBattleStart is not declared
        /// in this file, but its type still keys the map.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30004, IsRequired = false, Name=@"BattleStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResBattleStart))]
        public CSResBattleStart BattleStart
        {
            get { return _BattleStart; }
            set { _BattleStart = value; }
        }
        private CSResStartAttack _ResStartAttack = null;
        [global::ProtoBuf.ProtoMember(30006, IsRequired = false, Name=@"ResStartAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResStartAttack))]
        public CSResStartAttack ResStartAttack
        {
            get { return _ResStartAttack; }
            set { _ResStartAttack = value; }
        }
        private CSNotifyGenerateTarget _NotifyGenerateTarget = null;
        /// <summary>
        /// GetProtocolID(typeof(CSNotifyGenerateTarget)) returns 30009. Several numbers in this
        /// envelope can be set in one response, since each is a separate optional property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30009, IsRequired = false, Name=@"NotifyGenerateTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSNotifyGenerateTarget))]
        public CSNotifyGenerateTarget NotifyGenerateTarget
        {
            get { return _NotifyGenerateTarget; }
            set { _NotifyGenerateTarget = value; }
        }
        private CSResHit _ResHit = null;
        [global::ProtoBuf.ProtoMember(30008, IsRequired = false, Name=@"ResHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResHit))]
        public CSResHit ResHit
        {
            get { return _ResHit; }
            set { _ResHit = value; }
        }
        private CSNotifyDamage _NotifyDamage = null;
        /// <summary>
        /// Only non-null properties are written, so a response setting both ResHit and NotifyDamage
        /// carries fields 30008 and 30010 together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30010, IsRequired = false, Name=@"NotifyDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSNotifyDamage))]
        public CSNotifyDamage NotifyDamage
        {
            get { return _NotifyDamage; }
            set { _NotifyDamage = value; }
        }
        private CSNotifyRoundNum _NotifyRoundNum = null;
        [global::ProtoBuf.ProtoMember(30011, IsRequired = false, Name=@"NotifyRoundNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSNotifyRoundNum))]
        public CSNotifyRoundNum NotifyRoundNum
        {
            get { return _NotifyRoundNum; }
            set { _NotifyRoundNum = value; }
        }
        private CSNotifyGameOver _NotifyGameOver = null;
        [global::ProtoBuf.ProtoMember(30012, IsRequired = false, Name=@"NotifyGameOver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSNotifyGameOver))]
        public CSNotifyGameOver NotifyGameOver
        {
            get { return _NotifyGameOver; }
            set { _NotifyGameOver = value; }
        }
        private CSNotifyTargetDead _NotifyTargetDead = null;
        [global::ProtoBuf.ProtoMember(30013, IsRequired = false, Name=@"NotifyTargetDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSNotifyTargetDead))]
        public CSNotifyTargetDead NotifyTargetDead
        {
            get { return _NotifyTargetDead; }
            set { _NotifyTargetDead = value; }
        }
        private CSNotifyBattleResult _NotifyBattleResult = null;
        [global::ProtoBuf.ProtoMember(30014, IsRequired = false, Name=@"NotifyBattleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSNotifyBattleResult))]
        public CSNotifyBattleResult NotifyBattleResult
        {
            get { return _NotifyBattleResult; }
            set { _NotifyBattleResult = value; }
        }
        private CSNotifySkillCD _NotifySkillCD = null;
        [global::ProtoBuf.ProtoMember(30015, IsRequired = false, Name=@"NotifySkillCD", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSNotifySkillCD))]
        public CSNotifySkillCD NotifySkillCD
        {
            get { return _NotifySkillCD; }
            set { _NotifySkillCD = value; }
        }
        private CSResExitBattle _ResExitBattle = null;
        /// <summary>
        /// GetProtocolID(typeof(CSResExitBattle)) returns 30092.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30092, IsRequired = false, Name=@"ResExitBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResExitBattle))]
        public CSResExitBattle ResExitBattle
        {
            get { return _ResExitBattle; }
            set { _ResExitBattle = value; }
        }
        private CSResBattleSquare _ResBattleSquare = null;
        [global::ProtoBuf.ProtoMember(30094, IsRequired = false, Name=@"ResBattleSquare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResBattleSquare))]
        public CSResBattleSquare ResBattleSquare
        {
            get { return _ResBattleSquare; }
            set { _ResBattleSquare = value; }
        }
        private CSResGetLevels _ResGetLevels = null;
        [global::ProtoBuf.ProtoMember(30202, IsRequired = false, Name=@"ResGetLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResGetLevels))]
        public CSResGetLevels ResGetLevels
        {
            get { return _ResGetLevels; }
            set { _ResGetLevels = value; }
        }
        private CSResCompleteLevel _ResCompleteLevel = null;
        /// <summary>
        /// CSResCompleteLevel declares no fields, so this property carries meaning only by being
        /// null or not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30204, IsRequired = false, Name=@"ResCompleteLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSResCompleteLevel))]
        public CSResCompleteLevel ResCompleteLevel
        {
            get { return _ResCompleteLevel; }
            set { _ResCompleteLevel = value; }
        }
        /// <summary>
        /// Same role as in the request envelope: unknown response fields are stored here and
        /// written back on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Every field is required, so each is always written; a login missing one still reads, with
    /// it 0 or null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSReqAccountLogin")]
    [global::System.Serializable]    
    public class CSReqAccountLogin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so it is written even when it is 0. TwosComplement on a uint is a plain
        /// varint, so values below 128 take one byte.
        /// </summary>
        private uint _ProtocolVersion;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ProtocolVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ProtocolVersion
        {
            get { return _ProtocolVersion; }
            set { _ProtocolVersion = value; }
        }
        /// <summary>
        /// Required strings are written whenever they hold a value, an empty string included.
        /// </summary>
        private string _ClientVersion;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ClientVersion
        {
            get { return _ClientVersion; }
            set { _ClientVersion = value; }
        }
        private string _U8ID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"U8ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string U8ID
        {
            get { return _U8ID; }
            set { _U8ID = value; }
        }
        private string _U8Name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"U8Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string U8Name
        {
            get { return _U8Name; }
            set { _U8Name = value; }
        }
        private string _AccessToken;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AccessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AccessToken
        {
            get { return _AccessToken; }
            set { _AccessToken = value; }
        }
        /// <summary>
        /// Sent as a plain varint because of TwosComplement, so a negative ChannelID takes ten
        /// bytes on the wire while small positive values take one.
        /// </summary>
        private int _ChannelID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ChannelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ChannelID
        {
            get { return _ChannelID; }
            set { _ChannelID = value; }
        }
        private int _AccountType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AccountType
        {
            get { return _AccountType; }
            set { _AccountType = value; }
        }
        private int _LoginType;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"LoginType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginType
        {
            get { return _LoginType; }
            set { _LoginType = value; }
        }
        /// <summary>
        /// An int with plain varint encoding like the other int fields here; a value of 0 is still
        /// written because the field is required.
        /// </summary>
        private int _ReConnection;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ReConnection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReConnection
        {
            get { return _ReConnection; }
            set { _ReConnection = value; }
        }
        /// <summary>
        /// Keeps any fields a sender adds beyond the nine declared here, so a login read and
        /// rewritten passes them on.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Reply to CSReqAccountLogin, placed in CSMsgResBody under 10004.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSResAccountLogin")]
    [global::System.Serializable]    
    public class CSResAccountLogin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so a Result of 0 is still on the wire and reads back as 0.
        /// </summary>
        private uint _Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private CSGamePlayer _Player = null;
        /// <summary>
        /// Player is required, yet a login reply without a player is written without it and reads back
        /// with Player null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CSGamePlayer Player
        {
            get { return _Player; }
            set { _Player = value; }
        }
        /// <summary>
        /// A uint written even when 0, because it is required.
        /// </summary>
        private uint _isNewAccount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isNewAccount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint isNewAccount
        {
            get { return _isNewAccount; }
            set { _isNewAccount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields; an empty instance set in the request envelope is the whole logout
    /// request, sent as a zero-length embedded message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSReqAccountLogout")]
    [global::System.Serializable]    
    public class CSReqAccountLogout : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSResAccountLogout")]
    [global::System.Serializable]    
    public class CSResAccountLogout : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so the reply always carries this value when the message is sent, including 0.
        /// </summary>
        private uint _Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// No property of either envelope has this type, so GetProtocolID returns -1 for it and
    /// Construct also returns -1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSNotifyAccountLogout")]
    [global::System.Serializable]    
    public class CSNotifyAccountLogout : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A signed int with plain varint encoding, so a negative Reason takes ten bytes.
        /// </summary>
        private int _Reason;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reason
        {
            get { return _Reason; }
            set { _Reason = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSResProtocolError")]
    [global::System.Serializable]    
    public class CSResProtocolError : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field this error reply declares; being required, it is written even when it is
        /// 0.
        /// </summary>
        private uint _Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Request under 10103; its first three fields are required, the fourth is optional with a
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSReqBindAccount")]
    [global::System.Serializable]    
    public class CSReqBindAccount : global::ProtoBuf.IExtensible
    {
        private string _NewU8ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NewU8ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string NewU8ID
        {
            get { return _NewU8ID; }
            set { _NewU8ID = value; }
        }
        private string _NewU8Name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NewU8Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string NewU8Name
        {
            get { return _NewU8Name; }
            set { _NewU8Name = value; }
        }
        private string _AccessToken;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AccessToken
        {
            get { return _AccessToken; }
            set { _AccessToken = value; }
        }
        /// <summary>
        /// Starts as "", and with DefaultValue("") protobuf-net omits the field while it equals "",
        /// so a bind request without an extension reads back with Extension "" rather than null.
        /// </summary>
        private string _Extension = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Extension", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Extension
        {
            get { return _Extension; }
            set { _Extension = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields; the message is identified only by its envelope number 10001.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSReqHello")]
    [global::System.Serializable]    
    public class CSReqHello : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields; the reply is identified only by its envelope number 10002.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSResHello")]
    [global::System.Serializable]    
    public class CSResHello : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSResBindAccount")]
    [global::System.Serializable]    
    public class CSResBindAccount : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields; Construct(body, typeof(CSReqPay)) returns 10105.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSReqPay")]
    [global::System.Serializable]    
    public class CSReqPay : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSResPay")]
    [global::System.Serializable]    
    public class CSResPay : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields; carried under 101067 in the response envelope.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSNotifyPayResult")]
    [global::System.Serializable]    
    public class CSNotifyPayResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSReqGameRanking")]
    [global::System.Serializable]    
    public class CSReqGameRanking : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSResGameCharLevelRanking")]
    [global::System.Serializable]    
    public class CSResGameCharLevelRanking : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields; GetProtocolID(typeof(CSResBattleSquare)) returns 30094.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSResBattleSquare")]
    [global::System.Serializable]    
    public class CSResBattleSquare : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSReqGetLevels")]
    [global::System.Serializable]    
    public class CSReqGetLevels : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSResGetLevels")]
    [global::System.Serializable]    
    public class CSResGetLevels : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSReqCompleteLevel")]
    [global::System.Serializable]    
    public class CSReqCompleteLevel : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"CSResCompleteLevel")]
    [global::System.Serializable]    
    public class CSResCompleteLevel : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields in this file, so CSResAccountLogin.Player carries nothing beyond being
    /// present or null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSGamePlayer")]
    [global::System.Serializable]    
    public class CSGamePlayer : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// No envelope property has this type, so GetProtocolID returns -1 for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSGameItem")]
    [global::System.Serializable]    
    public class CSGameItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}

#endregion
#pragma warning restore 1591, 0612, 3021
