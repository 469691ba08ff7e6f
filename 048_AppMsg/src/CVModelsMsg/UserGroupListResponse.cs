/*
 * Holds a list of UserGroupSummary values as a message, readable and writable by property or by
 * field id through the XmlManagedMsg overrides. It has the same shape as DeleteMultipleUserGroups,
 * including field id 5139839 for userGroups, but with UserGroupSummary elements and no TEXT or
 * LOCALEMSG attributes. Ids are routed by fieldId % 10, which is 9 here, and then by the full id.
 * Unknown ids go to ProcessingInfoBase. The property setter raises the specified flag that
 * getFieldValue and isuserGroupsSet report.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute; all three must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2024571507)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroupListResponse", Namespace="", IsNullable=false)]
    public class UserGroupListResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned and stored exactly as given.
        /// </summary>
        private System.Collections.Generic.List<UserGroupSummary> userGroupsField;
        
        /// <summary>
        /// True after any assignment, null included, and never reset by this class.
        /// </summary>
        private bool userGroupsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.UserGroupSummary")]
        [XmlManagedMsg.ProtoMember((long)5139839)]
        public System.Collections.Generic.List<UserGroupSummary> userGroups {
            get {
                return this.userGroupsField;
            }
            // Any value, including null or an empty list, marks the field specified.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            // Discards the assigned value; the flag changes only through the userGroups setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserGroupListResponse", "CVModelsMsg", 2024571507);
        }
        
        /// <summary>
        /// A null list is returned as a fresh empty List&lt;UserGroupSummary&gt; with false, even
        /// when isuserGroupsSet is true; 5139839 % 10 is 9, so only that id reaches the inner
        /// switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int messageId = (fieldId % 10);
            if ((messageId == 9)) {
                switch (fieldId) {
                    case 5139839:
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<UserGroupSummary>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the specified flag is raised; a value of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int messageId = (fieldId % 10);
            if ((messageId == 9)) {
                switch (fieldId) {
                    case 5139839:
                        this.userGroups = ((System.Collections.Generic.List<UserGroupSummary>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int messageId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank UserGroupSummary for each list element to be filled; any other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int messageId = (fieldId % 10);
            if ((messageId == 9)) {
                switch (fieldId) {
                    case 5139839:
                        return new UserGroupSummary();
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int messageId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int messageId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "userGroups")) {
                return 5139839;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true here, as for the userGroups list in
        /// DeleteMultipleUserGroups.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int messageId = (fieldId % 10);
            if ((messageId == 9)) {
                switch (fieldId) {
                    case 5139839:
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.STRUCT, 5139839, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited fields come first, then userGroups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.STRUCT, 5139839, true, false));
            return retList;
        }
        
        /// <summary>
        /// Answers only XML_ELEMENT, LIST and PROTOMEMBER for this field, matching the property
        /// declaration; TEXT, LOCALEMSG and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int messageId = (fieldId % 10);
            if ((messageId == 9)) {
                switch (fieldId) {
                    case 5139839:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
                            XmlManagedMsg.ListAttribute attributeObj = new XmlManagedMsg.ListAttribute("CVModelsMsg.UserGroupSummary");
                            return attributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            XmlManagedMsg.ProtoMember attributeObj = new XmlManagedMsg.ProtoMember(5139839);
                            return attributeObj;
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level kinds with new objects and returns null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                XmlManagedMsg.ProtoContract attributeObj = new XmlManagedMsg.ProtoContract();
                return attributeObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                XmlManagedMsg.ProtoClass attributeObj = new XmlManagedMsg.ProtoClass(2024571507);
                return attributeObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                System.SerializableAttribute attributeObj = new System.SerializableAttribute();
                return attributeObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                System.Xml.Serialization.XmlRootAttribute attributeObj = new System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroupListResponse");
                attributeObj.Namespace = "";
                attributeObj.IsNullable = false;
                return attributeObj;
            }
            return null;
        }
    }
}
