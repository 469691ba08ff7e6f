/*
 * Carries a request to update a local access path: the target media agents, the path, the access
 * type, direct or saved credentials, and an enabled flag. Each property setter stores its value
 * and raises a Specified flag, which is reported through the is…Set properties and the result of
 * getFieldValue. Code that works by field id uses getNameToFieldId to resolve names, getFieldDef,
 * getAllFields and getFieldAttribute to describe fields, and getFieldValue and setFieldValue to
 * move values. Id lookups switch first on the id's last digit and then on the exact id, and
 * anything not matched goes to ProcessingInfoBase. mediaAgents is the one field marked required.
 */
using AccessType = CVModelsMsg.AccessType;
using IdName = AppMsg.IdName;
using UserNamePassword = CVModelsMsg.UserNamePassword;
namespace DraveMex
{
  using System;

/// <summary>
/// MandatoryFields names mediaAgents by its path under the XML root, and the property carries a
/// matching Required attribute. The ProtoClass number 2020864331 is repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2020864331)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateLocalAccessPath", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] {
        "/TorlaTia_UpdateLocalAccessPath/mediaAgents"})]
public class UpdateLocalAccessPath : ProcessingInfoBase {
    
    private IdName mediaAgentsField;
    
    // Like every Specified flag here, it is raised only by the matching property setter and never
    // lowered, even when null is assigned.
    private bool mediaAgentsFieldSpecified;
    
    private string pathField;
    
    private bool pathFieldSpecified;
    
    private AccessType accessField;
    
    private bool accessFieldSpecified;
    
    private UserNamePassword credentialsField;
    
    private bool credentialsFieldSpecified;
    
    private IdName savedCredentialsField;
    
    private bool savedCredentialsFieldSpecified;
    
    // A bool defaults to false, so enabledFieldSpecified is the only way to tell an explicit false
    // from an unassigned value.
    private bool enabledField;
    
