/*
 * Three message types extend ProcessingInfoBase: a replication group summary, an Rpo and a storage
 * copy. Each exposes its values as typed properties and also through an interface keyed by numeric
 * field id. Every value sits in a private backing field paired with a presence flag that only the
 * property setter turns on, so callers can tell an untouched default from an assigned value. The
 * id-based methods route by fieldId%10 and then by an exact id match, and hand any id they do not
 * own to the base class. Parallel methods return field definitions, name-to-id lookups and newly
 * built attribute objects that mirror the attributes declared on each property.
 */
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace DraveMex {
  /// <summary>
  /// Holds five optional XML attributes of a replication group. The class number 0x784DADF3 appears
  /// in the ProtoClass attribute, in getClassDef and in getClassAttribute, and the root name
  /// appears in XmlRoot and in getClassAttribute, so each must be changed in every place together.
  /// </summary>
  [System.Serializable()]
  [ProtoClass(0x784DADF3)]
  [ProtoContract()]
  [XmlRoot("TorlaTia_ReplicationGroupSummary", Namespace="", IsNullable=false)]
  public class ReplicationGroupSummary : ProcessingInfoBase {
    /// <summary>
    /// Backing value for recoveryTarget, null until assigned; id-based readers only treat it as
    /// present together with recoveryTargetFieldSpecified.
    /// </summary>
    private string recoveryTargetField;
    
    /// <summary>
    /// Turns true on the first assignment through the recoveryTarget setter, even when null is
    /// assigned, and nothing in this class ever resets it to false.
    /// </summary>
    private bool recoveryTargetFieldSpecified = false;
    
    /// <summary>
    /// Holds the enum default until assigned, so reading the value alone cannot tell an explicit
    /// default from an unset field; the paired flag below makes that distinction.
    /// </summary>
    private ReplicationType replicationTypeField;
    
    private bool replicationTypeFieldSpecified = false;
    
    /// <summary>
    /// Uses the same pairing of value and flag as the other fields; getFieldValue reports the flag,
    /// not the value, as presence.
    /// </summary>
    private DestinationVendor destinationVendorField;
    
    private bool destinationVendorFieldSpecified = false;
    
    private string sourceField;
    
    private bool sourceFieldSpecified = false;
    
    /// <summary>
    /// Stored exactly as given; nothing here normalises case, which matters because the Text
    /// attribute says the values are case sensitive.
    /// </summary>
    private string stateField;
    
    private bool stateFieldSpecified = false;
    
    [Text(text="Can be used to identify destination for full VM restore")]
    [LocaleMsg(messageId=0x02620C94)]
    [ProtoMember(2562438)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string recoveryTarget {
      get {
        return this.recoveryTargetField;
      }
      // Records presence as well as the value; setFieldValue also writes through this setter, so
      // id-based writes mark the field as set too.
      set {
        this.recoveryTargetField = value;
        this.recoveryTargetFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its argument, so assigning false does not clear presence; the flag can
    /// only change from false to true, through the recoveryTarget setter.
    /// </summary>
    public bool isrecoveryTargetSet {
      get {
        return this.recoveryTargetFieldSpecified;
      }
      set {
      }
    }
    
    [Text(text="The field specifies the type of replication that is to be performed")]
    [LocaleMsg(messageId=0x02620C96)]
    [ProtoMember(11748646)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ReplicationType replicationType {
      get {
        return this.replicationTypeField;
      }
      set {
        this.replicationTypeField = value;
        this.replicationTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// As with isrecoveryTargetSet, writing to this accessor has no effect; only assigning
    /// replicationType changes the result.
    /// </summary>
    public bool isreplicationTypeSet {
      get {
        return this.replicationTypeFieldSpecified;
      }
      set {
      }
    }
    
    [Text(text="Vendor used as destination for replication.")]
    [LocaleMsg(messageId=0x02620C95)]
    [ProtoMember(1970934)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DestinationVendor destinationVendor {
      get {
        return this.destinationVendorField;
      }
      set {
        this.destinationVendorField = value;
        this.destinationVendorFieldSpecified = true;
      }
    }
    
    public bool isdestinationVendorSet {
      get {
        return this.destinationVendorFieldSpecified;
      }
      set {
      }
    }
    
    [Text(text="Source hypervisor")]
    [LocaleMsg(messageId=0x02620C93)]
    [ProtoMember(9463835)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string source {
      get {
        return this.sourceField;
      }
      set {
        this.sourceField = value;
        this.sourceFieldSpecified = true;
      }
    }
    
    public bool issourceSet {
      get {
        return this.sourceFieldSpecified;
      }
      set {
      }
    }
    
    [Text(text="State of replication group. Values are case sensitive")]
    [LocaleMsg(messageId=0x02620C97)]
    [ProtoMember(9094289)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string state {
      get {
        return this.stateField;
      }
      set {
        this.stateField = value;
        this.stateFieldSpecified = true;
      }
    }
    
    public bool isstateSet {
      get {
        return this.stateFieldSpecified;
      }
      set {
      }
    }
    
    
    /// <summary>
    /// The class number passed here, 0x784dadf3, is the same value as the ProtoClass attribute;
    /// only the letter case of the hex digits differs.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReplicationGroupSummary", "DraveMex", 0x784dadf3);}
    /// <summary>
    /// Returns the field's value through fieldValue and its presence flag as the result. Trace for
    /// id 1970934: 1970934 % 10 is 4, so case 4 runs, the exact id matches, fieldValue receives the
    /// boxed destinationVendor and the method returns destinationVendorFieldSpecified. An id such
    /// as 1970924 also lands in case 4 but fails the exact test and falls through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder is only a first filter, and each case still compares the full id. A
        // negative id gives a negative remainder in C# (for example -4 % 10 is -4), matches no
        // case and goes straight to the base class.
        switch (fieldId%10)
        {
            case 4:
            {
                if ((fieldId == 1970934)) {
                     fieldValue = destinationVendor; 
                     // fieldValue is written even when the flag is false, so the caller sees the
                     // stored or default value together with a false result.
                     return destinationVendorFieldSpecified;
                }
                break;
            }        
            case 5:
            {
                if ((fieldId == 9463835)) {
                     fieldValue = source; 
                     return sourceFieldSpecified;
                }
                break;
            }        
            case 6:
            {
                if ((fieldId == 11748646)) {
                     fieldValue = replicationType; 
                     return replicationTypeFieldSpecified;
                }
                break;
            }        
            case 8:
            {
                if ((fieldId == 2562438)) {
                     fieldValue = recoveryTarget; 
                     return recoveryTargetFieldSpecified;
                }
                break;
            }        
            case 9:
            {
                if ((fieldId == 9094289)) {
                     fieldValue = state; 
                     return stateFieldSpecified;
                }
                break;
            }        
        }
        // Ids this class does not declare, including any that ProcessingInfoBase owns, are
        // resolved by the base implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }    
    /// <summary>
    /// Writes by id through the property setters, so a successful write always marks the field as
    /// set. For the enum fields a null fieldValue throws NullReferenceException when it is unboxed.
    /// The string fields accept null, store it, and still mark themselves as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        
        switch (fieldId%10)
        {
            case 4:
            {
                if ((fieldId == 1970934)) {
                    // Unboxes to the enum; a boxed value of an unrelated type throws
                    // InvalidCastException before any state changes.
                    destinationVendor = (DestinationVendor)fieldValue;
                    return ;
                }
                break;
            }        
            case 5:
            {
                if ((fieldId == 9463835)) {
                    source = (string)fieldValue;
                    return ;
                }
                break;
            }        
            case 6:
            {
                if ((fieldId == 11748646)) {
                    replicationType = (ReplicationType)fieldValue;
                    return ;
                }
                break;
            }        
            case 8:
            {
                if ((fieldId == 2562438)) {
                    recoveryTarget = (string)fieldValue;
                    return ;
                }
                break;
            }        
            case 9:
            {
                if ((fieldId == 9094289)) {
                    state = (string)fieldValue;
                    return ;
                }
                break;
            }        
        }
        // Unmatched ids, and ids that share a last digit with a declared one but differ, are
        // passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }    
    
    
    
    /// <summary>
    /// No field here is a map, so the switch has no cases and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including ids the base class may own, because the base
    /// implementation is never called here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10)
        {
            default:
            {
                return null;
            }
            
        }
    }
    /// <summary>
    /// Like getElementInstance, answers null for any id without consulting the base class, since no
    /// map field is declared here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10)
        {
            default:
            {
                return null;
            }
            
        }
    }
    /// <summary>
    /// Always returns null and does not delegate to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10)
        {
            default:
            {
                return null;
            }
            
        }
    }    
    /// <summary>
    /// Translates a property name into the numeric id used by the other methods. The string match
    /// is case sensitive, so "Source" does not match and goes to the base class, and a null name
    /// also reaches the default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
            case "recoveryTarget": {
            return 2562438;
            }
            case "replicationType": {
            return 11748646;
            }
            case "destinationVendor": {
            return 1970934;
            }
            case "source": {
            return 9463835;
            }
            case "state": {
            return 9094289;
            }
            default: {
            return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call from the same id routing as getFieldValue. The two enum
    /// fields pass true as the last argument and the three string fields pass false. The ids here
    /// must match those in ProtoMember, getNameToFieldId and getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10)
        {
            case 4:
            {
                if ((fieldId == 1970934)) {
                    return new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.enum_, 1970934, false, true);}
                break;
            }        
            case 5:
            {
                if ((fieldId == 9463835)) {
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.string_, 9463835, false, false);}
                break;
            }        
            case 6:
            {
                if ((fieldId == 11748646)) {
                    return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.enum_, 11748646, false, true);}
                break;
            }        
            case 8:
            {
                if ((fieldId == 2562438)) {
                    return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.string_, 2562438, false, false);}
                break;
            }        
            case 9:
            {
                if ((fieldId == 9094289)) {
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false);}
                break;
            }        
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list returned by base.getAllFields, appends this class's five definitions in
    /// declaration order and returns that same list object, so the base fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> _r = base.getAllFields();
        _r.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.string_, 2562438, false, false));
        _r.Add(new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.enum_, 11748646, false, true));
        _r.Add(new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.enum_, 1970934, false, true));
        _r.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.string_, 9463835, false, false));
        _r.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false));
        return _r;
    }

    /// <summary>
    /// For a declared id this returns a new attribute equal to the one on the property, or null for
    /// a kind the property does not carry, without asking the base class; only ids this class does
    /// not own reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 4:
            {
                if ((fieldId == 1970934)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new  XmlManagedMsg.TextAttribute
                                {
                                    text = "Vendor used as destination for replication."
                                };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new  XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 0x02620C95
                                };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1970934);
                        // These kinds are listed only for completeness; they share the default
                        // branch and give null, exactly like any kind not named.
                        case XmlManagedMsg.AttributeEnum.ProtoMapField:
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        default:
                            return null;
                    }                    
                }
                break;
            }        
            case 5:
            {
                if ((fieldId == 9463835)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new  XmlManagedMsg.TextAttribute
                                {
                                    text = "Source hypervisor"
                                };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new  XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 0x02620C93
                                };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9463835);
                        case XmlManagedMsg.AttributeEnum.ProtoMapField:
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        default:
                            return null;
                    }                    
                }
                break;
            }        
            case 6:
            {
                if ((fieldId == 11748646)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new  XmlManagedMsg.TextAttribute
                                {
                                    text = "The field specifies the type of replication that is to be performed"
                                };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new  XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 0x02620C96
                                };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11748646);
                        case XmlManagedMsg.AttributeEnum.ProtoMapField:
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        default:
                            return null;
                    }                    
                }
                break;
            }        
            case 8:
            {
                if ((fieldId == 2562438)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new  XmlManagedMsg.TextAttribute
                                {
                                    text = "Can be used to identify destination for full VM restore"
                                };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Built with no properties set, matching the bare XmlAttribute on the
                            // property, so the XML attribute name is left to the serializer's
                            // default.
                            return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new  XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 0x02620C94
                                };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2562438);
                        case XmlManagedMsg.AttributeEnum.ProtoMapField:
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        default:
                            return null;
                    }                    
                }
                break;
            }        
            case 9:
            {
                if ((fieldId == 9094289)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new  XmlManagedMsg.TextAttribute
                                {
                                    text = "State of replication group. Values are case sensitive"
                                };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new  XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 0x02620C97
                                };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9094289);
                        case XmlManagedMsg.AttributeEnum.ProtoMapField:
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        default:
                            return null;
                    }                    
                }
                break;
            }        
        }
        // Reached only when the id is not one of the five above; a declared id always returns
        // inside its case.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers for the four class-level attribute kinds with new instances, and returns null for
    /// every other kind without consulting the base class. The XmlRoot values here repeat the
    /// attribute on the class and must stay consistent with it.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(0x784DADF3);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName="TorlaTia_ReplicationGroupSummary",
                        Namespace="",
                        IsNullable=false
                    };
        }
        return null;
    }
  }
}


