/*
 * Holds the destination of a restore: target client, client group, instance, backupset, subclient,
 * cloud details and paths, plus flags such as in-place, legal hold and
 * restore-only-if-target-exists. The message can be serialized by XmlSerializer and also handled
 * through XmlManagedMsg's numeric field IDs. Each public property writes a private backing field
 * and raises a matching Specified flag, which is how the generic accessors tell an assigned value
 * from a default. The overrides form a lookup table keyed by field ID: getNameToFieldId turns a
 * name into an ID; getFieldDef, getAllFields and getFieldAttribute describe fields; getFieldValue
 * and setFieldValue read and write them. Unmatched IDs or names in those methods and in
 * addMapEntryInField go to ProcessingInfoBase, so each ID must agree across the property
 * attribute, every switch and getAllFields.
 */
namespace EvveTix {
    /// <summary>
    /// The XmlRoot name sets the root element to TMMsg_RestoreDestination with an empty namespace.
    /// The ProtoClass number 209408192 also appears in getClassDef and getClassAttribute, so a
    /// change here must be repeated in both.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDestination", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(209408192)]
    public class RestoreDestination : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute. The DefaultValue of false matches the initializer of
        /// isLegalHoldField, and ProtoMember 3082510 is the ID every switch below uses for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue=false), XmlManagedMsg.LocaleMsgAttribute(messageId=1744833510), XmlManagedMsg.ProtoMember(3082510)]
        public bool isLegalHold {
            get {
                // Returns the stored value even when it was never assigned, so an unset flag reads
                // as false; use isisLegalHoldSet to tell the two cases apart.
                return this.isLegalHoldField;
            }
            set {
                this.isLegalHoldField = value;
                // Any assignment marks the field as specified, even assigning false, which equals
                // the default. Within this class no code path sets the flag back to false, so once
                // assigned the field stays reported as present.
                this.isLegalHoldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read by callers to learn whether isLegalHold was explicitly assigned. The value it
        /// reports changes only through the isLegalHold setter or setFieldValue; assigning to this
        /// property leaves the flag as it was.
        /// </summary>
        public bool isisLegalHoldSet{ get {
            return isLegalHoldFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// An unsigned ID written as an XML attribute, with no declared default. Left unassigned it
        /// reads as 0, and getFieldValue then reports it as not specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=1744831056), XmlManagedMsg.ProtoMember(12150170)]
        public uint destAppId {
            get {
                return this.destAppIdField;
            }
            set {
                this.destAppIdField = value;
                this.destAppIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true the first time destAppId is assigned, whether directly or by setFieldValue
        /// with ID 12150170.
        /// </summary>
        public bool isdestAppIdSet{ get {
            return destAppIdFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// Written as an unqualified child element. The ProtoMember 5868957 ends in 7, so the
        /// dispatch methods find it in their case 7 branch together with destCloudInfo.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destination Subclient"), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744834697), XmlManagedMsg.ProtoMember(5868957)]
        public CvEntitiesMsg.SubClientEntity destinationSubclient {
            get {
                return this.destinationSubclientField;
            }
            set {
                this.destinationSubclientField = value;
                this.destinationSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result does not promise a non-null value: assigning null to destinationSubclient
        /// still raises the flag, and getFieldValue checks for null before it looks at the flag.
        /// </summary>
        public bool isdestinationSubclientSet{ get {
            return destinationSubclientFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// The only property carrying a CommandParam, with name "dc", which getFieldAttribute
        /// returns for this field. Its ID 10607885 ends in 5, so it shares case 5 with noOfStreams.
        /// </summary>
        [XmlManagedMsg.CommandParamAttribute(name="dc"), XmlManagedMsg.TextAttribute(text="Destination client"), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744831055), XmlManagedMsg.ProtoMember(10607885)]
        public CvEntitiesMsg.ClientEntity destClient {
            get {
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public bool isdestClientSet{ get {
            return destClientFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// Holds the cloud target details as a nested element. Its ID 5180417 ends in 7 and is
        /// checked after destinationSubclient in the same case branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud destination"), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744835413), XmlManagedMsg.ProtoMember(5180417)]
        public AppMsg.CloudDestDetailInfo destCloudInfo {
            get {
                return this.destCloudInfoField;
            }
            set {
                this.destCloudInfoField = value;
                this.destCloudInfoFieldSpecified = true;
            }
        }

        public bool isdestCloudInfoSet{ get {
            return destCloudInfoFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// A plain string attribute. getFieldDef types it as string, not wstring as with
        /// listMediaDestPath. A null value is returned as null by getFieldValue rather than
        /// replaced, unlike the object-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=1744834486), XmlManagedMsg.ProtoMember(14626800)]
        public string iSeriesDestinationAsp {
            get {
                return this.iSeriesDestinationAspField;
            }
            set {
                this.iSeriesDestinationAspField = value;
                this.iSeriesDestinationAspFieldSpecified = true;
            }
        }

        public bool isiSeriesDestinationAspSet{ get {
            return iSeriesDestinationAspFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// Defaults to false, as its DefaultValue attribute and the restoreOnlyIfTargetExistsField
        /// initializer both state. Its ID 3413252 ends in 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore only if target exists"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue=false), XmlManagedMsg.LocaleMsgAttribute(messageId=1744831058), XmlManagedMsg.ProtoMember(3413252)]
        public bool restoreOnlyIfTargetExists {
            get {
                return this.restoreOnlyIfTargetExistsField;
            }
            set {
                this.restoreOnlyIfTargetExistsField = value;
                this.restoreOnlyIfTargetExistsFieldSpecified = true;
            }
        }

        public bool isrestoreOnlyIfTargetExistsSet{ get {
            return restoreOnlyIfTargetExistsFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// Destination instance as a nested element. Its ID 15814339 ends in 9 and is the first of
        /// the two IDs checked in that case.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destination Instance"), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744831059), XmlManagedMsg.ProtoMember(15814339)]
        public CvEntitiesMsg.InstanceEntity destinationInstance {
            get {
                return this.destinationInstanceField;
            }
            set {
                this.destinationInstanceField = value;
                this.destinationInstanceFieldSpecified = true;
            }
        }

        public bool isdestinationInstanceSet{ get {
            return destinationInstanceFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// Written as an XML attribute and described to XmlManagedMsg as a wstring. Its ID 14374381
        /// ends in 1, the same case as destPath.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List Media Destination Path"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=1744831060), XmlManagedMsg.ProtoMember(14374381)]
        public string listMediaDestPath {
            get {
                return this.listMediaDestPathField;
            }
            set {
                this.listMediaDestPathField = value;
                this.listMediaDestPathFieldSpecified = true;
            }
        }

        public bool islistMediaDestPathSet{ get {
            return listMediaDestPathFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each path as its own
        /// repeated destPath element with no wrapper element. This is the only field whose Fdef
        /// passes true in the fourth argument, and the ListAttribute names String as the element
        /// type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Specify destination path"), System.Xml.Serialization.XmlElement("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("String"), XmlManagedMsg.LocaleMsgAttribute(messageId=1744831054), XmlManagedMsg.ProtoMember(9483751)]
        public System.Collections.Generic.List<string> destPath {
            // Returns the list object itself, so changes made through the returned list reach this
            // message without touching the Specified flag.
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet{ get {
            return destPathFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// Nested backupset element with ID 4580082, which ends in 2 and shares its case with
        /// restoreOnlyIfTargetExists.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destination Backupset"), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744834696), XmlManagedMsg.ProtoMember(4580082)]
        public CvEntitiesMsg.BackupSetEntity destinationBackupset {
            get {
                return this.destinationBackupsetField;
            }
            set {
                this.destinationBackupsetField = value;
                this.destinationBackupsetFieldSpecified = true;
            }
        }

        public bool isdestinationBackupsetSet{ get {
            return destinationBackupsetFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// A second string attribute next to iSeriesDestinationAsp, with its own ID 12248929 ending
        /// in 9 and its own Specified flag; neither property reads or sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=1744834487), XmlManagedMsg.ProtoMember(12248929)]
        public string iSeriesDestinationAspValue {
            get {
                return this.iSeriesDestinationAspValueField;
            }
            set {
                this.iSeriesDestinationAspValueField = value;
                this.iSeriesDestinationAspValueFieldSpecified = true;
            }
        }

        public bool isiSeriesDestinationAspValueSet{ get {
            return iSeriesDestinationAspValueFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// An int attribute with no DefaultValue, so unassigned it reads as 0. Its ID 13915 is far
        /// smaller than the others but still ends in 5, which places it in case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of streams"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=1744834695), XmlManagedMsg.ProtoMember(13915)]
        public int noOfStreams {
            get {
                return this.noOfStreamsField;
            }
            set {
                this.noOfStreamsField = value;
                this.noOfStreamsFieldSpecified = true;
            }
        }

        public bool isnoOfStreamsSet{ get {
            return noOfStreamsFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// The one property whose default is true: the DefaultValue attribute, the inPlaceField
        /// initializer and getFieldAttribute all state true. Unassigned, getFieldValue returns true
        /// together with a false specified result.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore to same folder"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue=true), XmlManagedMsg.LocaleMsgAttribute(messageId=1744831057), XmlManagedMsg.ProtoMember(12405474)]
        public bool inPlace {
            get {
                return this.inPlaceField;
            }
            set {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }

        public bool isinPlaceSet{ get {
            return inPlaceFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// Destination client group as a nested element. Its ID 5065074 ends in 4, the same case as
        /// inPlace.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destination Client Group"), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=1744835412), XmlManagedMsg.ProtoMember(5065074)]
        public CvEntitiesMsg.ClientGroupEntity destClientGroup {
            get {
                return this.destClientGroupField;
            }
            set {
                this.destClientGroupField = value;
                this.destClientGroupFieldSpecified = true;
            }
        }

        public bool isdestClientGroupSet{ get {
            return destClientGroupFieldSpecified;
        }
            set {
        }
        }

        /// <summary>
        /// Names the class and its namespace and repeats the ProtoClass number, so XmlManagedMsg
        /// can identify this message without reflection. Each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreDestination", "EvveTix", 209408192);
        }


        /// <summary>
        /// Puts the current value of the field with this ID into fieldValue and returns whether
        /// that field counts as specified. It narrows first on the last decimal digit and then
        /// compares the full ID. For example, 10607885 % 10 is 5, so only the destClient and
        /// noOfStreams checks run. IDs ending in 3, 6 or 8 have no case here, so they go straight
        /// to the base class, as does any unmatched ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3082510)) {
                        fieldValue = this.isLegalHold;
                        return this.isLegalHoldFieldSpecified;
                    }
                    if ((fieldId == 12150170)) {
                        fieldValue = this.destAppId;
                        return this.destAppIdFieldSpecified;
                    }
                    if ((fieldId == 14626800)) {
                        fieldValue = this.iSeriesDestinationAsp;
                        return this.iSeriesDestinationAspFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14374381)) {
                        fieldValue = this.listMediaDestPath;
                        return this.listMediaDestPathFieldSpecified;
                    }
                    if ((fieldId == 9483751)) {
                        // For the list and object-typed fields a null value is never handed out:
                        // the caller gets a new empty instance and false, even when the Specified
                        // flag is true. So after setFieldValue(9483751, null) this branch returns
                        // an empty list and false.
                        if ((this.destPath == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Only reached with a non-null list, so the result is the stored flag,
                        // which is true whenever the list came through the setter.
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3413252)) {
                        fieldValue = this.restoreOnlyIfTargetExists;
                        return this.restoreOnlyIfTargetExistsFieldSpecified;
                    }
                    if ((fieldId == 4580082)) {
                        if ((this.destinationBackupset == null)) {
                            // The new BackupSetEntity is a fresh object not stored back into the
                            // field, so filling it in does not change this message.
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.destinationBackupset;
                        return this.destinationBackupsetFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12405474)) {
                        fieldValue = this.inPlace;
                        return this.inPlaceFieldSpecified;
                    }
                    if ((fieldId == 5065074)) {
                        if ((this.destClientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.destClientGroup;
                        return this.destClientGroupFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10607885)) {
                        if ((this.destClient == null)) {
                            // As with the other object fields, the null check comes before the
                            // flag, so a destClient explicitly assigned null still reads as not
                            // specified.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destClient;
                        return this.destClientFieldSpecified;
                    }
                    if ((fieldId == 13915)) {
                        // Value-type fields are boxed as they stand. An unassigned noOfStreams
                        // returns 0 with false, so callers must read the return value rather than
                        // test fieldValue.
                        fieldValue = this.noOfStreams;
                        return this.noOfStreamsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5868957)) {
                        if ((this.destinationSubclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.destinationSubclient;
                        return this.destinationSubclientFieldSpecified;
                    }
                    if ((fieldId == 5180417)) {
                        if ((this.destCloudInfo == null)) {
                            fieldValue = new AppMsg.CloudDestDetailInfo();
                            return false;
                        }
                        fieldValue = this.destCloudInfo;
                        return this.destCloudInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15814339)) {
                        if ((this.destinationInstance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.destinationInstance;
                        return this.destinationInstanceFieldSpecified;
                    }
                    if ((fieldId == 12248929)) {
                        // A string field that is null is returned as null with its flag, since
                        // only object and list fields get the empty-instance substitute.
                        fieldValue = this.iSeriesDestinationAspValue;
                        return this.iSeriesDestinationAspValueFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID this class does not own, including IDs that hit a case but match
            // neither full comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with this ID through its public property, so every
        /// successful call also raises that field's Specified flag. The ID is matched the same way
        /// as in getFieldValue, and unmatched IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3082510)) {
                        // An unboxing cast: fieldValue must be a boxed bool. Any other type throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // field is touched.
                        this.isLegalHold = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12150170)) {
                        // Must be boxed as uint exactly; a boxed int holding the same number still
                        // fails the unboxing cast.
                        this.destAppId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14626800)) {
                        this.iSeriesDestinationAsp = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14374381)) {
                        this.listMediaDestPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9483751)) {
                        // The list reference is stored as given, so the caller and this message
                        // share one list afterwards. A null here is accepted and still marks
                        // destPath as specified.
                        this.destPath = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3413252)) {
                        this.restoreOnlyIfTargetExists = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4580082)) {
                        this.destinationBackupset = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12405474)) {
                        this.inPlace = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5065074)) {
                        this.destClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10607885)) {
                        // Reference-type casts accept null, which clears destClient but sets its
                        // flag to true; getFieldValue will then report it as not specified through
                        // its null check.
                        this.destClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13915)) {
                        // Must be a boxed int; the same unboxing rules as the bool fields apply.
                        this.noOfStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5868957)) {
                        this.destinationSubclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5180417)) {
                        this.destCloudInfo = ((AppMsg.CloudDestDetailInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15814339)) {
                        this.destinationInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12248929)) {
                        // A null or string value is accepted; any other type throws
                        // InvalidCastException.
                        this.iSeriesDestinationAspValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not owned here, including those ending in 3, 6 or 8, are passed to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Has no cases and returns null for every ID without asking the base class, including the
        /// List-typed destPath.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Has no cases and returns null for every ID without asking the base class, since no field
        /// here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Has no cases and returns null for every ID without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field ID with case-sensitive exact matching, so isLegalHold
        /// returns 3082510 while islegalhold falls to the base class. Each ID here must equal the
        /// property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isLegalHold":
                    return 3082510;
                case "destAppId":
                    return 12150170;
                case "destinationSubclient":
                    return 5868957;
                case "destClient":
                    return 10607885;
                case "destCloudInfo":
                    return 5180417;
                case "iSeriesDestinationAsp":
                    return 14626800;
                case "restoreOnlyIfTargetExists":
                    return 3413252;
                case "destinationInstance":
                    return 15814339;
                case "listMediaDestPath":
                    return 14374381;
                case "destPath":
                    return 9483751;
                case "destinationBackupset":
                    return 4580082;
                case "iSeriesDestinationAspValue":
                    return 12248929;
                case "noOfStreams":
                    return 13915;
                case "inPlace":
                    return 12405474;
                case "destClientGroup":
                    return 5065074;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef for the field with this ID, giving its name, its XmlManagedMsg
        /// primitive type and the ID again. Object-typed properties report PrimitiveType.object,
        /// and the list reports its element type, wstring. Unknown IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3082510)) {
                        return new XmlManagedMsg.Fdef("isLegalHold", XmlManagedMsg.PrimitiveType.boolean, 3082510, false, false);
                    }
                    if ((fieldId == 12150170)) {
                        return new XmlManagedMsg.Fdef("destAppId", XmlManagedMsg.PrimitiveType.@uint, 12150170, false, false);
                    }
                    if ((fieldId == 14626800)) {
                        return new XmlManagedMsg.Fdef("iSeriesDestinationAsp", XmlManagedMsg.PrimitiveType.@string, 14626800, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14374381)) {
                        return new XmlManagedMsg.Fdef("listMediaDestPath", XmlManagedMsg.PrimitiveType.wstring, 14374381, false, false);
                    }
                    if ((fieldId == 9483751)) {
                        // destPath is the only Fdef with true as its fourth argument, and the list
                        // is the only collection among this class's fields.
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.wstring, 9483751, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3413252)) {
                        return new XmlManagedMsg.Fdef("restoreOnlyIfTargetExists", XmlManagedMsg.PrimitiveType.boolean, 3413252, false, false);
                    }
                    if ((fieldId == 4580082)) {
                        return new XmlManagedMsg.Fdef("destinationBackupset", XmlManagedMsg.PrimitiveType.@object, 4580082, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12405474)) {
                        return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean, 12405474, false, false);
                    }
                    if ((fieldId == 5065074)) {
                        return new XmlManagedMsg.Fdef("destClientGroup", XmlManagedMsg.PrimitiveType.@object, 5065074, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10607885)) {
                        return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.@object, 10607885, false, false);
                    }
                    if ((fieldId == 13915)) {
                        return new XmlManagedMsg.Fdef("noOfStreams", XmlManagedMsg.PrimitiveType.@int, 13915, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5868957)) {
                        return new XmlManagedMsg.Fdef("destinationSubclient", XmlManagedMsg.PrimitiveType.@object, 5868957, false, false);
                    }
                    if ((fieldId == 5180417)) {
                        return new XmlManagedMsg.Fdef("destCloudInfo", XmlManagedMsg.PrimitiveType.@object, 5180417, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15814339)) {
                        return new XmlManagedMsg.Fdef("destinationInstance", XmlManagedMsg.PrimitiveType.@object, 15814339, false, false);
                    }
                    if ((fieldId == 12248929)) {
                        return new XmlManagedMsg.Fdef("iSeriesDestinationAspValue", XmlManagedMsg.PrimitiveType.@string, 12248929, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's definitions and appends all fifteen of this class's fields,
        /// then returns that same list object. Value and string fields come first, followed by
        /// object and list fields. Each entry must match what getFieldDef returns for the same ID,
        /// since the two are kept in step by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            parentList.Add(new XmlManagedMsg.Fdef("isLegalHold", XmlManagedMsg.PrimitiveType.boolean, 3082510, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("destAppId", XmlManagedMsg.PrimitiveType.@uint, 12150170, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("iSeriesDestinationAsp", XmlManagedMsg.PrimitiveType.@string, 14626800, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("restoreOnlyIfTargetExists", XmlManagedMsg.PrimitiveType.boolean, 3413252, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("listMediaDestPath", XmlManagedMsg.PrimitiveType.wstring, 14374381, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("iSeriesDestinationAspValue", XmlManagedMsg.PrimitiveType.@string, 12248929, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("noOfStreams", XmlManagedMsg.PrimitiveType.@int, 13915, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean, 12405474, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("destinationSubclient", XmlManagedMsg.PrimitiveType.@object, 5868957, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.@object, 10607885, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("destCloudInfo", XmlManagedMsg.PrimitiveType.@object, 5180417, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("destinationInstance", XmlManagedMsg.PrimitiveType.@object, 15814339, false, false));
            // Same arguments as the destPath entry in getFieldDef, including true in the fourth
            // position.
            parentList.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.wstring, 9483751, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("destinationBackupset", XmlManagedMsg.PrimitiveType.@object, 4580082, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("destClientGroup", XmlManagedMsg.PrimitiveType.@object, 5065074, false, false));
            return parentList;
        }


        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so XmlManagedMsg can read
        /// them without reflection. For a field owned here it returns a new attribute instance of
        /// the requested kind, or null when that property does not carry that kind. For example,
        /// asking 12150170 for a TextAttribute returns null, because destAppId declares none.
        /// Unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3082510)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Boxed false, matching the isLegalHoldField initializer; only
                                // isLegalHold, restoreOnlyIfTargetExists and inPlace answer the
                                // DefaultValue kind.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=(object)false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833510};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3082510);
                        }
                        return null;
                    }
                    if ((fieldId == 12150170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831056};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12150170);
                        }
                        return null;
                    }
                    if ((fieldId == 14626800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834486};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14626800);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14374381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="List Media Destination Path"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831060};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14374381);
                        }
                        return null;
                    }
                    if ((fieldId == 9483751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Specify destination path"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, this one passes the element
                                // name destPath explicitly, as the property's own XmlElement does.
                                return new System.Xml.Serialization.XmlElementAttribute("destPath"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831054};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9483751);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3413252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Restore only if target exists"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=(object)false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831058};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3413252);
                        }
                        return null;
                    }
                    if ((fieldId == 4580082)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Destination Backupset"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834696};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4580082);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12405474)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Restore to same folder"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Boxed true, the only true default here, in step with the
                                // inPlaceField initializer.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=(object)true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831057};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12405474);
                        }
                        return null;
                    }
                    if ((fieldId == 5065074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Destination Client Group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835412};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5065074);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10607885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // destClient is the only field that answers the CommandParam kind.
                                return new XmlManagedMsg.CommandParamAttribute(){name="dc"};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Destination client"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831055};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10607885);
                        }
                        return null;
                    }
                    if ((fieldId == 13915)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Number of streams"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834695};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13915);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5868957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Destination Subclient"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834697};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5868957);
                        }
                        return null;
                    }
                    if ((fieldId == 5180417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Cloud destination"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835413};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5180417);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15814339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Destination Instance"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831059};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15814339);
                        }
                        return null;
                    }
                    if ((fieldId == 12248929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834487};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12248929);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns one of the four attributes declared on the class; the ProtoClass number repeats
        /// the one in getClassDef. Any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(209408192);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDestination"){Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Backing fields written only through the property setters. Object, list and string fields
        /// start as null, and numeric ones start at 0.
        /// </summary>
        private uint destAppIdField;

        private CvEntitiesMsg.SubClientEntity destinationSubclientField;

        private CvEntitiesMsg.ClientEntity destClientField;

        private AppMsg.CloudDestDetailInfo destCloudInfoField;

        private string iSeriesDestinationAspField;

        private CvEntitiesMsg.InstanceEntity destinationInstanceField;

        private string listMediaDestPathField;

        private System.Collections.Generic.List<string> destPathField;

        private CvEntitiesMsg.BackupSetEntity destinationBackupsetField;

        private string iSeriesDestinationAspValueField;

        private int noOfStreamsField;

        private CvEntitiesMsg.ClientGroupEntity destClientGroupField;

        /// <summary>
        /// Each value field is paired with a Specified flag starting false; the property setters
        /// set a flag to true, and getFieldValue returns it.
        /// </summary>
        private bool isLegalHoldField = false;

        private bool isLegalHoldFieldSpecified = false;

        private bool destAppIdFieldSpecified = false;

        private bool destinationSubclientFieldSpecified = false;

        private bool destClientFieldSpecified = false;

        private bool destCloudInfoFieldSpecified = false;

        private bool iSeriesDestinationAspFieldSpecified = false;

        private bool restoreOnlyIfTargetExistsField = false;

        private bool restoreOnlyIfTargetExistsFieldSpecified = false;

        private bool destinationInstanceFieldSpecified = false;

        private bool listMediaDestPathFieldSpecified = false;

        private bool destPathFieldSpecified = false;

        private bool destinationBackupsetFieldSpecified = false;

        private bool iSeriesDestinationAspValueFieldSpecified = false;

        private bool noOfStreamsFieldSpecified = false;

        /// <summary>
        /// Starts true to match DefaultValue(true) on inPlace, so an untouched message reads as
        /// in-place while inPlaceFieldSpecified stays false.
        /// </summary>
        private bool inPlaceField = true;

        private bool inPlaceFieldSpecified = false;

        private bool destClientGroupFieldSpecified = false;
    }
}
