/*
 * Groups the peering entries of one source virtual network: a sourceVnetId XML attribute and a
 * list of AzureCloudConfigVnetPeeringMapInfo elements named vnetPeeringMap, carried as a
 * ProcessingInfoBase message. Setters raise presence flags. The id-based overrides read, write and
 * describe both fields, deferring to the base class for any other id or name. Both field ids end
 * in 3, so every digit switch here has a single case that holds both fields. For the list,
 * getFieldValue substitutes an empty list when none is stored, and getElementInstance creates new
 * peering entries.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    ///  AzureCloudConfigVnetPeeringConfiguration.
    /// </summary>

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515606949)]

    [XmlRootAttribute("App_AzureCloudConfigVnetPeeringConfiguration", Namespace = "", IsNullable = false)]

    public class AzureCloudConfigVnetPeeringConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same field id, 15281373, as sourceVnetId in AzureCloudConfigVNetMappingInfo;
        /// the ids are scoped to their own class's overrides.
        /// </summary>
        private string sourceVnetIdField;
        private bool sourceVnetIdFieldSpecified;
        /// <summary>
        /// Holds the caller's list by reference; later changes to that list show through
        /// vnetPeeringMap.
        /// </summary>
        private List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMapField;
        private bool vnetPeeringMapFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(15281373)]
        public string sourceVnetId
        {
            get
            {
                return this.sourceVnetIdField;
            }
            set
            {
                this.sourceVnetIdField = value;
                // Any assignment, null included, marks the id as present, and nothing in this
                // class clears the flag.
                this.sourceVnetIdFieldSpecified = true;
            }
        }
        public bool issourceVnetIdSet
        {
            get { return sourceVnetIdFieldSpecified; }
            // Writing here does nothing; presence changes only by assigning sourceVnetId.
            set { }
        }
        
        [XmlElement("vnetPeeringMap",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AzureCloudConfigVnetPeeringMapInfo")]
        [ProtoMember(16393923)]
        public List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMap
        {
            get
            {
                return this.vnetPeeringMapField;
            }
            set
            {
                this.vnetPeeringMapField = value;
                // The list is flagged as present even when null is assigned.
                this.vnetPeeringMapFieldSpecified = true;
            }
        }
        public bool isvnetPeeringMapSet
        {
            get { return vnetPeeringMapFieldSpecified; }
            set { }
        }
        #region Public Methods and Operators
        
        public override Cdef getClassDef()
        {
            // Must agree with the ProtoClass id 515606949 declared on the class and returned by
            // getClassAttribute.
            return new Cdef("AzureCloudConfigVnetPeeringConfiguration", "AppMsg", 515606949);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15281373 % 10 and 16393923 % 10 are both 3, so a single case holds both fields. Any
            // id ending in another digit, or ending in 3 but matching neither, reaches the base
            // class.
            switch (fieldId % 10)
            {
                case 3:

                    switch (fieldId)
                    {
                        case 15281373:

                            fieldValue = this.sourceVnetId;
                            return this.sourceVnetIdFieldSpecified;

                        case 16393923:
                            
                            // With no list stored, the caller gets a new empty list and false,
                            // whatever the flag says. That list is not stored here, so filling it
                            // does not change this object.
                            if (this.vnetPeeringMap == null)
                            {
                                fieldValue = new List<AzureCloudConfigVnetPeeringMapInfo>();
                                return false;
                            }
                            fieldValue = this.vnetPeeringMap;
                            // A stored list can only have arrived through the setter, so this flag
                            // is true.
                            return this.vnetPeeringMapFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:

                    switch (fieldId)
                    {
                        case 15281373:

                            this.sourceVnetId = (string)fieldValue;
                            return;

                        case 16393923:

                            // A direct cast: a value of the wrong type throws
                            // InvalidCastException, and null is stored with the field marked
                            // present.
                            this.vnetPeeringMap = (List<AzureCloudConfigVnetPeeringMapInfo>)fieldValue;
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
                case 3:
                    break;
            }

            // Neither field is a map, so the call always continues in the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:

                    switch (fieldId)
                    {
                        case 16393923:

                            // Creates a separate new peering entry on each call, of the type named
                            // in the ListAttribute on vnetPeeringMap.
                            return new AzureCloudConfigVnetPeeringMapInfo();
                    }
                    break;
            }

            // sourceVnetId and every unknown id get null; the base class is not consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    break;
            }

            // Always null, since there are no map fields; getMapValueInstance below is the same.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    break;
            }

            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else is resolved by the base class.
            switch (fieldName)
            {
                case "sourceVnetId":

                    return 15281373;

                case "vnetPeeringMap":

                    return 16393923;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:

                    switch (fieldId)
                    {
                        case 15281373:

                            return new Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.String, 15281373, false, false);
                            
                        case 16393923:

                            // The list is typed Message with its first flag true; the id is String
                            // with both flags false.
                            return new Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.Message, 16393923, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then sourceVnetId and vnetPeeringMap in the order
            // shown.
            List<Fdef> lstFdef = base.getAllFields();

            lstFdef.Add(new Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.String, 15281373, false, false)); 
            lstFdef.Add(new Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.Message, 16393923, true, false));

            return lstFdef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:

                    switch (fieldId)
                    {
                        case 15281373:

                            // For sourceVnetId, code 13 builds ProtoMember and code 36 builds
                            // XmlAttributeAttribute; other codes give null.
                            switch ((int)attributeName)
                            {
                                case 13:

                                    return new ProtoMember(15281373);

                                case 36:

                                    return new XmlAttributeAttribute();
                            }
                            return null;

                        case 16393923:

                            // For the list, codes 25, 13 and 37 rebuild its ListAttribute,
                            // ProtoMember and unqualified XmlElement; other codes give null rather
                            // than reaching the base class.
                            switch ((int)attributeName)
                            {
                                case 25:

                                    return new ListAttribute("AppMsg.AzureCloudConfigVnetPeeringMapInfo");

                                case 13:

                                    return new ProtoMember(16393923);

                                case 37:

                                    return new XmlElementAttribute("vnetPeeringMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

                    return new ProtoClass(515606949);

                case 34:

                    return new System.SerializableAttribute();

                case 35:

                    return new XmlRootAttribute("App_AzureCloudConfigVnetPeeringConfiguration") { Namespace = "", IsNullable = false };

            }
            // Unknown codes return null; class attributes are never looked up in the base class.
            return null;
        }
        #endregion
    }
}
