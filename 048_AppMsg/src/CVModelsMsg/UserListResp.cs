#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint) 2017045145)]
    [XmlRootAttribute("CVModels_UserListResp", Namespace="",IsNullable=false)]
    public class UserListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The count is a separate field from the users list. Nothing here keeps the two
        /// consistent.
        /// </summary>
        private int numberOfUsersField;
        
        /// <summary>
        /// This flag records whether numberOfUsers was assigned, so a count of 0 that was set can
        /// be told apart from one that was never filled in.
        /// </summary>
        private bool numberOfUsersFieldSpecified;
        
        private System.Collections.Generic.List<UserSummary> usersField;
        
        private bool usersFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember((uint) 4114152)]
        public int numberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            // Any assignment, including 0, marks the count as set.
            set {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this flag are ignored. Only assigning numberOfUsers
        /// turns it on.
        /// </summary>
        public bool isnumberOfUsersSet {
            get {
                return this.numberOfUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.UserSummary")]
        [XmlManagedMsg.ProtoMember((uint) 10915336)]
        public System.Collections.Generic.List<UserSummary> users {
            get {
                return this.usersField;
            }
            // Assigning null still marks users as set, but getFieldValue reports a null list as
            // not set.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserListResp", "CVModelsMsg", 2017045145);
        }
        
        /// <remarks> get the value of the field identified by fieldId id into 'fieldValue'.
        /// returns true if field has been set; returns false otherwise</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last digit of the id: 4114152 % 10 = 2 and 10915336 % 10 = 6. A
            // new or renumbered field must go under the case for its own last digit.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4114152)) {
                        fieldValue = this.numberOfUsers;
                        return this.numberOfUsersFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        // A null users list is returned as a new empty list with false. Callers
                        // can enumerate it without a null check, but additions to it are not kept
                        // on this object.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<UserSummary>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks> set the value of the field identified by fieldId id to 'fieldValue'.</remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4114152)) {
                        // Unboxing requires a boxed int. A long or other numeric type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.numberOfUsers = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        // The caller's list is stored by reference, not copied.
                        this.users = ((System.Collections.Generic.List<UserSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks> add a map 'entry' inthe field identified by fieldId id to 'fieldValue'.</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every call is forwarded to the base class.
            const int calcBase = 10;
            switch ((fieldId % calcBase)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks> get an instance of the element type for the field identified by fieldId id if the list element content is a class, null otherwise.</remarks>
        public override object getElementInstance(int fieldId) {
            const int calcBase = 10;
            if ((fieldId % calcBase == 6)) {
                if ((fieldId == 10915336)) {
                    return new UserSummary();
                }
                return null;
            }
            return null;
        }
        
        /// <remarks> get an instance of the key type for the field identified by fieldId id if the map key type is a class, null otherwise.</remarks>
        public override object getMapKeyInstance(int fieldId) {
            const int calcBase = 10;
            switch ((fieldId % calcBase)) {
                default:
                    return null;
            }
        }
        
        /// <remarks> get an instance of the value type for the field identified by fieldId id if the map value type is a class, null otherwise.</remarks>
        public override object getMapValueInstance(int fieldId) {
            const int calcBase = 10;
            switch ((fieldId % calcBase)) {
                default:
                    return null;
            }
        }
        
        /// <remarks> get field identifier for the field by searching using 'fieldName'.
        /// returns the fieldId of the field.</remarks>
        public override int getNameToFieldId(string fieldName) {
            // The names are case-sensitive and must map to the same ids used by the other dispatch
            // methods.
            switch (fieldName) {
                case "numberOfUsers":
                    return 4114152;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks> get field definition for the field identified by the 'fieldId'.
        /// returns Fdef object for the field.</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4114152)) {
                        // The count is typed XmlInteger with the list flag false.
                        return new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.XmlInteger, 4114152, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        // The list flag is true: users is a repeated field of UserSummary
                        // elements.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.XmlClass, 10915336, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks>returns a list of Fdef object for the fields in class.</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields are listed first, then this class's two fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.XmlInteger, 4114152, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.XmlClass, 10915336, true, false));
            return allFields;
        }
        
        /// <remarks> get attribute 'attributeName' for the field identified by fieldId id.</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4114152)) {
                        // numberOfUsers has no text or locale message. Only its proto number and
                        // its XML attribute form are reported.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(4114152);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind for the count returns null rather than
                        // deferring to the base class.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        // The list and proto kinds are answered in the switch. XmlElement is
                        // checked after it, and all other kinds fall to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.UserSummary");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10915336);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attribute4 = new System.Xml.Serialization.XmlElementAttribute("users");
                            attribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute4;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks> get attribute 'attributeName' for the class.</remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These attributes mirror those on the class declaration. The proto class number must
            // match getClassDef.
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass(2017045145);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_UserListResp");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
            }
            return null;
        }
    }
}
