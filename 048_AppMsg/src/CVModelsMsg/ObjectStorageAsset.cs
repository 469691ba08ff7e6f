/*
 * Describes an object storage location as a message object. It holds credentials and an access
 * node as IdName child elements, and storage type, host URL and storage name as XML attributes.
 * Each property is paired with a flag that its setter raises, and the same fields are reachable
 * through numeric ids matched by id % 10 and then exactly, with fallback to ProcessingInfoBase for
 * ids and names this class does not own. All five fields are marked Required and listed in
 * MandatoryFields, and getFieldAttribute reports RequiredAttribute for each. The alias brings
 * ObjectStorageAssetType in from DraveMex for the storageType field.
 */
using ObjectStorageAssetType = DraveMex.ObjectStorageAssetType;
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// In these paths, '@' marks the three fields serialized as XML attributes, and plain names
    /// mark the two child elements. A path must change if its property moves between XmlAttribute
    /// and XmlElement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAsset", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026428980)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_ObjectStorageAsset/credentials", 
            "/CVModels_ObjectStorageAsset/@storageType", 
            "/CVModels_ObjectStorageAsset/@hostURL", 
            "/CVModels_ObjectStorageAsset/accessNode", 
            "/CVModels_ObjectStorageAsset/@storageName"})]
    public class ObjectStorageAsset : ProcessingInfoBase {
        
        // Backing store for the credentials element. Each field here has a paired bool recording
        // whether its property setter has run.
        private IdName credentialsField;
        
        // Set to true by the credentials setter, even for a null value, and never cleared in this
        // class.
        private bool credentialsFieldSpecified;
        
        // Holds the enum type's default until assigned. storageTypeFieldSpecified is what
        // separates that default from an explicit choice.
        private ObjectStorageAssetType storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified;
        
        private IdName accessNodeField;
        
        private bool accessNodeFieldSpecified;
        
        private string storageNameField;
        
        private bool storageNameFieldSpecified;
        
        // Required, serialized as an unqualified child element. Its id, 3744508, ends in 8 and
        // shares that bucket with storageName.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        // Serialized as an XML attribute. It is the only field here whose Fdef marks it
        // PT_PROTO_ENUM.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        [XmlManagedMsg.RequiredAttribute()]
        public ObjectStorageAssetType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                // Writing through the setter is what raises storageTypeFieldSpecified.
                // setFieldValue depends on this by assigning through the property.
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        // Of the five fields, only hostURL and storageName carry Text and LocaleMsg attributes,
        // and getFieldAttribute mirrors exactly that.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982839)]
        [XmlManagedMsg.TextAttribute(text="Service account URL")]
        [XmlManagedMsg.ProtoMember(8164007)]
        [XmlManagedMsg.RequiredAttribute()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        // Required child element. Its id, 15435142, is the only one ending in 2, so it alone fills
        // case 2 below.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142)]
        [XmlManagedMsg.RequiredAttribute()]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
        
        // Field id 11107238 ends in 8, so every switch tests it after credentials in case 8.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982838)]
        [XmlManagedMsg.TextAttribute(text="Name of the object storage")]
        [XmlManagedMsg.ProtoMember(11107238)]
        [XmlManagedMsg.RequiredAttribute()]
        public string storageName {
            get {
                return this.storageNameField;
            }
            set {
                this.storageNameField = value;
                this.storageNameFieldSpecified = true;
            }
        }
        
        public bool isstorageNameSet {
            get {
                return this.storageNameFieldSpecified;
            }
            set {
            }
        }
        
        // Returns the class name, namespace and numeric id. The id matches the ProtoClass
        // attribute on the class.
        public override Cdef getClassDef() {
            return new Cdef("ObjectStorageAsset", "CVModelsMsg", 2026428980);
        }
        
        // Writes the current value into fieldValue and returns the specified flag. Buckets:
        // 11309141 ends in 1, 15435142 in 2, 8164007 in 7, and both 3744508 and 11107238 end in 8.
        // Example: 11107238 % 10 is 8, so it fails the credentials test and then matches
        // storageName.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==11309141)) {
                        // The enum is boxed into fieldValue whether or not it was assigned, so
                        // callers must check the returned flag.
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==15435142)) {
                        // A null accessNode yields a fresh empty IdName and false, so callers
                        // never get null for this id, even after an explicit null assignment.
                        if ((this.accessNode == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNode;
                            return this.accessNodeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==8164007)) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        // Same null substitution as accessNode: a new IdName paired with false.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId==11107238)) {
                            fieldValue = this.storageName;
                            return this.storageNameFieldSpecified;
                        }
                    }
                    break;
            }
            // Unowned ids, and bucket hits whose exact id differs, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Routes by the same buckets and assigns through the properties, so each write marks its
        // field as specified. The object must already have the field's type, or the cast throws
        // InvalidCastException.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==11309141)) {
                        this.storageType = ((ObjectStorageAssetType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId==15435142)) {
                        // A null IdName is accepted and marks accessNode as specified, but
                        // getFieldValue still returns false for it.
                        this.accessNode = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==8164007)) {
                        this.hostURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==11107238)) {
                            this.storageName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The switch has no cases, so every call goes straight to the base class.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // The switch has no cases, so this returns null for every id, including ids that the base
        // class owns.
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        // The switch has no cases, so this returns null for every field id.
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        // The switch has no cases, so this returns null for every field id.
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        // Exact, case-sensitive name-to-id lookup; for example, "hostURL" gives 8164007. Unknown
        // names are delegated so inherited fields still resolve.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "storageType":
                    return 11309141;
                case "hostURL":
                    return 8164007;
                case "accessNode":
                    return 15435142;
                case "storageName":
                    return 11107238;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a field descriptor by id. storageType is PT_PROTO_ENUM and is the only descriptor
        // here whose last flag is true; the rest pass false for both flags.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==11309141)) {
                        return new Fdef("storageType", PrimitiveType.PT_PROTO_ENUM, 11309141, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId==15435142)) {
                        return new Fdef("accessNode", PrimitiveType.PT_COMPLEX, 15435142, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==8164007)) {
                        return new Fdef("hostURL", PrimitiveType.PT_STRING, 8164007, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        return new Fdef("credentials", PrimitiveType.PT_COMPLEX, 3744508, false, false);
                    }
                    else {
                        if ((fieldId==11107238)) {
                            return new Fdef("storageName", PrimitiveType.PT_STRING, 11107238, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends five descriptors to the base class's list: storageType, then the two strings,
        // then the two complex fields. Each descriptor is built exactly as getFieldDef builds it
        // for the same id.
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("storageType", PrimitiveType.PT_PROTO_ENUM, 11309141, false, true));
            fieldsList.Add(new Fdef("hostURL", PrimitiveType.PT_STRING, 8164007, false, false));
            fieldsList.Add(new Fdef("storageName", PrimitiveType.PT_STRING, 11107238, false, false));
            fieldsList.Add(new Fdef("credentials", PrimitiveType.PT_COMPLEX, 3744508, false, false));
            fieldsList.Add(new Fdef("accessNode", PrimitiveType.PT_COMPLEX, 15435142, false, false));
            return fieldsList;
        }
        
        // Rebuilds the requested attribute kind for a known field. Every field answers
        // RequiredAttributeEnum with a new RequiredAttribute, and a kind the field lacks returns
        // null without reaching the base. Only unmatched ids are delegated.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==11309141)) {
                        if ((attributeName==AttributeEnum.XmlAttributeAttributeEnum)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                return new XmlManagedMsg.ProtoMember(11309141);
                            }
                            else {
                                // Each of the five fields returns RequiredAttribute here, in line
                                // with the MandatoryFields list on the class.
                                if ((attributeName==AttributeEnum.RequiredAttributeEnum)) {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId==15435142)) {
                        if ((attributeName==AttributeEnum.XmlElementAttributeEnum)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                return new XmlManagedMsg.ProtoMember(15435142);
                            }
                            else {
                                if ((attributeName==AttributeEnum.RequiredAttributeEnum)) {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==8164007)) {
                        // hostURL is one of the two fields that answer TextAttributeEnum and
                        // LocaleMsgAttributeEnum; the other is storageName.
                        if ((attributeName==AttributeEnum.TextAttributeEnum)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Service account URL"};
                        }
                        else {
                            if ((attributeName==AttributeEnum.XmlAttributeAttributeEnum)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName==AttributeEnum.LocaleMsgAttributeEnum)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982839};
                                }
                                else {
                                    if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                        return new XmlManagedMsg.ProtoMember(8164007);
                                    }
                                    else {
                                        if ((attributeName==AttributeEnum.RequiredAttributeEnum)) {
                                            return new XmlManagedMsg.RequiredAttribute();
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        // credentials, like accessNode, answers XmlElement and returns null for
                        // XmlAttribute.
                        if ((attributeName==AttributeEnum.XmlElementAttributeEnum)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                return new XmlManagedMsg.ProtoMember(3744508);
                            }
                            else {
                                if ((attributeName==AttributeEnum.RequiredAttributeEnum)) {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    else {
                        if ((fieldId==11107238)) {
                            if ((attributeName==AttributeEnum.TextAttributeEnum)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of the object storage"};
                            }
                            else {
                                if ((attributeName==AttributeEnum.XmlAttributeAttributeEnum)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    // The message id returned here must match the LocaleMsg on the
                                    // storageName property.
                                    if ((attributeName==AttributeEnum.LocaleMsgAttributeEnum)) {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982838};
                                    }
                                    else {
                                        if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                            return new XmlManagedMsg.ProtoMember(11107238);
                                        }
                                        else {
                                            if ((attributeName==AttributeEnum.RequiredAttributeEnum)) {
                                                return new XmlManagedMsg.RequiredAttribute();
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids that no case here matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Rebuilds the class-level attributes by kind, using the same ProtoClass number and
        // XmlRoot settings as the declaration. Other kinds, including MandatoryFields, return null
        // without consulting the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName==AttributeEnum.ProtoContractAttributeEnum)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName==AttributeEnum.ProtoClassAttributeEnum)) {
                    return new XmlManagedMsg.ProtoClass(2026428980);
                }
                else {
                    if ((attributeName==AttributeEnum.SerializableAttributeEnum)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName==AttributeEnum.XmlRootAttributeEnum)) {
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAsset") {
                                Namespace = "",
                                IsNullable = false};
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
