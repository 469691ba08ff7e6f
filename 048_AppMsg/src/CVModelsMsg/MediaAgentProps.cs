/*
 * MediaAgentProps holds eleven optional settings, eight bool and three int, for serialization both
 * as XML attributes and as protobuf members with fixed numeric ids. Each value has a private
 * backing field and a companion "specified" flag, and the public setter always raises that flag,
 * so callers can tell a value that was never assigned from an explicit false or zero. Besides the
 * ordinary properties, the class answers a field-id based interface (get/set value, field
 * definitions, name-to-id lookup, attributes) by switching on id % 10 and then matching the exact
 * id. Ids this class does not recognise are passed to ProcessingInfoBase, so inherited fields
 * answer through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;




namespace CVModelsMsg
{


    /// <summary>
    /// The class id 2025072719 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XML root name is repeated in getClassAttribute; all copies have
    /// to change together or the reflective and attribute-based views disagree.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025072719L)]
    [XmlRootAttribute("CVModels_MediaAgentProps", Namespace="", IsNullable=false)]
    public class MediaAgentProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every setting uses the same pair: a value field plus a bool "Specified" field. Both
        /// start at the C# defaults (false or 0), so a fresh instance reports every setting as
        /// unset.
        /// </summary>
        private bool isRansomwareProtectedField;
        
        /// <summary>
        /// Stays false until the isRansomwareProtected setter runs, and nothing in this class ever
        /// resets it to false; it is what getFieldValue returns as its "has value" result.
        /// </summary>
        private bool isRansomwareProtectedFieldSpecified;
        
        private bool enableSnapBackupsField;
        
        private bool enableSnapBackupsFieldSpecified;
        
        /// <summary>
        /// Holds whatever int is assigned; the setter performs no range check, so zero or negative
        /// block sizes are stored and marked specified like any other value.
        /// </summary>
        private int blockSizeKBField;
        
        private bool blockSizeKBFieldSpecified;
        
        private bool enableMAField;
        
        private bool enableMAFieldSpecified;
        
        private bool isRansomwareProtectionSupportedField;

        private bool isRansomwareProtectionSupportedFieldSpecified;

        private bool enableAutomaticParallelDataTransferSelectionField;

        private bool enableAutomaticParallelDataTransferSelectionFieldSpecified;

        /// <summary>
        /// Like blockSizeKB, this int accepts any value, including zero or negative, with no
        /// validation before it is stored.
        /// </summary>
        private int indexRetentionDaysField;

        private bool indexRetentionDaysFieldSpecified;

        private int maxNumOfParallelDataTransferOperationsField;

        private bool maxNumOfParallelDataTransferOperationsFieldSpecified;

        private bool optimizeForConcurrentLANBackupsField;

        private bool optimizeForConcurrentLANBackupsFieldSpecified;

        private bool markMAOfflineForMaintenanceField;

        private bool markMAOfflineForMaintenanceFieldSpecified;

        private bool enableMAAfterDelayField;

        private bool enableMAAfterDelayFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same id used in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute;
        /// changing it here without changing those leaves the dispatch methods pointing at the old
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9792597)]
public bool isRansomwareProtected
        {
            get
            {
                return this.isRansomwareProtectedField;
            }
            set
            {
                this.isRansomwareProtectedField = value;
                // The flag is raised even when the assigned value equals the default, so assigning
                // false still makes the setting count as specified.
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isRansomwareProtected has been assigned. Its setter is empty, so writing
        /// to this property, for example from a serializer, leaves the flag unchanged.
        /// </summary>
        public bool isisRansomwareProtectedSet {
            get { return this.isRansomwareProtectedFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13006404)]
public bool enableSnapBackups
        {
            get
            {
                return this.enableSnapBackupsField;
            }
            set
            {
                this.enableSnapBackupsField = value;
                // Raised on every assignment, including false; once set, the flag stays true for
                // the life of the object.
                this.enableSnapBackupsFieldSpecified = true;
            }
        }
        
        public bool isenableSnapBackupsSet {
            get { return this.enableSnapBackupsFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2506757)]
public int blockSizeKB
        {
            get
            {
                return this.blockSizeKBField;
            }
            set
            {
                this.blockSizeKBField = value;
                // Assigning 0 still marks blockSizeKB as specified, so getFieldValue will report
                // it as present with value 0.
                this.blockSizeKBFieldSpecified = true;
            }
        }
        
        public bool isblockSizeKBSet {
            get { return this.blockSizeKBFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14801495)]
public bool enableMA
        {
            get
            {
                return this.enableMAField;
            }
            set
            {
                this.enableMAField = value;
                // As with the other settings, the flag goes true on any assignment and cannot be
                // cleared through this class.
                this.enableMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value written to it.
        /// </summary>
        public bool isenableMASet {
            get { return this.enableMAFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1743292)]
        public bool isRansomwareProtectionSupported {
            get {
                return this.isRansomwareProtectionSupportedField;
            }
            set {
                this.isRansomwareProtectionSupportedField = value;
                // Setting this through setFieldValue also passes through here, so the flag is
                // raised by either route.
                this.isRansomwareProtectionSupportedFieldSpecified = true;
            }
        }

        public bool isisRansomwareProtectionSupportedSet {
            get { return this.isRansomwareProtectionSupportedFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11505800)]
        public bool enableAutomaticParallelDataTransferSelection {
            get {
                return this.enableAutomaticParallelDataTransferSelectionField;
            }
            set {
                this.enableAutomaticParallelDataTransferSelectionField = value;
                // The flag lets a consumer distinguish "explicitly disabled" from "not provided"
                // for this setting.
                this.enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
            }
        }

        public bool isenableAutomaticParallelDataTransferSelectionSet {
            get { return this.enableAutomaticParallelDataTransferSelectionFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7663843)]
        public int indexRetentionDays {
            get {
                return this.indexRetentionDaysField;
            }
            set {
                this.indexRetentionDaysField = value;
                // Raised for any int, so an assignment of 0 days is reported as a provided value.
                this.indexRetentionDaysFieldSpecified = true;
            }
        }

        public bool isindexRetentionDaysSet {
            get { return this.indexRetentionDaysFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5867969)]
        public int maxNumOfParallelDataTransferOperations {
            get {
                return this.maxNumOfParallelDataTransferOperationsField;
            }
            set {
                this.maxNumOfParallelDataTransferOperationsField = value;
                // Same pattern as the other int settings: no bounds check, flag raised on every
                // write.
                this.maxNumOfParallelDataTransferOperationsFieldSpecified = true;
            }
        }

        public bool ismaxNumOfParallelDataTransferOperationsSet {
            get { return this.maxNumOfParallelDataTransferOperationsFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1234683)]
        public bool optimizeForConcurrentLANBackups {
            get {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set {
                this.optimizeForConcurrentLANBackupsField = value;
                // Read back through getFieldValue with id 1234683, which returns this flag as its
                // result.
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }

        public bool isoptimizeForConcurrentLANBackupsSet {
            get { return this.optimizeForConcurrentLANBackupsFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14034092)]
        public bool markMAOfflineForMaintenance {
            get {
                return this.markMAOfflineForMaintenanceField;
            }
            set {
                this.markMAOfflineForMaintenanceField = value;
                // Once true, stays true; there is no path in this class that resets it.
                this.markMAOfflineForMaintenanceFieldSpecified = true;
            }
        }

        public bool ismarkMAOfflineForMaintenanceSet {
            get { return this.markMAOfflineForMaintenanceFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13632190)]
        public bool enableMAAfterDelay {
            get {
                return this.enableMAAfterDelayField;
            }
            set {
                this.enableMAAfterDelayField = value;
                // Last of the eleven settings; its id 13632190 ends in 0 and therefore sits in
                // bucket 0 of the switch-based methods.
                this.enableMAAfterDelayFieldSpecified = true;
            }
        }

        public bool isenableMAAfterDelaySet {
            get { return this.enableMAAfterDelayFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same class id
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            var classDef = new Cdef("MediaAgentProps", "CVModelsMsg", 2025072719);

            return classDef;
        }


        /// <summary>
        /// Writes the boxed current value into fieldValue and returns the matching specified flag,
        /// so an unset field still yields its default value but a false result. Example: fieldId
        /// 2506757 gives 2506757 % 10 = 7, the 9792597 test fails, the 2506757 test matches,
        /// fieldValue becomes blockSizeKB and the result is blockSizeKBFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and only the ids ending in that digit are
            // tested inside it. A new field must be checked in the case for its own last digit,
            // otherwise its lookup falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800)
                    {
                        fieldValue = this.enableAutomaticParallelDataTransferSelection;
                        return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
                    }
                    if (fieldId == 13632190)
                    {
                        fieldValue = this.enableMAAfterDelay;
                        return this.enableMAAfterDelayFieldSpecified;
                    }
                    // A recognised last digit with no matching id leaves the switch here rather
                    // than returning, so the base class still gets a chance to answer.
                    break;
                case 2:
                    if (fieldId == 1743292)
                    {
                        fieldValue = this.isRansomwareProtectionSupported;
                        return this.isRansomwareProtectionSupportedFieldSpecified;
                    }
                    if (fieldId == 14034092)
                    {
                        fieldValue = this.markMAOfflineForMaintenance;
                        return this.markMAOfflineForMaintenanceFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7663843)
                    {
                        fieldValue = this.indexRetentionDays;
                        return this.indexRetentionDaysFieldSpecified;
                    }
                    if (fieldId == 1234683)
                    {
                        fieldValue = this.optimizeForConcurrentLANBackups;
                        return this.optimizeForConcurrentLANBackupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13006404)
                    {
                        fieldValue = this.enableSnapBackups;
                        return this.enableSnapBackupsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14801495)
                    {
                        fieldValue = this.enableMA;
                        return this.enableMAFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9792597)
                    {
                        fieldValue = this.isRansomwareProtected;
                        return this.isRansomwareProtectedFieldSpecified;
                    }
                    if (fieldId == 2506757)
                    {
                        fieldValue = this.blockSizeKB;
                        return this.blockSizeKBFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5867969)
                    {
                        fieldValue = this.maxNumOfParallelDataTransferOperations;
                        return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in unused buckets (1, 6, 8) and for any id not listed above; the
            // base decides both the value and the result.
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Unboxes fieldValue to the field's exact type and assigns through the public property,
        /// which also raises the specified flag. A null fieldValue for one of these ids throws
        /// NullReferenceException, and a boxed value of another type, such as a long for an int
        /// field, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; both switches have to list the
            // same ids in the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800)
                    {
                        this.enableAutomaticParallelDataTransferSelection = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13632190)
                    {
                        this.enableMAAfterDelay = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1743292)
                    {
                        this.isRansomwareProtectionSupported = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14034092)
                    {
                        this.markMAOfflineForMaintenance = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7663843)
                    {
                        // indexRetentionDays is an int field, so fieldValue must be a boxed int; a
                        // bool here would fail the cast.
                        this.indexRetentionDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1234683)
                    {
                        this.optimizeForConcurrentLANBackups = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13006404)
                    {
                        this.enableSnapBackups = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14801495)
                    {
                        this.enableMA = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9792597)
                    {
                        this.isRansomwareProtected = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2506757)
                    {
                        // Cast to int like the other two int settings; assigning through the
                        // property rather than the field keeps the flag in step.
                        this.blockSizeKB = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5867969)
                    {
                        this.maxNumOfParallelDataTransferOperations = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded with their value untouched; nothing is assigned in this
            // class for them.
            base.setFieldValue(fieldId,fieldValue);
        }


        /// <summary>
        /// None of this class's fields is a map, so the switch holds only a default branch and
        /// every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
                


        /// <summary>
        /// None of the eleven fields is a collection, so this returns null for every id. Unlike the
        /// value methods it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id and does not consult the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Compares the name against each property name in turn using string ==, which is ordinal
        /// and case-sensitive, so "EnableMA" does not match "enableMA". The first match returns its
        /// protobuf id; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "isRansomwareProtected") return 9792597;
            if (fieldName == "enableSnapBackups") return 13006404;
            if (fieldName == "blockSizeKB") return 2506757;
            if (fieldName == "enableMA") return 14801495;
            if (fieldName == "isRansomwareProtectionSupported") return 1743292;
            if (fieldName == "enableAutomaticParallelDataTransferSelection") return 11505800;
            if (fieldName == "indexRetentionDays") return 7663843;
            if (fieldName == "maxNumOfParallelDataTransferOperations") return 5867969;
            if (fieldName == "optimizeForConcurrentLANBackups") return 1234683;
            if (fieldName == "markMAOfflineForMaintenance") return 14034092;
            if (fieldName == "enableMAAfterDelay") return 13632190;
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Creates a fresh Fdef describing name, primitive type and id for a known field, using
        /// PrimitiveType.Int for the three int settings and Bool for the rest. Each entry has to
        /// match the corresponding one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800) { return new Fdef("enableAutomaticParallelDataTransferSelection", PrimitiveType.Bool, 11505800, false, false); }
                    if (fieldId == 13632190) { return new Fdef("enableMAAfterDelay", PrimitiveType.Bool, 13632190, false, false); }
                    break;
                case 2:
                    if (fieldId == 1743292) { return new Fdef("isRansomwareProtectionSupported", PrimitiveType.Bool, 1743292, false, false); }
                    if (fieldId == 14034092) { return new Fdef("markMAOfflineForMaintenance", PrimitiveType.Bool, 14034092, false, false); }
                    break;
                case 3:
                    if (fieldId == 7663843) { return new Fdef("indexRetentionDays", PrimitiveType.Int, 7663843, false, false); }
                    if (fieldId == 1234683) { return new Fdef("optimizeForConcurrentLANBackups", PrimitiveType.Bool, 1234683, false, false); }
                    break;
                case 4:
                    if (fieldId == 13006404) { return new Fdef("enableSnapBackups", PrimitiveType.Bool, 13006404, false, false); }
                    break;
                case 5:
                    if (fieldId == 14801495) { return new Fdef("enableMA", PrimitiveType.Bool, 14801495, false, false); }
                    break;
                case 7:
                    if (fieldId == 9792597) { return new Fdef("isRansomwareProtected", PrimitiveType.Bool, 9792597, false, false); }
                    if (fieldId == 2506757) { return new Fdef("blockSizeKB", PrimitiveType.Int, 2506757, false, false); }
                    break;
                case 9:
                    if (fieldId == 5867969) { return new Fdef("maxNumOfParallelDataTransferOperations", PrimitiveType.Int, 5867969, false, false); }
                    break;

            }
            // Ids not defined here, including ones whose bucket matched but whose exact value did
            // not, are described by the base class.
            return base.getFieldDef(fieldId);
        }



        /// <summary>
        /// Takes the list from the base class and appends one Fdef per setting in declaration
        /// order, so inherited fields come first and these eleven follow.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldsList = base.getAllFields();

            fieldsList.Add(new Fdef("isRansomwareProtected", PrimitiveType.Bool, 9792597, false, false));

            fieldsList.Add(new Fdef("enableSnapBackups", PrimitiveType.Bool, 13006404, false, false));

            fieldsList.Add(new Fdef("blockSizeKB", PrimitiveType.Int, 2506757, false, false));

            fieldsList.Add(new Fdef("enableMA", PrimitiveType.Bool, 14801495, false, false));

            fieldsList.Add(new Fdef("isRansomwareProtectionSupported", PrimitiveType.Bool, 1743292, false, false));

            fieldsList.Add(new Fdef("enableAutomaticParallelDataTransferSelection", PrimitiveType.Bool, 11505800, false, false));

            fieldsList.Add(new Fdef("indexRetentionDays", PrimitiveType.Int, 7663843, false, false));

            fieldsList.Add(new Fdef("maxNumOfParallelDataTransferOperations", PrimitiveType.Int, 5867969, false, false));

            fieldsList.Add(new Fdef("optimizeForConcurrentLANBackups", PrimitiveType.Bool, 1234683, false, false));

            fieldsList.Add(new Fdef("markMAOfflineForMaintenance", PrimitiveType.Bool, 14034092, false, false));

            fieldsList.Add(new Fdef("enableMAAfterDelay", PrimitiveType.Bool, 13632190, false, false));


            // Returns the same list object received from base.getAllFields, now extended with this
            // class's entries.
            return fieldsList;
        }


        /// <summary>
        /// For a known id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute kind
        /// yields null straight away for a known id, and the base class is asked only for ids this
        /// class does not declare.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Every field here is serialized as an XML attribute, never as an element, so
                    // only XmlAttributeAttribute and ProtoMember are returned.
                    if (fieldId == 11505800) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(11505800); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    if (fieldId == 13632190) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(13632190); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
                case 2:
                    if (fieldId == 1743292) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(1743292); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    if (fieldId == 14034092) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(14034092); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
                case 3:
                    if (fieldId == 7663843) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(7663843); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    if (fieldId == 1234683) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(1234683); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
                case 4:
                    if (fieldId == 13006404) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(13006404); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
                case 5:
                    if (fieldId == 14801495) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(14801495); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
                case 7:
                    if (fieldId == 9792597) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(9792597); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    if (fieldId == 2506757) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(2506757); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
                case 9:
                    if (fieldId == 5867969) { if (attributeName == AttributeEnum.ProtoMemberAttr) { return new ProtoMember(5867969); } else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
                default:
                    break;
            }
            // Only ids not matched above reach this call, so inherited fields get their attributes
            // from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
 

        /// <summary>
        /// Rebuilds each class-level attribute on request with the same arguments as the attributes
        /// on the class declaration. Any kind not listed returns null and is not forwarded to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttr:
                    return new ProtoClass(2025072719);
                case AttributeEnum.SerializableAttributeAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeAttr:
                    // A new XmlRootAttribute is filled in field by field so that it carries the
                    // same element name, empty namespace and IsNullable false as the attribute on
                    // the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    xmlRootAttribute.ElementName = "CVModels_MediaAgentProps";
                    return xmlRootAttribute;
                 default:
                    return null;
            }
        }
    }
    
}
