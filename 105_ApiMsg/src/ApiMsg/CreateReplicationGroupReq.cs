/*
 * Defines a request message that carries a replication group description plus three settings for a
 * backup set and for existing subclients. It can be read and written both through XML
 * serialization attributes and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter records that its field was assigned in a companion
 * flag, and the matching is...Set properties expose those flags read-only. The overrides route a
 * field id first by its last decimal digit, then by exact match, and pass any other id or name to
 * the base class so inherited fields keep working. The id, name and attributes of each field must
 * agree across all these methods.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using ApiMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// Class id 1991619279 appears here in ProtoClass and again in getClassDef and
    /// getClassAttribute. The three must stay equal, as must the root element name here and in
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991619279)]
    [XmlRootAttribute("Api_CreateReplicationGroupReq", Namespace="", IsNullable=false)]
    public class CreateReplicationGroupReq : ApiMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for newBackupsetName; it starts null and counts as unspecified until the
        /// setter runs.
        /// </summary>
        private string newBackupsetNameField;
        
        /// <summary>
        /// Backing store for the nested group description; it starts null, which getFieldValue
        /// treats specially.
        /// </summary>
        private ApiMsg.ReplicationGroupInfo replicationGroupInfoField;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property. 11124811 is the id that
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute all
        /// match on.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11124811)]
        public string newBackupsetName {
            get {
                return this.newBackupsetNameField;
            }
            set {
                this.newBackupsetNameField = value;
                // Any assignment, including null or an empty string, marks the field as specified,
                // and nothing in this class clears the flag afterwards.
                this.newBackupsetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assigned flag: the empty setter drops any value written to it, so
        /// the flag changes only through the newBackupsetName setter.
        /// </summary>
        public bool isnewBackupsetNameSet {
            get {
                return this.newBackupsetNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The default of false matches the initializer of createNewBackupsetField. A fresh object
        /// and one explicitly set to false therefore hold the same value and differ only in
        /// iscreateNewBackupsetSet.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(11140284)]
        public bool createNewBackupset {
            get {
                return this.createNewBackupsetField;
            }
            set {
                this.createNewBackupsetField = value;
                this.createNewBackupsetFieldSpecified = true;
            }
        }
        
        public bool iscreateNewBackupsetSet {
            get {
                return this.createNewBackupsetFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares the last digit 1 with newBackupsetName (12306081 % 10 = 1), so both sit in the
        /// same switch case and are told apart by the exact id check.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12306081)]
        public bool removeFromExistingSubclients {
            get {
                return this.removeFromExistingSubclientsField;
            }
            set {
                this.removeFromExistingSubclientsField = value;
                this.removeFromExistingSubclientsFieldSpecified = true;
            }
        }
        
        public bool isremoveFromExistingSubclientsSet {
            get {
                return this.removeFromExistingSubclientsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than as an attribute, since its value
        /// is a nested message.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8033633)]
        public ApiMsg.ReplicationGroupInfo replicationGroupInfo {
            get {
                return this.replicationGroupInfoField;
            }
            set {
                this.replicationGroupInfoField = value;
                this.replicationGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupInfoSet {
            get {
                return this.replicationGroupInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes this type by name, namespace and the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateReplicationGroupReq", "ApiMsg", 1991619279);
       }
        
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether the field was
        /// assigned. Example: id 11140284 gives 11140284 % 10 = 4, reaches case 4, matches exactly,
        /// and returns createNewBackupset with its flag. An id whose last digit matches but whose
        /// value differs, such as 11124821, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
            
                        if ((fieldId == 11124811)) {
                            fieldValue = this.newBackupsetName;
                            return this.newBackupsetNameFieldSpecified;
                        }
                        if ((fieldId == 12306081)) {
                            fieldValue = this.removeFromExistingSubclients;
                            return this.removeFromExistingSubclientsFieldSpecified;
                        }
                        break;
                case 3:
            
                        if ((fieldId == 8033633)) {
                            // A null group yields a new empty ReplicationGroupInfo and false, even
                            // after the setter was called with null. Callers thus always receive a
                            // non-null object for this id.
                            if ((this.replicationGroupInfo == null)) {
                                fieldValue = new ApiMsg.ReplicationGroupInfo();
                                return false;
                            }
                            fieldValue = this.replicationGroupInfo;
                            return this.replicationGroupInfoFieldSpecified;
                        }
                        break;
                case 4:
            
                        if ((fieldId == 11140284)) {
                            fieldValue = this.createNewBackupset;
                            return this.createNewBackupsetFieldSpecified;
                        }
                        break;
           }
            // Ids not declared in this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each write here also sets the matching specified
        /// flag. The value must already have the field's type: the casts throw on a mismatched
        /// type, and unboxing null into bool throws too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
            
                        if ((fieldId == 11124811)) {
                            this.newBackupsetName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12306081)) {
                            this.removeFromExistingSubclients = ((bool)(fieldValue));
                            return;
                        }
                        break;
                case 3:
            
                        if ((fieldId == 8033633)) {
                            this.replicationGroupInfo = ((ApiMsg.ReplicationGroupInfo)(fieldValue));
                            return;
                        }
                        break;
                case 4:
            
                        if ((fieldId == 11140284)) {
                            this.createNewBackupset = ((bool)(fieldValue));
                            return;
                        }
                        break;
           }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {

                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so no element instance is created. Null is returned for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property names, which are also the XML attribute and element names, to their
        /// ids; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newBackupsetName" : return 11124811;
                case "createNewBackupset" : return 11140284;
                case "removeFromExistingSubclients" : return 12306081;
                case "replicationGroupInfo" : return 8033633;
           }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds field metadata from name, primitive type, id and two flags, which are false for
        /// all four fields here. The replicationGroupInfo entry uses CLASS_DEF because its value is
        /// a nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
            
                        if ((fieldId == 11124811)) {
                            return new XmlManagedMsg.Fdef("newBackupsetName", XmlManagedMsg.PrimitiveType.STRING, 11124811, false, false);
                        }
                        if ((fieldId == 12306081)) {
                            return new XmlManagedMsg.Fdef("removeFromExistingSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 12306081, false, false);
                        }
                        break;
                case 3:
            
                        if ((fieldId == 8033633)) {
                            return new XmlManagedMsg.Fdef("replicationGroupInfo", XmlManagedMsg.PrimitiveType.CLASS_DEF, 8033633, false, false);
                        }
                        break;
                case 4:
            
                        if ((fieldId == 11140284)) {
                            return new XmlManagedMsg.Fdef("createNewBackupset", XmlManagedMsg.PrimitiveType.BOOLEAN, 11140284, false, false);
                        }
                        break;
           }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends one entry
        /// per field declared here. Each entry is identical to what getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("newBackupsetName", XmlManagedMsg.PrimitiveType.STRING, 11124811, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("createNewBackupset", XmlManagedMsg.PrimitiveType.BOOLEAN, 11140284, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("removeFromExistingSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 12306081, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("replicationGroupInfo", XmlManagedMsg.PrimitiveType.CLASS_DEF, 8033633, false, false));
            return retVal;

        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh objects. For a known id, an
        /// attribute kind not declared on that property returns null without asking the base class.
        /// For example, DefaultValueAttribute gives null for newBackupsetName, while
        /// removeFromExistingSubclients returns one with defaultValue false.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
            
                        if ((fieldId == 11124811)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(11124811);
                                default: return null;
                            }
                        }
                        if ((fieldId == 12306081)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(12306081);
                                default: return null;
                            }
                        }
                        break;
                case 3:
            
                        if ((fieldId == 8033633)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(8033633);
                                default: return null;
                            }
                        }
                        break;
                case 4:
            
                        if ((fieldId == 11140284)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(11140284);
                                default: return null;
                            }
                        }
                        break;
           }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(1991619279);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CreateReplicationGroupReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                default: return null;
            }
        }
        
        /// <summary>
        /// Specified flags start false and are set only by the property setters; getFieldValue
        /// returns them as its result.
        /// </summary>
        private bool newBackupsetNameFieldSpecified = false;
        
        /// <summary>
        /// Backing values for the two booleans; false matches their DefaultValueAttribute.
        /// </summary>
        private bool createNewBackupsetField = false;
        
        private bool createNewBackupsetFieldSpecified = false;
        
        private bool removeFromExistingSubclientsField = false;
        
        private bool removeFromExistingSubclientsFieldSpecified = false;
        
        private bool replicationGroupInfoFieldSpecified = false;
    }
}
