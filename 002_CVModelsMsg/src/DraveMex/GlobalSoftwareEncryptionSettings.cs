/*
 * Carries global software-encryption settings (an enabled switch, a lock against changing them, a
 * key-management server name and a cipher name) as a message whose fields can be reached by
 * property or by numeric id. Setters raise per-field specified flags that is...Set and
 * getFieldValue report. This matters most for isSoftwareEncryptionEnabled: it is marked Required
 * and listed in MandatoryFields, yet as a bool it reads false both when set to false and when
 * never set. The id methods narrow on fieldId % 10, test exact ids, and pass unknown ids to
 * ProcessingInfoBase. SetGlobalEncryptionSettingsReq holds an instance of this class as its
 * softwareEncryptionSettings field.
 */
namespace DraveMex
{


    /// <summary>
    /// The MandatoryFields path combines the XmlRoot element name with the
    /// isSoftwareEncryptionEnabled attribute name. Renaming either the root or that property means
    /// the path must change too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027367664)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GlobalSoftwareEncryptionSettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[]{"/TorlaTia_GlobalSoftwareEncryptionSettings/@isSoftwareEncryptionEnabled"})]
    public class GlobalSoftwareEncryptionSettings : ProcessingInfoBase
    {
        // Holds the enabled switch. Its default of false cannot be told apart from an explicit
        // false except through isisSoftwareEncryptionEnabledSet.
        bool isSoftwareEncryptionEnabledField;

        // Backing value for preventChangesToSWEncSettings, false when never assigned.
        bool preventChangesToSWEncSettingsField;

        // Null until assigned. Assigning null still marks the field as specified.
        string keyManagementServerField;

        string cipherNameField;


        // Required appears only on this property, and getFieldAttribute returns a
        // RequiredAttribute only for its id 10240333. Adding Required to another property needs
        // the matching case there as well.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Indicates whether software encryption is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984718)]
        [XmlManagedMsg.ProtoMember(10240333)]
        public bool isSoftwareEncryptionEnabled
        {
            get
            {
                return this.isSoftwareEncryptionEnabledField;
            }
            set
            {
                this.isSoftwareEncryptionEnabledField = value;
                // The flag is raised on each assignment, so setting false, which is also the
                // default, still records the field as supplied.
                this.isSoftwareEncryptionEnabledFieldSpecified = true;
            }
        }

        // The setter ignores its value, so the flag cannot be cleared or forced from outside. Only
        // assigning isSoftwareEncryptionEnabled raises it, and nothing here lowers it.
        public bool isisSoftwareEncryptionEnabledSet
        {
            get
            {
                return this.isSoftwareEncryptionEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Prevent changes to software encryption settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984721)]
        [XmlManagedMsg.ProtoMember(5758515)]
        public bool preventChangesToSWEncSettings
        {
            get
            {
                return this.preventChangesToSWEncSettingsField;
            }
            set
            {
                this.preventChangesToSWEncSettingsField = value;
                this.preventChangesToSWEncSettingsFieldSpecified = true;
            }
        }

