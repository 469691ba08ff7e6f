/*
 * Defines a restore-options message carrying guest credentials, a destination GUID string and two
 * lists of strings for source and destination paths, reachable both through typed properties and
 * through numeric field ids. Each property setter stores the value and raises a private flag that
 * getFieldValue returns, separating assigned fields from untouched ones. The id-driven overrides
 * branch on fieldId modulo 10 and then compare the exact id, because two of the four ids share
 * remainder 0. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute list the same
 * four ids and must change together. Anything not matched here is passed to ProcessingInfoBase,
 * except in getClassAttribute and the three instance getters, which return null.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// getClassAttribute builds these same four class attributes with identical arguments and must
    /// be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981487361L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMFileLevelRestoreOptions", Namespace="", IsNullable=false)]
    public class VMFileLevelRestoreOptions : ProcessingInfoBase {
        
        private UserPassword guestCredentialsField;
        
        private string destinationVMGuidField;
        
        /// <summary>
        /// The list fields hold the caller's list itself; adding items to it through the getter
        /// changes the message but does not set the flag, since only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<string> destPathField;
        
        private System.Collections.Generic.List<string> sourcePathField;
        
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property, null
        /// included; nothing in this class resets it.
        /// </summary>
        private bool guestCredentialsFieldSpecified = false;
        
        private bool destinationVMGuidFieldSpecified = false;
        
        private bool destPathFieldSpecified = false;
        
        private bool sourcePathFieldSpecified = false;
        
        /// <summary>
        /// guestCredentials is a user-defined type written as an unqualified child element; its id
        /// 7734788 falls in case 8 of the dispatch switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7734788L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword guestCredentials {
            get {
                return guestCredentialsField;
            }
            set {
                guestCredentialsField = value;
                guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet {
            get {
		return guestCredentialsFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// Written as an XML attribute; 12215150 % 10 is 0, so it shares case 0 with sourcePath.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12215150L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationVMGuid {
            get {
                return destinationVMGuidField;
            }
            set {
                destinationVMGuidField = value;
                destinationVMGuidFieldSpecified = true;
            }
        }

        public bool isdestinationVMGuidSet {
            get {
		return destinationVMGuidFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each string as its own repeated
        /// destPath element with no wrapping element. ListAttribute("String") names the item type,
        /// which getFieldAttribute returns for the list attribute kind.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9483751L)]
        [System.Xml.Serialization.XmlElementAttribute("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> destPath {
            get {
                return destPathField;
            }
            set {
                destPathField = value;
                destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet {
            get {
		return destPathFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// Same layout as destPath, under element name sourcePath; 12499680 % 10 is 0, the second
        /// id in case 0.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12499680L)]
        [System.Xml.Serialization.XmlElementAttribute("sourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> sourcePath {
            get {
                return sourcePathField;
            }
            set {
                sourcePathField = value;
                sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet {
            get {
		return sourcePathFieldSpecified;
	        }
	        set {
	        }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMFileLevelRestoreOptions", "ApiMsg", 1981487361);
        }
        
        /// <summary>
        /// Case 0 holds two ids: 12215150 % 10 and 12499680 % 10 are both 0, so each is compared
        /// exactly in turn. 9483751 gives 1 and 7734788 gives 8. Any other id, including one with a
        /// matching remainder, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                    case 0:
                        if (fieldId == 12215150) {
                            fieldValue = destinationVMGuid;
                            return destinationVMGuidFieldSpecified;
                        }
                        if (fieldId == 12499680) {
                            // A null list yields a new empty list and false, even if null was
                            // assigned on purpose. The new list is not stored, so adding to it
                            // leaves this object unchanged.
                            if (ReferenceEquals(sourcePath, null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = sourcePath;
                            return sourcePathFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId == 9483751) {
                            if (ReferenceEquals(destPath, null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = destPath;
                            return destPathFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 7734788) {
                            // Same pattern for credentials: a fresh UserPassword is handed out and
                            // false returned, and the object still holds null.
                            if (ReferenceEquals(guestCredentials, null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = guestCredentials;
                            return guestCredentialsFieldSpecified;
                        }
                        break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each value is cast straight to the property type; a wrong type throws
        /// InvalidCastException. A null succeeds and marks the field as specified through the
        /// setter. A list is stored as the same reference that was passed in.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                    case 0:
                        if (fieldId == 12215150) {
                            destinationVMGuid = ((string) (fieldValue));
                            return;
                        }
                        if (fieldId == 12499680) {
                            sourcePath = ((System.Collections.Generic.List<string>) (fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if (fieldId == 9483751) {
                            destPath = ((System.Collections.Generic.List<string>) (fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 7734788) {
                            guestCredentials = ((CommonMsg.UserPassword) (fieldValue));
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the two list fields, and does not call the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; null or unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "guestCredentials":
                    return 7734788;
                case "destinationVMGuid":
                    return 12215150;
                case "destPath":
                    return 9483751;
                case "sourcePath":
                    return 12499680;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only the two path lists use XmlStringList and pass true as the fourth Fdef argument; the
        /// scalar and user-defined fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                    case 0:
                        if (fieldId == 12215150) {
                            return new XmlManagedMsg.Fdef("destinationVMGuid", XmlManagedMsg.PrimitiveType.XmlString, 12215150, false, false);
                        }
                        if (fieldId == 12499680) {
                            return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.XmlStringList, 12499680, true, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 9483751) {
                            return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.XmlStringList, 9483751, true, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 7734788) {
                            return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.XmlUserDefined, 7734788, false, false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then destinationVMGuid, guestCredentials, destPath and
        /// sourcePath in that order, which differs from the order of the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("destinationVMGuid", XmlManagedMsg.PrimitiveType.XmlString, 12215150, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.XmlUserDefined, 7734788, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.XmlStringList, 9483751, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.XmlStringList, 12499680, true, false));
            return allFields;
        }
        
        /// <summary>
        /// A known id asked for an attribute kind it does not carry returns null rather than
        /// consulting the base. For example, xmlAttribute on 12499680 returns null because
        /// sourcePath is an element list. Only the two path lists answer the list kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                    case 0:
                        if (fieldId == 12215150) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(12215150);
                            }
                            return null;
                        }
                        if (fieldId == 12499680) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sourcePath") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(12499680);
                            }
                            return null;
                        }
                        break;
                    case 1:
                        if (fieldId == 9483751) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("destPath") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(9483751);
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId == 7734788) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(7734788);
                            }
                            return null;
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for any kind other than these four and does not defer to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1981487361);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMFileLevelRestoreOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
