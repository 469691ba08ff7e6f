/*
 * Defines a message that serializes as the XML root element CVModels_VMHypervisorSecurityProp and
 * has two optional fields: a string written as an XML attribute and a list of IdName written as
 * repeated child elements. Each field keeps a flag that its setter turns on, and the
 * isclientOwnersSet and isassociatedUserGroupsSet properties expose these flags read-only. The
 * overridden ProcessingInfoBase methods find fields by numeric id, first switching on the id's
 * last digit and then comparing the full id, and they pass unknown ids to the base class.
 * UpdateHypervisorGroupReq holds an instance of this type in its security field.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The id 2021740305 is repeated in getClassDef and getClassAttribute, and the root name is
    /// repeated in getClassAttribute, so all copies must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CVModels_VMHypervisorSecurityProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2021740305)]
    public class VMHypervisorSecurityProp : ProcessingInfoBase {
        
        /// <summary>
        /// This can be null even when the flag is true, because the setter marks the field as
        /// specified for any value.
        /// </summary>
        private string clientOwnersField;
        
        private bool clientOwnersFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue reports an unset or null list as a
        /// new empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedUserGroupsField;
        
        private bool associatedUserGroupsFieldSpecified;
        
        /// <summary>
        /// Written as an attribute of the root element. The same text and messageId 39980937 are
        /// returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Client owners for the Hypervisor")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980937)]
        [global::XmlManagedMsg.ProtoMember(15794123)]
        public string clientOwners {
            get {
                return this.clientOwnersField;
            }
            // Every write marks the field as specified, including writes of null or an empty
            // string.
            set {
                this.clientOwnersField = value;
                this.clientOwnersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assigned value. The flag can only be turned on through
        /// clientOwners.
        /// </summary>
        public bool isclientOwnersSet {
            get {
                return this.clientOwnersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each IdName in the list is written as its own repeated associatedUserGroups element,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [global::XmlManagedMsg.ProtoMember(6819621)]
        public System.Collections.Generic.List<IdName> associatedUserGroups {
            get {
                return this.associatedUserGroupsField;
            }
            // Keeps the caller's list reference, so later changes to that list show up here
            // without changing the flag.
            set {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedUserGroupsSet {
            get {
                return this.associatedUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must keep the same id as the class's ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VMHypervisorSecurityProp", "CVModelsMsg", 2021740305);
        }
        
        /// <summary>
        /// 6819621 % 10 is 1 and 15794123 % 10 is 3, so each field has its own case. A null list is
        /// replaced by a new empty list with the answer false, while clientOwners is returned as it
        /// is, null included, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6819621))
                    {
                        if ((this.associatedUserGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedUserGroups;
                            return this.associatedUserGroupsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15794123))
                    {
                        fieldValue = this.clientOwners;
                        return this.clientOwnersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every successful write marks the field as
        /// specified. A value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6819621))
                    {
                        this.associatedUserGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15794123))
                    {
                        this.clientOwners = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty IdName for items of associatedUserGroups. Any other id gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6819621))
                    {
                        return new IdName();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// This returns null for every id, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return                 null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return                 null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name matching. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientOwners":
                    return 15794123;
                case "associatedUserGroups":
                    return 6819621;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6819621))
                    {
                        // The true fourth argument appears only on the list field, matching its
                        // ListAttribute.
                        return new global::XmlManagedMsg.Fdef("associatedUserGroups", global::XmlManagedMsg.PrimitiveType.OBJECT, 6819621, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15794123))
                    {
                        return new global::XmlManagedMsg.Fdef("clientOwners", global::XmlManagedMsg.PrimitiveType.STRING, 15794123, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends new descriptors to the base class's list, and they must match what getFieldDef
        /// returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("clientOwners", global::XmlManagedMsg.PrimitiveType.STRING, 15794123, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("associatedUserGroups", global::XmlManagedMsg.PrimitiveType.OBJECT, 6819621, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new copy of a declared property attribute, or null when a known field does not
        /// have the attribute kind asked for. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6819621))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LIST_ATR:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(6819621);
                            case global::XmlManagedMsg.AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15794123))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TXT_ATR:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Client owners for the Hypervisor" };
                            case global::XmlManagedMsg.AttributeEnum.XML_ATR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LCL_MSG_ATR:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980937L };
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(15794123);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as new instances. Any other kind gives null,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.MSG_CTR:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.MSG_CLD:
                    return new global::XmlManagedMsg.ProtoClass(2021740305);
                case global::XmlManagedMsg.AttributeEnum.SER_CLS:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_RT_ELM:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMHypervisorSecurityProp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
