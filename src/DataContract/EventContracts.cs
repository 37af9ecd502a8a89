#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DataContract {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FubenInfoMsg")]
  public class FubenInfoMsg : global::ProtoBuf.IExtensible {
    public FubenInfoMsg() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DamageList")]
  public class DamageList : global::ProtoBuf.IExtensible {
    public DamageList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RRLotteryOpenResult")]
  public class RRLotteryOpenResult : global::ProtoBuf.IExtensible {
    public RRLotteryOpenResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
