/*
 * Holds five string values, each marked Sensitive and serialized as an XML attribute, and pairs
 * every value with a private flag recording whether its setter has run. Besides plain properties,
 * it answers a generic field protocol inherited from ProcessingInfoBase: callers name a field by
 * integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each narrow that
 * id by its last decimal digit and then by exact match. Ids this class does not own are passed to
 * the base class, so inherited fields stay reachable through the same calls. Every id is
 * hard-coded in several methods, so changing one means changing it everywhere it appears.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root element is App_AzureKVExternalCredInfo with an empty namespace and IsNullable
    /// false; the ProtoClass number here is the same class id that getClassDef and
    /// getClassAttribute return, so a change to one belongs in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalCredInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506737729L)]
    public class AzureKVExternalCredInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null while its Specified flag starts false, which is how an instance tells "never
        /// assigned" apart from "assigned null".
        /// </summary>
        private string userSecretNameField;
        
        /// <summary>
        /// Set to true by the userSecretName setter and not reset anywhere in this class;
        /// getFieldValue returns it as its presence result.
        /// </summary>
        private bool userSecretNameFieldSpecified;
        
        private string tenantIdSecretNameField;
        
        private bool tenantIdSecretNameFieldSpecified;
        
        private string roleARNSecretNameField;
        
        private bool roleARNSecretNameFieldSpecified;
        
        private string passwordSecretNameField;
        
        private bool passwordSecretNameFieldSpecified;
        
        private string externalIdSecretNameField;
        
        private bool externalIdSecretNameFieldSpecified;
        
        /// <summary>
        /// Its ProtoMember id 7482246 is the same id matched in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute and returned by getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7482246L)]
        public string userSecretName {
            get {
                return this.userSecretNameField;
            }
            set {
                this.userSecretNameField = value;
                // Marks the field present on every assignment, including null or an unchanged
                // value, so once set the flag stays true for the life of the object.
                this.userSecretNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag kept by the userSecretName setter; its own setter ignores the value, so
        /// assigning false here does not clear presence.
        /// </summary>
        public bool isuserSecretNameSet {
            get {
                return this.userSecretNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as userSecretName with id 14972576; both ids end in 6, so the lookup
        /// methods test them one after the other inside the same case.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14972576L)]
        public string tenantIdSecretName {
            get {
                return this.tenantIdSecretNameField;
            }
            set {
                this.tenantIdSecretNameField = value;
                this.tenantIdSecretNameFieldSpecified = true;
            }
        }
        
        public bool istenantIdSecretNameSet {
            get {
                return this.tenantIdSecretNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1754818 ends in 8, the only id in this class routed through case 8.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1754818L)]
        public string roleARNSecretName {
            get {
                return this.roleARNSecretNameField;
            }
            set {
                this.roleARNSecretNameField = value;
                this.roleARNSecretNameFieldSpecified = true;
            }
        }
        
        public bool isroleARNSecretNameSet {
            get {
                return this.roleARNSecretNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15513174L)]
        public string passwordSecretName {
            get {
                return this.passwordSecretNameField;
            }
            set {
                this.passwordSecretNameField = value;
                this.passwordSecretNameFieldSpecified = true;
            }
        }
        
        public bool ispasswordSecretNameSet {
            get {
                return this.passwordSecretNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11290689L)]
        public string externalIdSecretName {
            get {
                return this.externalIdSecretNameField;
            }
            set {
                this.externalIdSecretNameField = value;
                this.externalIdSecretNameFieldSpecified = true;
            }
        }
        
        public bool isexternalIdSecretNameSet {
            get {
                return this.externalIdSecretNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace name and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureKVExternalCredInfo", "AppMsg", (long)506737729);
        }
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it has been set; for
        /// example id 15513174 gives 15513174 % 10 = 4, lands in case 4, matches exactly, and
        /// yields passwordSecretName with its flag. An unset field still hands back its current
        /// value, null for these strings, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search to ids sharing a last digit; the equality test
            // inside each case selects the field. A negative id gives a negative remainder in C#,
            // matches no case, and goes to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15513174)) {
                        fieldValue = this.passwordSecretName;
                        return this.passwordSecretNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7482246)) {
                        fieldValue = this.userSecretName;
                        return this.userSecretNameFieldSpecified;
                    }
                    if ((fieldId == 14972576)) {
                        fieldValue = this.tenantIdSecretName;
                        return this.tenantIdSecretNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1754818)) {
                        fieldValue = this.roleARNSecretName;
                        return this.roleARNSecretNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11290689)) {
                        fieldValue = this.externalIdSecretName;
                        return this.externalIdSecretNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including one whose last digit matches a
            // case but whose value differs, so inherited fields are served by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each assignment also marks the field present, even
        /// when fieldValue is null. A non-string value for one of these ids makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15513174)) {
                        this.passwordSecretName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7482246)) {
                        this.userSecretName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14972576)) {
                        this.tenantIdSecretName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1754818)) {
                        this.roleARNSecretName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11290689)) {
                        this.externalIdSecretName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unowned ids are forwarded so the base class can store its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As with getElementInstance, no map key type exists here, so null is returned for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the id the other methods match on; the string switch is
        /// an exact, case-sensitive comparison, so "UserSecretName" is not found and goes to the
        /// base class along with any other unknown name, null included.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userSecretName":
                    return 7482246;
                case "tenantIdSecretName":
                    return 14972576;
                case "roleARNSecretName":
                    return 1754818;
                case "passwordSecretName":
                    return 15513174;
                case "externalIdSecretName":
                    return 11290689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor naming the property, its string type and its id; the two
        /// trailing false arguments are the same for all five fields here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15513174)) {
                        return new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(15513174)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7482246)) {
                        return new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(7482246)), false, false);
                    }
                    if ((fieldId == 14972576)) {
                        return new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(14972576)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1754818)) {
                        return new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(1754818)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11290689)) {
                        return new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(11290689)), false, false);
                    }
                    break;
            }
            // Unowned ids fall back to the base class, which defines the inherited fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists the inherited descriptors first and then the five added here in declaration order;
        /// each entry matches what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base class and is appended to in place before being
            // returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(7482246)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(14972576)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(1754818)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(15513174)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(11290689)), false, false));
            return fList;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property: ProtoMember with the field
        /// id, XmlAttribute and Sensitive. A new attribute object is created per call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15513174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15513174);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        // An owned field asked for any other attribute kind answers null here
                        // rather than deferring to the base class.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7482246)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7482246);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14972576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14972576);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1754818)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1754818);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11290689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11290689);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any kind not listed returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(506737729);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class so both views agree.
                    XmlRootAttribute classXmlTypeAttribute = new XmlRootAttribute("App_AzureKVExternalCredInfo");
                    classXmlTypeAttribute.Namespace = "";
                    classXmlTypeAttribute.IsNullable = false;
                    return classXmlTypeAttribute;
            }
            return null;
        }
    }
}
