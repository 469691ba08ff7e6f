/*
 * Holds two job option messages, DownloadUpdatesJobOptions and RemoveUpdatesJobOptions, both
 * extending ProcessingInfoBase and using the same field-by-id access scheme. Every property keeps
 * its value in a private backing field, and its setter also raises a companion flag, so callers
 * can tell a value that was explicitly assigned from one left at its initializer. Generic code
 * reaches the fields by numeric id: getNameToFieldId turns a property name into its id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return fresh copies of the attributes that
 * decorate them. The id-based methods first branch on fieldId % 10 and then compare the exact id.
 * Any id this class does not recognize is passed to the ProcessingInfoBase implementation.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{
    /// <summary>
    /// Options for a download-updates job: four boolean switches, an alternate cache path and
    /// client credentials. The number in ProtoClass and each ProtoMember number reappear in
    /// getClassDef, getFieldDef, getAllFields, getNameToFieldId and the attribute methods, so
    /// changing an id means changing it in all of those places together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(205915331L)]
    [XmlRoot("TMMsg_DownloadUpdatesJobOptions", Namespace = "", IsNullable = false)]
    public class DownloadUpdatesJobOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false to match the DefaultValueAttribute on downloadSoftware. The initializer and
        /// the attribute are separate, so a new default has to be written in both.
        /// </summary>
        private bool downloadSoftwareField = false;
        /// <summary>
        /// Raised only by the downloadSoftware setter and never lowered again. The same
        /// field-plus-flag pair repeats for every property in both classes.
        /// </summary>
        private bool downloadSoftwareFieldSpecified = false;
        [TextAttribute(text = "Download Media")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 1744832013L)]
        [ProtoMember(11241039L)]
        public bool downloadSoftware {
            get {
                return this.downloadSoftwareField;
            }
            // Assigning any value marks the field as set, even when that value is false or equals
            // the current value. getFieldValue returns this flag as its result.
            set {
                this.downloadSoftwareField = value;
                this.downloadSoftwareFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether downloadSoftware was ever assigned. The setter ignores its value, so
        /// assigning this property has no effect, and the flag changes only through
        /// downloadSoftware.
        /// </summary>
        public bool isdownloadSoftwareSet {
            get {
                return this.downloadSoftwareFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Starts true, matching its DefaultValueAttribute, so an untouched object reads as true
        /// while isdownloadToDefaultLocationSet stays false.
        /// </summary>
        private bool downloadToDefaultLocationField = true;
        
        private bool downloadToDefaultLocationFieldSpecified = false;
        /// <summary>
        /// The TextAttribute gives one label for the true state and a separate falseText label for
        /// the false state. getFieldAttribute reproduces both labels.
        /// </summary>
        [TextAttribute(text = "Download Packages from pre-configured location", falseText = "Get Packages from alternate location")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744832015L)]
        [ProtoMember(4531571L)]
        public bool downloadToDefaultLocation {
            get {
                return this.downloadToDefaultLocationField;
            }
            set {
                this.downloadToDefaultLocationField = value;
                this.downloadToDefaultLocationFieldSpecified = true;
            }
        }

        public bool isdownloadToDefaultLocationSet {
            get {
                return this.downloadToDefaultLocationFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned, and it carries no DefaultValueAttribute. Assigning null still
        /// raises updateCachePathFieldSpecified, and getFieldValue then returns null with a true
        /// result.
        /// </summary>
        private string updateCachePathField;
        
        private bool updateCachePathFieldSpecified = false;
        [TextAttribute(text = "Alternate location: ")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832016L)]
        [ProtoMember(14266366L)]
        public string updateCachePath {
            get {
                return this.updateCachePathField;
            }
            set {
                this.updateCachePathField = value;
                this.updateCachePathFieldSpecified = true;
            }
        }

        public bool isupdateCachePathSet {
            get {
                return this.updateCachePathFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Starts true like its DefaultValueAttribute. copyUpdatesToOneTouchCacheField below has no
        /// initializer, so it starts at the C# default of false.
        /// </summary>
        private bool downloadUpdateField = true;
        
        private bool downloadUpdateFieldSpecified = false;
		[TextAttribute(text = "Download Updates")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744832014L)]
        [ProtoMember(10053489L)]
        public bool downloadUpdate {
            get {
                return this.downloadUpdateField;
            }
            set {
                this.downloadUpdateField = value;
                this.downloadUpdateFieldSpecified = true;
            }
        }

        public bool isdownloadUpdateSet {
            get {
                return this.downloadUpdateFieldSpecified;
            } 
            set {
            }
        }
        
        private bool copyUpdatesToOneTouchCacheField;
        
        private bool copyUpdatesToOneTouchCacheFieldSpecified = false;

		/// <summary>
		/// No DefaultValueAttribute is declared for this property, so getFieldAttribute returns
		/// null when asked for one on its id.
		/// </summary>
		[TextAttribute(text = "Mount and Apply updates in 1-Touch Cache to 1-Touch Live DVD Boot images")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832020L)]
        [ProtoMember(1090425L)]
        public bool copyUpdatesToOneTouchCache {
            get {
                return this.copyUpdatesToOneTouchCacheField;
            }
            set {
                this.copyUpdatesToOneTouchCacheField = value;
                this.copyUpdatesToOneTouchCacheFieldSpecified = true;
            }
        }

        public bool iscopyUpdatesToOneTouchCacheSet {
            get {
                return this.copyUpdatesToOneTouchCacheFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Holds credentials as a complex CommonMsg.UserPassword value. It is serialized as a child
        /// element rather than as an XML attribute, unlike the scalar options above.
        /// </summary>
        private CommonMsg.UserPassword clientAuthField;
        
        private bool clientAuthFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832017L)]
        [ProtoMember(11364371L)]
        public CommonMsg.UserPassword clientAuth {
            get {
                return this.clientAuthField;
            }
            set {
                // Assigning null marks the field as set, but getFieldValue still treats a null
                // value as unset.
                this.clientAuthField = value;
                this.clientAuthFieldSpecified = true;
            }
        }

        public bool isclientAuthSet {
            get {
                return this.clientAuthFieldSpecified;
            } 
            set {
            }
        }  
        
        
        // The deriving class should override this function
        public override Cdef getClassDef()
        {
            // The name, the namespace string and the id must agree with the class name and with
            // the ProtoClass attribute on the class.
            return new Cdef("DownloadUpdatesJobOptions", "EvveTix", 205915331);
        }

        // The deriving class should override this function
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id check. For example,
            // 4531571 % 10 is 1, so it is tested in case 1, and 1090425 % 10 is 5, so it is tested
            // in case 5. An id whose digit matches a case but none of its listed ids breaks out of
            // the switch. A negative id gives a negative remainder that matches no case. Both
            // kinds of id reach the base class.
            switch ((fieldId % 10))
            {
                case 1:

                    // Outputs the current value even when it was never assigned, and the return
                    // value is the set flag. On a fresh object this yields true and returns false.
                    if (fieldId == 4531571)
                    {
                        fieldValue = this.downloadToDefaultLocation;
                        return this.downloadToDefaultLocationFieldSpecified;
                    }

                    if (fieldId == 11364371)
                    {
                        // A null clientAuth is replaced in the output by a new, empty UserPassword
                        // and reported as unset, even if null was explicitly assigned. Callers
                        // reading this id therefore never receive null.
                        if (this.clientAuth == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.clientAuth;
                        return this.clientAuthFieldSpecified;
                    }

                    // Reached when the id ends in 1 but is neither 4531571 nor 11364371. Control
                    // leaves the switch for the base call.
                    break;
                case 5:

                    if (fieldId == 1090425)
                    {
                        fieldValue = this.copyUpdatesToOneTouchCache;
                        return this.copyUpdatesToOneTouchCacheFieldSpecified;
                    }

                    break;
                case 6:

                    if (fieldId == 14266366)
                    {
                        fieldValue = this.updateCachePath;
                        return this.updateCachePathFieldSpecified;
                    }

                    break;
                case 9:

                    if (fieldId == 11241039)
                    {
                        fieldValue = this.downloadSoftware;
                        return this.downloadSoftwareFieldSpecified;
                    }

                    // 11241039 and 10053489 both end in 9, so case 9 compares the id against each
                    // of them in turn.
                    if (fieldId == 10053489)
                    {
                        fieldValue = this.downloadUpdate;
                        return this.downloadUpdateFieldSpecified;
                    }

                    break;
            }
            // Ids not declared in this class, including ids that belong to ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // The deriving class should override this function
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue, so a field reads and writes correctly
            // by id only if its id appears in the matching case of both methods.
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 4531571)
                    {
                        // Writes through the property setter, so every write by id also raises the
                        // set flag. Unboxing a null throws NullReferenceException, and unboxing a
                        // non-bool throws InvalidCastException.
                        this.downloadToDefaultLocation = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 11364371)
                    {
                        // A reference cast: null is accepted and stored, which marks clientAuth as
                        // set, while an object of another type throws InvalidCastException.
                        this.clientAuth = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }

                    break;
                case 5:

                    if (fieldId == 1090425)
                    {
                        this.copyUpdatesToOneTouchCache = (bool)fieldValue;
                        return;
                    }

                    break;
                case 6:

                    if (fieldId == 14266366)
                    {
                        // A null string is stored and counts as set.
                        this.updateCachePath = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:

                    if (fieldId == 11241039)
                    {
                        this.downloadSoftware = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 10053489)
                    {
                        this.downloadUpdate = (bool)fieldValue;
                        return;
                    }

                    break;
            }
            // Unknown ids are forwarded so the base class can write its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        // The deriving class should override this function
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Adds no handling of its own, so every id is handled by the base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        // The deriving class should override this function
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class. getFieldDef describes
            // each field declared here as a single boolean, string or complex value.
            return null;
        }

        // The deriving class should override this function
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        // The deriving class should override this function
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // The deriving class should override this function
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property name. Each returned id must
            // equal the one in that property's ProtoMember attribute. Names not listed here, such
            // as isdownloadSoftwareSet, go to the base class.
            switch (fieldName)
            {
                case "downloadSoftware":
                    return 11241039;
                case "downloadToDefaultLocation":
                    return 4531571;
                case "updateCachePath":
                    return 14266366;
                case "downloadUpdate":
                    return 10053489;
                case "copyUpdatesToOneTouchCache":
                    return 1090425;
                case "clientAuth":
                    return 11364371;
            }
            return base.getNameToFieldId(fieldName);
        }

        // The deriving class should override this function
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Builds a new Fdef on each call that pairs the field name, its primitive type and its
            // id. Each entry must match the one added for the same field in getAllFields.
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 4531571)
                    {
                        // Each call creates a fresh descriptor, so a caller that keeps one holds
                        // its own instance.
                        return new Fdef("downloadToDefaultLocation", PrimitiveType.TM_BOOLEAN, 4531571u, false, false);
                    }

                    if (fieldId == 11364371)
                    {
                        return new Fdef("clientAuth", PrimitiveType.TM_COMPLEX_TYPE, 11364371u, false, false);
                    }

                    break;
                case 5:

                    if (fieldId == 1090425)
                    {
                        return new Fdef("copyUpdatesToOneTouchCache", PrimitiveType.TM_BOOLEAN, 1090425u, false, false);
                    }

                    break;
                case 6:

                    if (fieldId == 14266366)
                    {
                        return new Fdef("updateCachePath", PrimitiveType.TM_STRING, 14266366u, false, false);
                    }

                    break;
                case 9:

                    if (fieldId == 11241039)
                    {
                        return new Fdef("downloadSoftware", PrimitiveType.TM_BOOLEAN, 11241039u, false, false);
                    }

                    if (fieldId == 10053489)
                    {
                        return new Fdef("downloadUpdate", PrimitiveType.TM_BOOLEAN, 10053489u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in declaration order. The list
            // returned by the base is extended in place and then returned.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("downloadSoftware", PrimitiveType.TM_BOOLEAN, 11241039u, false, false));
            fields.Add(new Fdef("downloadToDefaultLocation", PrimitiveType.TM_BOOLEAN, 4531571u, false, false));
            fields.Add(new Fdef("updateCachePath", PrimitiveType.TM_STRING, 14266366u, false, false));
            fields.Add(new Fdef("downloadUpdate", PrimitiveType.TM_BOOLEAN, 10053489u, false, false));
            fields.Add(new Fdef("copyUpdatesToOneTouchCache", PrimitiveType.TM_BOOLEAN, 1090425u, false, false));
            fields.Add(new Fdef("clientAuth", PrimitiveType.TM_COMPLEX_TYPE, 11364371u, false, false));
            return fields;
        }

        // The deriving class should override this function
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the same attributes that decorate each property, selected
            // by AttributeEnum. For a known id, an attribute kind the property does not carry
            // yields null, and the base class is not consulted. For example, asking clientAuth's
            // id for liTextAttribute returns null.
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 4531571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.liTextAttribute:
                                // Carries both the true label and the falseText label, matching
                                // the TextAttribute on downloadToDefaultLocation.
                                return new TextAttribute() {
                                    text = "Download Packages from pre-configured location",
                                    falseText = "Get Packages from alternate location"
                                };
                            case AttributeEnum.liXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.liDefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832015L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(4531571L);
                        }
                        // Reached for any attribute kind that downloadToDefaultLocation does not
                        // carry, such as liXmlElementAttribute.
                        return null;
                    }

                    if (fieldId == 11364371)
                    {
                        switch (attributeName)
                        {
                            // clientAuth is the only field in this class described by an
                            // XmlElementAttribute instead of an XmlAttributeAttribute.
                            case AttributeEnum.liXmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832017L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(11364371L);
                        }
                        return null;
                    }

                    break;
                case 5:

                    if (fieldId == 1090425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.liTextAttribute:
                                return new TextAttribute() {
                                    text = "Mount and Apply updates in 1-Touch Cache to 1-Touch Live DVD Boot images"
                                };
                            case AttributeEnum.liXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832020L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(1090425L);
                        }
                        return null;
                    }

                    break;
                case 6:

                    if (fieldId == 14266366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.liTextAttribute:
                                return new TextAttribute() {
                                    text = "Alternate location: "
                                };
                            case AttributeEnum.liXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832016L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(14266366L);
                        }
                        return null;
                    }

                    break;
                case 9:

                    if (fieldId == 11241039)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.liTextAttribute:
                                return new TextAttribute() {
                                    text = "Download Media"
                                };
                            case AttributeEnum.liXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.liDefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832013L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(11241039L);
                        }
                        return null;
                    }

                    if (fieldId == 10053489)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.liTextAttribute:
                                return new TextAttribute() {
                                    text = "Download Updates"
                                };
                            case AttributeEnum.liXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.liDefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832014L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(10053489L);
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // The deriving class should override this function
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four class-level attributes. Every other kind yields null, with no call
            // to the base class.
            switch (attributeName)
            {
                case AttributeEnum.liProtoContract:
                    return new ProtoContract();
                case AttributeEnum.liProtoClass:
                    return new ProtoClass(205915331L);
                case AttributeEnum.liSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.liXmlRootAttribute:
                    // The root name and its settings must match the XmlRoot attribute on the class
                    // declaration, or the two descriptions of the class would disagree.
                    return new XmlRootAttribute("TMMsg_DownloadUpdatesJobOptions"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    } // Class end DownloadUpdatesJobOptions   

    /// <summary>
    /// Options for a remove-updates job: two booleans that select update kinds, an operation type
    /// and a CVDate to retract to. It follows the same field, set-flag and id-dispatch pattern as
    /// DownloadUpdatesJobOptions, with its own ids.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(202032199L)]
    [XmlRoot("TMMsg_RemoveUpdatesJobOptions", Namespace = "", IsNullable = false)]
    public class RemoveUpdatesJobOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Has no initializer and no DefaultValueAttribute, so it starts false, and
        /// getFieldAttribute has no default to return for it.
        /// </summary>
        private bool dbUpdatesField;
        
        private bool dbUpdatesFieldSpecified = false;
        [TextAttribute(text = "DB Updates")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832026L)]
        [ProtoMember(3015276L)]
        public bool dbUpdates {
            get {
                return this.dbUpdatesField;
            }
            set {
                this.dbUpdatesField = value;
                this.dbUpdatesFieldSpecified = true;
            }
        }

        public bool isdbUpdatesSet {
            get {
                return this.dbUpdatesFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Starts at RemoveUpdatesOperationType.ALL, the same value its DefaultValueAttribute
        /// declares, so the two must change together.
        /// </summary>
        private RemoveUpdatesOperationType operationTypeField = RemoveUpdatesOperationType.ALL;

        private bool operationTypeFieldSpecified = false;
        /// <summary>
        /// Carries no TextAttribute, so getFieldAttribute returns null when asked for one on
        /// 8113473.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = RemoveUpdatesOperationType.ALL)]
        [LocaleMsgAttribute(messageId = 1744832024L)]
        [ProtoMember(8113473L)]
        public RemoveUpdatesOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Starts true, matching its DefaultValueAttribute, while dbUpdatesField starts false.
        /// </summary>
        private bool binaryUpdatesField = true;
        
        private bool binaryUpdatesFieldSpecified = false;
		[TextAttribute(text = "Binary Updates")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744832025L)]
        [ProtoMember(4528521L)]
        public bool binaryUpdates {
            get {
                return this.binaryUpdatesField;
            }
            set {
                this.binaryUpdatesField = value;
                this.binaryUpdatesFieldSpecified = true;
            }
        }

        public bool isbinaryUpdatesSet {
            get {
                return this.binaryUpdatesFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// A complex date value that is null until assigned and is serialized as an unqualified
        /// child element.
        /// </summary>
        private CvEntitiesMsg.CVDate retractToTimeField;

        private bool retractToTimeFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832027L)]
        [ProtoMember(11850313L)]
        public CvEntitiesMsg.CVDate retractToTime {
            get {
                return this.retractToTimeField;
            }
            set {
                this.retractToTimeField = value;
                this.retractToTimeFieldSpecified = true;
            }
        }

        public bool isretractToTimeSet {
            get {
                return this.retractToTimeFieldSpecified;
            } 
            set {
            }
        }
        
        
        // The deriving class should override this function
        public override Cdef getClassDef()
        {
            return new Cdef("RemoveUpdatesJobOptions", "EvveTix", 202032199);
        }

        // The deriving class should override this function
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Uses the same last-digit dispatch. 8113473 and 11850313 both end in 3, so case 3
            // compares the id against each in turn, while 4528521 ends in 1 and 3015276 ends in 6.
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 4528521)
                    {
                        fieldValue = this.binaryUpdates;
                        return this.binaryUpdatesFieldSpecified;
                    }

                    break;
                case 3:

                    if (fieldId == 8113473)
                    {
                        // The enum value is boxed into fieldValue, so a fresh object reports ALL
                        // with a false result.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }

                    if (fieldId == 11850313)
                    {
                        // A null retractToTime is reported as a new, empty CVDate with a false
                        // result, so callers reading by id never get null for this field.
                        if (this.retractToTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.retractToTime;
                        return this.retractToTimeFieldSpecified;
                    }

                    break;
                case 6:

                    if (fieldId == 3015276)
                    {
                        fieldValue = this.dbUpdates;
                        return this.dbUpdatesFieldSpecified;
                    }

                    break;
            }
            // Unmatched ids, including ones that share a last digit with ids declared here, are
            // left to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // The deriving class should override this function
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 4528521)
                    {
                        this.binaryUpdates = (bool)fieldValue;
                        return;
                    }

                    break;
                case 3:

                    if (fieldId == 8113473)
                    {
                        // Unboxes to the enum and stores the value through the setter, which
                        // raises the set flag. A null value throws NullReferenceException.
                        this.operationType = (RemoveUpdatesOperationType)fieldValue;
                        return;
                    }

                    if (fieldId == 11850313)
                    {
                        // Null is accepted and marks retractToTime as set, though getFieldValue
                        // will still report the field as unset.
                        this.retractToTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }

                    break;
                case 6:

                    if (fieldId == 3015276)
                    {
                        this.dbUpdates = (bool)fieldValue;
                        return;
                    }

                    break;
            }
            // Ids not declared here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // The deriving class should override this function
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        // The deriving class should override this function
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, as in the download options class.
            return null;
        }

        // The deriving class should override this function
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        // The deriving class should override this function
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // The deriving class should override this function
        public override int getNameToFieldId(String fieldName)
        {
            // Each returned id must match the property's ProtoMember and the ids tested in the
            // other dispatch methods. Unlisted names are resolved by the base class.
            switch (fieldName)
            {
                case "dbUpdates":
                    return 3015276;
                case "operationType":
                    return 8113473;
                case "binaryUpdates":
                    return 4528521;
                case "retractToTime":
                    return 11850313;
            }
            return base.getNameToFieldId(fieldName);
        }

        // The deriving class should override this function
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 4528521)
                    {
                        return new Fdef("binaryUpdates", PrimitiveType.TM_BOOLEAN, 4528521u, false, false);
                    }

                    break;
                case 3:

                    if (fieldId == 8113473)
                    {
                        // operationType is the only field typed TM_ENUM, and its Fdef is the only
                        // one in this file that passes true as the last argument. getAllFields
                        // repeats the same values.
                        return new Fdef("operationType", PrimitiveType.TM_ENUM, 8113473u, false, true);
                    }

                    if (fieldId == 11850313)
                    {
                        return new Fdef("retractToTime", PrimitiveType.TM_COMPLEX_TYPE, 11850313u, false, false);
                    }

                    break;
                case 6:

                    if (fieldId == 3015276)
                    {
                        return new Fdef("dbUpdates", PrimitiveType.TM_BOOLEAN, 3015276u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends this class's four fields after the base fields, in declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("dbUpdates", PrimitiveType.TM_BOOLEAN, 3015276u, false, false));
            fields.Add(new Fdef("operationType", PrimitiveType.TM_ENUM, 8113473u, false, true));
            fields.Add(new Fdef("binaryUpdates", PrimitiveType.TM_BOOLEAN, 4528521u, false, false));
            fields.Add(new Fdef("retractToTime", PrimitiveType.TM_COMPLEX_TYPE, 11850313u, false, false));
            return fields;
        }

        // The deriving class should override this function
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:

                    if (fieldId == 4528521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.liTextAttribute:
                                return new TextAttribute() {
                                    text = "Binary Updates"
                                };
                            case AttributeEnum.liXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.liDefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832025L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(4528521L);
                        }
                        return null;
                    }

                    break;
                case 3:

                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.liXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // The default returned is the enum member ALL, which matches the
                            // initializer of operationTypeField.
                            case AttributeEnum.liDefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = RemoveUpdatesOperationType.ALL
                                };
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832024L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(8113473L);
                        }
                        return null;
                    }

                    // retractToTime shares case 3 with operationType, so only the exact id
                    // comparison separates them.
                    if (fieldId == 11850313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.liXmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832027L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(11850313L);
                        }
                        return null;
                    }

                    break;
                case 6:

                    if (fieldId == 3015276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.liTextAttribute:
                                return new TextAttribute() {
                                    text = "DB Updates"
                                };
                            case AttributeEnum.liXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.liLocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832026L
                                };
                            case AttributeEnum.liProtoMember:
                                return new ProtoMember(3015276L);
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // The deriving class should override this function
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the same four class attributes as the download options, with this class's
            // ProtoClass id and XmlRoot name. Any other attribute kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.liProtoContract:
                    return new ProtoContract();
                case AttributeEnum.liProtoClass:
                    return new ProtoClass(202032199L);
                case AttributeEnum.liSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.liXmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_RemoveUpdatesJobOptions"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    } // Class end RemoveUpdatesJobOptions   
}
