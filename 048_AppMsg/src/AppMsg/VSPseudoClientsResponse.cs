/*
 * Defines a response message that carries a list of VSPseudoClientInfo and an integer
 * filterQueryCount. Each value has a "specified" flag that its property setter raises. The
 * ProcessingInfoBase overrides expose both fields by numeric id: they switch on the id's last
 * decimal digit, confirm the exact id, and pass any other id to the base class. Name lookup, field
 * definitions and runtime attribute reconstruction repeat the same ids, and all of them must stay
 * consistent.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 514917902 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514917902)]
    [System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsResponse", Namespace="", IsNullable=false)]
    public class VSPseudoClientsResponse : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<VSPseudoClientInfo> VSPseudoClientsListField;
        
        private bool VSPseudoClientsListFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until it is assigned. The flag below shows whether 0 was ever set
        /// explicitly.
        /// </summary>
        private int filterQueryCountField;

        private bool filterQueryCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("VSPseudoClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6263019)]
        [ListAttribute("AppMsg.VSPseudoClientInfo")]
        [LocaleMsgAttribute(messageId=36312140)]
        public System.Collections.Generic.List<VSPseudoClientInfo> VSPseudoClientsList
        {
            get
            {
                return this.VSPseudoClientsListField;
            }
            // Any assignment, including null, marks the list as set.
            set
            {
                this.VSPseudoClientsListField = value;
                this.VSPseudoClientsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag changes only through VSPseudoClientsList.
        /// </summary>
        public bool isVSPseudoClientsListSet
        {
            get
            {
                return this.VSPseudoClientsListFieldSpecified;
            }
            set
            {
                // DUMMY SETTER
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3815103)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            // Assigning 0 still sets filterQueryCountFieldSpecified to true.
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
                // DUMMY SETTER
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSPseudoClientsResponse", "AppMsg", 514917902);
        }

        
        /// <summary>
        /// 3815103 % 10 is 3 and 6263019 % 10 is 9, so each reaches its own case before the exact
        /// comparison. A null list produces a new, unstored empty list and a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case (3):
                    if ((fieldId == 3815103)) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                break;
                case (9):
                    if ((fieldId == 6263019)) {
                        if ((this.VSPseudoClientsList == null)) {
                            fieldValue = new System.Collections.Generic.List<VSPseudoClientInfo>();
                            return false;
                        }
                        fieldValue = this.VSPseudoClientsList;
                        return this.VSPseudoClientsListFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Assigns through the properties, so the flags rise. Null for filterQueryCount throws
        /// NullReferenceException when it is unboxed. Values of the wrong type throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case (3):
                    if ((fieldId == 3815103)) {
                        this.filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                break;
                case (9):
                    if ((fieldId == 6263019)) {
                        this.VSPseudoClientsList = ((System.Collections.Generic.List<VSPseudoClientInfo>)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns a new VSPseudoClientInfo as the element for the list field. Other ids ending in
        /// 9 return null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case (9):
                    if ((fieldId == 6263019)) {
                        return new VSPseudoClientInfo();
                    }
                    return null;
            }
            return null;
        }

        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        
        /// <summary>
        /// The returned ids must match the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "VSPseudoClientsList":
                    return 6263019;
                case "filterQueryCount":
                    return 3815103;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// filterQueryCount is INT32 and non-list. The list field sets the fourth argument to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case (3):
                    if ((fieldId == 3815103)) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INT32, 3815103, false, false);
                    }
                break;
                case (9):
                    if ((fieldId == 6263019)) {
                        return new XmlManagedMsg.Fdef("VSPseudoClientsList", XmlManagedMsg.PrimitiveType.CLASS, 6263019, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends filterQueryCount before the list, which is the reverse of the property order.
        /// The entries must equal what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INT32, 3815103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("VSPseudoClientsList", XmlManagedMsg.PrimitiveType.CLASS, 6263019, true, false));
            return fields;
        }


        /// <summary>
        /// Only the list field carries ListAttribute and LocaleMsgAttribute. An attribute name an
        /// owned field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case (3):
                    if ((fieldId == 3815103)) {
                        switch (attributeName) {
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(3815103);
                        }
                        return null;
                    }
                break;
                case (9):
                    if ((fieldId == 6263019)) {
                        switch (attributeName) {
                            case(AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("VSPseudoClientsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(6263019);
                            case(AttributeEnum.ListAttribute):
                                return new ListAttribute("AppMsg.VSPseudoClientInfo");
                            case(AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute { messageId = 36312140 };
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any attribute name outside these four, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case(AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case(AttributeEnum.ProtoClass):
                    return new ProtoClass(514917902);
                case(AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case(AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
