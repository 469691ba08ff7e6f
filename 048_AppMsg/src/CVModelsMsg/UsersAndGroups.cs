/*
 * Holds two lists, user groups as IdName items and users as IdNameFullName items, which serialize
 * as repeated unqualified XML elements over ProcessingInfoBase, and exposes them to generic code
 * by numeric field id. Assigning either list raises its specified flag, and getFieldValue reports
 * that flag with the value. For a null list, getFieldValue hands out an empty list that is not
 * stored on the object. getElementInstance supplies a new item of the right type for each list.
 * Unknown ids in the get, set, definition and attribute lookups go to the base class.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRoot("CVModels_UsersAndGroups", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015291779L)]
    public class UsersAndGroups : ProcessingInfoBase  {
        /// <summary>
        /// Both lists start null with their flags false. Assigning a list, even a null or empty
        /// one, turns the flag on, and no member here turns it off.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        private bool userGroupsFieldSpecified;
        private System.Collections.Generic.List<IdNameFullName> usersField;
        private bool usersFieldSpecified;
        
        /// <summary>
        /// User groups that have access to the target
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User groups that have access to the target")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984446L)]
        [XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            // The list is stored by reference, so later changes the caller makes to it show up in
            // this object.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the value; only assigning userGroups changes this flag.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Users that have access to the target
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Users that have access to the target")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameFullName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984445L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<IdNameFullName> users {
            get {
                return this.usersField;
            }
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



        public override Cdef getClassDef()
        {
            return new Cdef("UsersAndGroups", "CVModelsMsg", 2015291779);
        }
        
        /// <summary>
        /// Returns the list in fieldValue together with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 5139839 % 10 = 9 and 10915336 % 10 = 6 pick the branch before the exact match.
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            // A null list is reported as a new empty list with false, even when
                            // null was explicitly assigned and the flag is true. Items added to
                            // that empty list are lost, since it is never assigned back to the
                            // field.
                            if (userGroups == null)
                            { 
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = userGroups;
                            return userGroupsFieldSpecified;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            if (users == null)
                            { 
                                fieldValue = new System.Collections.Generic.List<IdNameFullName>();
                                return false;
                            }
                            fieldValue = users;
                            return usersFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to the exact List type. A null value is accepted and marks the list as set, while
        /// another collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            userGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            users = (System.Collections.Generic.List<IdNameFullName>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            default:
            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Factory for list items: 5139839 gives a new IdName and 10915336 a new IdNameFullName. An
        /// id with the same last digit but another value returns null, and the base class is never
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            return new IdName();
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new IdNameFullName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// There are no map fields, so the map key and map value factories return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup from property name to field id; unknown names fall to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both lists are described as COLLECTION_L_COLLECTION and pass true as the fourth
        /// argument, where the scalar fields of the other entities pass false. getAllFields appends
        /// the same entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            return new Fdef("userGroups", PrimitiveType.COLLECTION_L_COLLECTION, 5139839, true, false);
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new Fdef("users", PrimitiveType.COLLECTION_L_COLLECTION, 10915336, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new Fdef("userGroups", PrimitiveType.COLLECTION_L_COLLECTION, 5139839, true, false));
            ret.Add(new Fdef("users", PrimitiveType.COLLECTION_L_COLLECTION, 10915336, true, false));
            return ret;
        }
        /// <summary>
        /// Returns each list's TEXT, PROTOMEMBER, XMLELEMENT, LIST and LOCALEMSG attributes as new
        /// objects; the LIST attribute names the item type by its full type name. A known field
        /// asked for XMLATTRIBUTE gets null instead of the base class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "User groups that have access to the target"};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(5139839L);
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId = 39984446L};
                            }
                            return null;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "Users that have access to the target"};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(10915336L);
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("CVModelsMsg.IdNameFullName");
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId = 39984445L};
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes, ending with the XML root name;
        /// other kinds yield null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(2015291779L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UsersAndGroups"){ Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        
    }
    
}
