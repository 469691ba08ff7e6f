/*
 * Carries a request with a uint request type, a nested Filter and a CVUserPreferences value.
 * Attributed properties serve XML and proto serialization, and every setter sets a Specified flag.
 * Integer field-id methods read, write and describe the fields at runtime. Dispatch branches on
 * fieldId % 10 and then on the exact id: requestType (9246313) and userPreferences (12246573) both
 * end in 3 and share a bucket, while filter (576376) sits alone under 6. Unowned ids pass to
 * ProcessingInfoBase.
 */
namespace CommonMsg {
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesReq", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(348771153)]
    
    public class UserPreferencesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Nested Filter message; getFieldValue reports a null here as unset.
        /// </summary>
        private Filter filterField;

        /// <summary>
        /// Set by the filter setter, null included; nothing in this class clears it.
        /// </summary>
        private bool filterFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 except through
        /// requestTypeFieldSpecified.
        /// </summary>
        private uint requestTypeField;

        private bool requestTypeFieldSpecified;

        /// <summary>
        /// Uses the same field id, 12246573, as userPreferences in UserPreferencesResp.
        /// </summary>
        private CVUserPreferences userPreferencesField;

        private bool userPreferencesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520692)]
        [XmlManagedMsg.ProtoMember(576376)]
        public Filter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the filter setter moves the flag.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520690)]
        [XmlManagedMsg.ProtoMember(9246313)]
        public uint requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether requestType was assigned, since its value alone cannot show that; writes
        /// here are discarded.
        /// </summary>
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520691)]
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
            return new XmlManagedMsg.Cdef("UserPreferencesReq", "CommonMsg", 348771153);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12246573 % 10 is 3, so it enters case 3 and then matches its own case
            // beside 9246313; 576376 % 10 is 6. An id such as 13 also enters case 3 but matches
            // nothing and reaches the base call.
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 9246313:
                            // The uint is boxed and true is returned even when requestType was
                            // never set.
                            fieldValue = this.requestType;
                            return true;
                        case 12246573:
                            // A null composite yields a new, unstored CVUserPreferences and false,
                            // so callers get an object to work with and still learn the field was
                            // absent.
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
                case 6:
                    switch(fieldId) {
                        case 576376:
                            // Same pattern for the nested Filter: a fresh empty Filter is handed
                            // out with false, and this.filter stays null.
                            if(this.filter == null) {
                                fieldValue = new Filter();
                                return false;
                            }
                            fieldValue = this.filter;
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
                        case 9246313:
                            // Unboxing requires a boxed uint exactly: a boxed int of the same
                            // number throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.requestType = ((uint) (fieldValue));
                            return;
                        case 12246573:
                            // Reference casts accept null, which leaves the property null but
                            // still marks it specified.
                            this.userPreferences = ((CVUserPreferences) (fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 576376:
                            // Throws InvalidCastException for any object that is not a Filter or a
                            // subclass of it.
                            this.filter = ((Filter) (fieldValue));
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
            // None of the three fields is a map, so every call goes to the base.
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
            // Null for every id with no base call, matching the other two instance factories
            // below.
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
            // Names match exactly, case included, so "requesttype" would fall through to the base.
            switch(fieldName) {
                case "filter":
                    return 576376;
                case "requestType":
                    return 9246313;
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
                        case 9246313:
                            // All three fields pass false, false, unlike the List field in Filter,
                            // whose fourth argument is true.
                            return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.U_INT, 9246313, false, false);
                        case 12246573:
                            return new XmlManagedMsg.Fdef("userPreferences", XmlManagedMsg.PrimitiveType.COMPOSITE, 12246573, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 576376:
                            return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.COMPOSITE, 576376, false, false);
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
            // Appends after the base list in the order requestType, filter, userPreferences, which
            // differs from the declaration order of the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.U_INT, 9246313, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.COMPOSITE, 576376, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userPreferences", XmlManagedMsg.PrimitiveType.COMPOSITE, 12246573, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 9246313:
                            // requestType is an XML attribute, so it answers XmlAttributeAttribute
                            // but returns null for XmlElementAttribute and any other unlisted
                            // kind.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 35520690};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9246313);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 12246573:
                            // The composite fields answer XmlElementAttribute with unqualified
                            // form instead; unknown kinds return null rather than asking the base.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 35520691};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12246573);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:    
                            break;    
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 576376:
                            // Filter keeps its own locale message id, 35520692, while its element
                            // settings match those of userPreferences.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 35520692};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(576376);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:    
                            break;    
                    }
                    break;
                default:    
                    break;    
            }
            // Only ids outside the three handled above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes are rebuilt with ProtoClass 348771153, the same id given to
            // getClassDef; any other kind yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(348771153);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesReq") {Namespace="", IsNullable=false};
                default:    
                    break;
            }
            return null;
        }
        
        // end_region

    }
}