namespace DraveMex {
  /// <summary>
  /// Carries a single optional integer, replicationFrequency, which the Text attribute describes in
  /// minutes. The class number 0x780141D1 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [System.Serializable()]
  [ProtoClass(0x780141D1)]
  [ProtoContract()]
  [XmlRoot("TorlaTia_Rpo", Namespace="", IsNullable=false)]
  public class Rpo : ProcessingInfoBase {
    /// <summary>
    /// Defaults to 0, so an unset Rpo and one explicitly set to 0 differ only in the flag below.
    /// </summary>
    private int replicationFrequencyField;
    
    private bool replicationFrequencyFieldSpecified = false;
    
    [Text(text="Max amount of time for which data can be lost during a service disruption. Determines frequency of backup jobs in minutes")]
    [LocaleMsg(messageId=0x02620C98)]
    [ProtoMember(12034800)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int replicationFrequency {
      get {
        return this.replicationFrequencyField;
      }
      set {
        // Assigning 15 stores 15 and marks the field as set; assigning 0 also marks it as set, so
        // getFieldValue then returns true with a value of 0.
        this.replicationFrequencyField = value;
        this.replicationFrequencyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this accessor are ignored; presence comes only from the replicationFrequency
    /// setter.
    /// </summary>
    public bool isreplicationFrequencySet {
      get {
        return this.replicationFrequencyFieldSpecified;
      }
      set {
      }
    }
    
    
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Rpo", "DraveMex", 0x780141d1);}
    /// <summary>
    /// Only id 12034800 belongs here: 12034800 % 10 is 0, so case 0 runs and the exact test passes.
    /// An id such as 12034810 also gives 0 but fails the test and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10)
        {
            case 0:
            {
                if ((fieldId == 12034800)) {
                     fieldValue = replicationFrequency; 
                     return replicationFrequencyFieldSpecified;
                }
                break;
            }        
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }    
    /// <summary>
    /// Unboxes fieldValue to int, so a null value throws NullReferenceException and a boxed long or
    /// short throws InvalidCastException, because unboxing requires the exact type; the caller must
    /// convert first.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        
        switch (fieldId%10)
        {
            case 0:
            {
                if ((fieldId == 12034800)) {
                    replicationFrequency = (int)fieldValue;
                    return ;
                }
                break;
            }        
        }
        base.setFieldValue(fieldId, fieldValue);
    }    
    
    
    
    /// <summary>
    /// No map field exists here, so the empty switch adds nothing and the call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id and never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10)
        {
            default:
            {
                return null;
            }
            
        }
    }
    /// <summary>
    /// Always null, with no delegation to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10)
        {
            default:
            {
                return null;
            }
            
        }
    }
    /// <summary>
    /// Always null; this class has no map values to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10)
        {
            default:
            {
                return null;
            }
            
        }
    }    
    /// <summary>
    /// Only "replicationFrequency", matched case sensitively, is resolved here; any other name,
    /// null included, is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
            case "replicationFrequency": {
            return 12034800;
            }
            default: {
            return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// Describes the field as int_ with both flags false; every call builds a new Fdef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10)
        {
            case 0:
            {
                if ((fieldId == 12034800)) {
                    return new XmlManagedMsg.Fdef("replicationFrequency", XmlManagedMsg.PrimitiveType.int_, 12034800, false, false);}
                break;
            }        
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the single definition after whatever the base class listed and returns that same
    /// list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> _r = base.getAllFields();
        _r.Add(new XmlManagedMsg.Fdef("replicationFrequency", XmlManagedMsg.PrimitiveType.int_, 12034800, false, false));
        return _r;
    }

    /// <summary>
    /// For id 12034800 this mirrors the four attributes on the property as new objects, and gives
    /// null for other kinds without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
            {
                if ((fieldId == 12034800)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new  XmlManagedMsg.TextAttribute
                                {
                                    text = "Max amount of time for which data can be lost during a service disruption. Determines frequency of backup jobs in minutes"
                                };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new  XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 0x02620C98
                                };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12034800);
                        case XmlManagedMsg.AttributeEnum.ProtoMapField:
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        default:
                            return null;
                    }                    
                }
                break;
            }        
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four class-level kinds as the other classes, built with this class's number 0x780141D1
    /// and the root name TorlaTia_Rpo; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(0x780141D1);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName="TorlaTia_Rpo",
                        Namespace="",
                        IsNullable=false
                    };
        }
        return null;
    }
  }
}


