/*
 * Server reply to a tutorial update, returning a guide record, an optional hero record and a list
 * of hero skills. The nested records are null when not sent, while the skill list is always
 * present and simply empty when no entries arrive.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCChangeUserGuide")]
  public class SCChangeUserGuide : global::ProtoBuf.IExtensible {
    private InstPlayerUserGuide _guide = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerUserGuide guide {
      get { return _guide; }
      set { _guide = value; }
    }

    /// <summary>
    /// Null unless the server sends a hero, so check it before use.
    /// </summary>
    private InstPlayerHero _hero = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerHero hero {
      get { return _hero; }
      set { _hero = value; }
    }

    /// <summary>
    /// Created once and exposed read-only. Merging a second message into an existing instance
    /// appends its entries, so skills from both messages end up in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstHeroSkill> _heroSkills = new global::System.Collections.Generic.List<InstHeroSkill>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstHeroSkill> heroSkills {
      get { return _heroSkills; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