    private bool enabledFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.ProtoMember(7536402)]
    public IdName mediaAgents {
      // The getter returns the stored IdName reference. Changing that object's members does not
      // touch mediaAgentsFieldSpecified; only assigning the property does.
      get {
        return this.mediaAgentsField;
      }
      set {
                this.mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
                }
            }

        public bool ismediaAgentsSet {
            get {
                return mediaAgentsFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Can be used to change the disk access path.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Can be used to change the disk access path.")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979807)]
    [XmlManagedMsg.ProtoMember(3433509)]
    public string path {
      // path is written as an XML attribute. A null path is returned as null by getFieldValue and
      // is not replaced by an empty string.
      get {
        return this.pathField;
      }
      set {
                this.pathField = value;
                pathFieldSpecified = true;
                }
            }

        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// The access type for the access path can be either read (writing to path not allowed) 
    /// or read and write (writing to path allowed).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979806)]
    [XmlManagedMsg.ProtoMember(2602340)]
    public AccessType access {
      // access is an enum value type, so it always has a value; accessFieldSpecified is what shows
      // whether it was chosen.
      get {
        return this.accessField;
      }
      set {
                this.accessField = value;
                accessFieldSpecified = true;
                }
            }

        public bool isaccessSet {
            get {
                return accessFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    public UserNamePassword credentials {
      // credentials and savedCredentials are separate message fields with their own flags. Nothing
      // in this class ties them together.
      get {
        return this.credentialsField;
      }
      set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
                }
            }

        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10342901)]
    public IdName savedCredentials {
      get {
        return this.savedCredentialsField;
      }
      set {
                this.savedCredentialsField = value;
                savedCredentialsFieldSpecified = true;
                }
            }

        public bool issavedCredentialsSet {
            get {
                return savedCredentialsFieldSpecified;
            }
            set {
            }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1018689)]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
                this.enabledField = value;
                enabledFieldSpecified = true;
                }
            }

        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }
        
        // Describes the class by name, namespace and the number also used in the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateLocalAccessPath", "DraveMex", 2020864331);
                        return (cdef);
                    }
        
        // Writes the field's value into fieldValue and returns its Specified flag. For example,
        // access id 2602340 % 10 = 0, and path (3433509) and enabled (1018689) both end in 9 and
        // share one bucket. Null message fields produce an empty instance and false. Unmatched ids
        // go to base.getFieldValue.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 0:
            switch (fieldId) {
                case 2602340:
                // The enum value is boxed and returned with no null check, since a value type
                // cannot be null.
                fieldValue = access;
                return(accessFieldSpecified);
                    }
                break;
            case 1:
            switch (fieldId) {
                case 10342901:
                // A null savedCredentials produces a new IdName and false, so the caller gets a
                // non-null object even if null was explicitly assigned.
                if(this.savedCredentials == null) {fieldValue = new IdName();return(false);}
                fieldValue = savedCredentials;
                return(savedCredentialsFieldSpecified);
                    }
                break;
            case 2:
            switch (fieldId) {
                case 7536402:
                if(this.mediaAgents == null) {fieldValue = new IdName();return(false);}
                fieldValue = mediaAgents;
                return(mediaAgentsFieldSpecified);
                    }
                break;
            case 8:
            switch (fieldId) {
                case 3744508:
                if(this.credentials == null) {fieldValue = new UserNamePassword();return(false);}
                fieldValue = credentials;
                return(credentialsFieldSpecified);
                    }
                break;
            case 9:
            switch (fieldId) {
                case 3433509:
                fieldValue = path;
                return(pathFieldSpecified);
                case 1018689:
                fieldValue = enabled;
                return(enabledFieldSpecified);
                    }
                break;
            default:
                break;
            }
            return(base.getFieldValue(fieldId, ref fieldValue));
                    }
        
        // Casts fieldValue to the field's type and assigns it through the property, which raises
        // the matching Specified flag. Ids not matched here go to base.setFieldValue.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
            switch (fieldId) {
                case 2602340:
                // Unboxing a null fieldValue throws NullReferenceException, so the object passed
                // in has to carry an AccessType value.
                access = (AccessType)fieldValue;
                return;
                    }
                break;
            case 1:
            switch (fieldId) {
                case 10342901:
                savedCredentials = (IdName)fieldValue;
                return;
                    }
                break;
            case 2:
            switch (fieldId) {
                case 7536402:
                mediaAgents = (IdName)fieldValue;
                return;
                    }
                break;
            case 8:
            switch (fieldId) {
                case 3744508:
                credentials = (UserNamePassword)fieldValue;
                return;
                    }
                break;
            case 9:
            switch (fieldId) {
                case 3433509:
                path = (string)fieldValue;
                return;
                case 1018689:
                // As with access, a null object makes this unboxing cast throw instead of storing
                // false.
                enabled = (bool)fieldValue;
                return;
                    }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
                    }
        
        // There are no map fields, so every call goes straight to the base class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    }
        
        // None of the fields is a list, so every id returns null here without consulting the base
        // class.
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return(null);
        }
        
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
        
        // Resolves exact, case-sensitive names to the ids used by the other methods, and leaves
        // every other name to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "mediaAgents":
                        return(7536402);
                    case "path":
                        return(3433509);
                    case "access":
                        return(2602340);
                    case "credentials":
                        return(3744508);
                    case "savedCredentials":
                        return(10342901);
                    case "enabled":
                        return(1018689);
                    default:
                        break;
            }
            return(base.getNameToFieldId(fieldName));
        }
        
        // access is the only kEnum field, and it is the only one whose last flag is true. No field
        // here is marked as a list. Unmatched ids go to the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
            switch (fieldId) {
                case 2602340:
                return(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.kEnum, 2602340, false, true));
                    }
                break;
            case 1:
            switch (fieldId) {
                case 10342901:
                return(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.kMessage, 10342901, false, false));
                    }
                break;
            case 2:
            switch (fieldId) {
                case 7536402:
                return(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.kMessage, 7536402, false, false));
                    }
                break;
            case 8:
            switch (fieldId) {
                case 3744508:
                return(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.kMessage, 3744508, false, false));
                    }
                break;
            case 9:
            switch (fieldId) {
                case 3433509:
                return(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.kString, 3433509, false, false));
                case 1018689:
                return(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.kBool, 1018689, false, false));
                    }
                break;
            default:
                break;
            }
            return(base.getFieldDef(fieldId));
                    }
        
        // Appends to the base class's list, putting the three XML attribute fields (path, access,
        // enabled) ahead of the three element fields. Each entry matches the descriptor that
        // getFieldDef returns.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.kString, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.kEnum, 2602340, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.kBool, 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.kMessage, 7536402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.kMessage, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.kMessage, 10342901, false, false));
            return(fields);
        }
        
        // Rebuilds the per-property attributes on request. For a field of this class, any
        // attribute kind that the property does not declare returns null, and ids that no case
        // matches go to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
            switch (fieldId) {
                case 2602340:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).";
                        return(textAttribute);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.LocaleMsg :
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39979806;
                        return(localeMsgAttribute);
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(2602340));
                            }
                return(null);
                    }
                break;
            case 1:
            switch (fieldId) {
                case 10342901:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(10342901));
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                return(null);
                    }
                break;
            case 2:
            switch (fieldId) {
                case 7536402:
                switch (attributeName) {
                    // mediaAgents is the only field that reports a Required attribute, matching
                    // the class-level MandatoryFields entry.
                    case XmlManagedMsg.AttributeEnum.Required :
                        return(new XmlManagedMsg.RequiredAttribute());
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(7536402));
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                return(null);
                    }
                break;
            case 8:
            switch (fieldId) {
                case 3744508:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(3744508));
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                return(null);
                    }
                break;
            case 9:
            switch (fieldId) {
                case 3433509:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "Can be used to change the disk access path.";
                        return(textAttribute);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.LocaleMsg :
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39979807;
                        return(localeMsgAttribute);
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(3433509));
                            }
                return(null);
                case 1018689:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return(new XmlManagedMsg.ProtoMember(1018689));
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                return(null);
                    }
                break;
            default:
                break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
                    }
        
        // Returns new copies of the ProtoContract, ProtoClass, Serializable and XmlRoot
        // attributes, and null for every other kind.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(2020864331));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateLocalAccessPath");
                    XmlRootAttribute.Namespace= "";
                    XmlRootAttribute.IsNullable= false;
                    return XmlRootAttribute;
                            }
            return(null);
                    }
                }
}
