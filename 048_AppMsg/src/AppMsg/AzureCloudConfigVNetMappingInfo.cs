/*
 * Describes how one source virtual network maps to a target one, together with a list of
 * AzureCloudConfigSubnetMappingInfo entries, as a ProcessingInfoBase message. Both network ids are
 * XML attributes, and each subnet mapping is an unqualified subnetMapping element. Every property
 * setter raises a presence flag. The overrides expose the three fields by numeric id, first by the
 * id's last digit (1, 3 or 7 here) and then by the exact value, and pass anything unmatched to the
 * base class. For the list field, getFieldValue substitutes an empty list when none is stored, and
 * getElementInstance supplies new subnet mapping entries.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    ///  V net mapping.
    /// </summary>

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506649037)]

    [XmlRootAttribute("App_AzureCloudConfigVNetMappingInfo", Namespace = "", IsNullable = false)]

    public class AzureCloudConfigVNetMappingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Source network id; its flag becomes true on the first assignment through sourceVnetId,
        /// even an assignment of null.
        /// </summary>
        private string sourceVnetIdField;
        private bool sourceVnetIdFieldSpecified;
        /// <summary>
        /// Holds the caller's list by reference, so changes made to that list later are visible
        /// through subnetMapping.
        /// </summary>
        private List<AzureCloudConfigSubnetMappingInfo> subnetMappingField;
        private bool subnetMappingFieldSpecified;
        /// <summary>
        /// Target network id, flagged in the same way as the source id.
        /// </summary>
        private string targetVnetIdField;
        private bool targetVnetIdFieldSpecified;
        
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
                // No code in this class resets the flag, so once the field is assigned it reports
                // as present from then on.
                this.sourceVnetIdFieldSpecified = true;
            }
        }
        public bool issourceVnetIdSet
        {
            get { return sourceVnetIdFieldSpecified; }
            // Assigning to the is...Set properties has no effect; only the matching data property
            // changes the flag.
            set { }
        }
        
        [XmlElement("subnetMapping",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AzureCloudConfigSubnetMappingInfo")]
        [ProtoMember(5528241)]
        public List<AzureCloudConfigSubnetMappingInfo> subnetMapping
        {
            get
            {
                return this.subnetMappingField;
            }
            set
            {
                this.subnetMappingField = value;
                // Assigning null still marks the list as present.
                this.subnetMappingFieldSpecified = true;
            }
        }
        public bool issubnetMappingSet
        {
            get { return subnetMappingFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(9160147)]
        public string targetVnetId
        {
            get
            {
                return this.targetVnetIdField;
            }
            set
            {
                this.targetVnetIdField = value;
                // Same presence rule as sourceVnetId: any assignment raises the flag.
                this.targetVnetIdFieldSpecified = true;
            }
        }
        public bool istargetVnetIdSet
        {
            get { return targetVnetIdFieldSpecified; }
            set { }
        }
        #region Public Methods and Operators
        
        public override Cdef getClassDef()
        {
            // The name, namespace and id must agree with the ProtoClass value 506649037 declared
            // on the class.
            return new Cdef("AzureCloudConfigVNetMappingInfo", "AppMsg", 506649037);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked digits: 5528241 % 10 is 1, 15281373 % 10 is 3 and 9160147 % 10 is 7, so each
            // case holds one field. An id such as 11 shares case 1 but fails the exact match, then
            // falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 5528241:
                            
                            // With no list stored, the caller receives a new empty list and false,
                            // even if null was assigned and the flag is therefore true. The empty
                            // list is not kept on this object.
                            if (this.subnetMapping == null)
                            {
                                fieldValue = new List<AzureCloudConfigSubnetMappingInfo>();
                                return false;
                            }
                            fieldValue = this.subnetMapping;
                            // A non-null list can only come from the setter, so the flag returned
                            // here is true.
                            return this.subnetMappingFieldSpecified;
                    }
                    break;
                        
                case 3:

                    switch (fieldId)
                    {
                        case 15281373:

                            fieldValue = this.sourceVnetId;
                            // Returns the flag, not success: an unassigned id still gives null
                            // along with false.
                            return this.sourceVnetIdFieldSpecified;
                    }
                    break;
                        
                case 7:

                    switch (fieldId)
                    {
                        case 9160147:

                            fieldValue = this.targetVnetId;
                            return this.targetVnetIdFieldSpecified;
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
                        case 5528241:

                            // A direct cast: a wrong list type throws InvalidCastException, while
                            // null is stored and marks the field present.
                            this.subnetMapping = (List<AzureCloudConfigSubnetMappingInfo>)fieldValue;
                            return;
                    }
                    break;
                        
                case 3:

                    switch (fieldId)
                    {
                        case 15281373:

                            // A non-string value throws InvalidCastException here, as it does for
                            // targetVnetId below.
                            this.sourceVnetId = (string)fieldValue;
                            return;
                    }
                    break;
                        
                case 7:

                    switch (fieldId)
                    {
                        case 9160147:

                            this.targetVnetId = (string)fieldValue;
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

                case 3:
                    break;

                case 7:
                    break;
            }

            // None of the three fields is a map, so every call reaches the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 5528241:

                            // Returns a separate new subnet mapping entry on each call, of the
                            // type named in the ListAttribute on subnetMapping.
                            return new AzureCloudConfigSubnetMappingInfo();
                    }
                    break;
                        
                case 3:
                    break;
                        
                case 7:
                    break;
            }

            // The two scalar ids and all other ids get null, and the base class is not consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;

                case 3:
                    break;

                case 7:
                    break;
            }

            // Always null, because there are no map fields; getMapValueInstance below behaves the
            // same way.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;

                case 3:
                    break;

                case 7:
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

                case "subnetMapping":

                    return 5528241;

                case "targetVnetId":

                    return 9160147;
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
                        case 5528241:

                            // Only the list field is typed Message with its first flag true; the
                            // two ids are String with both flags false.
                            return new Fdef("subnetMapping", XmlManagedMsg.PrimitiveType.Message, 5528241, true, false);
                    }
                    break;
                        
                case 3:

                    switch (fieldId)
                    {
                        case 15281373:

                            return new Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.String, 15281373, false, false);
                    }
                    break;
                        
                case 7:

                    switch (fieldId)
                    {
                        case 9160147:

                            return new Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.String, 9160147, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then sourceVnetId, targetVnetId and subnetMapping in
            // that order, which differs from declaration order.
            List<Fdef> lstFdef = base.getAllFields();

            lstFdef.Add(new Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.String, 15281373, false, false)); 
            lstFdef.Add(new Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.String, 9160147, false, false)); 
            lstFdef.Add(new Fdef("subnetMapping", XmlManagedMsg.PrimitiveType.Message, 5528241, true, false));

            return lstFdef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 5528241:

                            // For the list, codes 25, 13 and 37 rebuild its ListAttribute,
                            // ProtoMember and unqualified XmlElement; other codes return null
                            // without asking the base class.
                            switch ((int)attributeName)
                            {
                                case 25:

                                    return new ListAttribute("AppMsg.AzureCloudConfigSubnetMappingInfo");

                                case 13:

                                    return new ProtoMember(5528241);

                                case 37:

                                    return new XmlElementAttribute("subnetMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                        
                case 3:

                    switch (fieldId)
                    {
                        case 15281373:

                            // Each id field answers 13 with ProtoMember carrying its own id and 36
                            // with XmlAttributeAttribute; other codes give null.
                            switch ((int)attributeName)
                            {
                                case 13:

                                    return new ProtoMember(15281373);

                                case 36:

                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                        
                case 7:

                    switch (fieldId)
                    {
                        case 9160147:

                            switch ((int)attributeName)
                            {
                                case 13:

                                    return new ProtoMember(9160147);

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
            // Rebuilds the class attributes: 15 ProtoContract, 14 ProtoClass with 506649037, 34
            // Serializable, and 35 XmlRoot with an empty namespace and IsNullable false.
            switch ((int)attributeName)
            {
                case 15:

                    return new ProtoContract();

                case 14:

                    return new ProtoClass(506649037);

                case 34:

                    return new System.SerializableAttribute();

                case 35:

                    return new XmlRootAttribute("App_AzureCloudConfigVNetMappingInfo") { Namespace = "", IsNullable = false };

            }
            // Any other code returns null; class attributes never come from the base class.
            return null;
        }
        #endregion
    }
}