namespace DraveMex {
  /// <summary>
  /// Describes one storage copy: a name and a retention, both XML attributes, plus storagePool, a
  /// nested IdName written as an XML element. storagePool carries no Text or LocaleMsg attribute,
  /// which getFieldAttribute reflects.
  /// </summary>
  [System.Serializable()]
  [ProtoClass(0x780E5870)]
  [ProtoContract()]
  [XmlRoot("TorlaTia_StorageCopy", Namespace="", IsNullable=false)]
  public class StorageCopy : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned; the Text attribute names primary and secondary as example values, but
    /// nothing here restricts the string.
    /// </summary>
    private string nameField;
    
    private bool nameFieldSpecified = false;
    
    /// <summary>
    /// Holds the IdName reference it was given, so later changes to that object through another
    /// reference show up here.
    /// </summary>
    private IdName storagePoolField;
    
    /// <summary>
    /// Can be true while storagePoolField is null, if null was assigned; getFieldValue handles that
    /// case separately.
    /// </summary>
    private bool storagePoolFieldSpecified = false;
    
    /// <summary>
    /// Retention in days according to the Text attribute; it defaults to 0 and no range is checked,
    /// so negative values are stored as given.
    /// </summary>
    private int retentionField;
    
    private bool retentionFieldSpecified = false;
    
