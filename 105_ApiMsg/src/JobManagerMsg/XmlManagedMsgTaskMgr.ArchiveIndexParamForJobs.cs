/*
 * Defines three serializable request messages, each carrying a commcell ID, a subclient ID, an
 * ArchiveIndexParam and one or two job IDs, for XML and the XmlManagedMsg proto format. Every
 * value field has a companion flag that only its property setter turns on, so an explicit 0 can be
 * told apart from a value never assigned. The framework reads and writes fields by numeric id
 * through getFieldValue and setFieldValue. Both switch on the id's last decimal digit, then
 * compare the exact id, and hand any id they don't own to ProcessingInfoBase. The metadata methods
 * (getClassDef, getFieldDef, getAllFields, getFieldAttribute, getClassAttribute, getNameToFieldId)
 * restate the declared attributes by hand, so a field's name, id and type must be changed in every
 * one of them together.
 */
using System;

namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362129851)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForJob", Namespace="", IsNullable=false)]
    public partial class GetArchiveIndexParamForJob : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the job ID; it stays 0 until assigned. The flag below records whether it was
        /// assigned.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Turned on only by the jobId setter, which setFieldValue also goes through. Nothing in
        /// this class turns it off again.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private int commcellIdField;
        
        private bool commcellIdFieldSpecified = false;
        
        /// <summary>
        /// Can remain null even after a message is built. getFieldValue checks for null before it
        /// reads the flag.
        /// </summary>
        private ArchiveIndexParam archiveIndexParamField;

        private bool archiveIndexParamFieldSpecified = false;
        
        private int subClientIDField;
        
        private bool subClientIDFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 633272 is repeated as a literal in every by-id method below. If it
        /// changes here but not there, lookups by id no longer reach this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Any assignment, 0 included, marks the field as specified, and the property
                // offers no way to unmark it.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was ever assigned. The setter is empty, so writing to this
        /// property, for example during deserialization, neither sets nor clears the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the scalar fields, which are written as XML attributes, this class-typed value is
        /// written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10413373)]
        public ArchiveIndexParam archiveIndexParam
        {
            get
            {
                return this.archiveIndexParamField;
            }
            set
            {
                // Assigning null still sets the flag to true. getFieldValue nevertheless reports
                // this field as unset while it is null, because it tests for null first.
                this.archiveIndexParamField = value;
                this.archiveIndexParamFieldSpecified = true;
            }
        }
        
        public bool isarchiveIndexParamSet
        {
            get
            {
                return this.archiveIndexParamFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329350)]
        public int subClientID
        {
            get
            {
                return this.subClientIDField;
            }
            set
            {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }

        public bool issubClientIDSet
        {
            get
            {
                return this.subClientIDFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// The id 362129851 must equal the ProtoClass id on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetArchiveIndexParamForJob", "JobManagerMsg", 362129851); }

    /// <summary>
    /// Puts the id into a bucket by its last digit, then confirms the exact id; the return value is
    /// the field's specified flag. Example: 633272 % 10 = 2 selects case 2, the id matches, and the
    /// boxed jobId is returned with jobIdFieldSpecified. An id such as 12 also selects case 2 but
    /// fails the comparison, so it falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // In C# the remainder keeps the sign, so a negative id such as -8 gives -8, matches no
        // case and goes to the base class.
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                fieldValue = this.subClientID;
                return this.subClientIDFieldSpecified;
            }
            break;
        case 2: 
            if (fieldId == 633272) {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            }
            break;
        case 3: 
            if (fieldId == 10413373) {
                // When the field is null, the caller receives a new, empty ArchiveIndexParam
                // instead of null, and false. That instance is not stored back on this message.
                if (this.archiveIndexParam == null) {
                    fieldValue = new ArchiveIndexParam();
                    return false;
                }
                fieldValue = this.archiveIndexParam;
                return this.archiveIndexParamFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                fieldValue = this.commcellId;
                return this.commcellIdFieldSpecified;
            }
            break;
        }
        // Ids belonging to ProcessingInfoBase, or to no field at all, are resolved by the base
        // implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every value written here also sets its specified flag.
    /// The boxed type must match exactly: unboxing a boxed long as int throws InvalidCastException,
    /// and passing null for the int or long fields throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                this.subClientID = (int)fieldValue;
                return;
            }
            break;
        case 2: 
            if (fieldId == 633272) {
                this.jobId = (long)fieldValue;
                return;
            }
            break;
        case 3: 
            if (fieldId == 10413373) {
                // A reference cast, so null is accepted and stored, and the field is still marked
                // as specified.
                this.archiveIndexParam = (ArchiveIndexParam)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                this.commcellId = (int)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This message has no map-typed fields, so the switch is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This message has no list-typed fields. Null is returned for every id, and unlike the get/set
    /// methods, the base class is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The names must match the property names exactly, because the string switch compares
    /// case-sensitively. A name not listed here is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
        case "jobId":
            return 633272;
        case "commcellId":
            return 11270185;
        case "archiveIndexParam":
            return 10413373;
        case "subClientID":
            return 8329350;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same digit buckets as getFieldValue. jobId is tagged Long, commcellId and
    /// subClientID Int, and archiveIndexParam Class, matching the C# property types.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int, 8329350, false, false);
            }
            break;
        case 2: 
            if (fieldId == 633272) {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
            }
            break;
        case 3: 
            if (fieldId == 10413373) {
                return new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Class, 10413373, false, false);
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four fields after whatever the base class returns. The order puts
    /// subClientID before archiveIndexParam, which is not the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
        flds.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
        flds.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int, 8329350, false, false));
        flds.Add(new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Class, 10413373, false, false));
        return flds;
    }

    /// <summary>
    /// For an id it owns, returns a fresh attribute mirroring the property's declaration. For an
    /// attribute kind the field doesn't carry, such as xmlElement for jobId, it returns null
    /// without asking the base class; only ids it doesn't own reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(8329350);
                }
                return null;
            }
            break;
        case 2: 
            if (fieldId == 633272) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(633272);
                }
                return null;
            }
            break;
        case 3: 
            if (fieldId == 10413373) {
                switch(attributeName) {
            // archiveIndexParam answers xmlElement, with Unqualified form, instead of
            // xmlAttribute, in line with its property declaration. Asking it for xmlAttribute
            // yields null.
            case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(10413373);
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(11270185);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes. Any other kind returns null, and the base class
    /// is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.pcontract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.pclass:
            return new XmlManagedMsg.ProtoClass(362129851);
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
            // The root name and empty namespace must stay in step with the XmlRootAttribute on the
            // class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForJob") {Namespace = "", IsNullable = false};
        }
        return null;
    }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365885734)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForCatalogJob", Namespace="", IsNullable=false)]
    public partial class GetArchiveIndexParamForCatalogJob : ProcessingInfoBase
    {
        
        /// <summary>
        /// commcellId, archiveIndexParam and subClientID keep the same ids here as in
        /// GetArchiveIndexParamForJob (11270185, 10413373 and 8329350). A shared field name
        /// therefore maps to one id across these messages.
        /// </summary>
        private int commcellIdField;
        
        private bool commcellIdFieldSpecified = false;
        
        /// <summary>
        /// Identifies the catalog job. It is a long, so setFieldValue must be given a boxed long
        /// for it.
        /// </summary>
        private long catalogJobIdField;
        
        private bool catalogJobIdFieldSpecified = false;
        
        /// <summary>
        /// A second long job ID, stored separately from catalogJobId, with its own specified flag.
        /// </summary>
        private long vmBkpJobIdField;
        
        private bool vmBkpJobIdFieldSpecified = false;
        
        private ArchiveIndexParam archiveIndexParamField;

        private bool archiveIndexParamFieldSpecified = false;
        
        private int subClientIDField;
        
        private bool subClientIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The ProtoMember id 7110943 ends in 3, so in the by-id methods this field shares a bucket
        /// with archiveIndexParam.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7110943)]
        public long catalogJobId
        {
            get
            {
                return this.catalogJobIdField;
            }
            set
            {
                this.catalogJobIdField = value;
                this.catalogJobIdFieldSpecified = true;
            }
        }

        public bool iscatalogJobIdSet
        {
            get
            {
                return this.catalogJobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The ProtoMember id 11222152 ends in 2; this message has no jobId, so this field alone
        /// occupies case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11222152)]
        public long vmBkpJobId
        {
            get
            {
                return this.vmBkpJobIdField;
            }
            set
            {
                this.vmBkpJobIdField = value;
                this.vmBkpJobIdFieldSpecified = true;
            }
        }

        public bool isvmBkpJobIdSet
        {
            get
            {
                return this.vmBkpJobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10413373)]
        public ArchiveIndexParam archiveIndexParam
        {
            get
            {
                return this.archiveIndexParamField;
            }
            set
            {
                this.archiveIndexParamField = value;
                this.archiveIndexParamFieldSpecified = true;
            }
        }
        
        public bool isarchiveIndexParamSet
        {
            get
            {
                return this.archiveIndexParamFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329350)]
        public int subClientID
        {
            get
            {
                return this.subClientIDField;
            }
            set
            {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }

        public bool issubClientIDSet
        {
            get
            {
                return this.subClientIDFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// The id 365885734 must equal this class's ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetArchiveIndexParamForCatalogJob", "JobManagerMsg", 365885734); }

    /// <summary>
    /// Case 3 holds two fields: 7110943 % 10 = 3 and 10413373 % 10 = 3, so the two ids are compared
    /// in turn. An id such as 13 fails both comparisons and reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                fieldValue = this.subClientID;
                return this.subClientIDFieldSpecified;
            }
            break;
        case 2: 
            if (fieldId == 11222152) {
                fieldValue = this.vmBkpJobId;
                return this.vmBkpJobIdFieldSpecified;
            }
            break;
        case 3: 
            if (fieldId == 7110943) {
                fieldValue = this.catalogJobId;
                return this.catalogJobIdFieldSpecified;
            }
            if (fieldId == 10413373) {
                // Same null handling as in the job message: the caller gets a new, empty
                // ArchiveIndexParam and false, and the field stays null.
                if (this.archiveIndexParam == null) {
                    fieldValue = new ArchiveIndexParam();
                    return false;
                }
                fieldValue = this.archiveIndexParam;
                return this.archiveIndexParamFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                fieldValue = this.commcellId;
                return this.commcellIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The same exact-type rule applies. catalogJobId and vmBkpJobId need boxed longs, so a boxed
    /// int 5 passed for 7110943 throws instead of widening.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                this.subClientID = (int)fieldValue;
                return;
            }
            break;
        case 2: 
            if (fieldId == 11222152) {
                this.vmBkpJobId = (long)fieldValue;
                return;
            }
            break;
        case 3: 
            if (fieldId == 7110943) {
                this.catalogJobId = (long)fieldValue;
                return;
            }
            // Reached only when the id ends in 3 and is not 7110943. The order of the two tests
            // does not matter, because the ids differ.
            if (fieldId == 10413373) {
                this.archiveIndexParam = (ArchiveIndexParam)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                this.commcellId = (int)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-typed fields, so every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list-typed fields, so null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Each name must map to the same id that the property's ProtoMember attribute declares.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
        case "commcellId":
            return 11270185;
        case "catalogJobId":
            return 7110943;
        case "vmBkpJobId":
            return 11222152;
        case "archiveIndexParam":
            return 10413373;
        case "subClientID":
            return 8329350;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The cases line up with getFieldValue. Both job IDs are Long and both counts are Int, as the
    /// property types require.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int, 8329350, false, false);
            }
            break;
        case 2: 
            if (fieldId == 11222152) {
                return new XmlManagedMsg.Fdef("vmBkpJobId", XmlManagedMsg.PrimitiveType.Long, 11222152, false, false);
            }
            break;
        case 3: 
            if (fieldId == 7110943) {
                return new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.Long, 7110943, false, false);
            }
            if (fieldId == 10413373) {
                return new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Class, 10413373, false, false);
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends five entries after the base list, ending with archiveIndexParam, as in the job
    /// message.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
        flds.Add(new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.Long, 7110943, false, false));
        flds.Add(new XmlManagedMsg.Fdef("vmBkpJobId", XmlManagedMsg.PrimitiveType.Long, 11222152, false, false));
        flds.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int, 8329350, false, false));
        flds.Add(new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Class, 10413373, false, false));
        return flds;
    }

    /// <summary>
    /// Every field except archiveIndexParam reports xmlAttribute. Within case 3, 7110943 gives an
    /// attribute and 10413373 gives an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(8329350);
                }
                return null;
            }
            break;
        case 2: 
            if (fieldId == 11222152) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(11222152);
                }
                return null;
            }
            break;
        case 3: 
            if (fieldId == 7110943) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(7110943);
                }
                return null;
            }
            // Asking for xmlAttribute on this field returns null instead of falling back to the
            // base class.
            if (fieldId == 10413373) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(10413373);
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(11270185);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration: ProtoClass 365885734 and the CatalogJob root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.pcontract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.pclass:
            return new XmlManagedMsg.ProtoClass(365885734);
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
            // Must match the XmlRootAttribute name on this class exactly.
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForCatalogJob") {Namespace = "", IsNullable = false};
        }
        return null;
    }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366678597)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForThreatAnalysisJob", Namespace="", IsNullable=false)]
    public partial class GetArchiveIndexParamForThreatAnalysisJob : ProcessingInfoBase
    {
        
        /// <summary>
        /// The source backup job ID, a long. Its id 9793205 ends in 5, so it shares a bucket with
        /// commcellId.
        /// </summary>
        private long srcBkpJobIdField;
        
        private bool srcBkpJobIdFieldSpecified = false;
        
        private int commcellIdField;
        
        private bool commcellIdFieldSpecified = false;
        
        private ArchiveIndexParam archiveIndexParamField;

        private bool archiveIndexParamFieldSpecified = false;
        
        /// <summary>
        /// The threat-analysis job ID, a long. Its id 16469058 ends in 8, the only id in this file
        /// that lands in case 8.
        /// </summary>
        private long threatAnalysisJobIdField;
        
        private bool threatAnalysisJobIdFieldSpecified = false;
        
        private int subClientIDField;
        
        private bool subClientIDFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 9793205 is repeated as a literal in every by-id method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9793205)]
        public long srcBkpJobId
        {
            get
            {
                return this.srcBkpJobIdField;
            }
            set
            {
                this.srcBkpJobIdField = value;
                this.srcBkpJobIdFieldSpecified = true;
            }
        }

        public bool issrcBkpJobIdSet
        {
            get
            {
                return this.srcBkpJobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element, as in the other two messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10413373)]
        public ArchiveIndexParam archiveIndexParam
        {
            get
            {
                return this.archiveIndexParamField;
            }
            set
            {
                this.archiveIndexParamField = value;
                this.archiveIndexParamFieldSpecified = true;
            }
        }
        
        public bool isarchiveIndexParamSet
        {
            get
            {
                return this.archiveIndexParamFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The ProtoMember id 16469058 must match case 8 in the by-id methods and the entry in
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16469058)]
        public long threatAnalysisJobId
        {
            get
            {
                return this.threatAnalysisJobIdField;
            }
            set
            {
                this.threatAnalysisJobIdField = value;
                this.threatAnalysisJobIdFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisJobIdSet
        {
            get
            {
                return this.threatAnalysisJobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329350)]
        public int subClientID
        {
            get
            {
                return this.subClientIDField;
            }
            set
            {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }

        public bool issubClientIDSet
        {
            get
            {
                return this.subClientIDFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// The id 366678597 must equal the ProtoClass id on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetArchiveIndexParamForThreatAnalysisJob", "JobManagerMsg", 366678597); }

    /// <summary>
    /// The buckets here are 0, 3, 5 and 8, with no case 2. An id ending in 2, such as the job
    /// message's 633272, goes straight to the base class. Case 5 checks 9793205 and then 11270185.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                fieldValue = this.subClientID;
                return this.subClientIDFieldSpecified;
            }
            break;
        case 3: 
            if (fieldId == 10413373) {
                // When null, the caller gets a new, empty instance and false, and nothing is
                // stored on this message.
                if (this.archiveIndexParam == null) {
                    fieldValue = new ArchiveIndexParam();
                    return false;
                }
                fieldValue = this.archiveIndexParam;
                return this.archiveIndexParamFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 9793205) {
                fieldValue = this.srcBkpJobId;
                return this.srcBkpJobIdFieldSpecified;
            }
            if (fieldId == 11270185) {
                fieldValue = this.commcellId;
                return this.commcellIdFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 16469058) {
                fieldValue = this.threatAnalysisJobId;
                return this.threatAnalysisJobIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both srcBkpJobId and threatAnalysisJobId need boxed longs; commcellId and subClientID need
    /// boxed ints.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                this.subClientID = (int)fieldValue;
                return;
            }
            break;
        case 3: 
            if (fieldId == 10413373) {
                this.archiveIndexParam = (ArchiveIndexParam)fieldValue;
                return;
            }
            break;
        // Two ids end in 5 here: 9793205 % 10 = 5 and 11270185 % 10 = 5. Each is tested by exact
        // value.
        case 5:
            if (fieldId == 9793205) {
                this.srcBkpJobId = (long)fieldValue;
                return;
            }
            if (fieldId == 11270185) {
                this.commcellId = (int)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 16469058) {
                this.threatAnalysisJobId = (long)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-typed fields; every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list-typed fields, so null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// A name not found here, including jobId or catalogJobId from the sibling messages, is looked
    /// up by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
        case "srcBkpJobId":
            return 9793205;
        case "commcellId":
            return 11270185;
        case "archiveIndexParam":
            return 10413373;
        case "threatAnalysisJobId":
            return 16469058;
        case "subClientID":
            return 8329350;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The cases match getFieldValue. The two job IDs are tagged Long, since their properties are
    /// long.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int, 8329350, false, false);
            }
            break;
        case 3: 
            if (fieldId == 10413373) {
                return new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Class, 10413373, false, false);
            }
            break;
        case 5:
            if (fieldId == 9793205) {
                return new XmlManagedMsg.Fdef("srcBkpJobId", XmlManagedMsg.PrimitiveType.Long, 9793205, false, false);
            }
            if (fieldId == 11270185) {
                return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
            }
            break;
        case 8:
            if (fieldId == 16469058) {
                return new XmlManagedMsg.Fdef("threatAnalysisJobId", XmlManagedMsg.PrimitiveType.Long, 16469058, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds five descriptors after the base list, again with subClientID before archiveIndexParam.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("srcBkpJobId", XmlManagedMsg.PrimitiveType.Long, 9793205, false, false));
        flds.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
        flds.Add(new XmlManagedMsg.Fdef("threatAnalysisJobId", XmlManagedMsg.PrimitiveType.Long, 16469058, false, false));
        flds.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int, 8329350, false, false));
        flds.Add(new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.Class, 10413373, false, false));
        return flds;
    }

    /// <summary>
    /// For an owned id, returns a new attribute matching the property's declaration, or null for an
    /// attribute kind the field lacks. Only unknown ids fall back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 8329350) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(8329350);
                }
                return null;
            }
            break;
        case 3: 
            if (fieldId == 10413373) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(10413373);
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 9793205) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(9793205);
                }
                return null;
            }
            if (fieldId == 11270185) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(11270185);
                }
                return null;
            }
            break;
        case 8:
            // threatAnalysisJobId is written as an XML attribute, like the other scalar fields.
            if (fieldId == 16469058) {
                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.pmember:
                return new XmlManagedMsg.ProtoMember(16469058);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class attributes. Kinds outside those four return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.pcontract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.pclass:
            return new XmlManagedMsg.ProtoClass(366678597);
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
            // The root element name must match the XmlRootAttribute on this class.
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForThreatAnalysisJob") {Namespace = "", IsNullable = false};
        }
        return null;
    }
    }
}
