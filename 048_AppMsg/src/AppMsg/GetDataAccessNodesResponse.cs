/*
 * Carries the reply to a data access node query: a GenericResp status plus two lists, one of
 * clients and one of client groups, each item paired with a share type. Like the item classes it
 * holds, every property setter marks a specified flag that getFieldValue returns. The override
 * methods expose the three fields by numeric id and name to generic XmlManagedMsg code and defer
 * unknown ids to ProcessingInfoBase. For the two list fields, getElementInstance supplies a blank
 * ClientEntityWithShareType or ClientGroupEntityWithShareType. getFieldDef and getFieldAttribute
 * describe those fields as repeated message fields with a ListAttribute naming the item type.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 506560238 must match the ProtoClass built in getClassAttribute and the id passed in
    /// getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506560238)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesResponse", Namespace = "", IsNullable = false)]
    public class GetDataAccessNodesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The list is held by reference: the setter stores the caller's instance, so later changes
        /// to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<ClientEntityWithShareType> clientsWithShareTypeField;
        /// <summary>
        /// Becomes true on any assignment to clientsWithShareType, null included, and stays true.
        /// </summary>
        private bool clientsWithShareTypeFieldSpecified;
        
        private GenericResp responseField;
        private bool responseFieldSpecified;
        
        private System.Collections.Generic.List<ClientGroupEntityWithShareType> clientGroupsWithShareTypeField;
        private bool clientGroupsWithShareTypeFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own clientsWithShareType
        /// element with no wrapping element. ListAttribute records the item type by its full name
        /// as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsWithShareType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientEntityWithShareType")]
        [XmlManagedMsg.ProtoMember(913515)]
        public System.Collections.Generic.List<ClientEntityWithShareType> clientsWithShareType {
            get {
                return this.clientsWithShareTypeField;
            }
            set {
                this.clientsWithShareTypeField = value;
                this.clientsWithShareTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this flag are ignored, so only the clientsWithShareType setter changes it.
        /// </summary>
        public bool isclientsWithShareTypeSet {
            get {
                return this.clientsWithShareTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// response is a single message, not a list, so it has no ListAttribute and gets no item
        /// factory in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same list pattern as clientsWithShareType, with ClientGroupEntityWithShareType items and
        /// their own id 11147860.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupsWithShareType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientGroupEntityWithShareType")]
        [XmlManagedMsg.ProtoMember(11147860)]
        public System.Collections.Generic.List<ClientGroupEntityWithShareType> clientGroupsWithShareType {
            get {
                return this.clientGroupsWithShareTypeField;
            }
            set {
                this.clientGroupsWithShareTypeField = value;
                this.clientGroupsWithShareTypeFieldSpecified = true;
            }
        }

        public bool isclientGroupsWithShareTypeSet {
            get {
                return this.clientGroupsWithShareTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDataAccessNodesResponse", "AppMsg", 506560238);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last digit: 11147860 ends in 0, 11998273 in 3 and 913515 in 5, so
            // each case checks a single id. An id with one of these digits but a different value
            // still reaches the base class.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11147860)) {
                        // clientGroupsWithShareType 
                        if ((this.clientGroupsWithShareType == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientGroupEntityWithShareType>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroupsWithShareType;
                            return clientGroupsWithShareTypeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // response 
                        if ((this.response == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 913515)) {
                        // clientsWithShareType 
                        if ((this.clientsWithShareType == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientEntityWithShareType>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientsWithShareType;
                            return clientsWithShareTypeFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, so a value written by id is marked
            // specified exactly as a direct assignment is. fieldValue must be a List of the
            // matching item type or a GenericResp, or the cast throws InvalidCastException.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11147860)) {
                        // clientGroupsWithShareType 
                        this.clientGroupsWithShareType = ((System.Collections.Generic.List<ClientGroupEntityWithShareType>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // response 
                        this.response = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 913515)) {
                        // clientsWithShareType 
                        this.clientsWithShareType = ((System.Collections.Generic.List<ClientEntityWithShareType>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For a list field, returns a blank item of the element type so a reader can fill it and
        /// add it to the list. Ids outside the two list fields, response included, return null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11147860)) {
                        // clientGroupsWithShareType 
                        return new ClientGroupEntityWithShareType();
                    }
                    break;
                case 5:
                    if ((fieldId == 913515)) {
                        // clientsWithShareType 
                        return new ClientEntityWithShareType();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Name lookup is an exact, case-sensitive string match. The ids it returns feed
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientsWithShareType":
                    return 913515;
                case "response":
                    return 11998273;
                case "clientGroupsWithShareType":
                    return 11147860;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List fields, and the fifth is false
        /// for all three. This differs from shareType in the item classes, which is written as an
        /// XML attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11147860)) {
                        // clientGroupsWithShareType 
                        return new XmlManagedMsg.Fdef("clientGroupsWithShareType", XmlManagedMsg.PrimitiveType.message_t, 11147860, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // response 
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.message_t, 11998273, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 913515)) {
                        // clientsWithShareType 
                        return new XmlManagedMsg.Fdef("clientsWithShareType", XmlManagedMsg.PrimitiveType.message_t, 913515, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries are appended after the base fields in declaration order. Each one repeats the
        /// Fdef from getFieldDef and must be kept in step with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("clientsWithShareType", XmlManagedMsg.PrimitiveType.message_t, 913515, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.message_t, 11998273, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientGroupsWithShareType", XmlManagedMsg.PrimitiveType.message_t, 11147860, true, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11147860)) {
                        // clientGroupsWithShareType 
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attrObject = new XmlManagedMsg.ProtoMember(11147860);
                            return attrObject;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // The element name is given explicitly for the list fields, mirroring
                            // the property attribute, while response relies on the default
                            // property name.
                            System.Xml.Serialization.XmlElementAttribute attrObject = new System.Xml.Serialization.XmlElementAttribute("clientGroupsWithShareType");
                            attrObject.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrObject;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute attrObject = new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupEntityWithShareType");
                            return attrObject;
                        }
                        // Any other attribute kind for a known field returns null rather than
                        // falling back to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // response 
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attrObject = new XmlManagedMsg.ProtoMember(11998273);
                            return attrObject;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attrObject = new System.Xml.Serialization.XmlElementAttribute();
                            attrObject.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrObject;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 913515)) {
                        // clientsWithShareType 
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attrObject = new XmlManagedMsg.ProtoMember(913515);
                            return attrObject;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attrObject = new System.Xml.Serialization.XmlElementAttribute("clientsWithShareType");
                            attrObject.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrObject;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute attrObject = new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityWithShareType");
                            return attrObject;
                        }
                        return null;
                    }
                    break;
            }
            // Ids not handled here, including those whose last digit matches a case, get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates a new attribute object on every call, mirroring the four attributes declared on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attrObject = new XmlManagedMsg.ProtoContract();
                return attrObject;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attrObject = new XmlManagedMsg.ProtoClass(506560238);
                return attrObject;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attrObject = new System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesResponse");
                attrObject.Namespace = "";
                attrObject.IsNullable = false;
                return attrObject;
            }
            // Only those four class-level attributes are reported, and every other kind is null.
            return null;
        }
    }
}
