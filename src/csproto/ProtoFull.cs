/*
 * Defines the protobuf-net message contracts the game exchanges: achievement listing and reward
 * claims, entering, fighting and leaving a battle, battle notifications, and character, unit and
 * purchase records. Every class here is a plain data holder. protobuf-net reads the ProtoMember
 * attributes to map each property to a numbered wire field, so those numbers, not the property
 * names, fix the binary layout. Some messages nest others: CSResEnterBattle and
 * CSNotifyGenerateTarget carry lists of CSBattleActor, each actor carries CSSkill entries, and
 * CSResAchievementList carries CSGameAchievement records. Every class also keeps unrecognised wire
 * fields in a lazily created extension object, so data from a newer schema is kept through a
 * read-and-write round trip.
 */
namespace csproto {
	using ProtoBuf;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System;
	/// <summary>
	/// Five unsigned fields, numbered 1 to 5. Because each is IsRequired, all five are written even
	/// when zero, so a record with only ID set still emits five fields. TwosComplement on a uint
	/// gives a plain varint: CurProgress 300 encodes as tag 0x18 (field 3, varint) followed by 0xAC
	/// 0x02.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSGameAchievement")]
	public class CSGameAchievement : IExtensible
	{
		private uint _ID;
		/// <summary>
		/// Field number 1 is what identifies this value on the wire. Renumbering or reusing a
		/// number makes old and new peers misread each other, while renaming the property leaves
		/// the bytes unchanged.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private uint _Status;
		[ProtoMember(2, IsRequired = true, Name=@"Status", DataFormat = DataFormat.TwosComplement)]
		public uint Status
		{
			get { return _Status; }
			set { _Status = value; }
		}
		private uint _CurProgress;
		[ProtoMember(3, IsRequired = true, Name=@"CurProgress", DataFormat = DataFormat.TwosComplement)]
		public uint CurProgress
		{
			get { return _CurProgress; }
			set { _CurProgress = value; }
		}
		private uint _MaxProgress;
		[ProtoMember(4, IsRequired = true, Name=@"MaxProgress", DataFormat = DataFormat.TwosComplement)]
		public uint MaxProgress
		{
			get { return _MaxProgress; }
			set { _MaxProgress = value; }
		}
		private uint _FinishTime;
		[ProtoMember(5, IsRequired = true, Name=@"FinishTime", DataFormat = DataFormat.TwosComplement)]
		public uint FinishTime
		{
			get { return _FinishTime; }
			set { _FinishTime = value; }
		}
		/// <summary>
		/// Stores fields the reader did not recognise. It stays null until protobuf-net asks for it
		/// with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so the store is reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject creates it through the ref only when asked to. Every class
		/// in this file repeats this pair of members.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no data members, so it serializes to zero bytes unless retained unknown fields are
	/// present.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSReqAchievementList")]
	public class CSReqAchievementList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSResAchievementList")]
	public class CSResAchievementList : IExtensible
	{
		/// <summary>
		/// Created once, readonly and exposed only through a getter, so protobuf-net fills it by
		/// adding decoded items to this same instance. Merging into an existing object therefore
		/// appends rather than replaces. The field is not required, so an empty list writes nothing
		/// and an absent field reads back as an empty list, never null.
		/// </summary>
		private readonly List<CSGameAchievement> _AchievementList = new List<CSGameAchievement>();
		[ProtoMember(1, Name=@"AchievementList", DataFormat = DataFormat.Default)]
		public List<CSGameAchievement> AchievementList
		{
			get { return _AchievementList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One required unsigned ID, written even when it is zero.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSReqAchievementReward")]
	public class CSReqAchievementReward : IExtensible
	{
		private uint _ID;
		[ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Result is a uint here, while every other Result field in this file is an int. For
	/// non-negative values both encode identically under TwosComplement, but a negative result
	/// cannot be held by this one.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSResAchievementReward")]
	public class CSResAchievementReward : IExtensible
	{
		private uint _Result;
		[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public uint Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		/// <summary>
		/// A single embedded message, not a list, written length-prefixed with tag 0x12 (field 2,
		/// length-delimited).
		/// </summary>
		private CSGameItem _Items;
		[ProtoMember(2, IsRequired = true, Name=@"Items", DataFormat = DataFormat.Default)]
		public CSGameItem Items
		{
			get { return _Items; }
			set { _Items = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Type is a signed int with TwosComplement. Values 0 to 127 take one byte, but a negative
	/// value such as -1 is sign-extended to 64 bits and costs ten bytes on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSReqEnterBattle")]
	public class CSReqEnterBattle : IExtensible
	{
		private int _Type;
		[ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Two required scalars followed by a repeated actor list. Each actor is written as its own
	/// length-delimited entry tagged 0x1A (field 3), so three actors produce three tagged entries
	/// in list order, and reading preserves that order.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSResEnterBattle")]
	public class CSResEnterBattle : IExtensible
	{
		private int _Result;
		[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private int _Duration;
		[ProtoMember(2, IsRequired = true, Name=@"Duration", DataFormat = DataFormat.TwosComplement)]
		public int Duration
		{
			get { return _Duration; }
			set { _Duration = value; }
		}
		/// <summary>
		/// Not required and getter-only, like the other lists here. An empty list sends nothing,
		/// and decoding appends each entry to this instance.
		/// </summary>
		private readonly List<CSBattleActor> _Actors = new List<CSBattleActor>();
		[ProtoMember(3, Name=@"Actors", DataFormat = DataFormat.Default)]
		public List<CSBattleActor> Actors
		{
			get { return _Actors; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// ID is a string, unlike the integer IDs of CSSkill and CSGameAchievement. The six scalars are
	/// required, so all of them go on the wire even at zero, followed by any skills.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSBattleActor")]
	public class CSBattleActor : IExtensible
	{
		/// <summary>
		/// Strings are written as a length prefix followed by UTF-8 bytes. A hypothetical ID "a1"
		/// becomes 0x0A 0x02 0x61 0x31.
		/// </summary>
		private string _ID;
		[ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.Default)]
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private int _Attack;
		[ProtoMember(2, IsRequired = true, Name=@"Attack", DataFormat = DataFormat.TwosComplement)]
		public int Attack
		{
			get { return _Attack; }
			set { _Attack = value; }
		}
		private int _Defense;
		[ProtoMember(3, IsRequired = true, Name=@"Defense", DataFormat = DataFormat.TwosComplement)]
		public int Defense
		{
			get { return _Defense; }
			set { _Defense = value; }
		}
		private int _HP;
		[ProtoMember(4, IsRequired = true, Name=@"HP", DataFormat = DataFormat.TwosComplement)]
		public int HP
		{
			get { return _HP; }
			set { _HP = value; }
		}
		private int _Energy;
		[ProtoMember(5, IsRequired = true, Name=@"Energy", DataFormat = DataFormat.TwosComplement)]
		public int Energy
		{
			get { return _Energy; }
			set { _Energy = value; }
		}
		private int _EnergyCD;
		[ProtoMember(6, IsRequired = true, Name=@"EnergyCD", DataFormat = DataFormat.TwosComplement)]
		public int EnergyCD
		{
			get { return _EnergyCD; }
			set { _EnergyCD = value; }
		}
		/// <summary>
		/// Puts skills two levels deep inside CSResEnterBattle. Each skill is its own
		/// length-delimited entry under field 7.
		/// </summary>
		private readonly List<CSSkill> _Skills = new List<CSSkill>();
		[ProtoMember(7, Name=@"Skills", DataFormat = DataFormat.Default)]
		public List<CSSkill> Skills
		{
			get { return _Skills; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Three required signed ints. All three are written even when zero, and a negative value costs
	/// ten bytes each.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSSkill")]
	public class CSSkill : IExtensible
	{

		private int _ID;
		[ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private int _CD;
		[ProtoMember(2, IsRequired = true, Name=@"CD", DataFormat = DataFormat.TwosComplement)]
		public int CD
		{
			get { return _CD; }
			set { _CD = value; }
		}
		private int _Energy;
		[ProtoMember(3, IsRequired = true, Name=@"Energy", DataFormat = DataFormat.TwosComplement)]
		public int Energy
		{
			get { return _Energy; }
			set { _Energy = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// Declares no data members and serializes to zero bytes apart from any retained unknown
	/// fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSReqEnterBattleSuccess")]
	public class CSReqEnterBattleSuccess : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only a required signed Result, so an unset instance still sends 0 under field 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSResBattleStart")]
	public class CSResBattleStart : IExtensible
	{
		private int _Result;
		[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the only optional member in this file, ReqID. Attack and Defense are required strings
	/// under fields 2 and 3.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSReqStartAttack")]
	public class CSReqStartAttack : IExtensible
	{

		/// <summary>
		/// The initializer keeps the backing value at 0, the same value that DefaultValue declares.
		/// This is what lets an absent field and an explicit zero read back the same.
		/// </summary>
		private int _ReqID = default(int);
		/// <summary>
		/// Because IsRequired is false and the default is 0, protobuf-net skips ReqID whenever it
		/// equals 0, so a receiver cannot tell 0 from not sent. ReqID 5 encodes as 0x08 0x05. If
		/// DefaultValue and the initializer ever differ, an absent field would read back as a value
		/// the sender never chose.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"ReqID", DataFormat = DataFormat.TwosComplement)]
		public int ReqID
		{	
			get { return _ReqID; }
			set { _ReqID = value; }
		}

		/// <summary>
		/// Required string under field 2. It is written on every serialization, unlike the optional
		/// ReqID before it.
		/// </summary>
		private string _Attack;
		[ProtoMember(2, IsRequired = true, Name = @"Attack", DataFormat = DataFormat.Default)]
		public string Attack
		{
			get { return _Attack; }
			set { _Attack = value; }
		}
		private string _Defense;
		[ProtoMember(3, IsRequired = true, Name = @"Defense", DataFormat = DataFormat.Default)]
		public string Defense
		{
			get { return _Defense; }
			set { _Defense = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// Two required signed ints. CSReqHit declares an AttackID of the same type under field 1,
	/// whereas here AttackID sits under field 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSResStartAttack")]
	public class CSResStartAttack : IExtensible
	{

		private int _Result;
		[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private int _AttackID;
		[ProtoMember(2, IsRequired = true, Name=@"AttackID", DataFormat = DataFormat.TwosComplement)]
		public int AttackID
		{
			get { return _AttackID; }
			set { _AttackID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reuses CSBattleActor but lists it under field 1, while CSResEnterBattle uses field 3. The
	/// two messages share a shape but not a byte layout, so one cannot be parsed as the other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSNotifyGenerateTarget")]
	public class CSNotifyGenerateTarget : IExtensible
	{
		private readonly List<CSBattleActor> _Actors = new List<CSBattleActor>();
		[ProtoMember(1, Name=@"Actors", DataFormat = DataFormat.Default)]
		public List<CSBattleActor> Actors
		{
			get { return _Actors; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A single required signed AttackID, always written even when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSReqHit")]
	public class CSReqHit : IExtensible
	{

		private int _AttackID;
		[ProtoMember(1, IsRequired = true, Name=@"AttackID", DataFormat = DataFormat.TwosComplement)]
		public int AttackID
		{
			get { return _AttackID; }
			set { _AttackID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// A single required signed Result under field 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSResHit")]
	public class CSResHit : IExtensible
	{
		private int _Result;
		[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs a string ActorID with a signed Dmg. The type admits negative amounts, each costing ten
	/// bytes as a varint.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSNotifyDamage")]
	public class CSNotifyDamage : IExtensible
	{
		private string _ActorID;
		[ProtoMember(1, IsRequired = true, Name=@"ActorID", DataFormat = DataFormat.Default)]
		public string ActorID
		{
			get { return _ActorID; }
			set { _ActorID = value; }
		}
		private int _Dmg;
		[ProtoMember(2, IsRequired = true, Name=@"Dmg", DataFormat = DataFormat.TwosComplement)]
		public int Dmg
		{
			get { return _Dmg; }
			set { _Dmg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A single required signed Number. Zero is still written, so a receiver always finds field 1
	/// present.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSNotifyRoundNum")]
	public class CSNotifyRoundNum : IExtensible
	{

		private int _Number;
		[ProtoMember(1, IsRequired = true, Name=@"Number", DataFormat = DataFormat.TwosComplement)]
		public int Number
		{
			get { return _Number; }
			set { _Number = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A single required signed Result. Its shape matches CSResBattleStart, CSResHit,
	/// CSResExitBattle and CSNotifyBattleResult, which the schema tells apart only by type, not by
	/// content.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSNotifyGameOver")]
	public class CSNotifyGameOver : IExtensible
	{

		private int _Result;
		[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no data members and serializes to zero bytes apart from any retained unknown
	/// fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSReqExitBattle")]
	public class CSReqExitBattle : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A single required signed Result under field 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSResExitBattle")]
	public class CSResExitBattle : IExtensible
	{
		private int _Result;
		[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries only a required string ActorID under field 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSNotifyTargetDead")]
	public class CSNotifyTargetDead : IExtensible
	{
		private string _ActorID;
		[ProtoMember(1, IsRequired = true, Name=@"ActorID", DataFormat = DataFormat.Default)]
		public string ActorID
		{
			get { return _ActorID; }
			set { _ActorID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A single required signed Result. It is byte-for-byte indistinguishable from CSNotifyGameOver
	/// when both hold the same number.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSNotifyBattleResult")]
	public class CSNotifyBattleResult : IExtensible
	{

		private int _Result;
		[ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A string ActorID followed by two required signed ints. All three fields are written on every
	/// serialization.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSNotifySkillCD")]
	public class CSNotifySkillCD : IExtensible
	{
		private string _ActorID;
		[ProtoMember(1, IsRequired = true, Name=@"ActorID", DataFormat = DataFormat.Default)]
		public string ActorID
		{
			get { return _ActorID; }
			set { _ActorID = value; }
		}
		private int _SkillID;
		[ProtoMember(2, IsRequired = true, Name=@"SkillID", DataFormat = DataFormat.TwosComplement)]
		public int SkillID
		{
			get { return _SkillID; }
			set { _SkillID = value; }
		}
		private int _SkillCD;
		[ProtoMember(3, IsRequired = true, Name=@"SkillCD", DataFormat = DataFormat.TwosComplement)]
		public int SkillCD
		{
			get { return _SkillCD; }
			set { _SkillCD = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Six required fields mixing ints and strings, numbered 1 to 6 in declaration order. No list
	/// members, so its size depends only on the two string lengths and the integer magnitudes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSBattleUnit")]
	public class CSBattleUnit : IExtensible
	{

		private int _Index;
		[ProtoMember(1, IsRequired = true, Name=@"Index", DataFormat = DataFormat.TwosComplement)]
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}
		private string _ID;
		[ProtoMember(2, IsRequired = true, Name=@"ID", DataFormat = DataFormat.Default)]
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private int _Type;
		[ProtoMember(3, IsRequired = true, Name=@"Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		private int _Status;
		[ProtoMember(4, IsRequired = true, Name=@"Status", DataFormat = DataFormat.TwosComplement)]
		public int Status
		{
			get { return _Status; }
			set { _Status = value; }
		}

		private string _Name;
		[ProtoMember(5, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Power;
		[ProtoMember(6, IsRequired = true, Name=@"Power", DataFormat = DataFormat.TwosComplement)]
		public int Power
		{
			get { return _Power; }
			set { _Power = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no data members and serializes to zero bytes apart from any retained unknown
	/// fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSReqBattleSquare")]
	public class CSReqBattleSquare : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// All four fields are unsigned. Assigning from a signed source needs an explicit cast, which
	/// wraps negatives: -1 becomes 4294967295 and then encodes as a five-byte varint.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSBuyRecord")]
	public class CSBuyRecord : IExtensible
	{
		private uint _ID;
		[ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private uint _Count;
		[ProtoMember(2, IsRequired = true, Name=@"Count", DataFormat = DataFormat.TwosComplement)]
		public uint Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private uint _Rmb;
		[ProtoMember(3, IsRequired = true, Name = @"Rmb", DataFormat = DataFormat.TwosComplement)]
		public uint Rmb
		{
			get { return _Rmb; }
			set { _Rmb = value; }
		}
		private uint _Time;
		[ProtoMember(4, IsRequired = true, Name = @"Time", DataFormat = DataFormat.TwosComplement)]
		public uint Time
		{
			get { return _Time; }
			set { _Time = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	/// <summary>
	/// Six required scalars under fields 1 to 6, then an optional repeated Items list under field
	/// 7. Strings and ints follow the same encoding rules as the other messages.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSCharInfo")]
	public class CSCharInfo : IExtensible
	{

		private int _CharID;
		[ProtoMember(1, IsRequired = true, Name=@"CharID", DataFormat = DataFormat.TwosComplement)]
		public int CharID
		{
			get { return _CharID; }
			set { _CharID = value; }
		}
		private string _CharName;
		[ProtoMember(2, IsRequired = true, Name = @"CharName", DataFormat = DataFormat.Default)]
		public string CharName
		{
			get { return _CharName; }
			set { _CharName = value; }
		}
		private int _Level;
		[ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private int _Money;
		[ProtoMember(4, IsRequired = true, Name=@"Money", DataFormat = DataFormat.TwosComplement)]
		public int Money
		{
			get { return _Money; }
			set { _Money = value; }
		}
		private int _Attack;
		[ProtoMember(5, IsRequired = true, Name=@"Attack", DataFormat = DataFormat.TwosComplement)]
		public int Attack
		{
			get { return _Attack; }
			set { _Attack = value; }
		}
		private int _Defend;
		[ProtoMember(6, IsRequired = true, Name=@"Defend", DataFormat = DataFormat.TwosComplement)]
		public int Defend
		{
			get { return _Defend; }
			set { _Defend = value; }
		}
		/// <summary>
		/// Getter-only and never null. Decoding adds each entry here, and an empty list writes no
		/// bytes for field 7.
		/// </summary>
		private readonly List<CSGameItem> _Items = new List<CSGameItem>();
		[ProtoMember(7, Name=@"Items", DataFormat = DataFormat.Default)]
		public List<CSGameItem> Items
		{
			get { return _Items; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
}
