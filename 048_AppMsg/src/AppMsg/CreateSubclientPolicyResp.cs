/*
 * Holds three message-typed fields with XML and Proto attributes: a SubclientPolicyInfo, a
 * GenericResp named error, and a SubClientPolicy. Each property setter marks its field as
 * assigned, and the is...Set properties expose that mark. The overrides let callers reach the
 * fields by numeric id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. The attribute
 * getters return fresh copies of the declared attributes. There is no list or map field, so the
 * three instance factories always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppMsg {
	/// <summary>
	/// ProtoClass id 504505809 must match the ids in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504505809)]
	[XmlRoot("App_CreateSubclientPolicyResp", Namespace="", IsNullable=false)]
	public class CreateSubclientPolicyResp : ProcessingInfoBase{
	  /// <summary>
	  /// Any assignment, null included, marks the field as set, and the mark is never cleared in
	  /// this class.
	  /// </summary>
	  [XmlManagedMsg.ProtoMember(4890397)]
	  [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316662)]
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public SubclientPolicyInfo subclientPolicy {
	    get { return this.subclientPolicyField; }
	    set {
	      this.subclientPolicyField = value;
	      this.subclientPolicyFieldSpecified = true;
	    }
	  }
	  /// <summary>
	  /// The empty setter ignores writes, so only the subclientPolicy setter can change the flag.
	  /// </summary>
	  public bool issubclientPolicySet {
	    get { return this.subclientPolicyFieldSpecified; }
	    set { }
	  }
	  private SubclientPolicyInfo subclientPolicyField;
	  private bool subclientPolicyFieldSpecified;
	  /// <summary>
	  /// Id 12898824 ends in 4, so error is handled in the case 4 branches along with policy.
	  /// </summary>
	  [XmlManagedMsg.ProtoMember(12898824)]
	  [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316663)]
	  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public GenericResp error {
	    get { return this.errorField; }
	    set {
	      this.errorField = value;
	      this.errorFieldSpecified = true;
	    }
	  }
	  /// <summary>
	  /// Writes are dropped; the flag follows assignments to error only.
	  /// </summary>
	  public bool iserrorSet {
	    get { return this.errorFieldSpecified; }
	    set { }
	  }
	  private GenericResp errorField;
	  private bool errorFieldSpecified;
	  [XmlManagedMsg.ProtoMember(7185714)]
	  [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316661)]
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
    /// Returns a new descriptor on each call, carrying the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CreateSubclientPolicyResp", "AppMsg", 504505809);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets ids by their last digit before the exact match. For example, 12898824 % 10 = 4 and
      // 7185714 % 10 = 4 go to case 4, and 4890397 % 10 = 7 goes to case 7. An id placed under the
      // wrong digit would silently fall through to the base class.
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            // When error is null, the caller gets a new GenericResp and false, whatever the flag
            // says. So assigning null still leaves the field unwritten.
            case 12898824: if (this.error == null) {
              fieldValue = new GenericResp();
              return false;	// Default value, don't serialize
            }
            fieldValue = this.error;
            // A set field is returned by reference along with its assignment flag.
            return this.errorFieldSpecified;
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
      // Unmatched ids, including those with a matching last digit but a different full value, are
      // answered by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigning through the properties raises each field's Specified flag. A mistyped value throws
    /// InvalidCastException at the cast, and null is stored unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            case 12898824: this.error = (GenericResp)fieldValue;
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
    /// With no map fields here, every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field in this class is a list, so no element type is supplied and every id returns null,
    /// without a base lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }

    /// <summary>
    /// No map fields, so there is never a key instance to create.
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
    /// Case-sensitive match on property names, with the base class resolving any other name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        default: break;
        case "subclientPolicy": return 4890397;
        case "error": return 12898824;
        case "policy": return 7185714;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All three fields are MESSAGE type with false in both flag arguments. The same tuples are
    /// repeated in getAllFields and must stay identical.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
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
      // The base fields come first, followed by subclientPolicy, error and policy in declaration
      // order.
      List<XmlManagedMsg.Fdef> __fieldList = base.getAllFields();
      __fieldList.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 4890397, false, false));
      __fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
      __fieldList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false));
      return __fieldList;
    }

    /// <summary>
    /// Mirrors the attributes on each property. A known field asked for an attribute it lacks, such
    /// as ListAttribute, returns null, and only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        default: break;
        case 4: {
          switch (fieldId) {
            default: break;
            case 12898824:
            switch (attributeName) {
               default: break;
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316663 };
               }
               case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(12898824);
               }
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
            } // switch
            return null;
            case 7185714:
            switch (attributeName) {
               default: break;
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316661 };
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
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316662 };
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
    /// Returns the four class-level attributes declared above, and null for any other kind.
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
          return new XmlManagedMsg.ProtoClass(504505809);
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute("App_CreateSubclientPolicyResp") { Namespace = "", IsNullable = false };
        }
      } // switch
      return null;
    }

	}

}
