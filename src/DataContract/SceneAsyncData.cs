/*
 * A single protobuf-net message that batches scene updates into eight parallel repeated fields:
 * seven lists of embedded messages and one list of ints, MessageType. The serializer writes the
 * lists in field order 1 to 8 and keeps the order within each list. Nothing in this class ties an
 * entry in one list to an entry in another or makes their counts agree.
 */
namespace DataContract
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneAsyncData")]
  public partial class SceneAsyncData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All eight backing lists are readonly and preassigned, so decoding appends to them. A reused
    /// instance keeps its old entries unless they are cleared first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuffResultMsg> _BuffData = new global::System.Collections.Generic.List<BuffResultMsg>();
    private readonly global::System.Collections.Generic.List<CharacterUseSkillMsg> _SkillData = new global::System.Collections.Generic.List<CharacterUseSkillMsg>();
    private readonly global::System.Collections.Generic.List<CharacterMoveMsg> _MoveData = new global::System.Collections.Generic.List<CharacterMoveMsg>();
    private readonly global::System.Collections.Generic.List<SyncPostionMsg> _PosData = new global::System.Collections.Generic.List<SyncPostionMsg>();
    private readonly global::System.Collections.Generic.List<BulletMsg> _BulletData = new global::System.Collections.Generic.List<BulletMsg>();
    private readonly global::System.Collections.Generic.List<ObjData> _CreateObj = new global::System.Collections.Generic.List<ObjData>();
    private readonly global::System.Collections.Generic.List<DeleteObjMsg> _DeleteObj = new global::System.Collections.Generic.List<DeleteObjMsg>();
    /// <summary>
    /// MessageType is an unpacked repeated int: one tag plus one varint per value, with each
    /// negative value taking ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _MessageType = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Field numbers 1 to 8 follow the order of the properties below. The backing fields above are
    /// grouped separately and have no numbering of their own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"BuffData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuffResultMsg> BuffData
    {
      get { return _BuffData; }
    }
  
    [global::ProtoBuf.ProtoMember(2, Name=@"SkillData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterUseSkillMsg> SkillData
    {
      get { return _SkillData; }
    }
  
    [global::ProtoBuf.ProtoMember(3, Name=@"MoveData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterMoveMsg> MoveData
    {
      get { return _MoveData; }
    }
  
    [global::ProtoBuf.ProtoMember(4, Name=@"PosData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SyncPostionMsg> PosData
    {
      get { return _PosData; }
    }
  
    [global::ProtoBuf.ProtoMember(5, Name=@"BulletData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BulletMsg> BulletData
    {
      get { return _BulletData; }
    }
  
    [global::ProtoBuf.ProtoMember(6, Name=@"CreateObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ObjData> CreateObj
    {
      get { return _CreateObj; }
    }
  
    [global::ProtoBuf.ProtoMember(7, Name=@"DeleteObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DeleteObjMsg> DeleteObj
    {
      get { return _DeleteObj; }
    }
  
    [global::ProtoBuf.ProtoMember(8, Name=@"MessageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> MessageType
    {
      get { return _MessageType; }
    }
  
    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

}
