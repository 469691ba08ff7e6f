/*
 * Defines three message types that carry VM destination settings: RhevDestinationInfo,
 * RhevDestinationInfoNic and XenDestinationInfo. Each holds string attributes, and the two
 * destination types also hold a list of NIC entries. Every property setter records that its field
 * was assigned. Each class overrides ProcessingInfoBase hooks so that a caller can read, write,
 * name and describe fields by numeric id instead of by reflection. Ids this class does not know
 * are passed to the base class, so inherited fields keep working. Fields with the same name use
 * the same id across the two destination classes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {
  /// <summary>
  /// Destination settings for a RHEV target: four string attributes plus a list of
  /// RhevDestinationInfoNic entries, serialized under the root element Api_RhevDestinationInfo. The
  /// ProtoClass number 1989616981 is repeated in getClassDef and getClassAttribute, so all three
  /// must change together.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1989616981)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_RhevDestinationInfo", Namespace="", IsNullable=false)]
  public class RhevDestinationInfo: ProcessingInfoBase {
    /// <summary>
    /// These backing fields are written only through the public setters, which keeps each one in
    /// step with its Specified flag below.
    /// </summary>
    private string sourceVMGuidField;
    private string clusterField;
    private string storageDomainField;
    private string newNameField;
    private List<RhevDestinationInfoNic> nicsField;
    /// <summary>
    /// Each Specified flag starts false and becomes true when its setter runs, even when the value
    /// is null. No member of this class sets a flag back to false, so once a field is set it stays
    /// marked for the life of the object.
    /// </summary>
    private bool sourceVMGuidFieldSpecified = false;
    private bool clusterFieldSpecified = false;
    private bool storageDomainFieldSpecified = false;
    private bool newNameFieldSpecified = false;
    private bool nicsFieldSpecified = false;
    /// <summary>
    /// Id 690619 also stands for sourceVMGuid in XenDestinationInfo. This number is repeated in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, and all of them must agree with it.
    /// </summary>
    [XmlManagedMsg.ProtoMember(690619)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string sourceVMGuid {
      get {
        return this.sourceVMGuidField;
      }
      set {
        this.sourceVMGuidField = value;
        this.sourceVMGuidFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value. Because the flag field is private, the flag changes only
    /// through the sourceVMGuid setter.
    /// </summary>
    public bool issourceVMGuidSet {
      get {
        return sourceVMGuidFieldSpecified;
      }
      set {}
    }
    [XmlManagedMsg.ProtoMember(16454138)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string cluster {
      get {
        return this.clusterField;
      }
      set {
        this.clusterField = value;
        this.clusterFieldSpecified = true;
      }
    }
    public bool isclusterSet {
      get {
        return clusterFieldSpecified;
      }
      set {}
    }
    [XmlManagedMsg.ProtoMember(15596319)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string storageDomain {
      get {
        return this.storageDomainField;
      }
      set {
        this.storageDomainField = value;
        this.storageDomainFieldSpecified = true;
      }
    }
    public bool isstorageDomainSet {
      get {
        return storageDomainFieldSpecified;
      }
      set {}
    }
    [XmlManagedMsg.ProtoMember(16304203)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    public bool isnewNameSet {
      get {
        return newNameFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The setter keeps the caller's list by reference, so later changes the caller makes to that
    /// list show up here. Assigning null still marks the field as set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3381099)]
    [XmlManagedMsg.ListAttribute("ApiMsg.RhevDestinationInfoNic")]
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<RhevDestinationInfoNic> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsField = value;
        this.nicsFieldSpecified = true;
      }
    }
    public bool isnicsSet {
      get {
        return nicsFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Returns the class name, its namespace and the same numeric id as the ProtoClass attribute. A
    /// new Cdef is built on every call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RhevDestinationInfo", "ApiMsg", 1989616981);
    }
    /// <summary>
    /// Looks up a field by numeric id, writes its value into fieldValue and returns its Specified
    /// flag. The switch first buckets ids by their last decimal digit, then compares them exactly.
    /// For example, 16454138 % 10 = 8 selects case 8, and the exact match then picks cluster. An id
    /// that matches nothing here goes to the base class, and so does a negative id, whose remainder
    /// is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 
      switch(fieldId%10) {
        case 3:
          if(fieldId == 16304203) {
            fieldValue = (object)(this.newName);
            return this.newNameFieldSpecified;
          }
          break;
        case 8:
          if(fieldId == 16454138) {
            fieldValue = (object)(this.cluster);
            return this.clusterFieldSpecified;
          }
          break;
        case 9:
          if(fieldId == 690619) {
            fieldValue = (object)(this.sourceVMGuid);
            return this.sourceVMGuidFieldSpecified;
          }
          if(fieldId == 15596319) {
            fieldValue = (object)(this.storageDomain);
            return this.storageDomainFieldSpecified;
          }
          // A null list yields a fresh empty list and returns false. This happens even when nics
          // was explicitly set to null, in which case isnicsSet still reports true. The new list
          // is not stored, so adding items to it leaves this object unchanged.
          if(fieldId == 3381099) { //NewListValueObject
            if(this.nics == null) {
              fieldValue = new List<RhevDestinationInfoNic>();
              return false;
            }
            fieldValue = (object)(this.nics);
            return this.nicsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property setters, so the matching Specified flag is set as a side
    /// effect. Each value is cast directly, so a value of the wrong type throws
    /// InvalidCastException. A null value is accepted for every field here and still marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){ 
      switch(fieldId%10) {
        case 3:
          if(fieldId == 16304203) {
            this.newName = (string)(fieldValue);
            return;
          }
          break;
        case 8:
          if(fieldId == 16454138) {
            this.cluster = (string)(fieldValue);
            return;
          }
          break;
        case 9:
          if(fieldId == 690619) {
            this.sourceVMGuid = (string)(fieldValue);
            return;
          }
          if(fieldId == 15596319) {
            this.storageDomain = (string)(fieldValue);
            return;
          }
          if(fieldId == 3381099) {
            this.nics = (List<RhevDestinationInfoNic>)(fieldValue);
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map. The switch therefore matches nothing, and every call goes
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates an empty element object for a list field, chosen by id. Only nics (3381099) has an
    /// element type, and it yields a new RhevDestinationInfoNic. Unlike getFieldValue and
    /// setFieldValue, this method never consults the base class, so every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
        case 9:
          if(fieldId == 3381099) {
            return new RhevDestinationInfoNic();
          }
          // The other ids that end in 9, 690619 and 15596319, belong to plain string fields, so
          // they have no element type.
          return null;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// The class has no map fields, so the map key and map value factories return null for every id
    /// without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its numeric id, matching case exactly, and hands unknown names to
    /// the base class. A name added here must also be handled, with the same id, in getFieldValue,
    /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "sourceVMGuid":
          return 690619;
        case "cluster":
          return 16454138;
        case "storageDomain":
          return 15596319;
        case "newName":
          return 16304203;
        case "nics":
          return 3381099;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Returns a new descriptor holding the field name, its primitive type and its id. The nics
    /// entry is TComplex and passes true as its fourth argument, where the string fields pass
    /// false. The same descriptors are repeated in getAllFields, so the two methods must be edited
    /// together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ 
      switch(fieldId%10) {
        case 3:
          if(fieldId == 16304203) {
            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TString, 16304203, false, false);
          }
          break;
        case 8:
          if(fieldId == 16454138) {
            return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.TString, 16454138, false, false);
          }
          break;
        case 9:
          if(fieldId == 690619) {
            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TString, 690619, false, false);
          }
          if(fieldId == 15596319) {
            return new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.TString, 15596319, false, false);
          }
          if(fieldId == 3381099) {
            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.TComplex, 3381099, true, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends this class's five fields in declaration order,
    /// so inherited fields always come first.
    /// </summary>
    public override List<Fdef> getAllFields(){ 
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TString, 690619, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.TString, 16454138, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.TString, 15596319, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TString, 16304203, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.TComplex, 3381099, true, false));
      return allFields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. The string fields answer XmlAttribute and
    /// ProtoMember, while nics answers XmlElement, ListAttribute and ProtoMember. For a known
    /// field, asking for a kind it does not carry returns null without consulting the base class.
    /// Only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId%10) {
        case 3:
          if(fieldId == 16304203) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(16304203);
              default:
                return null;
            }
          }
          break;
        case 8:
          if(fieldId == 16454138) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(16454138);
              default:
                return null;
            }
          }
          break;
        case 9:
          if(fieldId == 690619) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(690619);
              default:
                return null;
            }
          }
          if(fieldId == 15596319) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(15596319);
              default:
                return null;
            }
          }
          if(fieldId == 3381099) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlElement:
    					// Copies the XmlElement declaration on nics, including its name and its
    					// unqualified form.
    					return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				case XmlManagedMsg.AttributeEnum.ListAttribute:
    					// Names the element type with a string holding its full name, so this
    					// string must follow the class if it is renamed or moved to another
    					// namespace.
    					return new XmlManagedMsg.ListAttribute("ApiMsg.RhevDestinationInfoNic");
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(3381099);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns fresh copies of the four class-level attributes, with the same ProtoClass id and
    /// root name as the declaration. Any other kind returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
    	case XmlManagedMsg.AttributeEnum.ProtoContract:
    		return new XmlManagedMsg.ProtoContract();
    	case XmlManagedMsg.AttributeEnum.ProtoClass:
    		return new XmlManagedMsg.ProtoClass(1989616981);
    	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    		return new System.SerializableAttribute();
    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    		return new System.Xml.Serialization.XmlRootAttribute("Api_RhevDestinationInfo"){Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
  }
  /// <summary>
  /// One NIC mapping inside RhevDestinationInfo.nics, holding a source network name, a source
  /// network id and a destination network, all as strings. RhevDestinationInfo.getElementInstance
  /// creates these objects when it builds list entries.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1979879539)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_RhevDestinationInfoNic", Namespace="", IsNullable=false)]
  public class RhevDestinationInfoNic: ProcessingInfoBase {
    /// <summary>
    /// Each backing field is paired with a Specified flag. The flag is set true by the setter,
    /// including when the value is null, and no member of this class sets it back to false.
    /// </summary>
    private string sourceNetworkField;
    private string sourceNetworkIdField;
    private string destinationNetworkField;
    private bool sourceNetworkFieldSpecified = false;
    private bool sourceNetworkIdFieldSpecified = false;
    private bool destinationNetworkFieldSpecified = false;
    /// <summary>
    /// The last digits of this class's ids select the switch cases below: 8668563 goes to case 3,
    /// 8992270 to case 0, and 13607488 to case 8.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8668563)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string sourceNetwork {
      get {
        return this.sourceNetworkField;
      }
      set {
        this.sourceNetworkField = value;
        this.sourceNetworkFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so the flag can change only through the sourceNetwork setter.
    /// </summary>
    public bool issourceNetworkSet {
      get {
        return sourceNetworkFieldSpecified;
      }
      set {}
    }
    [XmlManagedMsg.ProtoMember(8992270)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string sourceNetworkId {
      get {
        return this.sourceNetworkIdField;
      }
      set {
        this.sourceNetworkIdField = value;
        this.sourceNetworkIdFieldSpecified = true;
      }
    }
    public bool issourceNetworkIdSet {
      get {
        return sourceNetworkIdFieldSpecified;
      }
      set {}
    }
    [XmlManagedMsg.ProtoMember(13607488)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string destinationNetwork {
      get {
        return this.destinationNetworkField;
      }
      set {
        this.destinationNetworkField = value;
        this.destinationNetworkFieldSpecified = true;
      }
    }
    public bool isdestinationNetworkSet {
      get {
        return destinationNetworkFieldSpecified;
      }
      set {}
    }
    public override Cdef getClassDef() {
      return new Cdef("RhevDestinationInfoNic", "ApiMsg", 1979879539);
    }
    /// <summary>
    /// Uses the same two-step lookup as RhevDestinationInfo: a remainder bucket, then an exact
    /// match. No field here is a list, so nothing is substituted, and a string that was never set
    /// reads back as null together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 
      switch(fieldId%10) {
        case 0:
          if(fieldId == 8992270) {
            fieldValue = (object)(this.sourceNetworkId);
            return this.sourceNetworkIdFieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 8668563) {
            fieldValue = (object)(this.sourceNetwork);
            return this.sourceNetworkFieldSpecified;
          }
          break;
        case 8:
          if(fieldId == 13607488) {
            fieldValue = (object)(this.destinationNetwork);
            return this.destinationNetworkFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts each value to string and assigns it through the setter, which marks the field as set.
    /// A non-string value throws InvalidCastException, and ids that do not match go to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){ 
      switch(fieldId%10) {
        case 0:
          if(fieldId == 8992270) {
            this.sourceNetworkId = (string)(fieldValue);
            return;
          }
          break;
        case 3:
          if(fieldId == 8668563) {
            this.sourceNetwork = (string)(fieldValue);
            return;
          }
          break;
        case 8:
          if(fieldId == 13607488) {
            this.destinationNetwork = (string)(fieldValue);
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list fields, so this method returns null for every id without asking the base
    /// class. The same holds for the two map factories that follow.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its id, matching case exactly. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "sourceNetwork":
          return 8668563;
        case "sourceNetworkId":
          return 8992270;
        case "destinationNetwork":
          return 13607488;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Returns a TString descriptor for each of the three fields and defers every other id to the
    /// base class. These descriptors must match the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ 
      switch(fieldId%10) {
        case 0:
          if(fieldId == 8992270) {
            return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.TString, 8992270, false, false);
          }
          break;
        case 3:
          if(fieldId == 8668563) {
            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.TString, 8668563, false, false);
          }
          break;
        case 8:
          if(fieldId == 13607488) {
            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.TString, 13607488, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the three fields after the inherited ones, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields(){ 
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.TString, 8668563, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.TString, 8992270, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.TString, 13607488, false, false));
      return allFields;
    }
    /// <summary>
    /// The string fields here carry only XmlAttribute and ProtoMember. Any other kind returns null
    /// for a known id, while unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId%10) {
        case 0:
          if(fieldId == 8992270) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(8992270);
              default:
                return null;
            }
          }
          break;
        case 3:
          if(fieldId == 8668563) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(8668563);
              default:
                return null;
            }
          }
          break;
        case 8:
          if(fieldId == 13607488) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(13607488);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns copies of the class-level attributes, with id 1979879539 and the root name
    /// Api_RhevDestinationInfoNic. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
    	case XmlManagedMsg.AttributeEnum.ProtoContract:
    		return new XmlManagedMsg.ProtoContract();
    	case XmlManagedMsg.AttributeEnum.ProtoClass:
    		return new XmlManagedMsg.ProtoClass(1979879539);
    	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    		return new System.SerializableAttribute();
    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    		return new System.Xml.Serialization.XmlRootAttribute("Api_RhevDestinationInfoNic"){Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
  }
  /// <summary>
  /// Destination settings for a Xen target: source VM id, new name, storage repository, destination
  /// host, and a list of XenDestinationInfoNic entries. sourceVMGuid, newName and nics reuse the
  /// ids of the same fields in RhevDestinationInfo, so code keyed by id reads them the same way in
  /// both classes.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1985397915)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfo", Namespace="", IsNullable=false)]
  public class XenDestinationInfo: ProcessingInfoBase {
    /// <summary>
    /// Each backing field is paired with a Specified flag that only its own setter turns true.
    /// destinationHost is declared after nics, but its switch cases and its getAllFields entry come
    /// before nics.
    /// </summary>
    private string sourceVMGuidField;
    private string newNameField;
    private string storageRepositoryField;
    private List<XenDestinationInfoNic> nicsField;
    private string destinationHostField;
    private bool sourceVMGuidFieldSpecified = false;
    private bool newNameFieldSpecified = false;
    private bool storageRepositoryFieldSpecified = false;
    private bool nicsFieldSpecified = false;
    private bool destinationHostFieldSpecified = false;
    [XmlManagedMsg.ProtoMember(690619)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string sourceVMGuid {
      get {
        return this.sourceVMGuidField;
      }
      set {
        this.sourceVMGuidField = value;
        this.sourceVMGuidFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value. Each is...Set property in this class reports the flag set by
    /// the matching data setter.
    /// </summary>
    public bool issourceVMGuidSet {
      get {
        return sourceVMGuidFieldSpecified;
      }
      set {}
    }
    [XmlManagedMsg.ProtoMember(16304203)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    public bool isnewNameSet {
      get {
        return newNameFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Id 12606501 ends in 1, so storageRepository is the only field handled in case 1 of each id
    /// switch.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12606501)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string storageRepository {
      get {
        return this.storageRepositoryField;
      }
      set {
        this.storageRepositoryField = value;
        this.storageRepositoryFieldSpecified = true;
      }
    }
    public bool isstorageRepositorySet {
      get {
        return storageRepositoryFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The setter keeps the caller's list by reference, and assigning null still marks nics as set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3381099)]
    [XmlManagedMsg.ListAttribute("ApiMsg.XenDestinationInfoNic")]
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<XenDestinationInfoNic> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsField = value;
        this.nicsFieldSpecified = true;
      }
    }
    public bool isnicsSet {
      get {
        return nicsFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Id 15464150 ends in 0, so destinationHost sits in case 0 of each id switch.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15464150)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string destinationHost {
      get {
        return this.destinationHostField;
      }
      set {
        this.destinationHostField = value;
        this.destinationHostFieldSpecified = true;
      }
    }
    public bool isdestinationHostSet {
      get {
        return destinationHostFieldSpecified;
      }
      set {}
    }
    public override Cdef getClassDef() {
      return new Cdef("XenDestinationInfo", "ApiMsg", 1985397915);
    }
    /// <summary>
    /// Ids are bucketed by their last digit: 0 is destinationHost, 1 is storageRepository, 3 is
    /// newName, and 9 covers both sourceVMGuid and nics. Unmatched ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 
      switch(fieldId%10) {
        case 0:
          if(fieldId == 15464150) {
            fieldValue = (object)(this.destinationHost);
            return this.destinationHostFieldSpecified;
          }
          break;
        case 1:
          if(fieldId == 12606501) {
            fieldValue = (object)(this.storageRepository);
            return this.storageRepositoryFieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            fieldValue = (object)(this.newName);
            return this.newNameFieldSpecified;
          }
          break;
        case 9:
          if(fieldId == 690619) {
            fieldValue = (object)(this.sourceVMGuid);
            return this.sourceVMGuidFieldSpecified;
          }
          // A null list returns a new empty list and false, even if nics was set to null on
          // purpose. The new list is not kept by this object.
          if(fieldId == 3381099) { //NewListValueObject
            if(this.nics == null) {
              fieldValue = new List<XenDestinationInfoNic>();
              return false;
            }
            fieldValue = (object)(this.nics);
            return this.nicsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the setters, so each matching Specified flag becomes true. The direct casts
    /// throw InvalidCastException on a value of the wrong type, and unknown ids go to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){ 
      switch(fieldId%10) {
        case 0:
          if(fieldId == 15464150) {
            this.destinationHost = (string)(fieldValue);
            return;
          }
          break;
        case 1:
          if(fieldId == 12606501) {
            this.storageRepository = (string)(fieldValue);
            return;
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            this.newName = (string)(fieldValue);
            return;
          }
          break;
        case 9:
          if(fieldId == 690619) {
            this.sourceVMGuid = (string)(fieldValue);
            return;
          }
          if(fieldId == 3381099) {
            this.nics = (List<XenDestinationInfoNic>)(fieldValue);
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only nics (3381099) has an element type, which is a new XenDestinationInfoNic. Every other
    /// id gives null, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
        case 9:
          if(fieldId == 3381099) {
            return new XenDestinationInfoNic();
          }
          return null;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Both map factories return null for every id because the class has no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Maps each of the five property names to its id, matching case exactly. Unknown names go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "sourceVMGuid":
          return 690619;
        case "newName":
          return 16304203;
        case "storageRepository":
          return 12606501;
        case "nics":
          return 3381099;
        case "destinationHost":
          return 15464150;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds the same descriptors as getAllFields. nics is TComplex with true as its fourth
    /// argument, and the other four fields are TString with false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ 
      switch(fieldId%10) {
        case 0:
          if(fieldId == 15464150) {
            return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.TString, 15464150, false, false);
          }
          break;
        case 1:
          if(fieldId == 12606501) {
            return new XmlManagedMsg.Fdef("storageRepository", XmlManagedMsg.PrimitiveType.TString, 12606501, false, false);
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TString, 16304203, false, false);
          }
          break;
        case 9:
          if(fieldId == 690619) {
            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TString, 690619, false, false);
          }
          if(fieldId == 3381099) {
            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.TComplex, 3381099, true, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends destinationHost before nics, which differs from declaration order, so any caller
    /// walking this list sees nics last, after the inherited fields.
    /// </summary>
    public override List<Fdef> getAllFields(){ 
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TString, 690619, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TString, 16304203, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("storageRepository", XmlManagedMsg.PrimitiveType.TString, 12606501, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.TString, 15464150, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.TComplex, 3381099, true, false));
      return allFields;
    }
    /// <summary>
    /// String fields answer XmlAttribute and ProtoMember, and nics answers XmlElement,
    /// ListAttribute and ProtoMember. For a known id, any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId%10) {
        case 0:
          if(fieldId == 15464150) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(15464150);
              default:
                return null;
            }
          }
          break;
        case 1:
          if(fieldId == 12606501) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(12606501);
              default:
                return null;
            }
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(16304203);
              default:
                return null;
            }
          }
          break;
        case 9:
          if(fieldId == 690619) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlAttribute:
    					return new System.Xml.Serialization.XmlAttributeAttribute();
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(690619);
              default:
                return null;
            }
          }
          if(fieldId == 3381099) {
            switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.XmlElement:
    					return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				case XmlManagedMsg.AttributeEnum.ListAttribute:
    					// The element type name is stored as a string, so it must be changed by
    					// hand if XenDestinationInfoNic is renamed or moved.
    					return new XmlManagedMsg.ListAttribute("ApiMsg.XenDestinationInfoNic");
    				case XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new XmlManagedMsg.ProtoMember(3381099);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns copies of the class-level attributes, with id 1985397915 and the root name
    /// Api_XenDestinationInfo. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
    	case XmlManagedMsg.AttributeEnum.ProtoContract:
    		return new XmlManagedMsg.ProtoContract();
    	case XmlManagedMsg.AttributeEnum.ProtoClass:
    		return new XmlManagedMsg.ProtoClass(1985397915);
    	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    		return new System.SerializableAttribute();
    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    		return new System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfo"){Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
  }
}
