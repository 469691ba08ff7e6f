/*
 * Describes a request message whose only local field, processinginfo, is optional and is stored
 * beside a flag recording whether it was ever assigned. The generic message layer reaches the
 * field either through the typed property or by numeric id 12046913. Each id-based override first
 * buckets the id on its last decimal digit, then compares the full id. Ids this class does not own
 * go to ProcessingInfoBase, so inherited fields keep working. The class id, field id, field name
 * and attribute values are repeated across the overrides and must be edited together.
 */
namespace AppMsg
{
    /// <summary>
    ///  Request the addresses of the Message Queue Service and Cache Service
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508047932)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigReq", Namespace="", IsNullable=false)]
    public class GetMessageQueueConfigReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.ProcessingInstructionInfo processinginfoField;

        /// <summary>
        /// Becomes true on the first assignment, even if the value assigned was null. Nothing in
        /// this class resets it to false.
        /// </summary>
        private bool processinginfoFieldSpecified;

        [XmlManagedMsg.ProtoMember(12046913)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public CvEntitiesMsg.ProcessingInstructionInfo processinginfo
        {
            get
            {
                return this.processinginfoField;
            }
            // Assigning marks the field as specified, so from then on getFieldValue and
            // isprocessinginfoSet report it as set.
            set
            {
                this.processinginfoField = value;
                this.processinginfoFieldSpecified = true;
            }
        }

        public bool isprocessinginfoSet
        {
            get
            {
                return this.processinginfoFieldSpecified;
            }
            // The setter ignores its value, so assigning this property has no effect. The flag
            // changes only through the processinginfo setter.
            set
            {                
            }
        }

        /// <summary>
        /// Class id 508047932 must match the ProtoClass attribute on the class and the value
        /// rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetMessageQueueConfigReq", "AppMsg", 508047932); }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit picks the bucket before the exact id is compared: 12046913 % 10 is 3.
            // A negative id gives a negative remainder, matches no case and goes to the base
            // class.
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 3:
                    if (fieldId == 12046913)
                    {
                        // A null field yields a fresh empty ProcessingInstructionInfo and a false
                        // result. The caller gets a usable object but learns that nothing was set.
                        if (processinginfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.ProcessingInstructionInfo();
                            return false;
                        }

                        fieldValue = this.processinginfo;
                        // Hands out the stored reference itself, with the specified flag as the
                        // result.
                        return this.processinginfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 3:
                    if (fieldId == 12046913)
                    {
                        // Routed through the property so the flag is set. A null value is accepted
                        // and still marks the field set; an object of another type throws
                        // InvalidCastException.
                        processinginfo = ((CvEntitiesMsg.ProcessingInstructionInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so this class adds no map fields and every map entry goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields are declared here, so this and the two methods below return null
        /// for every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, including a differently cased one, is
        /// resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "processinginfo":
                    return 12046913;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 3:
                    if (fieldId == 12046913)
                    {
                        // Must stay identical to the entry appended in getAllFields.
                        return new XmlManagedMsg.Fdef("processinginfo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12046913, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and the local field is appended last, so callers walking the
            // list see inherited fields before processinginfo.
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("processinginfo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12046913, false, false));
            return result;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 3:
                    if (fieldId == 12046913)
                    {
                        switch (attributeName)
                        {                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12046913);
                                return attr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute attr_10_0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_10_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_10_0;
                            // For an attribute kind this field does not carry, null is returned
                            // directly and the base class is not asked.
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds a new instance mirroring one of the four attributes declared on the class. Any
        /// other kind yields null, again without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    XmlManagedMsg.ProtoContract attr_0 = new XmlManagedMsg.ProtoContract();
                    return attr_0;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    XmlManagedMsg.ProtoClass attr_1 = new XmlManagedMsg.ProtoClass(508047932);
                    return attr_1;
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    System.SerializableAttribute attr_2 = new System.SerializableAttribute();
                    return attr_2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    System.Xml.Serialization.XmlRootAttribute attr_3 = new System.Xml.Serialization.XmlRootAttribute();
                    // Element name and empty namespace must stay in step with the XmlRootAttribute
                    // on the class.
                    attr_3.ElementName = "App_GetMessageQueueConfigReq";
                    attr_3.Namespace = "";
                    attr_3.IsNullable = false;
                    return attr_3;
                default:
                    break;
            }
            return null;
        }
    }
}
