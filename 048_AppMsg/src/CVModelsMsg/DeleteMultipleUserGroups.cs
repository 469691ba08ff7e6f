/*
 * Wraps a list of DeleteUserGroups entries as a message that can be read and written through the
 * typed userGroups property or through numeric field ids used by the XmlManagedMsg layer. The
 * id-based overrides (getFieldValue, setFieldValue, getElementInstance, getFieldDef,
 * getFieldAttribute) each pick the field by first testing fieldId % 10 and then matching the full
 * id. Ids this class does not own go to ProcessingInfoBase. The property setter raises a specified
 * flag that getFieldValue and isuserGroupsSet report back. Attribute lookups rebuild in code the
 * same attributes declared on the class and property.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, so all three must
    /// change together to stay matching.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2019364058)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUserGroups", Namespace="", IsNullable=false)]
    public class DeleteMultipleUserGroups : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list exactly as assigned; nothing here creates or copies it, so it stays null
        /// until a setter runs.
        /// </summary>
        private System.Collections.Generic.List<DeleteUserGroups> userGroupsField;
        
        /// <summary>
        /// Becomes true on the first assignment through userGroups or setFieldValue, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool userGroupsFieldSpecified;
        
        /// <summary>
        /// The XML element name, list element type and ProtoMember id declared here are returned
        /// again by getFieldAttribute, getFieldDef and getAllFields, so an edit here needs the same
        /// edit in each of those.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of userGroups that have to be deleted. Either name or id can be provided. If " +
            "name and id are both provided, id will be taken into consideration.")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DeleteUserGroups")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39979695)]
        [XmlManagedMsg.ProtoMember((long)5139839)]
        public System.Collections.Generic.List<DeleteUserGroups> userGroups {
            get {
                return this.userGroupsField;
            }
            // Any assignment, including null or an empty list, marks the field as specified.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            // Discards the assigned value, so this flag changes only through the userGroups
            // setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteMultipleUserGroups", "CVModelsMsg", 2019364058);
        }
        
        /// <summary>
        /// Returns the list through fieldValue and whether it was specified. For 5139839, 5139839 %
        /// 10 is 9, so the id passes the first test and matches the inner case; any other id is
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int messageId = (fieldId % 10);
            if ((messageId == 9)) {
                switch (fieldId) {
                    case 5139839:
                        // A null list is reported as a fresh empty list with false, even when
                        // userGroups was set to null and isuserGroupsSet is therefore true.
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<DeleteUserGroups>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setter, so the specified flag is raised as for a direct
        /// assignment; a value that is not a List&lt;DeleteUserGroups&gt; throws
        /// InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int messageId = (fieldId % 10);
            if ((messageId == 9)) {
                switch (fieldId) {
                    case 5139839:
                        this.userGroups = ((System.Collections.Generic.List<DeleteUserGroups>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every map entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int messageId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank DeleteUserGroups for each list element to be filled; any other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int messageId = (fieldId % 10);
            if ((messageId == 9)) {
                switch (fieldId) {
                    case 5139839:
                        return new DeleteUserGroups();
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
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
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "userGroups")) {
                return 5139839;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for this list field, whereas DeleteUserGroups passes
        /// false for its single-value fields.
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
        /// Inherited fields come first and userGroups is appended after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.STRUCT, 5139839, true, false));
            return retList;
        }
        
        /// <summary>
        /// For this field returns a new attribute object per call for the TEXT, XML_ELEMENT, LIST,
        /// LOCALEMSG and PROTOMEMBER kinds, each matching the declaration on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int messageId = (fieldId % 10);
            if ((messageId == 9)) {
                switch (fieldId) {
                    case 5139839:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
                            XmlManagedMsg.TextAttribute attributeObj = new XmlManagedMsg.TextAttribute();
                            attributeObj.text = "List of userGroups that have to be deleted. Either name or id can be provided. If name" +
                                " and id are both provided, id will be taken into consideration.";
                            return attributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
                            XmlManagedMsg.ListAttribute attributeObj = new XmlManagedMsg.ListAttribute("CVModelsMsg.DeleteUserGroups");
                            return attributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)) {
                            XmlManagedMsg.LocaleMsgAttribute attributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                            attributeObj.messageId = 39979695;
                            return attributeObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            XmlManagedMsg.ProtoMember attributeObj = new XmlManagedMsg.ProtoMember(5139839);
                            return attributeObj;
                        }
                        // Any other attribute kind for this field ends here with null rather than
                        // reaching the base class.
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds with new objects and returns null otherwise,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                XmlManagedMsg.ProtoContract attributeObj = new XmlManagedMsg.ProtoContract();
                return attributeObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                XmlManagedMsg.ProtoClass attributeObj = new XmlManagedMsg.ProtoClass(2019364058);
                return attributeObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                System.SerializableAttribute attributeObj = new System.SerializableAttribute();
                return attributeObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                System.Xml.Serialization.XmlRootAttribute attributeObj = new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUserGroups");
                attributeObj.Namespace = "";
                attributeObj.IsNullable = false;
                return attributeObj;
            }
            return null;
        }
    }
}
