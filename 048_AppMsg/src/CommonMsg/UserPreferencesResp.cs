/*
 * Carries a response holding a single CVUserPreferences value, in the same shape as the request
 * message. An attributed property serves XML and proto serialization, its setter sets a Specified
 * flag, and field-id methods read, write and describe it at runtime. Its id, 12246573, equals the
 * userPreferences id in UserPreferencesReq, so code keyed by that id reads the field the same way
 * from either message. Any other id, name or attribute query is passed to ProcessingInfoBase or
 * answered with null.
 */
namespace CommonMsg {
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesResp", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(342923133)]
    
    public class UserPreferencesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as unset.
        /// </summary>
        private CVUserPreferences userPreferencesField;

        /// <summary>
        /// Becomes true on any assignment, null included, and is never cleared by this class.
        /// </summary>
        private bool userPreferencesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520693)]
        [XmlManagedMsg.ProtoMember(12246573)]
        public CVUserPreferences userPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
                this.userPreferencesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; only the userPreferences setter moves the flag.
        /// </summary>
        public bool isuserPreferencesSet {
            get {
                return this.userPreferencesFieldSpecified;
            }
            set {
			}
        }

        // start_region - xmlMessageMethods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserPreferencesResp", "CommonMsg", 342923133);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12246573 % 10 is 3, so only case 3 is populated; ids ending in any other digit go
            // straight to the base call.
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 12246573:
                            // A missing value yields a new CVUserPreferences and false; the new
                            // object is not kept, so a later read without a set returns another
                            // fresh one.
                            if(this.userPreferences == null) {
                                fieldValue = new CVUserPreferences();
                                return false;
                            }
                            fieldValue = this.userPreferences;
                            return true;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 12246573:
                            // A non-null object of another type throws InvalidCastException; null
                            // is accepted and still marks the field specified.
                            this.userPreferences = ((CVUserPreferences) (fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map field exists here, so the call always reaches the base.
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            // Null for every id without a base call; the map key and value factories below behave
            // the same.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name is recognised; others fall through.
            switch(fieldName) {
                case "userPreferences":
                    return 12246573;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 12246573:
                            return new XmlManagedMsg.Fdef("userPreferences", XmlManagedMsg.PrimitiveType.COMPOSITE, 12246573, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then this message's single field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("userPreferences", XmlManagedMsg.PrimitiveType.COMPOSITE, 12246573, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 12246573:
                            // The locale message id here is 35520693, which differs from the
                            // 35520691 used by the request's field with the same id.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 35520693};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12246573);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    // An unlisted kind returns null without asking the base.
                                    return null;
                            }
                        default:    
                            break;    
                    }
                    break;
                default:    
                    break;    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class attributes with ProtoClass 342923133, matching getClassDef;
            // unknown kinds return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(342923133);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesResp") {Namespace="", IsNullable=false};
                default:    
                    break;
            }
            return null;
        }
        
        // end_region

    }
}
