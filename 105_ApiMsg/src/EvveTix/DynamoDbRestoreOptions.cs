/*
 * Holds the options for a restore run as a message object: nine scalar settings and two lists,
 * each paired with a private flag that its setter raises, so code can tell a value that was
 * assigned from one left at its default. Callers can use the typed properties directly or go
 * through the numeric-id methods, which map a name to an id and then read, write, describe or
 * build elements for that field. Each id method first splits on fieldId % 10 and then on the exact
 * id. Any id this class does not know goes to ProcessingInfoBase or is answered with null. The ids
 * in the attributes, the switches and getAllFields must stay identical for these paths to agree.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using AppMsg;

    /// <summary>
    /// The class id 209626424 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so changing one without the others makes the id-based and attribute-based
    /// descriptions of the class disagree.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(209626424)]
    [ProtoContract()]
    [XmlRootAttribute("TMMsg_DynamoDbRestoreOptions", Namespace="", IsNullable=false)]
    public class DynamoDbRestoreOptions: ProcessingInfoBase
    {
        /// <summary>
        /// Value fields start at the C# defaults, and setting them here does not raise the matching
        /// Specified flag, so a fresh instance reports every field as not set.
        /// </summary>
        private bool appendToExistingField = false;
        private bool restoreGSIField = false;
        private ulong tempWriteThroughputField = 0;
        /// <summary>
        /// String backing fields have no initializer and so start as null, just like the lists.
        /// </summary>
        private string KMSConfigField;
        private bool restoreLSIField = false;
        /// <summary>
        /// Stays null until assigned; for this field and for globalRegionList, getFieldValue hands
        /// out a new empty list in place of null.
        /// </summary>
        private List<DynamoDbTableRestoreItem> destinationTableListField = null;
        private bool overwriteField = false;
        private bool createGlobalTableField = false;
        private List<CloudVendorRegionEntity> globalRegionListField = null;
        private string stagingPathField;
        private bool restoreReplicasField = false;
        /// <summary>
        /// Each flag turns true only through its property setter, and nothing in this class sets it
        /// back to false, so once a field has been assigned it reports as set for the life of the
        /// object.
        /// </summary>
        private bool appendToExistingFieldSpecified = false;
        private bool restoreGSIFieldSpecified = false;
        private bool tempWriteThroughputFieldSpecified = false;
        private bool KMSConfigFieldSpecified = false;
        private bool restoreLSIFieldSpecified = false;
        private bool destinationTableListFieldSpecified = false;
        private bool overwriteFieldSpecified = false;
        private bool createGlobalTableFieldSpecified = false;
        private bool globalRegionListFieldSpecified = false;
        private bool stagingPathFieldSpecified = false;
        private bool restoreReplicasFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 12718048 is the same id that getNameToFieldId returns for this
        /// property and that the id switches match; 12718048 % 10 = 8, so it sits in the case 8
        /// bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Append to Existing Tables")]
        [ProtoMember(12718048)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744835551)]
        public bool appendToExisting
        {
            get { return appendToExistingField; }
            // Assigning false, the default, still raises the flag, so isappendToExistingSet
            // becomes true even though the value has not changed.
            set { appendToExistingField = value; appendToExistingFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are dropped and the flag
        /// changes only through appendToExisting.
        /// </summary>
        public bool isappendToExistingSet
        {
            get { return appendToExistingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 888719 % 10 = 9, so this field shares the case 9 bucket with overwrite (9895819).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore GSI")]
        [ProtoMember(888719)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744835557)]
        public bool restoreGSI
        {
            get { return restoreGSIField; }
            set { restoreGSIField = value; restoreGSIFieldSpecified = true; }
        }
        public bool isrestoreGSISet
        {
            get { return restoreGSIFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 3567861 % 10 = 1, one of three ids in the case 1 bucket along with KMSConfig and
        /// restoreReplicas.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Temporary Write Capacity")]
        [ProtoMember(3567861)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744835553)]
        public ulong tempWriteThroughput
        {
            get { return tempWriteThroughputField; }
            // Typed as ulong, so negative values cannot be stored; setFieldValue unboxes to UInt64
            // for this id.
            set { tempWriteThroughputField = value; tempWriteThroughputFieldSpecified = true; }
        }
        public bool istempWriteThroughputSet
        {
            get { return tempWriteThroughputFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 1092051 % 10 = 1, which places it in the case 1 bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="KMS Config")]
        [ProtoMember(1092051)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744835555)]
        public string KMSConfig
        {
            get { return KMSConfigField; }
            // Assigning null still marks the field as specified, so isKMSConfigSet can be true
            // while KMSConfig is null.
            set { KMSConfigField = value; KMSConfigFieldSpecified = true; }
        }
        public bool isKMSConfigSet
        {
            get { return KMSConfigFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 893524 % 10 = 4, the only id in the case 4 bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore LSI")]
        [ProtoMember(893524)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744835558)]
        public bool restoreLSI
        {
            get { return restoreLSIField; }
            set { restoreLSIField = value; restoreLSIFieldSpecified = true; }
        }
        public bool isrestoreLSISet
        {
            get { return restoreLSIFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as repeated child elements rather than as an XML attribute, and it carries no
        /// TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null for those kinds
        /// on this id; 15881502 % 10 = 2.
        /// </summary>
        [XmlElement("destinationTableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.DynamoDbTableRestoreItem")]
        [ProtoMember(15881502)]
        public List<DynamoDbTableRestoreItem> destinationTableList
        {
            get { return destinationTableListField; }
            // The list is stored by reference, so later changes to the caller's list show through
            // here. Assigning null marks the field specified, yet getFieldValue still reports it
            // as unset while it is null.
            set { destinationTableListField = value; destinationTableListFieldSpecified = true; }
        }
        public bool isdestinationTableListSet
        {
            get { return destinationTableListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 9895819 % 10 = 9, the case 9 bucket it shares with restoreGSI.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Overwrite Tables")]
        [ProtoMember(9895819)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744835550)]
        public bool overwrite
        {
            get { return overwriteField; }
            set { overwriteField = value; overwriteFieldSpecified = true; }
        }
        public bool isoverwriteSet
        {
            get { return overwriteFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 5433167 % 10 = 7, the only id in the case 7 bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Create Global Table")]
        [ProtoMember(5433167)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744835552)]
        public bool createGlobalTable
        {
            get { return createGlobalTableField; }
            set { createGlobalTableField = value; createGlobalTableFieldSpecified = true; }
        }
        public bool iscreateGlobalTableSet
        {
            get { return createGlobalTableFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 8954293 % 10 = 3, the case 3 bucket; like destinationTableList it is an element list
        /// with no text or locale attributes.
        /// </summary>
        [XmlElement("globalRegionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudVendorRegionEntity")]
        [ProtoMember(8954293)]
        public List<CloudVendorRegionEntity> globalRegionList
        {
            get { return globalRegionListField; }
            // Kept by reference as given; null is accepted and still raises the flag.
            set { globalRegionListField = value; globalRegionListFieldSpecified = true; }
        }
        public bool isglobalRegionListSet
        {
            get { return globalRegionListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 8346368 % 10 = 8, sharing the case 8 bucket with appendToExisting.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Staging Path")]
        [ProtoMember(8346368)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744835554)]
        public string stagingPath
        {
            get { return stagingPathField; }
            // A null or empty path is stored as is and still marks the field as set.
            set { stagingPathField = value; stagingPathFieldSpecified = true; }
        }
        public bool isstagingPathSet
        {
            get { return stagingPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 10882921 % 10 = 1; case 1 holds three ids, more than any other bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore Replicas")]
        [ProtoMember(10882921)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744835556)]
        public bool restoreReplicas
        {
            get { return restoreReplicasField; }
            set { restoreReplicasField = value; restoreReplicasFieldSpecified = true; }
        }
        public bool isrestoreReplicasSet
        {
            get { return restoreReplicasFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class id used on ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DynamoDbRestoreOptions", "EvveTix", 209626424); }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so the
        /// value is written even when the result is false; an unassigned tempWriteThroughput, for
        /// example, yields fieldValue 0 and false. Ids this class does not own go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the inner switch then matches the exact
            // id; 893524 ends in 4, for example, and lands in case 4. A digit with no case here
            // (0, 5 or 6) drops straight to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 3567861:
                            fieldValue = tempWriteThroughput;
                            return tempWriteThroughputFieldSpecified;
                        case 1092051:
                            fieldValue = KMSConfig;
                            return KMSConfigFieldSpecified;
                        case 10882921:
                            fieldValue = restoreReplicas;
                            return restoreReplicasFieldSpecified;
                    }
                    // A matching digit with an unknown id, such as 11, breaks out of the inner
                    // switch and reaches the base call rather than failing.
                    break;
                case 2:
                    switch (fieldId) {
                        case 15881502:
                            // A null list yields a fresh empty list and false, even when the
                            // Specified flag is true from an earlier assignment of null, so
                            // callers never receive null for this id.
                            if (destinationTableList == null)  { fieldValue = new List<DynamoDbTableRestoreItem>(); return false; }
                            else { fieldValue = destinationTableList; return destinationTableListFieldSpecified; }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8954293:
                            // Same rule as destinationTableList: null is replaced by a new empty
                            // list and reported as not set.
                            if (globalRegionList == null)  { fieldValue = new List<CloudVendorRegionEntity>(); return false; }
                            else { fieldValue = globalRegionList; return globalRegionListFieldSpecified; }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 893524:
                            fieldValue = restoreLSI;
                            return restoreLSIFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5433167:
                            fieldValue = createGlobalTable;
                            return createGlobalTableFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12718048:
                            fieldValue = appendToExisting;
                            return appendToExistingFieldSpecified;
                        case 8346368:
                            fieldValue = stagingPath;
                            return stagingPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 888719:
                            fieldValue = restoreGSI;
                            return restoreGSIFieldSpecified;
                        case 9895819:
                            fieldValue = overwrite;
                            return overwriteFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids of fields declared on the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public property setters, so each successful call also raises that
        /// field's Specified flag. The object must already hold the field's exact type: a boxed int
        /// for tempWriteThroughput, or null for any bool or ulong field, throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 3567861:
                            // Unboxing needs a boxed UInt64; a boxed int or long holding the same
                            // number throws InvalidCastException.
                            tempWriteThroughput = (UInt64) fieldValue;
                            return;
                        case 1092051:
                            // A null object casts to a null string without error, and the field is
                            // then marked as set.
                            KMSConfig = (string) fieldValue;
                            return;
                        case 10882921:
                            restoreReplicas = (bool) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 15881502:
                            // The list object itself is kept, not copied; null is accepted and
                            // still marks the field as set.
                            destinationTableList = (List<DynamoDbTableRestoreItem>) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8954293:
                            globalRegionList = (List<CloudVendorRegionEntity>) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 893524:
                            restoreLSI = (bool) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5433167:
                            createGlobalTable = (bool) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12718048:
                            appendToExisting = (bool) fieldValue;
                            return;
                        case 8346368:
                            stagingPath = (string) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 888719:
                            restoreGSI = (bool) fieldValue;
                            return;
                        case 9895819:
                            overwrite = (bool) fieldValue;
                            return;
                    }
                    break;
            }
            // Ids that match no case here, or match a digit but not an id, are handed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the digit switch has only an empty default and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty element for the two list fields so that a reader can fill it and
        /// add it to the list: 15881502 gives a DynamoDbTableRestoreItem and 8954293 gives a
        /// CloudVendorRegionEntity.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) {
                        case 15881502:
                            // A new instance on each call, so no two callers share an element
                            // object.
                            return new DynamoDbTableRestoreItem();
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8954293:
                            return new CloudVendorRegionEntity();
                    }
                    break;
            }
            // Scalar ids and unknown ids both get null here, without consulting the base class.
            return null;
        }
        /// <summary>
        /// No map fields are declared, so this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and makes no call to the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property names: "restoreGSI" gives 888719, while
        /// "RestoreGSI" or the is...Set names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "appendToExisting":
                    return 12718048;
                case "restoreGSI":
                    return 888719;
                case "tempWriteThroughput":
                    return 3567861;
                case "KMSConfig":
                    return 1092051;
                case "restoreLSI":
                    return 893524;
                case "destinationTableList":
                    return 15881502;
                case "overwrite":
                    return 9895819;
                case "createGlobalTable":
                    return 5433167;
                case "globalRegionList":
                    return 8954293;
                case "stagingPath":
                    return 8346368;
                case "restoreReplicas":
                    return 10882921;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor with the field name, its primitive type and its id. The fourth
        /// argument is true only for the two list fields, which are also the only ones typed
        /// PB_OBJECT. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 3567861:
                            // PB_UINT64 matches the ulong property and the UInt64 unboxing in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("tempWriteThroughput", PrimitiveType.PB_UINT64, 3567861, false, false);
                        case 1092051:
                            return new XmlManagedMsg.Fdef("KMSConfig", PrimitiveType.PB_STRING, 1092051, false, false);
                        case 10882921:
                            return new XmlManagedMsg.Fdef("restoreReplicas", PrimitiveType.PB_BOOL, 10882921, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 15881502:
                            // These list entries share their descriptor values with getAllFields,
                            // and the two must agree.
                            return new XmlManagedMsg.Fdef("destinationTableList", PrimitiveType.PB_OBJECT, 15881502, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8954293:
                            return new XmlManagedMsg.Fdef("globalRegionList", PrimitiveType.PB_OBJECT, 8954293, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 893524:
                            return new XmlManagedMsg.Fdef("restoreLSI", PrimitiveType.PB_BOOL, 893524, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5433167:
                            return new XmlManagedMsg.Fdef("createGlobalTable", PrimitiveType.PB_BOOL, 5433167, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12718048:
                            return new XmlManagedMsg.Fdef("appendToExisting", PrimitiveType.PB_BOOL, 12718048, false, false);
                        case 8346368:
                            return new XmlManagedMsg.Fdef("stagingPath", PrimitiveType.PB_STRING, 8346368, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 888719:
                            return new XmlManagedMsg.Fdef("restoreGSI", PrimitiveType.PB_BOOL, 888719, false, false);
                        case 9895819:
                            return new XmlManagedMsg.Fdef("overwrite", PrimitiveType.PB_BOOL, 9895819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven descriptors, nine
        /// scalars first and the two lists last, which differs from the order in which the
        /// properties are declared. Each descriptor repeats the one getFieldDef builds for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields therefore come first in the result.
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            // Ids listed here must equal those in getNameToFieldId and getFieldDef; otherwise a
            // field could be listed and still not be found by id.
            flist.Add(new XmlManagedMsg.Fdef("appendToExisting", PrimitiveType.PB_BOOL, 12718048, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreGSI", PrimitiveType.PB_BOOL, 888719, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tempWriteThroughput", PrimitiveType.PB_UINT64, 3567861, false, false));
            flist.Add(new XmlManagedMsg.Fdef("KMSConfig", PrimitiveType.PB_STRING, 1092051, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreLSI", PrimitiveType.PB_BOOL, 893524, false, false));
            flist.Add(new XmlManagedMsg.Fdef("overwrite", PrimitiveType.PB_BOOL, 9895819, false, false));
            flist.Add(new XmlManagedMsg.Fdef("createGlobalTable", PrimitiveType.PB_BOOL, 5433167, false, false));
            flist.Add(new XmlManagedMsg.Fdef("stagingPath", PrimitiveType.PB_STRING, 8346368, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreReplicas", PrimitiveType.PB_BOOL, 10882921, false, false));
            flist.Add(new XmlManagedMsg.Fdef("destinationTableList", PrimitiveType.PB_OBJECT, 15881502, true, false));
            flist.Add(new XmlManagedMsg.Fdef("globalRegionList", PrimitiveType.PB_OBJECT, 8954293, true, false));
            return flist;
        }
        /// <summary>
        /// Rebuilds, on each call, attribute objects with the same values as those on the matching
        /// property. For a known id, an attribute kind that property does not carry returns null
        /// without asking the base class; only ids matching no case reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 3567861:
                            // Scalar fields answer four kinds: text label, XML attribute, locale
                            // message id and ProtoMember id.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                    return new TextAttribute(){ text = "Temporary Write Capacity"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                    return new LocaleMsgAttribute(){ messageId = 1744835553};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(3567861);
                                // Any other kind, such as XmlElementAttributeType for this scalar
                                // field, gives null.
                                default:
                                    return null;
                            }
                        case 1092051:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                    return new TextAttribute(){ text = "KMS Config"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                    return new LocaleMsgAttribute(){ messageId = 1744835555};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(1092051);
                                default:
                                    return null;
                            }
                        case 10882921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                    return new TextAttribute(){ text = "Restore Replicas"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                    return new LocaleMsgAttribute(){ messageId = 1744835556};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(10882921);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 15881502:
                            // List fields answer XmlElement, List and ProtoMember instead, so
                            // asking for TextAttributeType here gives null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                    // Unqualified form matches the declaration on the property, so
                                    // the child elements are written without namespace
                                    // qualification.
                                    return new XmlElementAttribute("destinationTableList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                    // The type name string must match the element type that
                                    // getElementInstance creates for this id.
                                    return new ListAttribute("EvveTix.DynamoDbTableRestoreItem");
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(15881502);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8954293:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                    return new XmlElementAttribute("globalRegionList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                    // Names the element type that getElementInstance creates for
                                    // 8954293.
                                    return new ListAttribute("AppMsg.CloudVendorRegionEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(8954293);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 893524:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                    return new TextAttribute(){ text = "Restore LSI"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                    return new LocaleMsgAttribute(){ messageId = 1744835558};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(893524);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5433167:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                    return new TextAttribute(){ text = "Create Global Table"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                    return new LocaleMsgAttribute(){ messageId = 1744835552};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(5433167);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12718048:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                    return new TextAttribute(){ text = "Append to Existing Tables"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                    return new LocaleMsgAttribute(){ messageId = 1744835551};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(12718048);
                                default:
                                    return null;
                            }
                        case 8346368:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                    return new TextAttribute(){ text = "Staging Path"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                    return new LocaleMsgAttribute(){ messageId = 1744835554};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(8346368);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 888719:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                    return new TextAttribute(){ text = "Restore GSI"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                    return new LocaleMsgAttribute(){ messageId = 1744835557};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(888719);
                                default:
                                    return null;
                            }
                        case 9895819:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttributeType:
                                    return new TextAttribute(){ text = "Overwrite Tables"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                                    return new LocaleMsgAttribute(){ messageId = 1744835550};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
                                    return new ProtoMember(9895819);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only by ids that match no case above, the same routing that getFieldValue
            // and getFieldDef use.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers four class-level kinds with fresh instances that mirror the attributes on the
        /// class; every other kind returns null, with no call to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeType:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeType:
                    // Same class id as getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(209626424);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    // Root element name, empty namespace and IsNullable false copy the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("TMMsg_DynamoDbRestoreOptions"){ Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