        // The getter reports the flag and the setter does nothing, as with the other is...Set
        // properties.
        public bool ispreventChangesToSWEncSettingsSet
        {
            get
            {
                return this.preventChangesToSWEncSettingsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Key management server for encryption keys")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984720)]
        [XmlManagedMsg.ProtoMember(7887333)]
        public string keyManagementServer
        {
            get
            {
                return this.keyManagementServerField;
            }
            set
            {
                this.keyManagementServerField = value;
                this.keyManagementServerFieldSpecified = true;
            }
        }

        public bool iskeyManagementServerSet
        {
            get
            {
                return this.keyManagementServerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Cipher to use for software encryption")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984719)]
        [XmlManagedMsg.ProtoMember(4773686)]
        public string cipherName
        {
            get
            {
                return this.cipherNameField;
            }
            set
            {
                this.cipherNameField = value;
                this.cipherNameFieldSpecified = true;
            }
        }

        public bool iscipherNameSet
        {
            get
            {
                return this.cipherNameFieldSpecified;
            }
            set
            {
            }
        }

        // Returns a new descriptor on each call. The number must equal the ProtoClass value on the
        // class and in getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalSoftwareEncryptionSettings","DraveMex",2027367664); }

        // Returns whether the field was explicitly set and writes its value into fieldValue.
        // Example: fieldId 7887333 gives remainder 3, enters case 3, fails the test against
        // 10240333, matches 7887333, and returns keyManagementServer with its flag. An id such as
        // 7887343 also gives remainder 3 but matches neither test, so it breaks out and is looked
        // up in the base class.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
        
                        // The bool is boxed into fieldValue even when unset. A false result here
                        // means the false in fieldValue was never supplied.
                        if (fieldId == 10240333) { fieldValue = this.isSoftwareEncryptionEnabled; return this.isSoftwareEncryptionEnabledFieldSpecified; }
                        if (fieldId == 7887333) { fieldValue = this.keyManagementServer; return this.keyManagementServerFieldSpecified; } break;
                case 5:
        
                        if (fieldId == 5758515) { fieldValue = this.preventChangesToSWEncSettings; return this.preventChangesToSWEncSettingsFieldSpecified; } break;
                case 6:
        
                        if (fieldId == 4773686) { fieldValue = this.cipherName; return this.cipherNameFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        // Assigns through the properties, so each assignment also marks the field specified.
        // Values must already have the exact type: a boxed bool for 10240333 and 5758515, and a
        // string or null for 7887333 and 4773686. Otherwise the cast throws and nothing is set.
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
        
                    if (fieldId == 10240333) {this.isSoftwareEncryptionEnabled = ((bool)fieldValue) ; return;}
                    if (fieldId == 7887333) {this.keyManagementServer = ((string)fieldValue) ; return;} break;
                case 5:
        
                    if (fieldId == 5758515) {this.preventChangesToSWEncSettings = ((bool)fieldValue) ; return;} break;
                case 6:
        
                    if (fieldId == 4773686) {this.cipherName = ((string)fieldValue) ; return;} break;
            }
            base.setFieldValue(fieldId, fieldValue );
        }

        // There are no map fields here, so every call goes to the base class.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
        
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        // Returns null for all ids without asking the base class. None of the four fields is a
        // collection.
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }

        // Like getElementInstance, this returns null for any id.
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

        // Exact, case-sensitive name lookup. The ids returned are the ones the id-based methods
        // test for, and unknown names go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isSoftwareEncryptionEnabled" : return 10240333;
                case "preventChangesToSWEncSettings" : return 5758515;
                case "keyManagementServer" : return 7887333;
                case "cipherName" : return 4773686;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        // All four descriptors are built with the same trailing false, false arguments, including
        // the one for the Required field. Its Required status is exposed only through
        // getFieldAttribute.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
        
                        if (fieldId == 10240333) { return new XmlManagedMsg.Fdef("isSoftwareEncryptionEnabled",XmlManagedMsg.PrimitiveType.boolean_,((uint)(10240333)),false,false); }
                        if (fieldId == 7887333) { return new XmlManagedMsg.Fdef("keyManagementServer",XmlManagedMsg.PrimitiveType.string_,((uint)(7887333)),false,false); } break;
                case 5:
        
                        if (fieldId == 5758515) { return new XmlManagedMsg.Fdef("preventChangesToSWEncSettings",XmlManagedMsg.PrimitiveType.boolean_,((uint)(5758515)),false,false); } break;
                case 6:
        
                        if (fieldId == 4773686) { return new XmlManagedMsg.Fdef("cipherName",XmlManagedMsg.PrimitiveType.string_,((uint)(4773686)),false,false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base list in the order the properties are declared, not in id
            // order.
            System.Collections.Generic.List< XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                   fieldList.Add(new XmlManagedMsg.Fdef("isSoftwareEncryptionEnabled",XmlManagedMsg.PrimitiveType.boolean_,((uint)(10240333)),false,false)); 
                   fieldList.Add(new XmlManagedMsg.Fdef("preventChangesToSWEncSettings",XmlManagedMsg.PrimitiveType.boolean_,((uint)(5758515)),false,false)); 
                   fieldList.Add(new XmlManagedMsg.Fdef("keyManagementServer",XmlManagedMsg.PrimitiveType.string_,((uint)(7887333)),false,false)); 
                   fieldList.Add(new XmlManagedMsg.Fdef("cipherName",XmlManagedMsg.PrimitiveType.string_,((uint)(4773686)),false,false)); 
            return fieldList;
        }

        // Each case returns newly built attributes equal to those on the property. For a
        // recognised id, an attribute kind the property lacks returns null directly rather than
        // falling back to the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(fieldId%10)
             {
                 case 3:
        
                        if (fieldId == 10240333) { switch(attributeName) {
                            // Only this field answers RequiredAttribute. Asking any of the other
                            // three ids for it returns null.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Indicates whether software encryption is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984718};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10240333);
                            default: return null;
                        }} 
                        if (fieldId == 7887333) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Key management server for encryption keys"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984720};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7887333);
                            default: return null;
                        }}  break;
                case 5:
        
                        if (fieldId == 5758515) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Prevent changes to software encryption settings"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984721};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5758515);
                            default: return null;
                        }}  break;
                case 6:
        
                        if (fieldId == 4773686) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Cipher to use for software encryption"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984719};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4773686);
                            default: return null;
                        }}  break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
        }
        // Answers ProtoContract, ProtoClass, Serializable and XmlRoot. Any other kind returns null
        // without calling the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2027367664);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GlobalSoftwareEncryptionSettings"){ Namespace="", IsNullable=false};
            }
            return null;
            }

        // Starts false, so a freshly built instance reports the required switch as not supplied
        // until something assigns it.
        private bool isSoftwareEncryptionEnabledFieldSpecified = false;

        private bool preventChangesToSWEncSettingsFieldSpecified = false;

        private bool keyManagementServerFieldSpecified = false;

        private bool cipherNameFieldSpecified = false;
    }
}
