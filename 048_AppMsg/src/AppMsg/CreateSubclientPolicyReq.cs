/*
 * Holds three message-typed fields with XML and Proto attributes: a list of SubClientInfo, a
 * SubclientPolicyInfo and a SubClientPolicy. Each property setter records that its field was
 * assigned, and the matching is...Set property reports that record. The overrides give access to
 * the fields by numeric id rather than through reflection: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. getElementInstance creates list elements, and the attribute getters return fresh
 * copies of the declared attributes. Ids not handled here go to ProcessingInfoBase, except in the
 * instance factories and getClassAttribute, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppMsg {
	/// <summary>
	/// The id 508766845 given to ProtoClass here is repeated in getClassDef and getClassAttribute,
	/// so all three must change together.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508766845)]
	[XmlRoot("App_CreateSubclientPolicyReq", Namespace="", IsNullable=false)]
	public class CreateSubclientPolicyReq : ProcessingInfoBase{
	  /// <summary>
	  /// Any assignment, null included, sets subClientsFieldSpecified to true, and nothing in this
	  /// class sets it back to false.
	  /// </summary>
	  [XmlManagedMsg.ProtoMember(16504744)]
	  [XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo")]
	  [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316660)]
	  [XmlElement("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public List<SubClientInfo> subClients {
	    get { return this.subClientsField; }
	    set {
	      this.subClientsField = value;
	      this.subClientsFieldSpecified = true;
	    }
	  }
	  /// <summary>
	  /// The setter discards its value, so the flag can only be raised by assigning subClients and
	  /// can never be cleared through this property.
	  /// </summary>
	  public bool issubClientsSet {
	    get { return this.subClientsFieldSpecified; }
	    set { }
	  }
	  private List<SubClientInfo> subClientsField;
	  private bool subClientsFieldSpecified;
	  /// <summary>
	  /// Id 4890397 ends in 7, so this field is handled in the case 7 branches of the id-based
	  /// methods below.
	  /// </summary>
	  [XmlManagedMsg.ProtoMember(4890397)]
	  [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316659)]
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public SubclientPolicyInfo subclientPolicy {
	    get { return this.subclientPolicyField; }
	    set {
	      this.subclientPolicyField = value;
	      this.subclientPolicyFieldSpecified = true;
	    }
	  }
	  public bool issubclientPolicySet {
	    get { return this.subclientPolicyFieldSpecified; }
	    set { }
	  }
	  private SubclientPolicyInfo subclientPolicyField;
	  private bool subclientPolicyFieldSpecified;
	  /// <summary>
	  /// Id 7185714 ends in 4, so it shares the case 4 branches with subClients.
	  /// </summary>
	  [XmlManagedMsg.ProtoMember(7185714)]
	  [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316658)]
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public SubClientPolicy policy {
	    get { return this.policyField; }
	    set {
	      this.policyField = value;
	      this.policyFieldSpecified = true;
	    }
	  }
	  public bool ispolicySet {
	    get { return this.policyFieldSpecified; }
	    set { }
	  }
	  private SubClientPolicy policyField;
	  private bool policyFieldSpecified;

    /// <summary>
    /// Builds a new descriptor on every call, with the class name, the namespace and the same id as
    /// the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CreateSubclientPolicyReq", "AppMsg", 508766845);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are first bucketed by their last decimal digit and then matched in full. For example,
      // 16504744 % 10 = 4 and 7185714 % 10 = 4 go to case 4, while 4890397 % 10 = 7 goes to case
      // 7. A new field must be listed under the case of its last digit, or it falls through to the
      // base class.
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            // A null field yields a fresh empty list and false, even when the flag is true, as
            // after subClients = null. The caller gets an object it can use but is told not to
            // write it out.
            case 16504744: if (this.subClients == null) {
              fieldValue = new List<SubClientInfo>();
              return false;	// Default value, don't serialize
            }
            fieldValue = this.subClients;
            // A non-null list is handed out as the same reference, and the result is the
            // assignment flag.
            return this.subClientsFieldSpecified;
            case 7185714: if (this.policy == null) {
              fieldValue = new SubClientPolicy();
              return false;	// Default value, don't serialize
            }
            fieldValue = this.policy;
            return this.policyFieldSpecified;
          }
          break;
        }
        case 7: {
          switch (fieldId) {
            default: break;
            case 4890397: if (this.subclientPolicy == null) {
              fieldValue = new SubclientPolicyInfo();
              return false;	// Default value, don't serialize
            }
            fieldValue = this.subclientPolicy;
            return this.subclientPolicyFieldSpecified;
          }
          break;
        }
      }
      // Ids that reach no return above end up here. This includes ids whose last digit matches a
      // case but whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so each write also sets the field's Specified flag. A
    /// value of the wrong type makes the cast throw InvalidCastException, while null is stored as
    /// it is.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            case 16504744: this.subClients = (List<SubClientInfo>)fieldValue;
            return;
            case 7185714: this.policy = (SubClientPolicy)fieldValue;
            return;
          }
          break;
        }
        case 7: {
          switch (fieldId) {
            default: break;
            case 4890397: this.subclientPolicy = (SubclientPolicyInfo)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty SubClientInfo for the list field, so a reader can fill an element
    /// before adding it. Every other id, including the two single-message fields, gives null
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            case 16504744: return new SubClientInfo();
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so this always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }

    /// <summary>
    /// Names are compared case-sensitively with the property names, and any other name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        default: break;
        case "subClients": return 16504744;
        case "subclientPolicy": return 4890397;
        case "policy": return 7185714;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for subClients, the one List field. The same tuples
    /// are built again in getAllFields, so both must be edited together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            case 16504744: return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.MESSAGE, 16504744, true, false);
            case 7185714: return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false);
          }
          break;
        }
        case 7: {
          switch (fieldId) {
            default: break;
            case 4890397: return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 4890397, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Takes the base list first and then appends this class's fields in declaration order, so
      // inherited fields come before these.
      List<XmlManagedMsg.Fdef> __fieldList = base.getAllFields();
      __fieldList.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.MESSAGE, 16504744, true, false));
      __fieldList.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 4890397, false, false));
      __fieldList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false));
      return __fieldList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known field, an attribute it does
    /// not carry, such as ListAttribute on policy, gives null rather than a base lookup. Unknown
    /// ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            case 16504744:
            switch (attributeName) {
               default: break;
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316660 };
               }
               case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(16504744);
               }
               case XmlManagedMsg.AttributeEnum.ListAttribute: {
                  return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
               }
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  // Only subClients passes an explicit element name. The other fields leave it
                  // unset, so XmlSerializer uses the member name.
                  return new XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
            } // switch
            return null;
            case 7185714:
            switch (attributeName) {
               default: break;
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316658 };
               }
               case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(7185714);
               }
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
            } // switch
            return null;
          } // switch
          break;
        }
        case 7: {
          switch (fieldId) {
            default: break;
            case 4890397:
            switch (attributeName) {
               default: break;
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316659 };
               }
               case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(4890397);
               }
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
            } // switch
            return null;
          } // switch
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes declared above; any other kind gives null with no
    /// base lookup.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        default: break;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
          return new XmlManagedMsg.ProtoClass(508766845);
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute("App_CreateSubclientPolicyReq") { Namespace = "", IsNullable = false };
        }
      } // switch
      return null;
    }

	}

}
