/*
 * Holds a list of SubClientInfo, a SubclientPolicyInfo and a SubClientPolicy, with the same XML
 * and Proto attributes and the same field ids as CreateSubclientPolicyReq. Only the class id, the
 * root element name and the LocaleMsg message ids differ. Property setters record each assignment
 * in a Specified flag that the is...Set properties report. The overrides resolve names to numeric
 * ids, describe the fields, read and write them by id, and create list elements. They also return
 * fresh copies of the declared attributes, passing unknown ids to ProcessingInfoBase in most of
 * these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppMsg {
	/// <summary>
	/// ProtoClass id 512117002 is repeated in getClassDef and getClassAttribute and must be changed
	/// in all three places.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512117002)]
	[XmlRoot("App_UpdateSubclientPolicyReq", Namespace="", IsNullable=false)]
	public class UpdateSubclientPolicyReq : ProcessingInfoBase{
	  /// <summary>
	  /// Setting this property, even to null, turns subClientsFieldSpecified on for good.
	  /// </summary>
	  [XmlManagedMsg.ProtoMember(16504744)]
	  [XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo")]
	  [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316666)]
	  [XmlElement("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public List<SubClientInfo> subClients {
	    get { return this.subClientsField; }
	    set {
	      this.subClientsField = value;
	      this.subClientsFieldSpecified = true;
	    }
	  }
	  /// <summary>
	  /// Assigning here has no effect, so the flag reflects only writes to subClients.
	  /// </summary>
	  public bool issubClientsSet {
	    get { return this.subClientsFieldSpecified; }
	    set { }
	  }
	  private List<SubClientInfo> subClientsField;
	  private bool subClientsFieldSpecified;
	  /// <summary>
	  /// Id 4890397 ends in 7, so this field lives in the case 7 branch of each id switch.
	  /// </summary>
	  [XmlManagedMsg.ProtoMember(4890397)]
	  [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316665)]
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
	  /// Id 7185714 ends in 4, the same bucket as the subClients id 16504744.
	  /// </summary>
	  [XmlManagedMsg.ProtoMember(7185714)]
	  [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316664)]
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
    /// Creates a new descriptor on each call, with the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("UpdateSubclientPolicyReq", "AppMsg", 512117002);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The outer switch uses the last decimal digit of the id, and the inner one uses the full
      // id. For example, 16504744 and 7185714 both give 4, and 4890397 gives 7. A new field has to
      // go under its own digit's case.
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            // A null list returns a new empty list and false, so even after subClients = null the
            // field is reported as not to be written.
            case 16504744: if (this.subClients == null) {
              fieldValue = new List<SubClientInfo>();
              return false;	// Default value, don't serialize
            }
            fieldValue = this.subClients;
            // An existing list is returned as the same reference, so changes the caller makes to
            // it affect this object.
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
      // Falls back to the base class for ids this class does not declare.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each write goes through the property and so raises the field's Specified flag. A mistyped
    /// value throws InvalidCastException, and null is accepted.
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
    /// There are no map fields, so the call goes directly to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a new SubClientInfo for the subClients list so an element can be filled before it is
    /// added. All other ids return null without a base lookup.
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
    /// No map fields exist, so this always returns null.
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
    /// Exact, case-sensitive match on the three property names, with everything else passed to the
    /// base class.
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
    /// Only subClients has true as the fourth Fdef argument, matching its List type. getAllFields
    /// builds the same tuples, so both places must change together.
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
      // Base fields come first, then this class's three in declaration order.
      List<XmlManagedMsg.Fdef> __fieldList = base.getAllFields();
      __fieldList.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.MESSAGE, 16504744, true, false));
      __fieldList.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 4890397, false, false));
      __fieldList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false));
      return __fieldList;
    }

    /// <summary>
    /// Returns new copies of each property's attributes. A known field asked for an attribute it
    /// does not have gives null, and unknown ids are referred to the base class.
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
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316666 };
               }
               case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(16504744);
               }
               case XmlManagedMsg.AttributeEnum.ListAttribute: {
                  return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
               }
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  // Only subClients names its element explicitly. The other two leave the name
                  // unset, so XmlSerializer uses the member name.
                  return new XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
            } // switch
            return null;
            case 7185714:
            switch (attributeName) {
               default: break;
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316664 };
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
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316665 };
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
    /// Covers the four class-level attributes declared on the type and returns null for any other
    /// kind.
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
          return new XmlManagedMsg.ProtoClass(512117002);
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute("App_UpdateSubclientPolicyReq") { Namespace = "", IsNullable = false };
        }
      } // switch
      return null;
    }

	}

}
