/*
 * Holds the settings and outcome of an object-storage inventory scan as ten string attributes and
 * five repeated elements, on top of ProcessingInfoBase. Each data property pairs a backing field
 * with a flag that its setter raises, and the matching is...Set property reports that flag, so a
 * value that was assigned, even null, can be told apart from one never touched. The overrides
 * expose these fields to the XmlManagedMsg runtime by numeric id: names map to ids, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue go through the
 * properties. Ids are bucketed by their last decimal digit and then matched exactly, and unmatched
 * ids fall through to the base class in the value, definition and attribute lookups.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 515224248 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot settings appear again in getClassAttribute, so a change made here alone leaves the
    /// runtime metadata out of step with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515224248L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientInventoryScanInfo", Namespace = "", IsNullable = false)]
    public class ObjectStorageSubclientInventoryScanInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for pathInventoryConfig. It is the only field here whose items are message
        /// objects rather than strings, which is why getElementInstance builds items only for it
        /// and getFieldDef gives it a different primitive type.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageInventoryConfigInfo> pathInventoryConfigField;

        /// <summary>
        /// Raised by the pathInventoryConfig setter and lowered nowhere in this class, so once any
        /// value, null included, has been assigned, the field counts as set for the rest of the
        /// object's life.
        /// </summary>
        private bool pathInventoryConfigFieldSpecified;

        /// <summary>
        /// One of four plain string lists, together with deletedContent, newContent and
        /// excludePrefixes; getFieldValue hands out a fresh empty list in place of any of them that
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<string> guiContentField;

        /// <summary>
        /// Follows the same set-once rule as every other ...Specified flag here: only the
        /// guiContent setter writes it.
        /// </summary>
        private bool guiContentFieldSpecified;

        /// <summary>
        /// Scalar string fields like this one are written by their properties as XML attributes, so
        /// each holds exactly one value; fields that must repeat are the List fields, written as
        /// elements.
        /// </summary>
        private string completedJobField;

        private bool completedJobFieldSpecified;

        /// <summary>
        /// Backs scanRulesProcesedJob; the name is used unchanged as the XML attribute name and as
        /// the key in getNameToFieldId, so any spelling change must be made in every one of those
        /// places.
        /// </summary>
        private string scanRulesProcesedJobField;

        private bool scanRulesProcesedJobFieldSpecified;

        private string scanAttemptedJobField;

        private bool scanAttemptedJobFieldSpecified;

        private string rulesDeletedJobField;

        private bool rulesDeletedJobFieldSpecified;

        /// <summary>
        /// Backing list for deletedContent; like the other list fields it starts as null until
        /// something is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> deletedContentField;

        private bool deletedContentFieldSpecified;

        /// <summary>
        /// Backs jobid, a separate field from jobType and from the completedJob, scanAttemptedJob,
        /// scanRulesProcesedJob and rulesDeletedJob strings; each keeps its own flag.
        /// </summary>
        private string jobidField;

        private bool jobidFieldSpecified;

        private System.Collections.Generic.List<string> newContentField;

        private bool newContentFieldSpecified;

        private string namePrefixField;

        private bool namePrefixFieldSpecified;

        private string cloudStagingPathField;

        private bool cloudStagingPathFieldSpecified;

        private string scanTypeField;

        private bool scanTypeFieldSpecified;

        private string regionField;

        private bool regionFieldSpecified;

        private string jobTypeField;

        private bool jobTypeFieldSpecified;

        /// <summary>
        /// Last declared field. Its id 6761146 is the only one ending in 6, so in the
        /// id-dispatching methods it occupies the case 6 bucket alone.
        /// </summary>
        private System.Collections.Generic.List<string> excludePrefixesField;

        private bool excludePrefixesFieldSpecified;

        /// <summary>
        /// ProtoMember 5896409 is the id that every override method below uses for this property.
        /// XmlElement with no wrapping array attribute makes XmlSerializer write each list item as
        /// its own pathInventoryConfig element directly under the root.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5896409L)]
        [System.Xml.Serialization.XmlElementAttribute("pathInventoryConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageInventoryConfigInfo")]
        public System.Collections.Generic.List<ObjectStorageInventoryConfigInfo> pathInventoryConfig
        {
            // Returns the stored list itself, so items added or removed through it change this
            // message without running the setter, and the set flag stays as it was.
            get
            {
                return this.pathInventoryConfigField;
            }
            set
            {
                this.pathInventoryConfigField = value;
                // Raised even when value is null, so assigning null marks the field as set;
                // getFieldValue still reports a null list as unset.
                this.pathInventoryConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the pathInventoryConfig setter has ever run. The empty setter throws
        /// writes away, so this property can neither clear nor raise the flag.
        /// </summary>
        public bool ispathInventoryConfigSet
        {
            get
            {
                return this.pathInventoryConfigFieldSpecified;
            }
            // With a public setter and no XmlIgnore, XmlSerializer treats this as an ordinary
            // element, and a value read back arrives here and is dropped; after deserialization
            // the flag depends only on whether the data property itself was assigned.
            set
            {
            }
        }

        /// <summary>
        /// Id 1995454 ends in 4, so the id-dispatching methods look it up in the case 4 bucket,
        /// shared with scanAttemptedJob, jobid and region.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1995454L)]
        [System.Xml.Serialization.XmlElementAttribute("guiContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> guiContent
        {
            get
            {
                return this.guiContentField;
            }
            set
            {
                this.guiContentField = value;
                // Raising the flag here is the only way guiContent becomes set; filling the list
                // returned by the getter does not count.
                this.guiContentFieldSpecified = true;
            }
        }

        public bool isguiContentSet
        {
            get
            {
                return this.guiContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute on the root element; XmlSerializer leaves the attribute out when the
        /// value is null. Id 9864562 ends in 2 and is the only member of that bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9864562L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string completedJob
        {
            get
            {
                return this.completedJobField;
            }
            set
            {
                this.completedJobField = value;
                // Raised for any assignment, including an empty string or null.
                this.completedJobFieldSpecified = true;
            }
        }

        public bool iscompletedJobSet
        {
            get
            {
                return this.completedJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11075008 ends in 8, so it shares the case 8 bucket with deletedContent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11075008L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scanRulesProcesedJob
        {
            get
            {
                return this.scanRulesProcesedJobField;
            }
            set
            {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }

        public bool isscanRulesProcesedJobSet
        {
            get
            {
                return this.scanRulesProcesedJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The smallest id in the class; 264974 ends in 4 and is compared after guiContent in the
        /// case 4 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(264974L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scanAttemptedJob
        {
            get
            {
                return this.scanAttemptedJobField;
            }
            set
            {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }

        public bool isscanAttemptedJobSet
        {
            get
            {
                return this.scanAttemptedJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3271995 ends in 5 and shares the case 5 bucket with scanType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3271995L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rulesDeletedJob
        {
            get
            {
                return this.rulesDeletedJobField;
            }
            set
            {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }

        public bool isrulesDeletedJobSet
        {
            get
            {
                return this.rulesDeletedJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11337248 ends in 8; in the case 8 bucket it is compared after scanRulesProcesedJob.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11337248L)]
        [System.Xml.Serialization.XmlElementAttribute("deletedContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> deletedContent
        {
            get
            {
                return this.deletedContentField;
            }
            set
            {
                this.deletedContentField = value;
                this.deletedContentFieldSpecified = true;
            }
        }

        public bool isdeletedContentSet
        {
            get
            {
                return this.deletedContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 634264 ends in 4, the third id checked in the case 4 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(634264L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2756281 ends in 1 and shares the case 1 bucket with jobType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2756281L)]
        [System.Xml.Serialization.XmlElementAttribute("newContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> newContent
        {
            get
            {
                return this.newContentField;
            }
            set
            {
                this.newContentField = value;
                this.newContentFieldSpecified = true;
            }
        }

        public bool isnewContentSet
        {
            get
            {
                return this.newContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2868477 is the only id ending in 7, so it alone fills the case 7 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2868477L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5480843 is the only id ending in 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5480843L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The largest id in the class; 15483735 ends in 5 and is checked after rulesDeletedJob.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15483735L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scanType
        {
            get
            {
                return this.scanTypeField;
            }
            set
            {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        public bool isscanTypeSet
        {
            get
            {
                return this.scanTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4728564 is the last of the four ids in the case 4 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4728564L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4946071 ends in 1 and is checked after newContent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4946071L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated excludePrefixes elements, one per string, with no enclosing
        /// element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6761146L)]
        [System.Xml.Serialization.XmlElementAttribute("excludePrefixes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> excludePrefixes
        {
            get
            {
                return this.excludePrefixesField;
            }
            set
            {
                this.excludePrefixesField = value;
                this.excludePrefixesFieldSpecified = true;
            }
        }

        public bool isexcludePrefixesSet
        {
            get
            {
                return this.excludePrefixesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number as the ProtoClass attribute; nothing is cached, so callers receive distinct
        /// instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ObjectStorageSubclientInventoryScanInfo", "AppMsg", 515224248);
            return cdef;
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its set flag, so true means the field was
        /// assigned and false means either never assigned or, for lists, currently null. For
        /// example, after jobType is assigned, calling with 4946071 yields the stored string and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparisons: 2756281 % 10
            // is 1, so newContent is found in case 1. Every id handled here ends in 1 through 9,
            // so there is no case 0; an id that lands in a bucket without matching breaks out to
            // the base call.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2756281))
                    {
                        // A null list is swapped for a new empty list and reported as unset, even
                        // when the flag is true because null was assigned, so this method never
                        // hands back a null list for these five fields.
                        if ((this.newContent == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.newContent;
                        return this.newContentFieldSpecified;
                    }

                    if ((fieldId == 4946071))
                    {
                        // Scalar strings go out as stored, null included; only the returned flag
                        // tells an unset field from one set to null.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 9864562))
                    {
                        fieldValue = this.completedJob;
                        return this.completedJobFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 1995454))
                    {
                        if ((this.guiContent == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.guiContent;
                        return this.guiContentFieldSpecified;
                    }

                    if ((fieldId == 264974))
                    {
                        fieldValue = this.scanAttemptedJob;
                        return this.scanAttemptedJobFieldSpecified;
                    }

                    if ((fieldId == 634264))
                    {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }

                    if ((fieldId == 4728564))
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 3271995))
                    {
                        fieldValue = this.rulesDeletedJob;
                        return this.rulesDeletedJobFieldSpecified;
                    }

                    if ((fieldId == 15483735))
                    {
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 6761146))
                    {
                        if ((this.excludePrefixes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludePrefixes;
                        return this.excludePrefixesFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 11075008))
                    {
                        fieldValue = this.scanRulesProcesedJob;
                        return this.scanRulesProcesedJobFieldSpecified;
                    }

                    if ((fieldId == 11337248))
                    {
                        if ((this.deletedContent == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.deletedContent;
                        return this.deletedContentFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 5896409))
                    {
                        if ((this.pathInventoryConfig == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ObjectStorageInventoryConfigInfo>();
                            return false;
                        }
                        fieldValue = this.pathInventoryConfig;
                        return this.pathInventoryConfigFieldSpecified;
                    }

                    break;
            }

            // Ids this class does not own, including any from ProcessingInfoBase, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// set flag. A value of the wrong type makes the cast throw InvalidCastException before
        /// anything is stored, while null passes every cast and is stored, marking the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2756281))
                    {
                        // The cast requires a List of string; an array or any other collection
                        // type throws.
                        this.newContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4946071))
                    {
                        // A non-string value, such as a boxed number, throws rather than being
                        // converted.
                        this.jobType = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 9864562))
                    {
                        this.completedJob = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 1995454))
                    {
                        this.guiContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 264974))
                    {
                        this.scanAttemptedJob = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 634264))
                    {
                        this.jobid = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4728564))
                    {
                        this.region = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 3271995))
                    {
                        this.rulesDeletedJob = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 15483735))
                    {
                        this.scanType = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 6761146))
                    {
                        this.excludePrefixes = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 11075008))
                    {
                        this.scanRulesProcesedJob = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11337248))
                    {
                        this.deletedContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 5896409))
                    {
                        // Needs a List of ObjectStorageInventoryConfigInfo; a list of some other
                        // element type throws on the cast.
                        this.pathInventoryConfig = ((System.Collections.Generic.List<ObjectStorageInventoryConfigInfo>)(fieldValue));
                        return;
                    }

                    break;
            }

            // Unknown ids are passed to the base class rather than ignored, so a mistyped id may
            // still be handled or rejected there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item object for a list field being filled. Only pathInventoryConfig
        /// gets one, a new ObjectStorageInventoryConfigInfo; the string lists, the scalar fields
        /// and every other id get null, and this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    // Items of the string-list fields are not created here, since strings are
                    // returned as null in this method; only the object-typed list needs a
                    // constructed element.
                    if ((fieldId == 5896409))
                    {
                        return new ObjectStorageInventoryConfigInfo();
                    }

                    // Any other id ending in 9 also yields null rather than reaching the base
                    // class.
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Every branch returns null, so no map key object is created for any id, including ids
        /// that belong to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names, which are also the XML
        /// element and attribute names, and returns the same ids as the ProtoMember attributes;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pathInventoryConfig":
                    return 5896409;
                case "guiContent":
                    return 1995454;
                case "completedJob":
                    return 9864562;
                case "scanRulesProcesedJob":
                    return 11075008;
                case "scanAttemptedJob":
                    return 264974;
                case "rulesDeletedJob":
                    return 3271995;
                case "deletedContent":
                    return 11337248;
                case "jobid":
                    return 634264;
                case "newContent":
                    return 2756281;
                case "namePrefix":
                    return 2868477;
                case "cloudStagingPath":
                    return 5480843;
                case "scanType":
                    return 15483735;
                case "region":
                    return 4728564;
                case "jobType":
                    return 4946071;
                case "excludePrefixes":
                    return 6761146;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef of name, primitive type, id as an unsigned number and two
        /// flags. The fourth argument is true for exactly the five List properties and the fifth is
        /// false for every field here; unknown ids get the base class's definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2756281))
                    {
                        return new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.STRING, 2756281u, true, false);
                    }

                    if ((fieldId == 4946071))
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071u, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 9864562))
                    {
                        return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.STRING, 9864562u, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843u, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 1995454))
                    {
                        return new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.STRING, 1995454u, true, false);
                    }

                    if ((fieldId == 264974))
                    {
                        return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.STRING, 264974u, false, false);
                    }

                    if ((fieldId == 634264))
                    {
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.STRING, 634264u, false, false);
                    }

                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564u, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 3271995))
                    {
                        return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.STRING, 3271995u, false, false);
                    }

                    if ((fieldId == 15483735))
                    {
                        return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.STRING, 15483735u, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 6761146))
                    {
                        return new XmlManagedMsg.Fdef("excludePrefixes", XmlManagedMsg.PrimitiveType.STRING, 6761146u, true, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477u, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 11075008))
                    {
                        return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.STRING, 11075008u, false, false);
                    }

                    if ((fieldId == 11337248))
                    {
                        return new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.STRING, 11337248u, true, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 5896409))
                    {
                        // The only field here not described as STRING; its items are
                        // ObjectStorageInventoryConfigInfo objects rather than text.
                        return new XmlManagedMsg.Fdef("pathInventoryConfig", XmlManagedMsg.PrimitiveType.BYTESBUFFER, 5896409u, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends fifteen descriptors, the ten scalar
        /// strings first and then the five lists, an order that differs from declaration. Each
        /// entry repeats what getFieldDef returns for the same id, so both places must change
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.STRING, 9864562u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.STRING, 11075008u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.STRING, 264974u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.STRING, 3271995u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.STRING, 634264u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.STRING, 15483735u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071u, false, false));
            // Repeats the BYTESBUFFER type and true fourth flag given by getFieldDef for 5896409.
            retVal.Add(new XmlManagedMsg.Fdef("pathInventoryConfig", XmlManagedMsg.PrimitiveType.BYTESBUFFER, 5896409u, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.STRING, 1995454u, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.STRING, 11337248u, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.STRING, 2756281u, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("excludePrefixes", XmlManagedMsg.PrimitiveType.STRING, 6761146u, true, false));
            return retVal;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on each property, selected by
        /// attribute kind. For a known id, a kind the property does not carry returns null without
        /// asking the base; only ids not matched here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2756281))
                    {
                        switch (attributeName)
                        {
                            // List properties answer ListAttribute, ProtoMember and XmlElement;
                            // scalar properties answer only ProtoMember and XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2756281L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Unqualified form mirrors the Form setting in the property's
                                // own XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("newContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 4946071))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4946071L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if ((fieldId == 9864562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9864562L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5480843L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 1995454))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1995454L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("guiContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 264974))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(264974L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 634264))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(634264L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 3271995))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3271995L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 15483735))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15483735L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 6761146))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6761146L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("excludePrefixes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2868477L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 11075008))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11075008L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 11337248))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11337248L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("deletedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 5896409))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type name repeats the ListAttribute on the
                                // pathInventoryConfig property, unlike the string lists, which
                                // name String.
                                return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageInventoryConfigInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5896409L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("pathInventoryConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
            }

            // Reached only when no id in the bucket matched; a matched id never falls through
            // here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515224248L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name, the empty namespace and IsNullable false from
                    // the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientInventoryScanInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
