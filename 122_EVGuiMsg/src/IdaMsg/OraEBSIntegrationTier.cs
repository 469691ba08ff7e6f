/*
 * Carries a list of IntegrationNode items as a message, the only field added on top of
 * ProcessingInfoBase. The list sits behind a property whose setter raises a public Specified flag,
 * and the flag is reported by a read-only isintegrationNodesSet. The overrides expose the field
 * through its numeric id 14102845 for lookup, description, reading, writing, item creation and
 * attribute queries. Any other id is passed to the base class.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 374098654 is repeated in getClassDef and getClassAttribute, and all three must
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSIntegrationTier", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)374098654)]
    public class OraEBSIntegrationTier : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IntegrationNode> integrationNodesField;

        /// <summary>
        /// The flag starts false and becomes true whenever the setter runs, even with null. No
        /// member here resets it.
        /// </summary>
        public bool integrationNodesFieldSpecified = false;
        
        /// <summary>
        /// Each item is written as a repeated integrationNodes element with no wrapper. The id
        /// 14102845 ends in 5, which is why every switch below checks case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("integrationNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14102845)]
        [XmlManagedMsg.ListAttribute("IdaMsg.IntegrationNode")]
        public System.Collections.Generic.List<IntegrationNode> integrationNodes {
            get {
                return this.integrationNodesField;
            }
            set {
                this.integrationNodesField = value;
                integrationNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect on the flag.
        /// </summary>
        public bool isintegrationNodesSet {
            get {
                return this.integrationNodesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraEBSIntegrationTier", "IdaMsg", 374098654);
        }

        /// <summary>
        /// A null list yields a new empty list and false, without storing it. Otherwise the stored
        /// list itself comes back with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5: 
                    if (fieldId == 14102845)
                    {
                        if (integrationNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IntegrationNode>();
                            return false;
                        }
                        fieldValue = integrationNodes;
                        return integrationNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything but a List of IntegrationNode. A null
        /// value is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5: 
                    if (fieldId == 14102845)
                    {
                        integrationNodes = (System.Collections.Generic.List<IntegrationNode>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This supplies a new, empty IntegrationNode item for the list field. Any other id returns
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5: 
                    if (fieldId == 14102845)
                    {
                        return new IntegrationNode();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name integrationNodes is resolved here. Other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "integrationNodes": 
                    return 14102845;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14102845)
                    {
                        return new XmlManagedMsg.Fdef("integrationNodes", XmlManagedMsg.PrimitiveType.CLASS, 14102845, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The single descriptor is appended after the base class's entries. Its fourth argument is
        /// true, as it is for every list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("integrationNodes", XmlManagedMsg.PrimitiveType.CLASS, 14102845, true, false));
            return result;
        }

        /// <summary>
        /// For this field's id, a kind the property does not declare returns null rather than going
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14102845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("integrationNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.IntegrationNode");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14102845);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four declared on the class return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(374098654L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSIntegrationTier") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
