/*
 * Holds the parameters of a request to list media agents and exposes them two ways: as ordinary
 * properties, and through a numeric field-id interface that generic message code can drive without
 * knowing the class. Each property setter stores its value and raises a paired flag, and each
 * is...Set property reports that flag, so a caller can tell an assigned value (even false or null)
 * from one never touched. The overridden access methods first route an integer field id by its
 * last decimal digit, then match the exact id, and act on the same properties. Any id they do not
 * recognise goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same six fields with the ids and attributes declared on the
 * properties, so adding or renumbering a field means changing every one of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 513443059 is repeated as the id passed to Cdef in getClassDef and as
    /// the PROTO_CLASS answer in getClassAttribute, and the XML root name is repeated there too, so
    /// these copies must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513443059)]
    [XmlRootAttribute("App_GetMediaAgentsRequest", Namespace = "", IsNullable = false)]
    public class GetMediaAgentsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and is set to true
        /// only inside the matching property setter. No code here clears a flag again, so once a
        /// field is assigned it stays marked even if it is later set back to its default.
        /// </summary>
        private bool includeDDBDiskInfoField;
        private bool includeDDBDiskInfoFieldSpecified;
        private bool fetchOnlyDDBMAsField;
        private bool fetchOnlyDDBMAsFieldSpecified;
        private CvEntitiesMsg.CommCellEntity commCellField;
        private bool commCellFieldSpecified;
        private Associations associationField;
        private bool associationFieldSpecified;
        private MediaAgentFilterType filterTypeField;
        private bool filterTypeFieldSpecified;
        private ListOptions filterOptionsField;
        private bool filterOptionsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 14093349 is also the field id that
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute use
        /// for this property.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14093349)]
        public bool includeDDBDiskInfo
        {
            get
            {
                return this.includeDDBDiskInfoField;
            }
            set
            {
                this.includeDDBDiskInfoField = value;
                // The flag is raised on every assignment, so writing false still counts as set,
                // and getFieldValue then returns true for this field.
                this.includeDDBDiskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether includeDDBDiskInfo has been assigned. The setter body is empty, so
        /// assigning to this property has no effect; the flag changes only through
        /// includeDDBDiskInfo's own setter.
        /// </summary>
        public bool isincludeDDBDiskInfoSet
        {
            get
            {
                return includeDDBDiskInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Field id 11592547 keys this property in every access method
        /// below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11592547)]
        public bool fetchOnlyDDBMAs
        {
            get
            {
                return this.fetchOnlyDDBMAsField;
            }
            set
            {
                this.fetchOnlyDDBMAsField = value;
                this.fetchOnlyDDBMAsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned.
        /// </summary>
        public bool isfetchOnlyDDBMAsSet
        {
            get
            {
                return fetchOnlyDDBMAsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Message-typed element, so unlike the bool attributes it can be null. Assigning null
        /// still raises the flag, but getFieldValue checks for null first and then reports the
        /// field as unset.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        [LocaleMsgAttribute(messageId = 36317349)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag raised by the commCell setter, not whether commCell is currently
        /// non-null.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Message-typed element keyed by field id 13163649. It shares the % 10 bucket 9 with
        /// includeDDBDiskInfo in every dispatch switch below.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        [LocaleMsgAttribute(messageId = 36317352)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored by the empty setter; only association's setter changes this
        /// flag.
        /// </summary>
        public bool isassociationSet
        {
            get
            {
                return associationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute names MediaAgentFilterType.NONE, but this class never assigns
        /// it. The backing field starts at the enum's zero value and is reported unset until the
        /// setter runs.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7230162)]
        [DefaultValueAttribute(defaultValue = MediaAgentFilterType.NONE)]
        [LocaleMsgAttribute(messageId = 36317351)]
        public MediaAgentFilterType filterType
        {
            get
            {
                return this.filterTypeField;
            }
            set
            {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged.
        /// </summary>
        public bool isfilterTypeSet
        {
            get
            {
                return filterTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Message-typed element keyed by field id 14220294, the only id in bucket 4.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14220294)]
        [LocaleMsgAttribute(messageId = 36317350)]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored by the empty setter; only filterOptions' setter changes this
        /// flag.
        /// </summary>
        public bool isfilterOptionsSet
        {
            get
            {
                return filterOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /********************** Auto-generated access methods *********************/

        public override Cdef getClassDef()
        {
            // The name, namespace and id identify this class to the generic message layer; the id
            // matches the ProtoClass attribute.
            Cdef cd = new Cdef("GetMediaAgentsRequest", "AppMsg", 513443059);
            return cd;
        }


        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns whether that field has
        /// been assigned. The outer switch on fieldId % 10 narrows to a bucket before the exact
        /// match. For example, 13163649 % 10 is 9, so it lands in case 9 next to 14093349 and is
        /// then matched exactly. An id that matches no case here, including one whose last digit
        /// fits a bucket but whose full value does not, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11592547:
                            // The bool is boxed as it stands. Only the return value distinguishes
                            // a false that was set from the default false.
                            fieldValue = (object)this.fetchOnlyDDBMAs;
                            return this.fetchOnlyDDBMAsFieldSpecified;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            {
                                // If commCell is null, a fresh empty CommCellEntity is handed back
                                // instead of null and false is returned. The caller always
                                // receives an object but is told it carries no data, even when
                                // commCell was set to null on purpose.
                                if (this.commCell == null)
                                {
                                    fieldValue = new CvEntitiesMsg.CommCellEntity();
                                    return false;
                                }
                                fieldValue = (object)this.commCell;
                                return this.commCellFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14093349:
                            fieldValue = (object)this.includeDDBDiskInfo;
                            return this.includeDDBDiskInfoFieldSpecified;
                        case 13163649:
                            {
                                // Same null handling as commCell: a new empty Associations and
                                // false.
                                if (this.association == null)
                                {
                                    fieldValue = new Associations();
                                    return false;
                                }
                                fieldValue = (object)this.association;
                                return this.associationFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7230162:
                            fieldValue = (object)this.filterType;
                            return this.filterTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            {
                                // A null filterOptions yields a new empty ListOptions and false.
                                if (this.filterOptions == null)
                                {
                                    fieldValue = new ListOptions();
                                    return false;
                                }
                                fieldValue = (object)this.filterOptions;
                                return this.filterOptionsFieldSpecified;
                            }
                    }
                    break;
            }
            // Inherited fields are looked up only after none of this class's ids matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the public properties, so each successful call also marks the field as
        /// set. The casts require fieldValue to hold the field's own type. A null or differently
        /// boxed value for a bool or enum field throws while unboxing, whereas a null for a message
        /// field is accepted, stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11592547:
                            // Unboxing needs a boxed bool; a boxed int or a null throws here.
                            this.fetchOnlyDDBMAs = (bool)fieldValue;
                            return;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            {
                                // The reference is stored as given, so later changes made by the
                                // caller to that object are seen through commCell.
                                this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14093349:
                            this.includeDDBDiskInfo = (bool)fieldValue;
                            return;
                        case 13163649:
                            {
                                this.association = (Associations)fieldValue;
                                return;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7230162:
                            // Unboxing to the enum throws on null, so a generic caller must always
                            // pass a value here.
                            this.filterType = (MediaAgentFilterType)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            {
                                this.filterOptions = (ListOptions)fieldValue;
                                return;
                            }
                    }
                    break;
            }
            // Ids not handled above, including unknown ones, are left to the base class, which may
            // hold the field.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// This class has no list fields, so the empty switch matches nothing. Null is returned for
        /// every id without asking the base class, unlike the getters and setters above.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields: null for any id, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id, using the same numbers as the ProtoMember
        /// attributes. The string switch is case-sensitive, so "CommCell" does not match and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeDDBDiskInfo":
                    return 14093349;
                case "fetchOnlyDDBMAs":
                    return 11592547;
                case "commCell":
                    return 542350;
                case "association":
                    return 13163649;
                case "filterType":
                    return 7230162;
                case "filterOptions":
                    return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The last
        /// argument is true only for filterType, the one field declared with a
        /// DefaultValueAttribute, and the fourth is false for all six. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11592547:
                            return new Fdef("fetchOnlyDDBMAs", PrimitiveType.PT_BOOL, 11592547, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            return new Fdef("commCell", PrimitiveType.PT_MESSAGE, 542350, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14093349:
                            return new Fdef("includeDDBDiskInfo", PrimitiveType.PT_BOOL, 14093349, false, false);
                        case 13163649:
                            return new Fdef("association", PrimitiveType.PT_MESSAGE, 13163649, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7230162:
                            return new Fdef("filterType", PrimitiveType.PT_ENUM, 7230162, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            return new Fdef("filterOptions", PrimitiveType.PT_MESSAGE, 14220294, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's six fields, so inherited
        /// fields come first. The three scalar fields here precede the three message fields, which
        /// differs from declaration order; callers that rely on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var l = base.getAllFields();

            l.Add(new Fdef("includeDDBDiskInfo", PrimitiveType.PT_BOOL, 14093349, false, false));
            l.Add(new Fdef("fetchOnlyDDBMAs", PrimitiveType.PT_BOOL, 11592547, false, false));
            l.Add(new Fdef("filterType", PrimitiveType.PT_ENUM, 7230162, false, true));
            l.Add(new Fdef("commCell", PrimitiveType.PT_MESSAGE, 542350, false, false));
            l.Add(new Fdef("association", PrimitiveType.PT_MESSAGE, 13163649, false, false));
            l.Add(new Fdef("filterOptions", PrimitiveType.PT_MESSAGE, 14220294, false, false));
            return l;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on each property: XML_ATTRIBUTE for
        /// the bool and enum fields, an unqualified XML_ELEMENT for the message fields,
        /// PROTO_MEMBER with the field id, and LOCALE_MSG or DEFAULT_VALUE where declared. A kind
        /// the property does not carry returns null. A kind missing from the inner switch, or an
        /// unknown id, breaks out to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11592547:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return null;
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XML_TEXT: return null;
                                case AttributeEnum.XML_ARRAY_ITEM: return null;
                                case AttributeEnum.XML_IGNORE: return null;
                                case AttributeEnum.XSD_REQUIRED: return null;
                                case AttributeEnum.XSD_TOPLEVEL: return null;
                                case AttributeEnum.PROTO_CONTRACT: return null;
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11592547);
                                case AttributeEnum.LIST: return null;
                                case AttributeEnum.MAP: return null;
                                case AttributeEnum.LOCALE_MSG: return null;
                                case AttributeEnum.DEFAULT_VALUE: return null;
                                case AttributeEnum.PROTO_CLASS: return null;
                                case AttributeEnum.XML_TYPE: return null;
                                case AttributeEnum.XML_ROOT: return null;
                            }
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XML_ATTRIBUTE: return null;
                                case AttributeEnum.XML_TEXT: return null;
                                case AttributeEnum.XML_ARRAY_ITEM: return null;
                                case AttributeEnum.XML_IGNORE: return null;
                                case AttributeEnum.XSD_REQUIRED: return null;
                                case AttributeEnum.XSD_TOPLEVEL: return null;
                                case AttributeEnum.PROTO_CONTRACT: return null;
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(542350);
                                case AttributeEnum.LIST: return null;
                                case AttributeEnum.MAP: return null;
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317349 };
                                case AttributeEnum.DEFAULT_VALUE: return null;
                                case AttributeEnum.PROTO_CLASS: return null;
                                case AttributeEnum.XML_TYPE: return null;
                                case AttributeEnum.XML_ROOT: return null;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14093349:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return null;
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XML_TEXT: return null;
                                case AttributeEnum.XML_ARRAY_ITEM: return null;
                                case AttributeEnum.XML_IGNORE: return null;
                                case AttributeEnum.XSD_REQUIRED: return null;
                                case AttributeEnum.XSD_TOPLEVEL: return null;
                                case AttributeEnum.PROTO_CONTRACT: return null;
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14093349);
                                case AttributeEnum.LIST: return null;
                                case AttributeEnum.MAP: return null;
                                case AttributeEnum.LOCALE_MSG: return null;
                                case AttributeEnum.DEFAULT_VALUE: return null;
                                case AttributeEnum.PROTO_CLASS: return null;
                                case AttributeEnum.XML_TYPE: return null;
                                case AttributeEnum.XML_ROOT: return null;
                            }
                            break;
                        case 13163649:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XML_ATTRIBUTE: return null;
                                case AttributeEnum.XML_TEXT: return null;
                                case AttributeEnum.XML_ARRAY_ITEM: return null;
                                case AttributeEnum.XML_IGNORE: return null;
                                case AttributeEnum.XSD_REQUIRED: return null;
                                case AttributeEnum.XSD_TOPLEVEL: return null;
                                case AttributeEnum.PROTO_CONTRACT: return null;
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13163649);
                                case AttributeEnum.LIST: return null;
                                case AttributeEnum.MAP: return null;
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317352 };
                                case AttributeEnum.DEFAULT_VALUE: return null;
                                case AttributeEnum.PROTO_CLASS: return null;
                                case AttributeEnum.XML_TYPE: return null;
                                case AttributeEnum.XML_ROOT: return null;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7230162:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return null;
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XML_TEXT: return null;
                                case AttributeEnum.XML_ARRAY_ITEM: return null;
                                case AttributeEnum.XML_IGNORE: return null;
                                case AttributeEnum.XSD_REQUIRED: return null;
                                case AttributeEnum.XSD_TOPLEVEL: return null;
                                case AttributeEnum.PROTO_CONTRACT: return null;
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(7230162);
                                case AttributeEnum.LIST: return null;
                                case AttributeEnum.MAP: return null;
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317351 };
                                // Must agree with the DefaultValueAttribute on filterType, since
                                // both describe the same default.
                                case AttributeEnum.DEFAULT_VALUE: return new DefaultValueAttribute() { defaultValue = MediaAgentFilterType.NONE };
                                case AttributeEnum.PROTO_CLASS: return null;
                                case AttributeEnum.XML_TYPE: return null;
                                case AttributeEnum.XML_ROOT: return null;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XML_ATTRIBUTE: return null;
                                case AttributeEnum.XML_TEXT: return null;
                                case AttributeEnum.XML_ARRAY_ITEM: return null;
                                case AttributeEnum.XML_IGNORE: return null;
                                case AttributeEnum.XSD_REQUIRED: return null;
                                case AttributeEnum.XSD_TOPLEVEL: return null;
                                case AttributeEnum.PROTO_CONTRACT: return null;
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14220294);
                                case AttributeEnum.LIST: return null;
                                case AttributeEnum.MAP: return null;
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317350 };
                                case AttributeEnum.DEFAULT_VALUE: return null;
                                case AttributeEnum.PROTO_CLASS: return null;
                                case AttributeEnum.XML_TYPE: return null;
                                case AttributeEnum.XML_ROOT: return null;
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as new instances, mirroring those on the class
        /// declaration. Kinds that are not listed, such as XML_TYPE, fall out of the switch and
        /// return null rather than being asked of the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_ELEMENT: return null;
                case AttributeEnum.XML_ATTRIBUTE: return null;
                case AttributeEnum.XML_TEXT: return null;
                case AttributeEnum.XML_ARRAY_ITEM: return null;
                case AttributeEnum.XML_IGNORE: return null;
                case AttributeEnum.XSD_REQUIRED: return null;
                case AttributeEnum.XSD_TOPLEVEL: return null;
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_NODE: return null;
                case AttributeEnum.LIST: return null;
                case AttributeEnum.MAP: return null;
                case AttributeEnum.LOCALE_MSG: return null;
                case AttributeEnum.DEFAULT_VALUE: return null;
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(513443059);
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();

            }
            return null;
        }
    }
}