    [Text(text="Storage name. Primary, secondary ")]
    [LocaleMsg(messageId=0x02620C99)]
    [ProtoMember(3373707)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(11180343)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName storagePool {
      get {
        return this.storagePoolField;
      }
      set {
        // Stores the reference and marks the field as present, even when the reference is null.
        this.storagePoolField = value;
        this.storagePoolFieldSpecified = true;
      }
    }
    
    public bool isstoragePoolSet {
      get {
        return this.storagePoolFieldSpecified;
      }
      set {
      }
    }
    
    [Text(text="How long the data is retained. Mentioned in days")]
    [LocaleMsg(messageId=0x02620C9A)]
    [ProtoMember(4251422)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int retention {
      get {
        return this.retentionField;
      }
      set {
        this.retentionField = value;
        this.retentionFieldSpecified = true;
      }
    }
    
    public bool isretentionSet {
      get {
        return this.retentionFieldSpecified;
      }
      set {
      }
    }
    
    
    /// <summary>
    /// The class number 0x780e5870 equals the ProtoClass value 0x780E5870.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StorageCopy", "DraveMex", 0x780e5870);}
    /// <summary>
    /// Routes 4251422 to case 2, 11180343 to case 3 and 3373707 to case 7 by their last digit, then
    /// checks the exact id; anything else goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10)
        {
            case 2:
            {
                if ((fieldId == 4251422)) {
                     fieldValue = retention; 
                     return retentionFieldSpecified;
                }
                break;
            }        
            case 3:
            {
                if ((fieldId == 11180343)) {
                     // When storagePool is null, the caller gets a newly constructed IdName and
                     // false, even if null was assigned and the flag is true. fieldValue is
                     // therefore never null for this id. For example, after storagePool = null the
                     // flag is true, yet this branch returns false.
                     if (storagePool == null) {
                        fieldValue = new IdName();
                        return false;
                     }
                     else {
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                     }
                }
                break;
            }        
            case 7:
            {
                if ((fieldId == 3373707)) {
                     fieldValue = name; 
                     return nameFieldSpecified;
                }
                break;
            }        
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }    
    /// <summary>
    /// Same routing as getFieldValue, writing through the property setters. retention unboxes to
    /// int, so null throws NullReferenceException; storagePool and name accept null and still mark
    /// the field as set; any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        
        switch (fieldId%10)
        {
            case 2:
            {
                if ((fieldId == 4251422)) {
                    retention = (int)fieldValue;
                    return ;
                }
                break;
            }        
            case 3:
            {
                if ((fieldId == 11180343)) {
                    // A cast, not a copy: the instance passed in becomes the stored storagePool.
                    storagePool = (IdName)fieldValue;
                    return ;
                }
                break;
            }        
            case 7:
            {
                if ((fieldId == 3373707)) {
                    name = (string)fieldValue;
                    return ;
                }
                break;
            }        
        }
        base.setFieldValue(fieldId, fieldValue);
    }    
    
    
    
    /// <summary>
    /// No map fields; every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null even for storagePool, and never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10)
        {
            default:
            {
                return null;
            }
            
        }
    }
    /// <summary>
    /// Always null, without delegation to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10)
        {
            default:
            {
                return null;
            }
            
        }
    }
    /// <summary>
    /// Always null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10)
        {
            default:
            {
                return null;
            }
            
        }
    }    
    /// <summary>
    /// Case-sensitive name lookup for the three fields; unknown and null names reach the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
            case "name": {
            return 3373707;
            }
            case "storagePool": {
            return 11180343;
            }
            case "retention": {
            return 4251422;
            }
            default: {
            return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// storagePool is described as class_, the only non-primitive kind in this document; retention
    /// is int_ and name is string_, all with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10)
        {
            case 2:
            {
                if ((fieldId == 4251422)) {
                    return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.int_, 4251422, false, false);}
                break;
            }        
            case 3:
            {
                if ((fieldId == 11180343)) {
                    return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);}
                break;
            }        
            case 7:
            {
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);}
                break;
            }        
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends name, retention and storagePool in that order, which differs from the declaration
    /// order, after the base class's entries, and returns the same list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> _r = base.getAllFields();
        _r.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        _r.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.int_, 4251422, false, false));
        _r.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
        return _r;
    }

    /// <summary>
    /// For a declared id this mirrors that property's own attributes as new instances and returns
    /// null for the rest without calling the base class; unowned ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 2:
            {
                if ((fieldId == 4251422)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new  XmlManagedMsg.TextAttribute
                                {
                                    text = "How long the data is retained. Mentioned in days"
                                };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new  XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 0x02620C9A
                                };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4251422);
                        case XmlManagedMsg.AttributeEnum.ProtoMapField:
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        default:
                            return null;
                    }                    
                }
                break;
            }        
            case 3:
            {
                if ((fieldId == 11180343)) {
                    switch (attributeName)
                    {
                        // The only field here with an XmlElement result; its unqualified form
                        // matches the attribute on the storagePool property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11180343);
                        case XmlManagedMsg.AttributeEnum.ProtoMapField:
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // storagePool declares no Text, LocaleMsg or XmlAttribute, so these kinds
                        // give null, the same as for undeclared kinds.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        default:
                            return null;
                    }                    
                }
                break;
            }        
            case 7:
            {
                if ((fieldId == 3373707)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new  XmlManagedMsg.TextAttribute
                                {
                                    text = "Storage name. Primary, secondary "
                                };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new  XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 0x02620C99
                                };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.ProtoMapField:
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        default:
                            return null;
                    }                    
                }
                break;
            }        
        }
        // Only ids outside the three declared ones reach this call.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new ProtoContract, ProtoClass(0x780E5870), Serializable and XmlRoot objects matching
    /// the class declaration, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(0x780E5870);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName="TorlaTia_StorageCopy",
                        Namespace="",
                        IsNullable=false
                    };
        }
        return null;
    }
  }
}
