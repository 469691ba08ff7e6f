/*
 * Carries three IdName values, userGroup, newUser and newUserGroup, plus a skipOwnerTransfer flag,
 * each paired with a specified flag that its property setter raises. The id-based overrides route
 * by fieldId % 10 into buckets 2, 3, 6 and 9, each holding one field, and then match the full id.
 * Ids not owned here fall through to ProcessingInfoBase. DeleteMultipleUserGroups uses this type
 * as its list element and creates blank instances of it through its getElementInstance before they
 * are filled.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute; keep the three
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2020358570)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUserGroups", Namespace="", IsNullable=false)]
    public class DeleteUserGroups : ProcessingInfoBase {
        
        /// <summary>
        /// A bool cannot be null, so the specified flag beside it is the only way to tell an
        /// explicit false from an unset value.
        /// </summary>
        private bool skipOwnerTransferField;
        
        private bool skipOwnerTransferFieldSpecified;
        
        /// <summary>
        /// The IdName fields stay null until assigned; getFieldValue substitutes a blank IdName
        /// when one is null.
        /// </summary>
        private IdName newUserField;
        
        private bool newUserFieldSpecified;
        
        private IdName newUserGroupField;
        
        private bool newUserGroupFieldSpecified;
        
        private IdName userGroupField;
        
        private bool userGroupFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, and getFieldAttribute answers
        /// ATTRIBUTEFIELD for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3873919)]
        public bool skipOwnerTransfer {
            get {
                return this.skipOwnerTransferField;
            }
            // Assigning false still marks the field specified, so isskipOwnerTransferSet separates
            // an explicit false from the default.
            set {
                this.skipOwnerTransferField = value;
                this.skipOwnerTransferFieldSpecified = true;
            }
        }
        
        public bool isskipOwnerTransferSet {
            get {
                return this.skipOwnerTransferFieldSpecified;
            }
            // Discards the assigned value; this flag changes only through the skipOwnerTransfer
            // setter, and the same holds for the other is...Set properties.
            set {
            }
        }
        
        /// <summary>
        /// This XmlElementAttribute gives no name, so the element name comes from the property;
        /// getFieldAttribute likewise builds it without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)16529803)]
        public IdName newUser {
            get {
                return this.newUserField;
            }
            // Null is accepted and still marks newUser as specified.
            set {
                this.newUserField = value;
                this.newUserFieldSpecified = true;
            }
        }
        
        public bool isnewUserSet {
            get {
                return this.newUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 986036 % 10 is 6, which is why this field sits in bucket 6 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)986036)]
        public IdName newUserGroup {
            get {
                return this.newUserGroupField;
            }
            set {
                this.newUserGroupField = value;
                this.newUserGroupFieldSpecified = true;
            }
        }
        
        public bool isnewUserGroupSet {
            get {
                return this.newUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15319412 ends in 2, so this field is handled in bucket 2; newUser's 16529803 lands in
        /// bucket 3 and skipOwnerTransfer's 3873919 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15319412)]
        public IdName userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteUserGroups", "CVModelsMsg", 2020358570);
        }
        
        /// <summary>
        /// The last digit of the id picks a bucket and the full id picks the field; an id whose
        /// last digit hits a bucket but whose full value matches nothing breaks out to the base.
        /// For example 3873929 % 10 is 9 but it is not 3873919, so base.getFieldValue answers it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int messageId = (fieldId % 10);
            switch (messageId) {
                case 2:
                    switch (fieldId) {
                        case 15319412:
                            // A null IdName field comes back as a new blank IdName with false,
                            // whatever its specified flag says; newUser and newUserGroup behave
                            // the same way.
                            if ((this.userGroup == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.userGroup;
                            return this.userGroupFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16529803:
                            if ((this.newUser == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.newUser;
                            return this.newUserFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 986036:
                            if ((this.newUserGroup == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.newUserGroup;
                            return this.newUserGroupFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3873919:
                            // The bool is boxed into fieldValue; an unassigned field gives false
                            // together with a false flag.
                            fieldValue = this.skipOwnerTransfer;
                            return this.skipOwnerTransferFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case assigns through the property setter, so the specified flag is raised just as
        /// for a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int messageId = (fieldId % 10);
            switch (messageId) {
                case 2:
                    switch (fieldId) {
                        case 15319412:
                            // A value that is not an IdName throws InvalidCastException; null is
                            // stored and still marks the field specified.
                            this.userGroup = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16529803:
                            this.newUser = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 986036:
                            this.newUserGroup = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3873919:
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for a value of any other type.
                            this.skipOwnerTransfer = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here; every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int messageId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int messageId = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int messageId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int messageId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly and in this order; an unmatched name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "skipOwnerTransfer")) {
                return 3873919;
            }
            if ((fieldName == "newUser")) {
                return 16529803;
            }
            if ((fieldName == "newUserGroup")) {
                return 986036;
            }
            if ((fieldName == "userGroup")) {
                return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue: STRUCT for the three IdName fields, BOOL for
        /// skipOwnerTransfer, and false as the fourth argument for all four single-value fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int messageId = (fieldId % 10);
            switch (messageId) {
                case 2:
                    switch (fieldId) {
                        case 15319412:
                            return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.STRUCT, 15319412, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16529803:
                            return new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.STRUCT, 16529803, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 986036:
                            return new XmlManagedMsg.Fdef("newUserGroup", XmlManagedMsg.PrimitiveType.STRUCT, 986036, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3873919:
                            return new XmlManagedMsg.Fdef("skipOwnerTransfer", XmlManagedMsg.PrimitiveType.BOOL, 3873919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited fields in property declaration order, not in bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("skipOwnerTransfer", XmlManagedMsg.PrimitiveType.BOOL, 3873919, false, false));
            retList.Add(new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.STRUCT, 16529803, false, false));
            retList.Add(new XmlManagedMsg.Fdef("newUserGroup", XmlManagedMsg.PrimitiveType.STRUCT, 986036, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.STRUCT, 15319412, false, false));
            return retList;
        }
        
        /// <summary>
        /// For each owned id returns a new PROTOMEMBER carrying that same id, plus XML_ELEMENT for
        /// the IdName fields or ATTRIBUTEFIELD for skipOwnerTransfer; any other kind for an owned
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int messageId = (fieldId % 10);
            switch (messageId) {
                case 2:
                    switch (fieldId) {
                        case 15319412:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                                XmlManagedMsg.ProtoMember attributeObj = new XmlManagedMsg.ProtoMember(15319412);
                                return attributeObj;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                // Built without a name so the element name comes from the member,
                                // matching the property declaration.
                                System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                                attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeObj;
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16529803:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                                XmlManagedMsg.ProtoMember attributeObj = new XmlManagedMsg.ProtoMember(16529803);
                                return attributeObj;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                                attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeObj;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 986036:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                                XmlManagedMsg.ProtoMember attributeObj = new XmlManagedMsg.ProtoMember(986036);
                                return attributeObj;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                                attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeObj;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3873919:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                                XmlManagedMsg.ProtoMember attributeObj = new XmlManagedMsg.ProtoMember(3873919);
                                return attributeObj;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTEFIELD)) {
                                // Mirrors the XmlAttributeAttribute on skipOwnerTransfer, which is
                                // why this field has no XML_ELEMENT answer.
                                System.Xml.Serialization.XmlAttributeAttribute attributeObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeObj;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level kinds with new objects; any other kind gives null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                XmlManagedMsg.ProtoContract attributeObj = new XmlManagedMsg.ProtoContract();
                return attributeObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                XmlManagedMsg.ProtoClass attributeObj = new XmlManagedMsg.ProtoClass(2020358570);
                return attributeObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                System.SerializableAttribute attributeObj = new System.SerializableAttribute();
                return attributeObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                // The root element name, empty namespace and IsNullable false match the
                // XmlRootAttribute on the class.
                System.Xml.Serialization.XmlRootAttribute attributeObj = new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUserGroups");
                attributeObj.Namespace = "";
                attributeObj.IsNullable = false;
                return attributeObj;
            }
            return null;
        }
    }
}
