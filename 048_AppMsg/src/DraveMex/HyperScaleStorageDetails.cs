/*
 * Holds the details of one HyperScale storage: general info, security associations, nodes,
 * encryption, associated plans, a name and an id. Code that works by numeric field id can read and
 * write these fields without touching the properties. Each property setter stores its value and
 * raises a matching Specified flag, which callers see through the is…Set properties and through
 * the boolean that getFieldValue returns. getNameToFieldId turns an XML name into an id, and
 * getFieldDef, getAllFields and getFieldAttribute describe the fields. getFieldValue and
 * setFieldValue move the values, and getElementInstance makes new list elements. Every lookup by
 * id switches first on the id's last decimal digit, then on the exact id, and hands any id it does
 * not match to ProcessingInfoBase.
 */
using Encryption = CVModelsMsg.Encryption;
using HyperScaleStorageGeneralInfo = CVModelsMsg.HyperScaleStorageGeneralInfo;
using IdName = AppMsg.IdName;
using IdNameStatus = CVModelsMsg.IdNameStatus;
using SecurityAssoc = CVModelsMsg.SecurityAssoc;
namespace DraveMex
{
  using System;

/// <summary>
/// The number 2019017029 in ProtoClass appears again in getClassDef and getClassAttribute, and the
/// XmlRoot name appears again in getClassAttribute, so a change here has to be made in all three
/// places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019017029)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperScaleStorageDetails", Namespace="", IsNullable=false)]
public class HyperScaleStorageDetails : ProcessingInfoBase {
    
    private HyperScaleStorageGeneralInfo generalField;
    
    /// <summary>
    /// Each ...Specified flag starts false and only the matching property setter raises it. Nothing
    /// in the class lowers it again, so once a field is assigned it counts as set for the life of
    /// the object, even if it was assigned null or a default.
    /// </summary>
    private bool generalFieldSpecified;
    
    private System.Collections.Generic.List<SecurityAssoc> securityField;
    
    private bool securityFieldSpecified;
    
    private System.Collections.Generic.List<IdNameStatus> nodesField;
    
    private bool nodesFieldSpecified;
    
    private Encryption encryptionField;
    
    private bool encryptionFieldSpecified;
    
    private System.Collections.Generic.List<IdName> associatedPlansField;
    
    private bool associatedPlansFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    /// <summary>
    /// An int field defaults to 0, so idFieldSpecified is the only way to tell an unassigned id
    /// from an id that was explicitly set to 0.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified;

    /// <summary>
    /// The ProtoMember id 3737832 is repeated in getNameToFieldId, getFieldDef, getAllFields,
    /// getFieldAttribute and in the switches of getFieldValue and setFieldValue. Its last digit, 2,
    /// picks the switch bucket, so changing the id means updating all of those places together.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3737832)]
    public HyperScaleStorageGeneralInfo general {
      get {
        return this.generalField;
      }
      set {
                this.generalField = value;
                // The flag is raised even when value is null. In that case isgeneralSet reports
                // true, while getFieldValue still returns false because it checks for null first.
                generalFieldSpecified = true;
                }
            }

        /// <summary>
        /// The setter is empty, so assigning to isgeneralSet has no effect; the flag can change
        /// only through the general setter.
        /// </summary>
        public bool isgeneralSet {
            get {
                return generalFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// List of users or user groups each having a specific set of roles that determine 
    /// the kind of operations they can perform on hyperscale storage
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="List of users or user groups each having a specific set of roles that determine the kind of operations they can perform on hyperscale storage")]
    [XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979810)]
    [XmlManagedMsg.ProtoMember(9598784)]
    public System.Collections.Generic.List<SecurityAssoc> security {
      // The getter hands back the stored list itself, so adding to or removing from it changes
      // this object but does not raise securityFieldSpecified; only assigning the property does
      // that.
      get {
        return this.securityField;
      }
      set {
                this.securityField = value;
                securityFieldSpecified = true;
                }
            }

