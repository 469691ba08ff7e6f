/*
 * Defines a message whose four scalar fields are written as XML attributes: the flags
 * vCloudDirectorFlag and isVcloud, and the strings validationURL and authenticationURL. Each
 * property setter stores its value and sets a matching presence flag, which getFieldValue returns
 * so callers can tell an assigned value from a default. A generic id interface maps names to ids
 * and uses those ids to read, write, describe and find attributes for each field. Ids are grouped
 * by their last digit before the exact comparison, and anything not matched is passed to
 * ProcessingInfoBase. The class has no list or map fields, so the element and map factories always
 * return null.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;


    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(507761570)]
    [System.Xml.Serialization.XmlRootAttribute("App_VcloudProp", Namespace="", IsNullable=false)]
    public class VcloudProp : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag, because a bool's default false,
        /// or a string's null, cannot show on its own whether the value was ever assigned.
        /// </summary>
        private bool vCloudDirectorFlagField;
        
        private bool vCloudDirectorFlagFieldSpecified;
        
        private bool isVcloudField;
        
        private bool isVcloudFieldSpecified;
        
        private string validationURLField;
        
        private bool validationURLFieldSpecified;
        
        private string authenticationURLField;
        
        private bool authenticationURLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14034455)]
        public bool vCloudDirectorFlag {
            get {
                return this.vCloudDirectorFlagField;
            }
            set {
                // Storing false still sets the flag, so an explicit false is reported as set,
                // while an untouched field is reported as not set.
                this.vCloudDirectorFlagField = value;
                this.vCloudDirectorFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This and the other is…Set properties only read the presence flag; their setters ignore
        /// any value.
        /// </summary>
        public bool isvCloudDirectorFlagSet {
            get {
                return this.vCloudDirectorFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike vCloudDirectorFlag, this field also carries a locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316381)]
        [ProtoMember(3057993)]
        public bool isVcloud {
            get {
                return this.isVcloudField;
            }
            set {
                this.isVcloudField = value;
                this.isVcloudFieldSpecified = true;
            }
        }
        
        public bool isisVcloudSet {
            get {
                return this.isVcloudFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316383)]
        [ProtoMember(2884150)]
        public string validationURL {
            get {
                return this.validationURLField;
            }
            set {
                // Assigning null here also marks validationURL as set.
                this.validationURLField = value;
                this.validationURLFieldSpecified = true;
            }
        }
        
        public bool isvalidationURLSet {
            get {
                return this.validationURLFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316382)]
        [ProtoMember(15512535)]
        public string authenticationURL {
            get {
                return this.authenticationURLField;
            }
            set {
                this.authenticationURLField = value;
                this.authenticationURLFieldSpecified = true;
            }
        }
        
        public bool isauthenticationURLSet {
            get {
                return this.authenticationURLFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("VcloudProp", "AppMsg", 507761570);
        }

        /// <summary>
        /// Boxes the field value into fieldValue and returns its presence flag; an id that matches
        /// no field here is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are grouped by last digit: 2884150 gives 0, 3057993 gives 3, and both 14034455
            // and 15512535 give 5, so case 5 tests two ids.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2884150) {
                        // Returns the stored string as is, so an unassigned URL gives null and
                        // false.
                        fieldValue = validationURL;
                        return validationURLFieldSpecified;
                    }
                    // A matching digit with no matching id breaks out to the base-class call
                    // instead of returning.
                    break;
                }
                case 3: {
                    if (fieldId == 3057993) {
                        fieldValue = isVcloud;
                        return isVcloudFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14034455) {
                        // An unassigned flag reports false both as its value and as its presence.
                        fieldValue = vCloudDirectorFlag;
                        return vCloudDirectorFlagFieldSpecified;
                    }
                    if (fieldId == 15512535) {
                        fieldValue = authenticationURL;
                        return authenticationURLFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids ending in other digits or for unmatched ids in the handled groups.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a boxed value to the typed setter, which also raises that field's presence flag;
        /// unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2884150) {
                        validationURL = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3057993) {
                        // Unboxing with (bool) throws NullReferenceException for null and
                        // InvalidCastException for a non-bool, so the bool fields cannot be set to
                        // null this way.
                        isVcloud = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14034455) {
                        vCloudDirectorFlag = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15512535) {
                        // A null string is accepted and marks authenticationURL as set.
                        authenticationURL = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-typed fields exist, so no element instance is produced for any id, and the base
        /// class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name matches; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "vCloudDirectorFlag": {
                    return 14034455;
                }
                case "isVcloud": {
                    return 3057993;
                }
                case "validationURL": {
                    return 2884150;
                }
                case "authenticationURL": {
                    return 15512535;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives the type description of each field, TYPE_BOOL for the flags and TYPE_STRING for
        /// the URLs, using the same last-digit grouping as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2884150) {
                        return new Fdef("validationURL", Fdef.TYPE_STRING, 2884150, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3057993) {
                        return new Fdef("isVcloud", Fdef.TYPE_BOOL, 3057993, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14034455) {
                        return new Fdef("vCloudDirectorFlag", Fdef.TYPE_BOOL, 14034455, false, false);
                    }
                    if (fieldId == 15512535) {
                        return new Fdef("authenticationURL", Fdef.TYPE_STRING, 15512535, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base class's, in declaration order rather than id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("vCloudDirectorFlag", Fdef.TYPE_BOOL, 14034455, false, false));
            fieldList.Add(new Fdef("isVcloud", Fdef.TYPE_BOOL, 3057993, false, false));
            fieldList.Add(new Fdef("validationURL", Fdef.TYPE_STRING, 2884150, false, false));
            fieldList.Add(new Fdef("authenticationURL", Fdef.TYPE_STRING, 15512535, false, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates the attributes declared on each property; for a known id, an attribute kind
        /// not listed gives null instead of a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2884150) {
                        switch (attributeName) {
                            case AttributeEnum.Protobuf_FixedId:
                                return new ProtoMember(2884150);
                            case AttributeEnum.LocaleMsg_MessageId:
                                return new LocaleMsgAttribute() { messageId=36316383 };
                            case AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 3057993) {
                        switch (attributeName) {
                            case AttributeEnum.Protobuf_FixedId:
                                return new ProtoMember(3057993);
                            case AttributeEnum.LocaleMsg_MessageId:
                                return new LocaleMsgAttribute() { messageId=36316381 };
                            case AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    // vCloudDirectorFlag has no locale attribute, so asking it for
                    // LocaleMsg_MessageId returns null.
                    if (fieldId == 14034455) {
                        switch (attributeName) {
                            case AttributeEnum.Protobuf_FixedId:
                                return new ProtoMember(14034455);
                            case AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15512535) {
                        switch (attributeName) {
                            case AttributeEnum.Protobuf_FixedId:
                                return new ProtoMember(15512535);
                            case AttributeEnum.LocaleMsg_MessageId:
                                return new LocaleMsgAttribute() { messageId=36316382 };
                            case AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the class-level attribute kinds from this class alone; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Protobuf_Contract:
                    return new ProtoContract();
                case AttributeEnum.Protobuf_FullyQualifiedClassName:
                    return new ProtoClass(507761570);
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VcloudProp") { Namespace="", IsNullable=false };
                case AttributeEnum.ManagedMsg_CSharp:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
