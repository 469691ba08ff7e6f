/*
 * Holds a group of storage policy data: three StoragePolicyEntity fields, a RegionEntity, an int
 * count and a list of StoragePolicyCopyInfo records. Each field pairs a value with a flag that is
 * raised on assignment. A reflective layer reads, writes and describes the fields by numeric id,
 * first bucketing each id by its last decimal digit and then comparing it exactly.
 * getElementInstance supplies new StoragePolicyCopyInfo items for the copies list.
 * GetStoragePolicyListForPlanResp creates instances of this class as the elements of its
 * storagePolicies list.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518215525)]
    [XmlRoot("App_StoragePolicyForPlan", Namespace="", IsNullable=false)]
    public class StoragePolicyForPlan : ProcessingInfoBase
    {
        
        /// <summary>
        /// The getter returns this stored list itself, so adding items through it never sets
        /// copiesFieldSpecified; only assigning a list does.
        /// </summary>
        private List<StoragePolicyCopyInfo> copiesField;
        
        /// <summary>
        /// Each flag in this class turns true when its property is assigned, null included, and
        /// nothing in the class resets it.
        /// </summary>
        private bool copiesFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
        
        private bool logStoragePolicyFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        private int numberOfCopiesField;
        
        private bool numberOfCopiesFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicyField;
        
        private bool incrementalStoragePolicyFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each item as a separate copies element, with no wrapper element
        /// around them.
        /// </summary>
        [XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo")]
        [XmlManagedMsg.ProtoMember(4224723)]
        public List<StoragePolicyCopyInfo> copies
        {
            get
            {
                return copiesField;
            }
            set
            {
                copiesField = value;
                copiesFieldSpecified = true;
            }
        }
        
        public bool iscopiesSet
        {
            get
            {
                return copiesFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The three StoragePolicyEntity properties share one type but have distinct ids, so
        /// getFieldValue and setFieldValue choose the property by id, not by value type.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15713961)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy
        {
            get
            {
                return logStoragePolicyField;
            }
            set
            {
                logStoragePolicyField = value;
                logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet
        {
            get
            {
                return logStoragePolicyFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The id 6802317 is the same as the one on storagePolicy in GetStoragePolicyDetailsReq.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return storagePolicyField;
            }
            set
            {
                storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Nothing in this class keeps this count equal to the number
        /// of items in copies, so the two can differ.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11491827)]
        public int numberOfCopies
        {
            get
            {
                return numberOfCopiesField;
            }
            set
            {
                numberOfCopiesField = value;
                // Assigning 0 still marks the count as set, so an explicit 0 differs from an unset
                // count in the flag.
                numberOfCopiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning numberOfCopies changes this flag.
        /// </summary>
        public bool isnumberOfCopiesSet
        {
            get
            {
                return numberOfCopiesFieldSpecified;
            }
            set
            {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return regionField;
            }
            set
            {
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The same pattern as the other flags: only the region setter raises it.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9213395)]
        public CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicy
        {
            get
            {
                return incrementalStoragePolicyField;
            }
            set
            {
                incrementalStoragePolicyField = value;
                incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isincrementalStoragePolicySet
        {
            get
            {
                return incrementalStoragePolicyFieldSpecified;
            }
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must stay equal to the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("StoragePolicyForPlan", "AppMsg", 518215525);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits are 15713961 → 1, 4224723 → 3, 4728564 → 4, 9213395 → 5, and both
            // 6802317 and 11491827 → 7, so case 7 tests two ids in sequence. Any id without an
            // exact match, whatever its digit, reaches the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15713961))
                    {
                        // When an entity field is null, a new empty instance is returned with
                        // false, so callers never receive null. The new object is not stored back,
                        // so each call creates another one.
                        if ((this.logStoragePolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.logStoragePolicy;
                            return logStoragePolicyFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723))
                    {
                        if ((this.copies == null))
                        {
                            // A null copies list gives a new empty list and false; the field stays
                            // null.
                            fieldValue = new List<StoragePolicyCopyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.copies;
                            return copiesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        if ((this.region == null))
                        {
                            // The same rule applies to the region: a fresh RegionEntity and false
                            // when none is stored.
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9213395))
                    {
                        if ((this.incrementalStoragePolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.incrementalStoragePolicy;
                            return incrementalStoragePolicyFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317))
                    {
                        // The null test runs before the flag is read, so a storagePolicy
                        // explicitly set to null still reports false here.
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return storagePolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 11491827))
                    {
                        // An unset count reads as 0 with a false result; only the return value
                        // shows whether it was supplied.
                        fieldValue = this.numberOfCopies;
                        return numberOfCopiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast throws InvalidCastException on a value of the wrong type. Adding a field
            // means adding its id to the case for its last digit here and in every other id switch
            // in this class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15713961))
                    {
                        this.logStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723))
                    {
                        // The list is kept by reference, not copied.
                        this.copies = ((List<StoragePolicyCopyInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 9213395))
                    {
                        this.incrementalStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317))
                    {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11491827))
                    {
                        // Unboxing throws unless the value is a boxed int, and a null value throws
                        // as well.
                        this.numberOfCopies = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            // No map fields exist here, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the copies list needs a blank element, a StoragePolicyCopyInfo. Every other id
            // gets null without consulting the base class.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 4224723))
                    {
                        return new StoragePolicyCopyInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The names are matched exactly and are case-sensitive; an unknown name is resolved by
            // the base class.
            switch (fieldName)
            {
                case "copies":
                    return 4224723;
                case "logStoragePolicy":
                    return 15713961;
                case "storagePolicy":
                    return 6802317;
                case "numberOfCopies":
                    return 11491827;
                case "region":
                    return 4728564;
                case "incrementalStoragePolicy":
                    return 9213395;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The first bool is true only for copies, the single list field. numberOfCopies is the
            // only I32Type field, and all the others are CdefType.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15713961))
                    {
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(15713961)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723))
                    {
                        return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(4224723)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(4728564)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9213395))
                    {
                        return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(9213395)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317))
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(6802317)), false, false);
                    }
                    if ((fieldId == 11491827))
                    {
                        return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.I32Type, ((uint)(11491827)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then these six in the order shown, which differs from the
            // property declaration order.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.I32Type, ((uint)(11491827)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(4224723)), true, false));
            allFields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(15713961)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(6802317)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(4728564)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(9213395)), false, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, only the attribute kinds declared on that property are answered, and
            // other kinds give null; unknown ids go to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15713961))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(15713961);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723))
                    {
                        switch (attributeName)
                        {
                            // Only copies answers LIST, and the element type it names matches the
                            // type created by getElementInstance.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(4224723);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9213395))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(9213395);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(6802317);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11491827))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(11491827);
                            // numberOfCopies answers SYSTEM_XML_ATTRIBUTE rather than
                            // SYSTEM_XML_ELEMENT, matching the XmlAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes and the id in getClassDef; any other kind
            // gives null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(518215525);
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ROOT:
                    return new XmlRootAttribute("App_StoragePolicyForPlan") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