        public bool issecuritySet {
            get {
                return securityFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// List of disks with the Linux MediaAgent
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="List of disks with the Linux MediaAgent")]
    [XmlManagedMsg.ListAttribute("DraveMex.IdNameStatus")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979808)]
    [XmlManagedMsg.ProtoMember(4330161)]
    public System.Collections.Generic.List<IdNameStatus> nodes {
      // This list is filled element by element through getElementInstance (field id 4330161). An
      // unassigned list reads as null here, while getFieldValue returns an empty list in its
      // place.
      get {
        return this.nodesField;
      }
      set {
                this.nodesField = value;
                nodesFieldSpecified = true;
                }
            }

        public bool isnodesSet {
            get {
                return nodesFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Different ways in which data can be encrypted.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Different ways in which data can be encrypted.")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979809)]
    [XmlManagedMsg.ProtoMember(14094211)]
    public Encryption encryption {
      get {
        return this.encryptionField;
      }
      set {
                this.encryptionField = value;
                encryptionFieldSpecified = true;
                }
            }

        public bool isencryptionSet {
            get {
                return encryptionFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// List of plans associated with this HyperScale storage
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associatedPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="List of plans associated with this HyperScale storage")]
    [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979811)]
    [XmlManagedMsg.ProtoMember(4344068)]
    public System.Collections.Generic.List<IdName> associatedPlans {
      get {
        return this.associatedPlansField;
      }
      set {
                this.associatedPlansField = value;
                associatedPlansFieldSpecified = true;
                }
            }

        public bool isassociatedPlansSet {
            get {
                return associatedPlansFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      // Unlike the message fields, a null name is passed on as null by getFieldValue, with
      // nameFieldSpecified as the result, and no empty object is put in its place.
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
                return nameFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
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
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by its name, namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HyperScaleStorageDetails", "DraveMex", 2019017029);
                        return (cdef);
                    }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// For example, fieldId 9598784 gives 9598784 % 10 = 4, which goes to the security case.
        /// There a null list produces a new empty List&lt;SecurityAssoc&gt; and false; otherwise
        /// the stored list and securityFieldSpecified come back. An id that no case matches falls
        /// through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Bucketing by last digit keeps each inner switch small. Here nodes (4330161) and
            // encryption (14094211) share bucket 1, and every other field has a bucket of its own.
            switch (fieldId%10) {
            case 1:
            switch (fieldId) {
                case 4330161:
                // A null nodes list produces a fresh empty list and false, even if the property
                // was set to null, so a caller always receives a non-null object for message and
                // list fields.
                if(this.nodes == null) {fieldValue = new System.Collections.Generic.List<IdNameStatus>();return(false);}
                fieldValue = nodes;
                return(nodesFieldSpecified);
                case 14094211:
                if(this.encryption == null) {fieldValue = new Encryption();return(false);}
                fieldValue = encryption;
                return(encryptionFieldSpecified);
                    }
                break;
            case 2:
            switch (fieldId) {
                case 3737832:
                if(this.general == null) {fieldValue = new HyperScaleStorageGeneralInfo();return(false);}
                fieldValue = general;
                return(generalFieldSpecified);
                    }
                break;
            case 4:
            switch (fieldId) {
                case 9598784:
                if(this.security == null) {fieldValue = new System.Collections.Generic.List<SecurityAssoc>();return(false);}
                fieldValue = security;
                return(securityFieldSpecified);
                    }
                break;
            case 5:
            switch (fieldId) {
                case 3355:
                // id is a value type and cannot be null, so it is boxed and returned along with
                // idFieldSpecified without any null check.
                fieldValue = id;
                return(idFieldSpecified);
                    }
                break;
            case 7:
            switch (fieldId) {
                case 3373707:
                fieldValue = name;
                return(nameFieldSpecified);
                    }
                break;
            case 8:
            switch (fieldId) {
                case 4344068:
                if(this.associatedPlans == null) {fieldValue = new System.Collections.Generic.List<IdName>();return(false);}
                fieldValue = associatedPlans;
                return(associatedPlansFieldSpecified);
                    }
                break;
            default:
                break;
            }
            // Reached for every id that does not belong to this class, including an id whose last
            // digit matches a bucket here but whose exact value does not.
            return(base.getFieldValue(fieldId, ref fieldValue));
                    }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// matching Specified flag is raised exactly as with a direct assignment. A value of the
        /// wrong type throws InvalidCastException, and an id that is not matched goes to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 1:
            switch (fieldId) {
                case 4330161:
                // A null fieldValue casts cleanly to a list, so this stores null and still marks
                // nodes as specified.
                nodes = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
                return;
                case 14094211:
                encryption = (Encryption)fieldValue;
                return;
                    }
                break;
            case 2:
            switch (fieldId) {
                case 3737832:
                general = (HyperScaleStorageGeneralInfo)fieldValue;
                return;
                    }
                break;
            case 4:
            switch (fieldId) {
                case 9598784:
                security = (System.Collections.Generic.List<SecurityAssoc>)fieldValue;
                return;
                    }
                break;
            case 5:
            switch (fieldId) {
                case 3355:
                // Unboxing a null fieldValue to int throws NullReferenceException, and a boxed
                // value of another numeric type, such as a long, throws InvalidCastException.
                id = (int)fieldValue;
                return;
                    }
                break;
            case 7:
            switch (fieldId) {
                case 3373707:
                name = (string)fieldValue;
                return;
                    }
                break;
            case 8:
            switch (fieldId) {
                case 4344068:
                associatedPlans = (System.Collections.Generic.List<IdName>)fieldValue;
                return;
                    }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
                    }
        
        /// <summary>
        /// The class has no map fields, so the empty switch always passes the call on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    }
        
        /// <summary>
        /// Returns a new, empty element for the three list fields: IdNameStatus for nodes,
        /// SecurityAssoc for security and IdName for associatedPlans. Any other id, including
        /// non-list fields, gets null directly, without a call to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 4330161:
                        return(new IdNameStatus());
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9598784:
                        return(new SecurityAssoc());
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 4344068:
                        return(new IdName());
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return(null);
        }
        
        /// <summary>
        /// With no map fields, both this method and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return(null);
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return(null);
        }
        
        /// <summary>
        /// Maps the XML element or attribute name to its field id, matching case exactly. Any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "general":
                        return(3737832);
                    case "security":
                        return(9598784);
                    case "nodes":
                        return(4330161);
                    case "encryption":
                        return(14094211);
                    case "associatedPlans":
                        return(4344068);
                    case "name":
                        return(3373707);
                    case "id":
                        return(3355);
                    default:
                        break;
            }
            return(base.getNameToFieldId(fieldName));
        }
        
        /// <summary>
        /// Builds a field descriptor from the name, primitive type, id and two flags. The first
        /// flag is true exactly for the List-typed fields nodes, security and associatedPlans.
        /// Unknown ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
            switch (fieldId) {
                case 4330161:
                return(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.kMessage, 4330161, true, false));
                case 14094211:
                return(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.kMessage, 14094211, false, false));
                    }
                break;
            case 2:
            switch (fieldId) {
                case 3737832:
                return(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.kMessage, 3737832, false, false));
                    }
                break;
            case 4:
            switch (fieldId) {
                case 9598784:
                return(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.kMessage, 9598784, true, false));
                    }
                break;
            case 5:
            switch (fieldId) {
                case 3355:
                return(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt32, 3355, false, false));
                    }
                break;
            case 7:
            switch (fieldId) {
                case 3373707:
                return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
                    }
                break;
            case 8:
            switch (fieldId) {
                case 4344068:
                return(new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.kMessage, 4344068, true, false));
                    }
                break;
            default:
                break;
            }
            return(base.getFieldDef(fieldId));
                    }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each field here. The
        /// two XML attribute fields, name and id, come first, followed by the five element fields.
        /// Each descriptor matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt32, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.kMessage, 3737832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.kMessage, 9598784, true, false));
            fields.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.kMessage, 4330161, true, false));
            fields.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.kMessage, 14094211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.kMessage, 4344068, true, false));
            return(fields);
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, one attribute kind at a
        /// time. Doc text and locale message ids are returned only for the fields that declare
        /// them. For a field that belongs to this class, any kind it does not declare returns null
        /// instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
            switch (fieldId) {
                case 4330161:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "List of disks with the Linux MediaAgent";
                        return(textAttribute);
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("nodes");
                        XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return(XmlElementAttribute);
                    case XmlManagedMsg.AttributeEnum.List :
                        return(new XmlManagedMsg.ListAttribute("DraveMex.IdNameStatus"));
                    case XmlManagedMsg.AttributeEnum.LocaleMsg :
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39979808;
                        return(localeMsgAttribute);
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(4330161));
                            }
                // nodes has no XmlAttribute or Required attribute, so those kinds return null
                // here.
                return(null);
                case 14094211:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "Different ways in which data can be encrypted.";
                        return(textAttribute);
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.LocaleMsg :
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39979809;
                        return(localeMsgAttribute);
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(14094211));
                            }
                return(null);
                    }
                break;
            case 2:
            switch (fieldId) {
                case 3737832:
                switch (attributeName) {
                    // general declares only ProtoMember and XmlElement, so asking for Text or
                    // LocaleMsg returns null.
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(3737832));
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                return(null);
                    }
                break;
            case 4:
            switch (fieldId) {
                case 9598784:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "List of users or user groups each having a specific set of roles that determine the kind of operations they can perform on hyperscale storage";
                        return(textAttribute);
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("security");
                        XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return(XmlElementAttribute);
                    case XmlManagedMsg.AttributeEnum.List :
                        return(new XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc"));
                    case XmlManagedMsg.AttributeEnum.LocaleMsg :
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39979810;
                        return(localeMsgAttribute);
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(9598784));
                            }
                return(null);
                    }
                break;
            case 5:
            switch (fieldId) {
                case 3355:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(3355));
                    // id and name are written as XML attributes, not as elements, which is why
                    // this field returns XmlAttribute rather than XmlElement.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                return(null);
                    }
                break;
            case 7:
            switch (fieldId) {
                case 3373707:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(3373707));
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                return(null);
                    }
                break;
            case 8:
            switch (fieldId) {
                case 4344068:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "List of plans associated with this HyperScale storage";
                        return(textAttribute);
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associatedPlans");
                        XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return(XmlElementAttribute);
                    case XmlManagedMsg.AttributeEnum.List :
                        return(new XmlManagedMsg.ListAttribute("DraveMex.IdName"));
                    case XmlManagedMsg.AttributeEnum.LocaleMsg :
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39979811;
                        return(localeMsgAttribute);
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(4344068));
                            }
                return(null);
                    }
                break;
            default:
                break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
                    }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class, using the same
        /// ProtoClass number and XmlRoot settings. Any other attribute kind returns null without a
        /// call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(2019017029));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperScaleStorageDetails");
                    XmlRootAttribute.Namespace= "";
                    XmlRootAttribute.IsNullable= false;
                    return XmlRootAttribute;
                            }
            return(null);
                    }
                }
}
