/*
 * Holds three strings, vaultNamespace, vaultName and serverUrl, each serialized as an XML
 * attribute and paired with a flag that records whether its setter has run. The same values are
 * reachable by integer field id through the ProcessingInfoBase protocol: methods narrow the id by
 * its last digit, match it exactly, and otherwise pass it to the base class. Unlike
 * AzureKVExternalCredInfo, none of these fields carries the Sensitive attribute, and
 * getFieldAttribute reports none for them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root element App_HashiCorpServerInfo; the ProtoClass id 515807158 is repeated in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HashiCorpServerInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515807158L)]
    public class HashiCorpServerInfo : ProcessingInfoBase {

        /// <summary>
        /// Starts null with its flag false, which is the never-assigned state reported by
        /// isvaultNamespaceSet and getFieldValue.
        /// </summary>
        private string vaultNamespaceField;

        private bool vaultNamespaceFieldSpecified;

        private string vaultNameField;

        private bool vaultNameFieldSpecified;

        private string serverUrlField;

        private bool serverUrlFieldSpecified;

        /// <summary>
        /// Plain XML attribute without Sensitive; id 15276873 ends in 3, the case used for it in
        /// every lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15276873L)]
        public string vaultNamespace {
            get {
                return this.vaultNamespaceField;
            }
            set {
                this.vaultNamespaceField = value;
                // Any assignment, null or empty string included, sets the flag; nothing here
                // clears it.
                this.vaultNamespaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so presence follows only the vaultNamespace setter.
        /// </summary>
        public bool isvaultNamespaceSet {
            get {
                return this.vaultNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15284189 ends in 9 and is the only id routed through case 9 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15284189L)]
        public string vaultName {
            get {
                return this.vaultNameField;
            }
            set {
                this.vaultNameField = value;
                this.vaultNameFieldSpecified = true;
            }
        }
        
        public bool isvaultNameSet {
            get {
                return this.vaultNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3879724 ends in 4; the value is stored as given, with no check of its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3879724L)]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace name and the
        /// ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HashiCorpServerInfo", "AppMsg", (long)515807158);
        }
        
        /// <summary>
        /// Trace for serverUrl: 3879724 % 10 = 4, case 4 matches exactly, fieldValue receives the
        /// string, null if never set, and the method returns its flag. Ids 15276873 and 15284189
        /// fall into different cases, 3 and 9, because only their last digits matter for routing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15276873)) {
                        fieldValue = this.vaultNamespace;
                        return this.vaultNamespaceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15284189)) {
                        fieldValue = this.vaultName;
                        return this.vaultNameFieldSpecified;
                    }
                    break;
            }
            // An id whose last digit matches a case but whose value does not, such as any other
            // number ending in 4, also comes here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the setters, so each call marks presence; a non-string value makes the
        /// cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15276873)) {
                        this.vaultNamespace = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        this.serverUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15284189)) {
                        this.vaultName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unowned ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id; none of these strings is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys exist here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values exist here either; null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; "serverURL" would not match and would go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vaultNamespace":
                    return 15276873;
                case "vaultName":
                    return 15284189;
                case "serverUrl":
                    return 3879724;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each owned id gets a fresh string-typed descriptor; unknown ids fall through to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15276873)) {
                        return new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(15276873)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(3879724)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15284189)) {
                        return new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(15284189)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors first, then vaultNamespace, vaultName and serverUrl in declaration
        /// order; each entry matches what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(15276873)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(15284189)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRING, ((uint)(3879724)), false, false));
            return fList;
        }
        
        /// <summary>
        /// Only ProtoMember and XmlAttribute are rebuilt for owned ids; a request for Sensitive or
        /// any other kind returns null without reaching the base class, matching the property
        /// declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15276873)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15276873);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3879724);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15284189)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15284189);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only unowned ids reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(515807158);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // on the class so both views agree.
                    XmlRootAttribute classXmlTypeAttribute = new XmlRootAttribute("App_HashiCorpServerInfo");
                    classXmlTypeAttribute.Namespace = "";
                    classXmlTypeAttribute.IsNullable = false;
                    return classXmlTypeAttribute;
            }
            return null;
        }
    }
}
