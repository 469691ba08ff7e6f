/*
 * Defines a response message with four optional fields: a localized error string, a list of comm
 * cells, an import file type and an error code. It can be handled through XmlSerializer attributes
 * or through the XmlManagedMsg accessor overrides below. Each property setter also raises a public
 * Specified flag, so code can tell an assigned value from a default one. The generic accessors
 * take a numeric field id. They first branch on the id's last decimal digit and then compare the
 * exact id. Ids this class does not declare are passed on to ProcessingInfoBase, so inherited
 * fields are reached through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace EVGuiMsg
{
    /// <summary>
    /// The class id 218106025 given here must match the id used in getClassDef and
    /// getClassAttribute, and the root name must match the one rebuilt in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int32)(218106025))]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMProcessQuestionFileResp", Namespace = "", IsNullable = false)]
    public class CCMProcessQuestionFileResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold the values; whether each one was assigned is tracked separately by
        /// the flags declared further down.
        /// </summary>
        private string locErrorStringField;

        private List<CCMCommCell> commCellListField;

        private CommonMsg.CCMImportFileType importFileTypeField;

        private uint errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32)(4781273))]
        [XmlManagedMsg.LocaleMsg(messageId = (Int32)(1996491105))]
        public string locErrorString
        {
            get
            {
                return this.locErrorStringField;
            }
            set
            {
                // The flag is raised on any assignment, including null, so a set-but-null string
                // still reports as set.
                this.locErrorStringField = value;
                this.locErrorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the Specified flag. Assignments to this property are discarded, so the flag
        /// changes only through the locErrorString setter or the public field.
        /// </summary>
        public bool islocErrorStringSet
        {
            get
            {
                return this.locErrorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list is written as repeated child elements named commCellList rather than as an
        /// attribute. Its element type name is repeated in getFieldAttribute and must stay in step
        /// with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commCellList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)(6976588))]
        [XmlManagedMsg.List("EVGuiMsg.CCMCommCell")]
        [XmlManagedMsg.LocaleMsg(messageId = (Int32)(1996491103))]
        public List<CCMCommCell> commCellList
        {
            get
            {
                return this.commCellListField;
            }
            set
            {
                // Storing null through this setter still raises the flag, but getFieldValue then
                // reports the field as unset.
                this.commCellListField = value;
                this.commCellListFieldSpecified = true;
            }
        }

        public bool iscommCellListSet
        {
            get
            {
                return this.commCellListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum stored as an XML attribute; getFieldDef marks it with the enum flag so the
        /// generic layer can treat it apart from plain integers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32)(6110619))]
        [XmlManagedMsg.LocaleMsg(messageId = (Int32)(1996491106))]
        public CommonMsg.CCMImportFileType importFileType
        {
            get
            {
                return this.importFileTypeField;
            }
            set
            {
                this.importFileTypeField = value;
                this.importFileTypeFieldSpecified = true;
            }
        }

        public bool isimportFileTypeSet
        {
            get
            {
                return this.importFileTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 10268693 ends in 3, the same last digit as the locErrorString id, so the two
        /// share a bucket in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32)(10268693))]
        [XmlManagedMsg.LocaleMsg(messageId = (Int32)(1996491104))]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flags are public and start false, so callers can clear them directly to mark a field
        /// as absent again without touching its value.
        /// </summary>
        public bool locErrorStringFieldSpecified = false;
        public bool commCellListFieldSpecified = false;
        public bool importFileTypeFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// A new instance reports no field of its own as set until a property is assigned.
        /// </summary>
        public CCMProcessQuestionFileResp()
            : base()
        {

        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id declared in the
        /// ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMProcessQuestionFileResp", "EVGuiMsg", (Int32)218106025);
        }

        /// <summary>
        /// The return value says whether the field was set, while fieldValue receives the current
        /// value either way. For example, asking for 6110619 on a new instance yields the enum's
        /// default value and false.
        /// </summary>
        override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The ids are grouped by id % 10 to narrow the search: 4781273 and 10268693 give 3,
            // 6976588 gives 8 and 6110619 gives 9. An exact comparison is still required because
            // two ids share bucket 3.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4781273)
                    {
                        fieldValue = this.locErrorString;
                        return this.locErrorStringFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6976588)
                    {
                        // A null list is replaced by a fresh empty list, so callers never receive
                        // null for this field. The method then returns false whatever the flag
                        // says.
                        if (this.commCellList == null) { fieldValue = new List<CCMCommCell>(); return false; }
                        fieldValue = this.commCellList;
                        return this.commCellListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6110619)
                    {
                        fieldValue = this.importFileType;
                        return this.importFileTypeFieldSpecified;
                    }
                    break;
            }
            // An id matched by none of the cases, including one with a known bucket digit but an
            // unknown value, goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4781273)
                    {
                        // The casts need the exact runtime type. A boxed int passed for errorCode,
                        // or null, makes the uint unboxing throw, while null is accepted for the
                        // string and the list.
                        this.locErrorString = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6976588)
                    {
                        // Assigning through the property rather than the field raises the matching
                        // Specified flag.
                        this.commCellList = (List<CCMCommCell>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6110619)
                    {
                        this.importFileType = (CommonMsg.CCMImportFileType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        override public void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for filling in list entries of commCellList. For any other id
        /// it returns null without asking the base class.
        /// </summary>
        override public System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6976588) return new CCMCommCell();
                    break;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields in this class, so no key instance is ever produced.
        /// </summary>
        override public System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public System.Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The names must match the property names and the names in the Fdef entries, or lookups by
        /// name and by id disagree. Unknown names go to the base class.
        /// </summary>
        override public Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "locErrorString":
                    return 4781273;
                case "commCellList":
                    return 6976588;
                case "importFileType":
                    return 6110619;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Among the fields here, the fourth Fdef argument is true only for the list field and the
        /// fifth only for the enum field. The same values appear again in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4781273)
                    {
                        return new XmlManagedMsg.Fdef("locErrorString", XmlManagedMsg.PrimitiveType.STRING, 4781273, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.U32, 10268693, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6976588)
                    {
                        return new XmlManagedMsg.Fdef("commCellList", XmlManagedMsg.PrimitiveType.OBJECT, 6976588, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6110619)
                    {
                        return new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.ENUM, 6110619, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's. The list field is appended last,
        /// which differs from the declaration order, so callers that depend on this order see
        /// commCellList after errorCode.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("locErrorString", XmlManagedMsg.PrimitiveType.STRING, 4781273, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.ENUM, 6110619, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.U32, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellList", XmlManagedMsg.PrimitiveType.OBJECT, 6976588, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes of each property as new objects. For a known id
        /// with an attribute name not listed, including LocaleMsg, it returns null instead of
        /// consulting the base class.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4781273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)(4781273));
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)(10268693));
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6976588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commCellList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMCommCell");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)(6976588));
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6110619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)(6110619));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute name yields null, and the
        /// base class is not asked.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int32)218106025);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMProcessQuestionFileResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
