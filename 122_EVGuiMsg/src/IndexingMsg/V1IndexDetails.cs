/*
 * Holds eleven numeric values (longs and ints) of a V1IndexDetails record, and tracks for each one
 * whether it has been assigned. It exposes them to a generic message framework in two ways:
 * through serializer attributes, and through overrides keyed by numeric field id. Each property's
 * ProtoMember number is its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on fieldId % 10 and then on the exact id. getNameToFieldId turns
 * a property name into that id. Ids or names these methods do not recognise go to
 * ProcessingInfoBase, while getAllFields and getClassAttribute restate the same ids, types and
 * class attributes as objects.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingMsg
{
    /// <summary>
    /// The root element name, the ProtoClass id 819035979 and the Serializable flag are repeated
    /// verbatim in getClassDef and getClassAttribute, so changing any of them means changing all
    /// three places.
    /// </summary>
    [XmlRoot(ElementName = "Indexing_V1IndexDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(819035979)]
    [Serializable]
    public class V1IndexDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values start at 0, and 0 is also a legal assigned value, so only the matching
        /// ...FieldSpecified flag tells an unset field apart from one explicitly set to 0.
        /// </summary>
        private long jobIdField;
        private int maVersionField;
        private long appIdField;
        private int archGroupIdField;
        private int returnOrderField;
        private int commCellIdField;
        private long cTimeField;
        private int maIdField;
        private long afileIdField;
        private int idxCacheSoftStateField;
        private int fileTypeField;

        /// <summary>
        /// The ProtoMember number 633272 is this field's id throughout the class, hard-coded in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so renumbering means editing every one of them. The other ten
        /// properties follow the same rule with their own ids.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get { return jobIdField; }
            // Every assignment sets the specified flag to true, including one of 0 or of the value
            // already held, and nothing in this class sets it back to false.
            set 
            { 
                this.jobIdField = value; 
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until the jobId setter runs, so a freshly constructed object reports every
        /// field as unset.
        /// </summary>
        bool jobIdFieldSpecified = false;
        /// <summary>
        /// The setter body is empty, so assigning isjobIdSet changes nothing; the flag can only be
        /// raised by assigning jobId itself.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as jobId; the id 10680484 ends in 4, so the id-keyed lookups find it in
        /// their fieldId % 10 == 4 branch, alongside appId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10680484)]
        public int maVersion
        {
            get { return maVersionField; }
            set 
            { 
                this.maVersionField = value; 
                this.maVersionFieldSpecified = true;
            }
        }

        bool maVersionFieldSpecified = false;
        public bool ismaVersionSet
        {
            get { return maVersionFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// A long field, so setFieldValue needs a boxed long for it, and getFieldDef reports it as
        /// SINT64.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9142044)]
        public long appId
        {
            get { return appIdField; }
            set 
            { 
                this.appIdField = value; 
                this.appIdFieldSpecified = true;
            }
        }

        bool appIdFieldSpecified = false;
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 210628 ends in 8, so the lookups find it in the same branch as cTime and then
        /// tell the two apart by exact id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(210628)]
        public int archGroupId
        {
            get { return archGroupIdField; }
            set 
            { 
                this.archGroupIdField = value; 
                this.archGroupIdFieldSpecified = true;
            }
        }

        bool archGroupIdFieldSpecified = false;
        public bool isarchGroupIdSet
        {
            get { return archGroupIdFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 8853502 ends in 2, one of four ids sharing that branch, along with jobId,
        /// idxCacheSoftState and fileType.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8853502)]
        public int returnOrder
        {
            get { return returnOrderField; }
            set 
            { 
                this.returnOrderField = value; 
                this.returnOrderFieldSpecified = true;
            }
        }

        bool returnOrderFieldSpecified = false;
        public bool isreturnOrderSet
        {
            get { return returnOrderFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 1107017 is the only one ending in 7, so the case 7 branches hold just this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1107017)]
        public int commCellId
        {
            get { return commCellIdField; }
            set 
            { 
                this.commCellIdField = value; 
                this.commCellIdFieldSpecified = true;
            }
        }

        bool commCellIdFieldSpecified = false;
        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// A long field with id 10149328; a boxed int passed to setFieldValue for it fails the
        /// unboxing cast.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10149328)]
        public long cTime
        {
            get { return cTimeField; }
            set 
            { 
                this.cTimeField = value; 
                this.cTimeFieldSpecified = true;
            }
        }

        bool cTimeFieldSpecified = false;
        public bool iscTimeSet
        {
            get { return cTimeFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 3342799 is the only one ending in 9, so the case 9 branches hold just this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3342799)]
        public int maId
        {
            get { return maIdField; }
            set 
            { 
                this.maIdField = value; 
                this.maIdFieldSpecified = true;
            }
        }

        bool maIdFieldSpecified = false;
        public bool ismaIdSet
        {
            get { return maIdFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 4522840 is the only one ending in 0, which is why each case 0 branch holds this
        /// single field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4522840)]
        public long afileId
        {
            get { return afileIdField; }
            set 
            { 
                this.afileIdField = value; 
                this.afileIdFieldSpecified = true;
            }
        }

        bool afileIdFieldSpecified = false;
        public bool isafileIdSet
        {
            get { return afileIdFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// An int field with id 983362, last digit 2; getFieldDef describes it as SINT32.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(983362)]
        public int idxCacheSoftState
        {
            get { return idxCacheSoftStateField; }
            set 
            { 
                this.idxCacheSoftStateField = value; 
                this.idxCacheSoftStateFieldSpecified = true;
            }
        }

        bool idxCacheSoftStateFieldSpecified = false;
        public bool isidxCacheSoftStateSet
        {
            get { return idxCacheSoftStateFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 2677462 also ends in 2, so the inner switch of the case 2 branches must match it
        /// exactly to avoid confusing it with the other three.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2677462)]
        public int fileType
        {
            get { return fileTypeField; }
            set 
            { 
                this.fileTypeField = value; 
                this.fileTypeFieldSpecified = true;
            }
        }

        bool fileTypeFieldSpecified = false;
        public bool isfileTypeSet
        {
            get { return fileTypeFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Assigns nothing, so every value is 0 and every specified flag false until a setter or
        /// setFieldValue writes it.
        /// </summary>
        public V1IndexDetails()
        {
        }

        /// <summary>
        /// Gives the framework this class's name, namespace and numeric id; the id must equal the
        /// ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("V1IndexDetails", "IndexingMsg", 819035979);
        }

        /// <summary>
        /// Copies the value for a known id into fieldValue, boxed as a long or int to match the
        /// property, and returns that field's specified flag. A caller therefore gets 0 together
        /// with false for a field never assigned. For example, fieldId 3342799 gives 3342799 % 10 =
        /// 9, which reaches the inner switch of case 9 and yields maId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. The inner switch still has to match
            // the exact id, because several ids share a digit: 633272, 8853502, 983362 and 2677462
            // all end in 2.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            fieldValue = afileId;
                            return afileIdFieldSpecified;
                    }
                    // A matching last digit without a matching id leaves through break and reaches
                    // the base lookup; for example, 12 % 10 = 2, but 12 is not listed here.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case 8853502:
                            fieldValue = returnOrder;
                            return returnOrderFieldSpecified;
                        case 983362:
                            fieldValue = idxCacheSoftState;
                            return idxCacheSoftStateFieldSpecified;
                        case 2677462:
                            fieldValue = fileType;
                            return fileTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10680484:
                            fieldValue = maVersion;
                            return maVersionFieldSpecified;
                        case 9142044:
                            fieldValue = appId;
                            return appIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            fieldValue = archGroupId;
                            return archGroupIdFieldSpecified;
                        case 10149328:
                            fieldValue = cTime;
                            return cTimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3342799:
                            fieldValue = maId;
                            return maIdFieldSpecified;
                    }
                    break;
            }
            // Any id not declared in this class is resolved by ProcessingInfoBase, and its result
            // is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so a value written here also raises the field's
        /// specified flag, exactly as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            // Unboxing requires the exact boxed type: afileId needs a boxed long.
                            // A boxed int throws InvalidCastException, and null throws
                            // NullReferenceException.
                            afileId = (long)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (long)fieldValue;
                            return;
                        case 8853502:
                            // The int-typed fields likewise need a boxed int; a boxed long such as
                            // 5L throws InvalidCastException rather than being narrowed.
                            returnOrder = (int)fieldValue;
                            return;
                        case 983362:
                            idxCacheSoftState = (int)fieldValue;
                            return;
                        case 2677462:
                            fileType = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10680484:
                            maVersion = (int)fieldValue;
                            return;
                        case 9142044:
                            appId = (long)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            commCellId = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            archGroupId = (int)fieldValue;
                            return;
                        case 10149328:
                            cTime = (long)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3342799:
                            maId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled above are passed on to ProcessingInfoBase rather than ignored or
            // rejected here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {
            int mod10 = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id: the switch has no cases, none of this class's fields is a
        /// list, and the base implementation is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so the result is null for any id, again without calling the base
        /// implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Translates a property name into its numeric id. The string match is exact and
        /// case-sensitive, so "JobId" is not found here and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                {
                    return 633272;
                }
                case "maVersion":
                {
                    return 10680484;
                }
                case "appId":
                {
                    return 9142044;
                }
                case "archGroupId":
                {
                    return 210628;
                }
                case "returnOrder":
                {
                    return 8853502;
                }
                case "commCellId":
                {
                    return 1107017;
                }
                case "cTime":
                {
                    return 10149328;
                }
                case "maId":
                {
                    return 3342799;
                }
                case "afileId":
                {
                    return 4522840;
                }
                case "idxCacheSoftState":
                {
                    return 983362;
                }
                case "fileType":
                {
                    return 2677462;
                }
            }
            // Any name not listed above is resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, describing the field's name, wire type and id. Long
        /// properties are reported as SINT64 and int properties as SINT32, and both trailing flags
        /// are false for all eleven fields. The two-step switch mirrors getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            return new Fdef ("afileId", PrimitiveType.SINT64, 4522840, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef ("jobId", PrimitiveType.SINT64, 633272, false, false);
                        case 8853502:
                            return new Fdef ("returnOrder", PrimitiveType.SINT32, 8853502, false, false);
                        case 983362:
                            return new Fdef ("idxCacheSoftState", PrimitiveType.SINT32, 983362, false, false);
                        case 2677462:
                            return new Fdef ("fileType", PrimitiveType.SINT32, 2677462, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10680484:
                            return new Fdef ("maVersion", PrimitiveType.SINT32, 10680484, false, false);
                        case 9142044:
                            return new Fdef ("appId", PrimitiveType.SINT64, 9142044, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new Fdef ("commCellId", PrimitiveType.SINT32, 1107017, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            return new Fdef ("archGroupId", PrimitiveType.SINT32, 210628, false, false);
                        case 10149328:
                            return new Fdef ("cTime", PrimitiveType.SINT64, 10149328, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3342799:
                            return new Fdef ("maId", PrimitiveType.SINT32, 3342799, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by ProcessingInfoBase and appends this class's eleven
        /// definitions in declaration order, so inherited fields come first. Each appended entry
        /// must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdeflist = base.getAllFields();
            // The name, type and id must stay in step with the property, its ProtoMember and
            // getFieldDef; reordering these lines changes only the sequence of entries, not the
            // ids.
            fdeflist.Add(new Fdef("jobId", PrimitiveType.SINT64, 633272, false, false));
            fdeflist.Add(new Fdef("maVersion", PrimitiveType.SINT32, 10680484, false, false));
            fdeflist.Add(new Fdef("appId", PrimitiveType.SINT64, 9142044, false, false));
            fdeflist.Add(new Fdef("archGroupId", PrimitiveType.SINT32, 210628, false, false));
            fdeflist.Add(new Fdef("returnOrder", PrimitiveType.SINT32, 8853502, false, false));
            fdeflist.Add(new Fdef("commCellId", PrimitiveType.SINT32, 1107017, false, false));
            fdeflist.Add(new Fdef("cTime", PrimitiveType.SINT64, 10149328, false, false));
            fdeflist.Add(new Fdef("maId", PrimitiveType.SINT32, 3342799, false, false));
            fdeflist.Add(new Fdef("afileId", PrimitiveType.SINT64, 4522840, false, false));
            fdeflist.Add(new Fdef("idxCacheSoftState", PrimitiveType.SINT32, 983362, false, false));
            fdeflist.Add(new Fdef("fileType", PrimitiveType.SINT32, 2677462, false, false));
            return fdeflist;
        }

        /// <summary>
        /// Returns, per field, the attribute objects declared on the property: an
        /// XmlAttributeAttribute for xmlAttribute, and a ProtoMember carrying the field id for
        /// ProtoMember. Any other attribute kind asked about a known field returns null at once
        /// instead of falling through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4522840:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(4522840);
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                                default: return null;
                            }
                        case 8853502:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(8853502);
                                default: return null;
                            }
                        case 983362:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(983362);
                                default: return null;
                            }
                        case 2677462:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2677462);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10680484:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(10680484);
                                default: return null;
                            }
                        case 9142044:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(210628);
                                default: return null;
                            }
                        case 10149328:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(10149328);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3342799:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(3342799);
                                default: return null;
                            }
                    }
                    break;
            }
            // Only ids that this class does not declare reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Any other attribute kind
        /// returns null, and there is no call to the base implementation.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(819035979);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Namespace and IsNullable are set in an object initializer so that the returned
                // attribute matches the XmlRoot declared on the class.
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("Indexing_V1IndexDetails") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
