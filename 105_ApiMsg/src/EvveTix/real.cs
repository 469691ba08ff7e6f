/*
 * Two message classes expose their fields twice: once as attributed properties for XML and proto
 * serializers, and once through numeric field ids for generic get/set code inherited from
 * ProcessingInfoBase. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an unset field from one holding its
 * default. Every id lookup first switches on the id's last digit (fieldId % 10), then compares the
 * full id, and hands unmatched ids to the base class. ThreatAnalysisOption holds lists of
 * VirtualMachineEntityWithOptions, and its getElementInstance builds those elements one at a time.
 */
namespace EvveTix
{
    
    
    /// <summary>
    /// The root name and ProtoClass id 211642265 are repeated in getClassDef and getClassAttribute,
    /// so a change here must be copied to both or the metadata will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualMachineEntityWithOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211642265)]
    [System.SerializableAttribute()]
    public class VirtualMachineEntityWithOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, so this value alone cannot show whether jobId was ever assigned;
        /// jobIdFieldSpecified records that.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Only the jobId setter sets this to true, and nothing in this class resets it to false.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Stays null until vmEntity is assigned; getFieldValue swaps a null here for a fresh empty
        /// entity.
        /// </summary>
        private CvEntitiesMsg.VirtualMachineEntity vmEntityField = default;
        
        private bool vmEntityFieldSpecified = false;


        /// <summary>
        /// Serialized as an XML attribute, and 633272 is the same id that every id-based method
        /// below matches against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised even when the value equals the default, so jobId = 0 still
                // makes isjobIdSet true.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                // Assigning isjobIdSet is ignored; the flag changes only through the jobId setter.
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13941114)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                // Assigning null still marks the field specified, although getFieldValue reports
                // false while the value is null.
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Returns the name, namespace and class id, matching the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualMachineEntityWithOptions", "EvveTix", 211642265);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. For
        /// example, 633272 % 10 is 2, so the id enters case 2, matches exactly, yields jobId and
        /// returns jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    // An id that shares a last digit but no full match, such as 12, leaves the
                    // switch and goes to the base class.
                    break;
                case 4:
                    if ((fieldId == 13941114))
                    {
                        // For a null entity the caller receives a new empty entity instead of
                        // null, and false, even if the field was explicitly assigned null.
                        if ((this.vmEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = vmEntity;
                        return vmEntityFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not define, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Unboxing requires a boxed Int32: a boxed long or a null throws rather
                        // than converting.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114))
                    {
                        // A reference cast lets null through, which clears the entity but still
                        // marks it specified.
                        this.vmEntity = ((CvEntitiesMsg.VirtualMachineEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because neither field here is a map, so every id is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field here is a list, so null comes back for every id; this override does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a value instance to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "vmEntity":
                    return 13941114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both Fdef flags are false here; in this file the first flag is true only for the list
        /// fields of ThreatAnalysisOption.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114))
                    {
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.Message, 13941114, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields are listed first, then jobId and vmEntity, so the list grows with the class
        /// hierarchy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            toReturn.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.Message, 13941114, false, false));
            return toReturn;
        }

        /// <summary>
        /// Each call builds a new attribute instance matching the property's declaration, and
        /// returns null for attribute kinds the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.systemXmlSerializationAttributeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.systemXmlSerializationAttributeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13941114);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(211642265);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.systemXmlSerializationAttributeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualMachineEntityWithOptions"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// The root name and ProtoClass id 215116619 are repeated in getClassDef and getClassAttribute,
    /// so all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAnalysisOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215116619)]
    [System.SerializableAttribute()]
    public class ThreatAnalysisOption : ProcessingInfoBase
    {

        /// <summary>
        /// Null by default; getFieldValue swaps a null here for an empty list and reports the field
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField = default;

        private bool accessNodesFieldSpecified = false;

        private System.Collections.Generic.List<VirtualMachineEntityWithOptions> vmListField = default;

        private bool vmListFieldSpecified = false;

        /// <summary>
        /// A false here cannot be told from an explicit false except through
        /// runThreatAnalysisFieldSpecified.
        /// </summary>
        private bool runThreatAnalysisField = false;

        private bool runThreatAnalysisFieldSpecified = false;


        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each item as its own
        /// accessNodes element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The list reference is stored as given, so later changes to its items leave the
                // Specified flag as it is.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// ListAttribute names the element type that getElementInstance builds for id 8388597.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VirtualMachineEntityWithOptions")]
        [XmlManagedMsg.ProtoMember(8388597)]
        public System.Collections.Generic.List<VirtualMachineEntityWithOptions> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                // Assigning an empty list or null still marks vmList as specified.
                this.vmListFieldSpecified = true;
            }
        }

        public bool isvmListSet
        {
            get
            {
                return this.vmListFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9347713)]
        public bool runThreatAnalysis
        {
            get
            {
                return this.runThreatAnalysisField;
            }
            set
            {
                this.runThreatAnalysisField = value;
                // Setting false explicitly still raises the flag, so isrunThreatAnalysisSet turns
                // true.
                this.runThreatAnalysisFieldSpecified = true;
            }
        }

        public bool isrunThreatAnalysisSet
        {
            get
            {
                return this.runThreatAnalysisFieldSpecified;
            }
            set
            {
                ;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatAnalysisOption", "EvveTix", 215116619);
        }

        /// <summary>
        /// The last digits route the ids: 9347713 to case 3, 8388597 to case 7 and 8727469 to case
        /// 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9347713))
                    {
                        fieldValue = runThreatAnalysis;
                        return runThreatAnalysisFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597))
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this field.
                        if ((this.vmList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualMachineEntityWithOptions>();
                            return false;
                        }
                        fieldValue = vmList;
                        return vmListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // The same null handling as vmList: an empty placeholder list, reported as
                        // unset.
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts require the exact List types; a null list is accepted and marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9347713))
                    {
                        // Unboxing needs a boxed Boolean; any other boxed type, or null, throws.
                        this.runThreatAnalysis = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597))
                    {
                        this.vmList = ((System.Collections.Generic.List<VirtualMachineEntityWithOptions>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        this.accessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for the two list fields, typed to match their ListAttribute
        /// names; other ids get null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 8388597))
                    {
                        // Each call returns a separate new instance, so an element can be filled
                        // and appended without sharing state.
                        return new VirtualMachineEntityWithOptions();
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so no value instance is ever produced.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids; the names must match the property spelling
        /// exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessNodes":
                    return 8727469;
                case "vmList":
                    return 8388597;
                case "runThreatAnalysis":
                    return 9347713;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The lists are described as Message type with the first flag true, while the boolean
        /// field uses Boolean with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9347713))
                    {
                        return new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType.Boolean, 9347713, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597))
                    {
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.Message, 8388597, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then runThreatAnalysis, accessNodes and vmList; this order
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            toReturn.Add(new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType.Boolean, 9347713, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false));
            toReturn.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.Message, 8388597, true, false));
            return toReturn;
        }

        /// <summary>
        /// List fields also answer ListAttribute requests, while runThreatAnalysis answers only the
        /// XmlAttribute and ProtoMember requests.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9347713))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.systemXmlSerializationAttributeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9347713);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.systemXmlSerializationAttributeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VirtualMachineEntityWithOptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8388597);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.systemXmlSerializationAttributeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four declared class attributes; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(215116619);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.systemXmlSerializationAttributeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAnalysisOption"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
