/*
 * Holds a resource type string and a list of AzureCloudConfigResourceMap entries as one
 * ProcessingInfoBase message. The type is written as an XML attribute, and each list entry as an
 * unqualified resourceMappings element. As in the sibling message classes, setters raise presence
 * flags, and the overrides expose the fields by numeric id: a match on the last digit, then on the
 * exact id, with a fallback to the base class. The list field adds two behaviours. getFieldValue
 * hands back an empty list when none is stored, and getElementInstance creates a new
 * AzureCloudConfigResourceMap for that field's id.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    ///  Resource mapping info.
    /// </summary>

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517242022)]

    [XmlRootAttribute("App_AzureCloudConfigResourceMappingInfo", Namespace = "", IsNullable = false)]

    public class AzureCloudConfigResourceMappingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list are
        /// visible through this property.
        /// </summary>
        private List<AzureCloudConfigResourceMap> resourceMappingsField;
        private bool resourceMappingsFieldSpecified;
        private string resourceTypeField;
        private bool resourceTypeFieldSpecified;
        
        [XmlElement("resourceMappings",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AzureCloudConfigResourceMap")]
        [ProtoMember(14105491)]
        public List<AzureCloudConfigResourceMap> resourceMappings
        {
            get
            {
                return this.resourceMappingsField;
            }
            set
            {
                this.resourceMappingsField = value;
                // The field counts as present even when null is assigned, and nothing in this
                // class clears the flag afterwards.
                this.resourceMappingsFieldSpecified = true;
            }
        }
        public bool isresourceMappingsSet
        {
            get { return resourceMappingsFieldSpecified; }
            // Writes are ignored; only assigning resourceMappings changes this flag.
            set { }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1511528)]
        public string resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
                // Presence is recorded on every assignment, including null, just as for the list.
                this.resourceTypeFieldSpecified = true;
            }
        }
        public bool isresourceTypeSet
        {
            get { return resourceTypeFieldSpecified; }
            set { }
        }
        #region Public Methods and Operators
        
        public override Cdef getClassDef()
        {
            // Must stay consistent with the ProtoClass id 517242022 on the class and in
            // getClassAttribute.
            return new Cdef("AzureCloudConfigResourceMappingInfo", "AppMsg", 517242022);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14105491 % 10 is 1 and 1511528 % 10 is 8, so each field is reached through its own
            // digit case and then its exact id. Every other id goes to the base class.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 14105491:
                            
                            // When no list is stored, the caller gets a new empty list and false,
                            // whatever the flag says. That list is not saved on this object, so
                            // adding to it changes nothing here. Example: after resourceMappings =
                            // null the flag is true, yet this branch still returns false.
                            if (this.resourceMappings == null)
                            {
                                fieldValue = new List<AzureCloudConfigResourceMap>();
                                return false;
                            }
                            fieldValue = this.resourceMappings;
                            // A non-null list can only have arrived through the setter, so the
                            // flag returned here is true.
                            return this.resourceMappingsFieldSpecified;
                    }
                    break;
                        
                case 8:

                    switch (fieldId)
                    {
                        case 1511528:

                            fieldValue = this.resourceType;
                            return this.resourceTypeFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 14105491:

                            // This is a direct cast. Anything other than a List of
                            // AzureCloudConfigResourceMap throws InvalidCastException, while null
                            // passes through and still marks the field present.
                            this.resourceMappings = (List<AzureCloudConfigResourceMap>)fieldValue;
                            return;
                    }
                    break;
                        
                case 8:

                    switch (fieldId)
                    {
                        case 1511528:

                            this.resourceType = (string)fieldValue;
                            return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;

                case 8:
                    break;
            }

            // Neither field is a map, so every call, whatever its digit case, is handed to the
            // base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 14105491:

                            // Creates a new, empty element of the type named in the ListAttribute
                            // on resourceMappings. Each call returns a separate instance.
                            return new AzureCloudConfigResourceMap();
                    }
                    break;
                        
                case 8:
                    break;
            }

            // Every other id, including inherited ones, gets null without the base class being
            // consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;

                case 8:
                    break;
            }

            // Always null, since no map fields exist; getMapValueInstance below is the same.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;

                case 8:
                    break;
            }

            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; unknown names are resolved by the base class.
            switch (fieldName)
            {
                case "resourceMappings":

                    return 14105491;

                case "resourceType":

                    return 1511528;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 14105491:

                            // The list field is typed Message and its first flag is true, unlike
                            // the scalar resourceType, whose flags are both false.
                            return new Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.Message, 14105491, true, false);
                    }
                    break;
                        
                case 8:

                    switch (fieldId)
                    {
                        case 1511528:

                            return new Fdef("resourceType", XmlManagedMsg.PrimitiveType.String, 1511528, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFdef = base.getAllFields();

            // Appended after the base fields with resourceType before resourceMappings, which is
            // the reverse of declaration order; any code that relies on position sees this order.
            lstFdef.Add(new Fdef("resourceType", XmlManagedMsg.PrimitiveType.String, 1511528, false, false)); 
            lstFdef.Add(new Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.Message, 14105491, true, false));

            return lstFdef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 14105491:

                            // Codes 25, 13 and 37 rebuild the ListAttribute, ProtoMember and
                            // unqualified XmlElement declared on resourceMappings. Any other code
                            // returns null without reaching the base class.
                            switch ((int)attributeName)
                            {
                                case 25:

                                    return new ListAttribute("AppMsg.AzureCloudConfigResourceMap");

                                case 13:

                                    return new ProtoMember(14105491);

                                case 37:

                                    return new XmlElementAttribute("resourceMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                        
                case 8:

                    switch (fieldId)
                    {
                        case 1511528:

                            // For resourceType, code 13 builds ProtoMember with its id and code 36
                            // builds XmlAttributeAttribute; anything else gives null.
                            switch ((int)attributeName)
                            {
                                case 13:

                                    return new ProtoMember(1511528);

                                case 36:

                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Fresh copies of the class attributes: 15 ProtoContract, 14 ProtoClass with this
            // class's id, 34 Serializable, and 35 XmlRoot with an empty namespace and IsNullable
            // false.
            switch ((int)attributeName)
            {
                case 15:

                    return new ProtoContract();

                case 14:

                    return new ProtoClass(517242022);

                case 34:

                    return new System.SerializableAttribute();

                case 35:

                    return new XmlRootAttribute("App_AzureCloudConfigResourceMappingInfo") { Namespace = "", IsNullable = false };

            }
            // Unknown codes yield null; class attributes are never looked up in the base class.
            return null;
        }
        #endregion
    }
}
