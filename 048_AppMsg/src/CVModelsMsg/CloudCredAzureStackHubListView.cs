/*
 * Holds one Azure Stack Hub cloud credential row as a message object that both XML serialization
 * and the XmlManagedMsg field framework can read and write. Each property keeps a backing field
 * plus a "specified" flag that its setter raises, and the matching is…Set property reports that
 * flag. The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) look
 * up a field by its numeric id. They first branch on fieldId % 10 and then compare the exact id,
 * and any id they do not match goes to ProcessingInfoBase. getNameToFieldId turns a property name
 * into the same ids, so the names, ids and type codes used across these methods must stay in step
 * with the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections;
namespace CVModelsMsg {

/// <summary>
/// Defines the Cloud credential as ProcessingInfoBase
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2017399868L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAzureStackHubListView", Namespace="", IsNullable=false)]
public class CloudCredAzureStackHubListView : ProcessingInfoBase{


	/// <summary>
	/// Backing store for externalCredentialInfo; each data field below is paired with a bool flag
	/// that tells an explicitly assigned value apart from the type's default.
	/// </summary>
	private ExternalCredentialInfoListView externalCredentialInfoField;
	
	/// <summary>
	/// Becomes true on the first assignment through the property, even when that value is null.
	/// Nothing in this class sets it back to false.
	/// </summary>
	private bool externalCredentialInfoFieldSpecified;

	private string vendorTypeField;
	
	private bool vendorTypeFieldSpecified;

	/// <summary>
	/// Milliseconds value kept as a long; the flag below is the only way to tell "never set" from a
	/// real value of 0.
	/// </summary>
	private long lastModifiedTimeField;
	
	private bool lastModifiedTimeFieldSpecified;

	private string nameField;
	
	private bool nameFieldSpecified;

	private IdName commcellField;
	
	private bool commcellFieldSpecified;

	private string descriptionField;
	
	private bool descriptionFieldSpecified;

	private IdName companyField;
	
	private bool companyFieldSpecified;

	/// <summary>
	/// Like lastModifiedTime, an unset id and an id explicitly set to 0 look the same here, so
	/// callers must check isidSet.
	/// </summary>
	private int idField;
	
	private bool idFieldSpecified;

	private string authTypeField;
	
	private bool authTypeFieldSpecified;


	/// <summary>
	/// Information about external credential storage
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1109584L)] 
	[XmlManagedMsg.TextAttribute(text="Information about external credential storage")]
	public ExternalCredentialInfoListView externalCredentialInfo {
		get {
			return this.externalCredentialInfoField;
		}
		// Any assignment marks the field as specified, including null; getFieldValue still reports
		// false for a null object field, as shown there.
		set {
			this.externalCredentialInfoField = value;
			externalCredentialInfoFieldSpecified = true;

		}
	}
	
	public bool isexternalCredentialInfoSet {
		get {
			return this.externalCredentialInfoFieldSpecified;
		}
		// Writes are discarded, so the flag cannot be forced from outside. It changes only as a
		// side effect of the data property's setter.
		set {
		}
	}

	/// <summary>
	/// Cloud service provider
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6472866L)] 
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984557L)]
	[XmlManagedMsg.TextAttribute(text="Cloud service provider")]
	public string vendorType {
		get {
			return this.vendorTypeField;
		}
		set {
			this.vendorTypeField = value;
			vendorTypeFieldSpecified = true;

		}
	}
	
	public bool isvendorTypeSet {
		get {
			return this.vendorTypeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3142380L)] 
	[XmlManagedMsg.TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
	public long lastModifiedTime {
		get {
			return this.lastModifiedTimeField;
		}
		set {
			this.lastModifiedTimeField = value;
			lastModifiedTimeFieldSpecified = true;

		}
	}
	
	public bool islastModifiedTimeSet {
		get {
			return this.lastModifiedTimeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Display name of the credential
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3373707L)] 
	[XmlManagedMsg.TextAttribute(text="Display name of the credential")]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			nameFieldSpecified = true;

		}
	}
	
	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1495662L)] 
	public IdName commcell {
		get {
			return this.commcellField;
		}
		set {
			this.commcellField = value;
			commcellFieldSpecified = true;

		}
	}
	
	public bool iscommcellSet {
		get {
			return this.commcellFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Description of the credential
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3507196L)] 
	[XmlManagedMsg.TextAttribute(text="Description of the credential")]
	public string description {
		get {
			return this.descriptionField;
		}
		set {
			this.descriptionField = value;
			descriptionFieldSpecified = true;

		}
	}
	
	public bool isdescriptionSet {
		get {
			return this.descriptionFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(10959997L)] 
	public IdName company {
		get {
			return this.companyField;
		}
		set {
			this.companyField = value;
			companyFieldSpecified = true;

		}
	}
	
	public bool iscompanySet {
		get {
			return this.companyFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Unique identifier for the credential
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3355L)] 
	[XmlManagedMsg.TextAttribute(text="Unique identifier for the credential")]
	public int id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			idFieldSpecified = true;

		}
	}
	
	public bool isidSet {
		get {
			return this.idFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Authentication method for Azure Stack Hub
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6212866L)] 
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984558L)]
	[XmlManagedMsg.TextAttribute(text="Authentication method for Azure Stack Hub")]
	public string authType {
		get {
			return this.authTypeField;
		}
		set {
			this.authTypeField = value;
			authTypeFieldSpecified = true;

		}
	}
	
	public bool isauthTypeSet {
		get {
			return this.authTypeFieldSpecified;
		}
		set {
		}
	}


	/// <summary>
	/// Returns a new Cdef on each call, carrying the class name, namespace and the same class id
	/// given in the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef(){
		Cdef classDef = new Cdef("CloudCredAzureStackHubListView", "CVModelsMsg", 2017399868);
		return classDef;
	}
	

  /// <summary>
  /// Writes the field's value into fieldValue and returns whether that field was explicitly
  /// assigned. For example, 3355 % 10 = 5 selects the case 5 branch, which matches id and returns
  /// idFieldSpecified.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
      case 2:
        // 1495662 % 10 = 2, so commcell is the only field in this bucket.
        if (fieldId == 1495662 ) {
          // A null object field yields a fresh empty IdName and a result of false, even if the
          // flag is true because null was assigned on purpose. Callers therefore always get a
          // non-null instance for this field.
          if (commcell != null) {
            fieldValue = commcell;
            return commcellFieldSpecified;
          } else {
            fieldValue = new IdName();
          }
        return false;
        }
        break;
      // 6472866, 3507196 and 6212866 all end in 6, so this branch checks the three string fields
      // one after another.
      case 6:
        if (fieldId == 6472866) {
          // String fields are passed back as stored, null included, with the flag as the result;
          // they get no empty-instance substitution.
          fieldValue = vendorType;
          return vendorTypeFieldSpecified;
        }
        if (fieldId == 3507196) {
          fieldValue = description;
          return descriptionFieldSpecified;
        }
        if (fieldId == 6212866) {
          fieldValue = authType;
          return authTypeFieldSpecified;
        }
        break;
      // 3373707 (name) and 10959997 (company) both leave remainder 7.
      case 7:
        if (fieldId == 3373707) {
          fieldValue = name;
          return nameFieldSpecified;
        }
        if (fieldId == 10959997 ) {
          if (company != null) {
            fieldValue = company;
            return companyFieldSpecified;
          } else {
            fieldValue = new IdName();
          }
        return false;
        }
        break;
      case 4:
        if (fieldId == 1109584 ) {
          if (externalCredentialInfo != null) {
            fieldValue = externalCredentialInfo;
            return externalCredentialInfoFieldSpecified;
          } else {
            // Same null handling as commcell: the caller receives a new empty
            // ExternalCredentialInfoListView and false.
            fieldValue = new ExternalCredentialInfoListView();
          }
        return false;
        }
        break;
      case 0:
        if (fieldId == 3142380) {
          fieldValue = lastModifiedTime;
          return lastModifiedTimeFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 3355) {
          fieldValue = id;
          return idFieldSpecified;
        }
        break;
      }
      // Ids not handled here fall through to the base class, including ids whose remainder matches
      // a bucket but whose exact value does not. In C#, a negative id gives a negative remainder,
      // which matches no case and also ends up here.
      return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the public properties, so every successful call also raises the matching
  /// specified flag.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 2:
        if (fieldId == 1495662) {
          // This is a direct cast, so a value of the wrong type throws InvalidCastException; null
          // is accepted and stored.
          commcell = (IdName)fieldValue;
		  return;
        }
        break;
      case 6:
        if (fieldId == 6472866) {
          vendorType = (string)fieldValue;
		  return;
        }
        if (fieldId == 3507196) {
          description = (string)fieldValue;
		  return;
        }
        if (fieldId == 6212866) {
          authType = (string)fieldValue;
		  return;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          name = (string)fieldValue;
		  return;
        }
        if (fieldId == 10959997) {
          company = (IdName)fieldValue;
		  return;
        }
        break;
      case 4:
        if (fieldId == 1109584) {
          externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
		  return;
        }
        break;
      case 0:
        if (fieldId == 3142380) {
          // Unboxing needs the exact boxed type. A boxed int passed for this long field throws
          // InvalidCastException, and null throws NullReferenceException.
          lastModifiedTime = (long)fieldValue;
		  return;
        }
        break;
      case 5:
        if (fieldId == 3355) {
          // The same unboxing rule applies here: only a boxed int works.
          id = (int)fieldValue;
		  return;
        }
        break;
      }
      // Ids this class does not own are stored by the base class.
      base.setFieldValue(fieldId, fieldValue);
  }


   /// <summary>
   /// The class declares no map-typed fields, so the empty switch lets every call pass straight to
   /// the base implementation.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
              break;

         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   
   /// <summary>
   /// Unlike addMapEntryInField, this returns null for every id and does not consult the base
   /// class.
   /// </summary>
   public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
              break;

         }
         return null;
   }


    /// <summary>
    /// Returns null for every id without calling the base, since this class defines no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
              break;

         }
         return null;
   }

   /// <summary>
   /// Like getMapKeyInstance, this always returns null and never calls the base class.
   /// </summary>
   public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
              break;

         }
         return null;
   }
   
   /// <summary>
   /// Matches on exact, case-sensitive property names and returns the ids used by the other
   /// accessors. Any other name, including other capitalizations, is resolved by the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "externalCredentialInfo" :
            return 1109584;
          case "vendorType" :
            return 6472866;
          case "lastModifiedTime" :
            return 3142380;
          case "name" :
            return 3373707;
          case "commcell" :
            return 1495662;
          case "description" :
            return 3507196;
          case "company" :
            return 10959997;
          case "id" :
            return 3355;
          case "authType" :
            return 6212866;
        default:
          break;
       }
       return base.getNameToFieldId(fieldName);
   }
   
   /// <summary>
   /// Builds a new Fdef on each call. The numeric type code given to each field here must match the
   /// one used for the same field in getAllFields.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10){
        case 2 :
          if (fieldId == 1495662) {
            // Object-typed fields (commcell, company, externalCredentialInfo) share one type code,
            // and the string fields share another.
            return new Fdef("commcell", (PrimitiveType)13, 1495662U, false, false);
          }
          break;
        case 6 :
          if (fieldId == 6472866) {
            return new Fdef("vendorType", (PrimitiveType)8, 6472866U, false, false);
          }
          if (fieldId == 3507196) {
            return new Fdef("description", (PrimitiveType)8, 3507196U, false, false);
          }
          if (fieldId == 6212866) {
            return new Fdef("authType", (PrimitiveType)8, 6212866U, false, false);
          }
          break;
        case 7 :
          if (fieldId == 3373707) {
            return new Fdef("name", (PrimitiveType)8, 3373707U, false, false);
          }
          if (fieldId == 10959997) {
            return new Fdef("company", (PrimitiveType)13, 10959997U, false, false);
          }
          break;
        case 4 :
          if (fieldId == 1109584) {
            return new Fdef("externalCredentialInfo", (PrimitiveType)13, 1109584U, false, false);
          }
          break;
        case 0 :
          if (fieldId == 3142380) {
            // lastModifiedTime and id each use their own code, different from the string fields.
            return new Fdef("lastModifiedTime", (PrimitiveType)3, 3142380U, false, false);
          }
          break;
        case 5 :
          if (fieldId == 3355) {
            return new Fdef("id", (PrimitiveType)1, 3355U, false, false);
          }
          break;
     }
     return base.getFieldDef(fieldId);
   }
   
   /// <summary>
   /// Starts from the base class's list and appends the nine fields declared here: the scalar
   /// fields first, then the three object fields. This order differs from the property order.
   /// </summary>
   public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("vendorType", (PrimitiveType)8, 6472866U, false, false));
      fields.Add(new Fdef("lastModifiedTime", (PrimitiveType)3, 3142380U, false, false));
      fields.Add(new Fdef("name", (PrimitiveType)8, 3373707U, false, false));
      fields.Add(new Fdef("description", (PrimitiveType)8, 3507196U, false, false));
      fields.Add(new Fdef("id", (PrimitiveType)1, 3355U, false, false));
      fields.Add(new Fdef("authType", (PrimitiveType)8, 6212866U, false, false));
      fields.Add(new Fdef("externalCredentialInfo", (PrimitiveType)13, 1109584U, false, false));
      fields.Add(new Fdef("commcell", (PrimitiveType)13, 1495662U, false, false));
      fields.Add(new Fdef("company", (PrimitiveType)13, 10959997U, false, false));
      return fields;
   }
   
   /// <summary>
   /// Rebuilds, on request, the attribute instances declared on each property. For a field owned
   /// here, an attribute it does not carry (for example TextAttribute on commcell) returns null
   /// without asking the base class. Ids not owned here go to the base class.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch (fieldId % 10) {
            case 0:
              if (fieldId == 3142380) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute() {text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"};
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3142380L);
                        
                    default:
                        return null;
                   }
                }
              break;
            case 2:
              // commcell and company have no description text, so only the element-form and
              // ProtoMember attributes are answered for them.
              if (fieldId == 1495662) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1495662L);
                        
                    default:
                        return null;
                   }
                }
              break;
            case 4:
              if (fieldId == 1109584) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute() {text="Information about external credential storage"};
                        
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1109584L);
                        
                    default:
                        return null;
                   }
                }
              break;
            case 5:
              if (fieldId == 3355) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute() {text="Unique identifier for the credential"};
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355L);
                        
                    default:
                        return null;
                   }
                }
              break;
            case 6:
              if (fieldId == 6472866) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute() {text="Cloud service provider"};
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                    // Only vendorType and authType carry a LocaleMsgAttribute; the two message ids
                    // must match the ones on their property declarations.
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId =39984557L };
                        
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6472866L);
                        
                    default:
                        return null;
                   }
                }
              if (fieldId == 3507196) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute() {text="Description of the credential"};
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3507196L);
                        
                    default:
                        return null;
                   }
                }
              if (fieldId == 6212866) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute() {text="Authentication method for Azure Stack Hub"};
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId =39984558L };
                        
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6212866L);
                        
                    default:
                        return null;
                   }
                }
              break;
            case 7:
              if (fieldId == 3373707) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute() {text="Display name of the credential"};
                        
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707L);
                        
                    default:
                        return null;
                   }
                }
              if (fieldId == 10959997) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10959997L);
                        
                    default:
                        return null;
                   }
                }
              break;
            default :
              break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Mirrors the four attributes on the class declaration. Any other attribute name returns null,
   /// and the base class is not consulted.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch(attributeName) {
                    case AttributeEnum.ProtoContract:
                       return new XmlManagedMsg.ProtoContract();
                        
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2017399868L);
                        
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                        
                    case AttributeEnum.XmlRootAttribute:
                        // The element name must match the declared XmlRootAttribute, which differs
                        // from the class name by its namespace-style prefix.
                        return new XmlRootAttribute("CVModels_CloudCredAzureStackHubListView") {Namespace="", IsNullable=false};
                        
                    default:
                        return null;
		}        
   }


}
} // namespace CVModelsMsg
