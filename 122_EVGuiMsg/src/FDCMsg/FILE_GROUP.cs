/*
 * Describes one group of files in a backup: seven scalar attributes (six strings and an int) plus
 * a nested list of FILE_LIST elements. Each value sits in a private backing field paired with a
 * "specified" flag. The public setters, and setFieldValue which calls them, raise that flag, so
 * readers can tell an assigned value from a default. The id-keyed overrides first split on fieldId
 * % 10 and then compare exact ids, so ids that share a last digit sit in the same case. Ids that
 * match no field go to ProcessingInfoBase for value, name and definition lookups, but element, map
 * and class-attribute lookups answer null on their own.
 */
namespace FDCMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <summary>
    /// Class id 548094428 is repeated in getClassDef and getClassAttribute and must match this
    /// ProtoClass value.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(548094428L)]
    [XmlRootAttribute("FDC_FILE_GROUP", Namespace="", IsNullable=false)]
    public class FILE_GROUP : ProcessingInfoBase
    {
        /// <summary>
        /// Each of these backing fields has a matching flag below, which starts false and becomes
        /// true only through the public setter.
        /// </summary>
        private string logicalPathField;

        private string notifyOnBackupCompleteField;

        private string selectableForRestoreField;

        /// <summary>
        /// As an int it reads 0 when never assigned; only iscomponentFlagsSet separates that from
        /// an explicit 0.
        /// </summary>
        private int componentFlagsField;

        /// <summary>
        /// Stays null until assigned; getFieldValue turns null into an empty list for callers.
        /// </summary>
        private List<FILE_LIST> FILE_LISTField;

        private string selectableField;

        private string componentNameField;

        private string restoreMetadataField;

        /// <summary>
        /// None of these flags is ever reset, so once a property has been assigned, even with null,
        /// it stays reported as set.
        /// </summary>
        private bool logicalPathFieldSpecified = false;

        private bool notifyOnBackupCompleteFieldSpecified = false;

        private bool selectableForRestoreFieldSpecified = false;

        private bool componentFlagsFieldSpecified = false;

        private bool FILE_LISTFieldSpecified = false;

        private bool selectableFieldSpecified = false;

        private bool componentNameFieldSpecified = false;

        private bool restoreMetadataFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(14567374L)]
        public string logicalPath
        {
            get
            {
                return this.logicalPathField;
            }
            set
            {
                this.logicalPathField = value;
                // The flag is raised on every assignment, including null, which getFieldValue then
                // reports as set with a null value.
                this.logicalPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the logicalPath setter changes the flag
        /// it reads.
        /// </summary>
        public bool islogicalPathSet
        {
            get
            {
                return this.logicalPathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(7535171L)]
        public string notifyOnBackupComplete
        {
            get
            {
                return this.notifyOnBackupCompleteField;
            }
            set
            {
                this.notifyOnBackupCompleteField = value;
                this.notifyOnBackupCompleteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this is effectively read-only because its setter
        /// ignores the value.
        /// </summary>
        public bool isnotifyOnBackupCompleteSet
        {
            get
            {
                return this.notifyOnBackupCompleteFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(5860987L)]
        public string selectableForRestore
        {
            get
            {
                return this.selectableForRestoreField;
            }
            set
            {
                this.selectableForRestoreField = value;
                this.selectableForRestoreFieldSpecified = true;
            }
        }

        public bool isselectableForRestoreSet
        {
            get
            {
                return this.selectableForRestoreFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(4814730L)]
        public int componentFlags
        {
            get
            {
                return this.componentFlagsField;
            }
            set
            {
                this.componentFlagsField = value;
                this.componentFlagsFieldSpecified = true;
            }
        }

        public bool iscomponentFlagsSet
        {
            get
            {
                return this.componentFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("FILE_LIST", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("FDCMsg.FILE_LIST")]
        [ProtoMember(6455681L)]
        public List<FILE_LIST> FILE_LIST
        {
            get
            {
                return this.FILE_LISTField;
            }
            set
            {
                this.FILE_LISTField = value;
                this.FILE_LISTFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment only; it stays false after items are added to a list obtained from
        /// getFieldValue's empty fallback, since that list is not stored.
        /// </summary>
        public bool isFILE_LISTSet
        {
            get
            {
                return this.FILE_LISTFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(5368918L)]
        public string selectable
        {
            get
            {
                return this.selectableField;
            }
            set
            {
                this.selectableField = value;
                this.selectableFieldSpecified = true;
            }
        }

        public bool isselectableSet
        {
            get
            {
                return this.selectableFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11748648L)]
        public string componentName
        {
            get
            {
                return this.componentNameField;
            }
            set
            {
                this.componentNameField = value;
                this.componentNameFieldSpecified = true;
            }
        }

        public bool iscomponentNameSet
        {
            get
            {
                return this.componentNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(7750621L)]
        public string restoreMetadata
        {
            get
            {
                return this.restoreMetadataField;
            }
            set
            {
                this.restoreMetadataField = value;
                this.restoreMetadataFieldSpecified = true;
            }
        }

        public bool isrestoreMetadataSet
        {
            get
            {
                return this.restoreMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FILE_GROUP", "FDCMsg", 548094428);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by last digit: 4814730 gives 0, 7535171, 6455681 and 7750621 all give 1,
            // 14567374 gives 4, 5860987 gives 7, and 5368918 and 11748648 give 8.
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 0:
                    if ((fieldId == 4814730))
                    {
                        // The int is boxed into fieldValue; the return value reports whether it
                        // was assigned, not whether it is non-zero.
                        fieldValue = this.componentFlags;
                        return this.componentFlagsFieldSpecified;
                    }
                    break;
                // Three fields share this bucket, so each id is checked in turn; an id ending in 1
                // that matches none falls to the base class.
                case 1:
                    if ((fieldId == 7535171))
                    {
                        fieldValue = this.notifyOnBackupComplete;
                        return this.notifyOnBackupCompleteFieldSpecified;
                    }
                    if ((fieldId == 6455681))
                    {
                        // A null list is handed out as a new, unstored empty list with false, so
                        // the caller never receives null.
                        if ((this.FILE_LIST == null))
                        {
                            fieldValue = new List<FILE_LIST>();
                            return false;
                        }
                        fieldValue = this.FILE_LIST;
                        return this.FILE_LISTFieldSpecified;
                    }
                    if ((fieldId == 7750621))
                    {
                        fieldValue = this.restoreMetadata;
                        return this.restoreMetadataFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14567374))
                    {
                        fieldValue = this.logicalPath;
                        return this.logicalPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5860987))
                    {
                        fieldValue = this.selectableForRestore;
                        return this.selectableForRestoreFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5368918))
                    {
                        fieldValue = this.selectable;
                        return this.selectableFieldSpecified;
                    }
                    if ((fieldId == 11748648))
                    {
                        fieldValue = this.componentName;
                        return this.componentNameFieldSpecified;
                    }
                    break;
            }
            // Ids that share a bucket digit but match no field here, as well as ids in other
            // buckets, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so any new field must be added to
            // both switches under the same digit.
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 0:
                    if ((fieldId == 4814730))
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or string throws InvalidCastException.
                        this.componentFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7535171))
                    {
                        // Going through the property rather than the backing field is what raises
                        // the specified flag.
                        this.notifyOnBackupComplete = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6455681))
                    {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show up in this message.
                        this.FILE_LIST = ((List<FILE_LIST>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7750621))
                    {
                        this.restoreMetadata = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14567374))
                    {
                        this.logicalPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5860987))
                    {
                        this.selectableForRestore = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5368918))
                    {
                        this.selectable = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11748648))
                    {
                        this.componentName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldRank = (fieldId % 10);
            // No fields here are maps, so every call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 1:
                    if ((fieldId == 6455681))
                    {
                        // Only FILE_LIST has an element type; a new empty FILE_LIST is returned
                        // for the caller to fill and append.
                        return new FILE_LIST();
                    }
                    break;
            }
            // Every other id, scalar fields included, gets null here without a base-class lookup.
            return null;
        }

        /// <summary>
        /// Always null, since the class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldRank = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldRank = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively and exactly as the properties are spelled; any
            // other name goes to the base class.
            switch (fieldName)
            {
                case "logicalPath":
                    return 14567374;
                case "notifyOnBackupComplete":
                    return 7535171;
                case "selectableForRestore":
                    return 5860987;
                case "componentFlags":
                    return 4814730;
                case "FILE_LIST":
                    return 6455681;
                case "selectable":
                    return 5368918;
                case "componentName":
                    return 11748648;
                case "restoreMetadata":
                    return 7750621;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef here must agree in name, primitive type and id with the matching
            // getAllFields entry.
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 0:
                    if ((fieldId == 4814730))
                    {
                        // componentFlags is the only field typed INT; the other scalars are
                        // STRING.
                        return new Fdef("componentFlags", PrimitiveType.INT, 4814730, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7535171))
                    {
                        return new Fdef("notifyOnBackupComplete", PrimitiveType.STRING, 7535171, false, false);
                    }
                    if ((fieldId == 6455681))
                    {
                        // FILE_LIST is the only definition whose fourth argument is true.
                        return new Fdef("FILE_LIST", PrimitiveType.LIST, 6455681, true, false);
                    }
                    if ((fieldId == 7750621))
                    {
                        return new Fdef("restoreMetadata", PrimitiveType.STRING, 7750621, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14567374))
                    {
                        return new Fdef("logicalPath", PrimitiveType.STRING, 14567374, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5860987))
                    {
                        return new Fdef("selectableForRestore", PrimitiveType.STRING, 5860987, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5368918))
                    {
                        return new Fdef("selectable", PrimitiveType.STRING, 5368918, false, false);
                    }
                    if ((fieldId == 11748648))
                    {
                        return new Fdef("componentName", PrimitiveType.STRING, 11748648, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then the scalars in declaration order, with FILE_LIST
            // appended last.
            List<Fdef> returnArray = base.getAllFields();
            returnArray.Add(new Fdef("logicalPath", PrimitiveType.STRING, 14567374, false, false));
            returnArray.Add(new Fdef("notifyOnBackupComplete", PrimitiveType.STRING, 7535171, false, false));
            returnArray.Add(new Fdef("selectableForRestore", PrimitiveType.STRING, 5860987, false, false));
            returnArray.Add(new Fdef("componentFlags", PrimitiveType.INT, 4814730, false, false));
            returnArray.Add(new Fdef("selectable", PrimitiveType.STRING, 5368918, false, false));
            returnArray.Add(new Fdef("componentName", PrimitiveType.STRING, 11748648, false, false));
            returnArray.Add(new Fdef("restoreMetadata", PrimitiveType.STRING, 7750621, false, false));
            returnArray.Add(new Fdef("FILE_LIST", PrimitiveType.LIST, 6455681, true, false));
            return returnArray;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each branch returns new attribute objects that mirror those on the matching
            // property, so both must be changed together.
            int fieldRank = (fieldId % 10);
            switch (fieldRank)
            {
                case 0:
                    if ((fieldId == 4814730))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4814730L);
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // here rather than asking the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7535171))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(7535171L);
                        }
                        return null;
                    }
                    if ((fieldId == 6455681))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form match the XmlElement on
                                // the FILE_LIST property.
                                return new XmlElementAttribute("FILE_LIST") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FDCMsg.FILE_LIST");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6455681L);
                        }
                        return null;
                    }
                    if ((fieldId == 7750621))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(7750621L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14567374))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14567374L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5860987))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5860987L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5368918))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5368918L);
                        }
                        return null;
                    }
                    if ((fieldId == 11748648))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11748648L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not handled above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(548094428L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FDC_FILE_GROUP") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
