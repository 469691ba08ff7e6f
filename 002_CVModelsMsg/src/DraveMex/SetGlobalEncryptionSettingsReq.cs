/*
 * Wraps a request to set global encryption settings. It holds one hardware settings object from
 * CVModelsMsg, brought in under a short alias, and one software settings object, the
 * GlobalSoftwareEncryptionSettings message from this namespace. Both are nested messages, so the
 * id-based accessors describe them as class-kind fields rather than primitives. getFieldValue
 * never hands back null for them: when a field is null it supplies a new, empty instance and
 * returns false. Properties raise specified flags as in the sibling messages, and ids not handled
 * here go to ProcessingInfoBase.
 */
using GlobalHardwareEncryptionSettings = CVModelsMsg.GlobalHardwareEncryptionSettings;
namespace DraveMex
{


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022953075)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SetGlobalEncryptionSettingsReq", Namespace="", IsNullable=false)]
    public class SetGlobalEncryptionSettingsReq : ProcessingInfoBase
    {
        GlobalHardwareEncryptionSettings hardwareEncryptionSettingsField;

        /// <summary>
        /// The GlobalSoftwareEncryptionSettings object given to the setter is kept by reference, so
        /// later changes to that object are visible through this request.
        /// </summary>
        GlobalSoftwareEncryptionSettings softwareEncryptionSettingsField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9368782)]
        public GlobalHardwareEncryptionSettings hardwareEncryptionSettings
        {
            get
            {
                return this.hardwareEncryptionSettingsField;
            }
            set
            {
                this.hardwareEncryptionSettingsField = value;
                // Assigning null still raises the flag, so ishardwareEncryptionSettingsSet can be
                // true while the value is null.
                this.hardwareEncryptionSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Only the hardwareEncryptionSettings setter raises this
        /// flag.
        /// </summary>
        public bool ishardwareEncryptionSettingsSet
        {
            get
            {
                return this.hardwareEncryptionSettingsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9477837)]
        public GlobalSoftwareEncryptionSettings softwareEncryptionSettings
        {
            get
            {
                return this.softwareEncryptionSettingsField;
            }
            set
            {
                this.softwareEncryptionSettingsField = value;
                this.softwareEncryptionSettingsFieldSpecified = true;
            }
        }

        public bool issoftwareEncryptionSettingsSet
        {
            get
            {
                return this.softwareEncryptionSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. Its number matches the ProtoClass value on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetGlobalEncryptionSettingsReq","DraveMex",2022953075); }

        /// <summary>
        /// Example: fieldId 9477837 gives remainder 7. If softwareEncryptionSettings is null,
        /// fieldValue receives a new GlobalSoftwareEncryptionSettings whose own flags all start
        /// false, and the method returns false. This happens even when null was assigned on purpose
        /// and the flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
        
                        // The null check comes before the flag check, so a null field always
                        // reports false. The new instance is not stored back, so each such call
                        // creates another one.
                        if (fieldId == 9368782) { if(this.hardwareEncryptionSettings == null){ fieldValue = new CVModelsMsg.GlobalHardwareEncryptionSettings(); return false;}else{ fieldValue = this.hardwareEncryptionSettings; return this.hardwareEncryptionSettingsFieldSpecified; }} break;
                case 7:
        
                        if (fieldId == 9477837) { if(this.softwareEncryptionSettings == null){ fieldValue = new DraveMex.GlobalSoftwareEncryptionSettings(); return false;}else{ fieldValue = this.softwareEncryptionSettings; return this.softwareEncryptionSettingsFieldSpecified; }} break;
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>
        /// Casts to the nested message type, so a value of any other type throws
        /// InvalidCastException. Null is accepted, stored, and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
        
                    if (fieldId == 9368782) {this.hardwareEncryptionSettings = ((CVModelsMsg.GlobalHardwareEncryptionSettings)fieldValue) ; return;} break;
                case 7:
        
                    if (fieldId == 9477837) {this.softwareEncryptionSettings = ((DraveMex.GlobalSoftwareEncryptionSettings)fieldValue) ; return;} break;
            }
            base.setFieldValue(fieldId, fieldValue );
        }

        /// <summary>
        /// Neither nested field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
        
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns null for all ids without consulting the base class. Neither field is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
             switch(fieldId%10)
            {
                default: return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
             switch(fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hardwareEncryptionSettings" : return 9368782;
                case "softwareEncryptionSettings" : return 9477837;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both nested fields carry kind class_, in contrast to the boolean_, int_ and string_
        /// kinds used for primitive fields in the other two messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
        
                        if (fieldId == 9368782) { return new XmlManagedMsg.Fdef("hardwareEncryptionSettings",XmlManagedMsg.PrimitiveType.class_,((uint)(9368782)),false,false); } break;
                case 7:
        
                        if (fieldId == 9477837) { return new XmlManagedMsg.Fdef("softwareEncryptionSettings",XmlManagedMsg.PrimitiveType.class_,((uint)(9477837)),false,false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List< XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                   fieldList.Add(new XmlManagedMsg.Fdef("hardwareEncryptionSettings",XmlManagedMsg.PrimitiveType.class_,((uint)(9368782)),false,false)); 
                   fieldList.Add(new XmlManagedMsg.Fdef("softwareEncryptionSettings",XmlManagedMsg.PrimitiveType.class_,((uint)(9477837)),false,false)); 
            return fieldList;
        }

        /// <summary>
        /// The properties carry only XmlElement and ProtoMember, so those are the only kinds
        /// answered for these ids. Any other kind returns null without falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(fieldId%10)
             {
                 case 2:
        
                        if (fieldId == 9368782) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9368782);
                            default: return null;
                        }}  break;
                case 7:
        
                        if (fieldId == 9477837) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9477837);
                            default: return null;
                        }}  break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for any kind other than the four declared on the class, without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2022953075);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SetGlobalEncryptionSettingsReq"){ Namespace="", IsNullable=false};
            }
            return null;
            }

        /// <summary>
        /// Both flags start false, so a new request reports neither settings object as supplied
        /// until a property setter runs.
        /// </summary>
        private bool hardwareEncryptionSettingsFieldSpecified = false;

        private bool softwareEncryptionSettingsFieldSpecified = false;
    }
}
