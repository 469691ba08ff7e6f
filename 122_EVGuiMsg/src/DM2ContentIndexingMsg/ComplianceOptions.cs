/*
 * Holds the compliance options of a DM2ContentIndexing message: twelve optional fields, each
 * backed by a private value and a public "Specified" flag that the property setter raises. The
 * same fields are described twice. XML and proto attributes on the properties describe them
 * declaratively, and a set of overrides rebuilds that metadata by numeric field id so the
 * XmlManagedMsg framework can read, write and describe fields without reflection. Every override
 * first buckets the id by its last decimal digit and then matches the exact id; any id it does not
 * know goes to ProcessingInfoBase. Changing a field's id or type therefore means editing its
 * attribute and every override here together.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number 244279779 is repeated in getClassDef and in getClassAttribute, so all
    /// three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(244279779L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptions", Namespace = "", IsNullable = false)]
    public class ComplianceOptions : ProcessingInfoBase
    {
        /// <summary>
        /// With XmlSerializer, an XmlElementAttribute on a List writes each TagItem as its own
        /// sibling "webUITags" element with no wrapper element. The ProtoMember number 83233 is the
        /// field id that the lookup overrides below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webUITags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266984))]
        [XmlManagedMsg.ProtoMember((long)(83233))]
        public System.Collections.Generic.List<TagItem> webUITags
        {
            get { return this.webUITagsField; }
            // The setter raises the Specified flag even when the value is null. getFieldValue
            // still reports such a null list as not present.
            set
            {
                this.webUITagsField = value;
                this.webUITagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether webUITags has ever been assigned through its setter or through a direct
        /// write to webUITagsFieldSpecified. Once raised, the flag is never lowered in this class.
        /// </summary>
        public bool iswebUITagsSet
        {
            get { return this.webUITagsFieldSpecified; }
            // Any assignment to this property is discarded, so the flag can only change through
            // the webUITags setter or the public field.
            set { }
        }

        /// <summary>
        /// getFieldAttribute returns the Suppress1Attribute declared here for this field, along
        /// with its XmlElementAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266980))]
        [XmlManagedMsg.ProtoMember((long)(13039559))]
        public SearchRequest searchRequest
        {
            // Returns null until a value has been assigned.
            get { return this.searchRequestField; }
            set
            {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }

        public bool issearchRequestSet
        {
            get { return this.searchRequestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// moss is the only field with a TextAttribute. It is also the only field for which
        /// getFieldAttribute returns the LocaleMsgAttribute instead of null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "ERM Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266987))]
        [XmlManagedMsg.ProtoMember((long)(3357570))]
        public MossOption moss
        {
            get { return this.mossField; }
            set
            {
                this.mossField = value;
                this.mossFieldSpecified = true;
            }
        }

        public bool ismossSet
        {
            get { return this.mossFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write complianceId as an attribute of the root
        /// element rather than as a child element. Because it is a uint, an unassigned value reads
        /// as 0.
        /// </summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266978))]
        [XmlManagedMsg.ProtoMember((long)(4333206))]
        public uint complianceId
        {
            get { return this.complianceIdField; }
            set
            {
                this.complianceIdField = value;
                // Raising the flag lets callers tell an explicit 0 apart from a value that was
                // never set, because the stored uint alone cannot show the difference.
                this.complianceIdFieldSpecified = true;
            }
        }

        public bool iscomplianceIdSet
        {
            get { return this.complianceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same layout as complianceId: a uint written as an XML attribute, with a
        /// Suppress1Attribute that getFieldAttribute also reports.
        /// </summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266979))]
        [XmlManagedMsg.ProtoMember((long)(16229603))]
        public uint searchId
        {
            get { return this.searchIdField; }
            set
            {
                this.searchIdField = value;
                // As with complianceId, assigning 0 still marks the field as set.
                this.searchIdFieldSpecified = true;
            }
        }

        public bool issearchIdSet
        {
            get { return this.searchIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single SaveToFile child element. getFieldValue substitutes a new empty instance when
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266982))]
        [XmlManagedMsg.ProtoMember((long)(2137716))]
        public SaveToFile saveToFile
        {
            get { return this.saveToFileField; }
            set
            {
                this.saveToFileField = value;
                this.saveToFileFieldSpecified = true;
            }
        }

        public bool issaveToFileSet
        {
            get { return this.saveToFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared with an XmlElementAttribute, a LocaleMsgAttribute and a ProtoMember.
        /// getFieldAttribute returns only the XmlElementAttribute and the ProtoMember for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266988))]
        [XmlManagedMsg.ProtoMember((long)(6825820))]
        public RestoreToResultSet restoreToResultSet
        {
            get { return this.restoreToResultSetField; }
            set
            {
                this.restoreToResultSetField = value;
                this.restoreToResultSetFieldSpecified = true;
            }
        }

        public bool isrestoreToResultSetSet
        {
            get { return this.restoreToResultSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other fields, downloadOptions carries no LocaleMsgAttribute, so no message id
        /// is attached to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(1256694))]
        public DownloadOptions downloadOptions
        {
            get { return this.downloadOptionsField; }
            set
            {
                this.downloadOptionsField = value;
                this.downloadOptionsFieldSpecified = true;
            }
        }

        public bool isdownloadOptionsSet
        {
            get { return this.downloadOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each RstSearchItem is written as a repeated "searchPaths" element. getElementInstance
        /// supplies new RstSearchItem objects for this field while a list is being filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RstSearchItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266981))]
        [XmlManagedMsg.ProtoMember((long)(5158))]
        public System.Collections.Generic.List<RstSearchItem> searchPaths
        {
            get { return this.searchPathsField; }
            set
            {
                this.searchPathsField = value;
                this.searchPathsFieldSpecified = true;
            }
        }

        public bool issearchPathsSet
        {
            get { return this.searchPathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property is named sendMail but holds a SendEmail. getNameToFieldId maps the property
        /// name "sendMail" to 5719391, not the type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266983))]
        [XmlManagedMsg.ProtoMember((long)(5719391))]
        public SendEmail sendMail
        {
            get { return this.sendMailField; }
            set
            {
                this.sendMailField = value;
                this.sendMailFieldSpecified = true;
            }
        }

        public bool issendMailSet
        {
            get { return this.sendMailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single LegalHoldAction child element, handled in the same way as the other
        /// message-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266986))]
        [XmlManagedMsg.ProtoMember((long)(15845144))]
        public LegalHoldAction legalHold
        {
            get { return this.legalHoldField; }
            set
            {
                this.legalHoldField = value;
                this.legalHoldFieldSpecified = true;
            }
        }

        public bool islegalHoldSet
        {
            get { return this.legalHoldFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of TagOperation written as repeated "tags" elements. Its field id 3552281 ends in
        /// 1, so it shares a bucket with sendMail in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagOperation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)(2013266985))]
        [XmlManagedMsg.ProtoMember((long)(3552281))]
        public System.Collections.Generic.List<TagOperation> tags
        {
            get { return this.tagsField; }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// 244279779 used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComplianceOptions", "DM2ContentIndexingMsg", 244279779);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field counts as present.
        /// This class's fields are read through their properties, so the values seen are the same
        /// ones the setters stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the exact-id checks. For example, 16229603 % 10 = 3,
            // so it is compared only with 83233 and 16229603. A negative id gives a negative
            // remainder, matches no case and falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // For a null message field, a new empty MossOption is handed back so the
                        // caller never receives null. The method then returns false, even if the
                        // setter had raised the flag by assigning null.
                        if (moss == null)
                        {
                            fieldValue = new MossOption();
                            return false;
                        }
                        fieldValue = moss;
                        // When a value exists, the result is the Specified flag. It can be false
                        // only if the private field was filled without going through the setter.
                        return mossFieldSpecified;
                    }
                    if (fieldId == 6825820)
                    {
                        if (restoreToResultSet == null)
                        {
                            fieldValue = new RestoreToResultSet();
                            return false;
                        }
                        fieldValue = restoreToResultSet;
                        return restoreToResultSetFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5719391)
                    {
                        if (sendMail == null)
                        {
                            fieldValue = new SendEmail();
                            return false;
                        }
                        fieldValue = sendMail;
                        return sendMailFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // An absent list comes back as a new empty List<TagOperation> with a false
                        // result, never as null.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TagOperation>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 83233)
                    {
                        if (webUITags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TagItem>();
                            return false;
                        }
                        fieldValue = webUITags;
                        return webUITagsFieldSpecified;
                    }
                    if (fieldId == 16229603)
                    {
                        // uint fields have no null case: the value is boxed into fieldValue, and
                        // the flag alone decides the result. An unset searchId yields 0 and false.
                        fieldValue = searchId;
                        return searchIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1256694)
                    {
                        if (downloadOptions == null)
                        {
                            fieldValue = new DownloadOptions();
                            return false;
                        }
                        fieldValue = downloadOptions;
                        return downloadOptionsFieldSpecified;
                    }
                    if (fieldId == 15845144)
                    {
                        if (legalHold == null)
                        {
                            fieldValue = new LegalHoldAction();
                            return false;
                        }
                        fieldValue = legalHold;
                        return legalHoldFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        // complianceId behaves like searchId. Its id 4333206 ends in 6 and shares
                        // that bucket with saveToFile's 2137716.
                        fieldValue = complianceId;
                        return complianceIdFieldSpecified;
                    }
                    if (fieldId == 2137716)
                    {
                        if (saveToFile == null)
                        {
                            fieldValue = new SaveToFile();
                            return false;
                        }
                        fieldValue = saveToFile;
                        return saveToFileFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5158)
                    {
                        if (searchPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RstSearchItem>();
                            return false;
                        }
                        fieldValue = searchPaths;
                        return searchPathsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        if (searchRequest == null)
                        {
                            fieldValue = new SearchRequest();
                            return false;
                        }
                        fieldValue = searchRequest;
                        return searchRequestFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including a known last digit with a different id, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so every successful call also
        /// raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // A direct cast: passing an object of the wrong type throws
                        // InvalidCastException. Passing null stores null and still marks the field
                        // as set.
                        moss = (MossOption)(fieldValue);
                        return;
                    }
                    if (fieldId == 6825820)
                    {
                        restoreToResultSet = (RestoreToResultSet)(fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5719391)
                    {
                        sendMail = (SendEmail)(fieldValue);
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The list reference itself is stored, not a copy of its items.
                        tags = (System.Collections.Generic.List<TagOperation>)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 83233)
                    {
                        webUITags = (System.Collections.Generic.List<TagItem>)(fieldValue);
                        return;
                    }
                    if (fieldId == 16229603)
                    {
                        // Unboxing requires a boxed uint exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        searchId = (uint)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1256694)
                    {
                        downloadOptions = (DownloadOptions)(fieldValue);
                        return;
                    }
                    if (fieldId == 15845144)
                    {
                        legalHold = (LegalHoldAction)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        // Uses the same unboxing rule as searchId, so callers must pass a uint
                        // such as 5u, not the int 5.
                        complianceId = (uint)(fieldValue);
                        return;
                    }
                    if (fieldId == 2137716)
                    {
                        saveToFile = (SaveToFile)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5158)
                    {
                        searchPaths = (System.Collections.Generic.List<RstSearchItem>)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        searchRequest = (SearchRequest)(fieldValue);
                        return;
                    }
                    break;
            }

            // Unmatched ids are handed to ProcessingInfoBase, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element object for one of the three list fields, keyed by the same
        /// ids as getFieldValue.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A new TagOperation is created on every call, so each list item receives
                        // its own object.
                        return new TagOperation();
                    }
                    break;
                case 3:
                    if (fieldId == 83233)
                    {
                        return new TagItem();
                    }
                    break;
                case 8:
                    if (fieldId == 5158)
                    {
                        return new RstSearchItem();
                    }
                    break;
            }
            // Every other id, including the base class's own list fields, gets null here; the call
            // is not passed on to ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field in this class has map keys.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Translates a property name into its field id. The C# string switch is case-sensitive, so
        /// "Moss" matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webUITags":
                    return 83233;
                case "searchRequest":
                    return 13039559;
                case "moss":
                    return 3357570;
                case "complianceId":
                    return 4333206;
                case "searchId":
                    return 16229603;
                case "saveToFile":
                    return 2137716;
                case "restoreToResultSet":
                    return 6825820;
                case "downloadOptions":
                    return 1256694;
                case "searchPaths":
                    return 5158;
                case "sendMail":
                    return 5719391;
                case "legalHold":
                    return 15845144;
                case "tags":
                    return 3552281;
            }
            // Names not declared in this class are looked up by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor for one field: its name, a primitive kind, the id again, and two
        /// flags. The same descriptors are listed in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // Message-typed fields use kMessage, and the fourth argument is false
                        // because moss holds a single object.
                        return new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.kMessage, (uint)(3357570), false, false);
                    }
                    if (fieldId == 6825820)
                    {
                        return new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.kMessage, (uint)(6825820), false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5719391)
                    {
                        return new XmlManagedMsg.Fdef("sendMail", XmlManagedMsg.PrimitiveType.kMessage, (uint)(5719391), false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only for the three List fields: tags,
                        // webUITags and searchPaths.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.kMessage, (uint)(3552281), true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 83233)
                    {
                        return new XmlManagedMsg.Fdef("webUITags", XmlManagedMsg.PrimitiveType.kMessage, (uint)(83233), true, false);
                    }
                    if (fieldId == 16229603)
                    {
                        // The two uint fields use kUint32 instead of kMessage.
                        return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.kUint32, (uint)(16229603), false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1256694)
                    {
                        return new XmlManagedMsg.Fdef("downloadOptions", XmlManagedMsg.PrimitiveType.kMessage, (uint)(1256694), false, false);
                    }
                    if (fieldId == 15845144)
                    {
                        return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.kMessage, (uint)(15845144), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.kUint32, (uint)(4333206), false, false);
                    }
                    if (fieldId == 2137716)
                    {
                        return new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.kMessage, (uint)(2137716), false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5158)
                    {
                        return new XmlManagedMsg.Fdef("searchPaths", XmlManagedMsg.PrimitiveType.kMessage, (uint)(5158), true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.kMessage, (uint)(13039559), false, false);
                    }
                    break;
            }
            // Ids not declared in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's twelve, building new Fdef
        /// objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields keep their positions and this class's
            // fields are appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // The order here differs from the property order: the two uint attribute fields come
            // first, then the elements. Callers that walk this list see that order.
            fdefList.Add(new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.kUint32, (uint)(4333206), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.kUint32, (uint)(16229603), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("webUITags", XmlManagedMsg.PrimitiveType.kMessage, (uint)(83233), true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.kMessage, (uint)(13039559), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.kMessage, (uint)(3357570), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.kMessage, (uint)(2137716), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.kMessage, (uint)(6825820), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("downloadOptions", XmlManagedMsg.PrimitiveType.kMessage, (uint)(1256694), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("searchPaths", XmlManagedMsg.PrimitiveType.kMessage, (uint)(5158), true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sendMail", XmlManagedMsg.PrimitiveType.kMessage, (uint)(5719391), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.kMessage, (uint)(15845144), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.kMessage, (uint)(3552281), true, false));

            return fdefList;
        }

        /// <summary>
        /// Rebuilds, on demand, attribute objects matching those declared on each property. For a
        /// known field, any attribute kind not listed returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // moss is the only field whose set includes TextAttribute and
                        // LocaleMsgAttribute. The text "ERM Options" and message id match the
                        // declaration above.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "ERM Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)(2013266987) };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(3357570));
                            // Asking moss for an attribute it lacks, such as ListAttribute, yields
                            // null.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6825820)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(6825820));
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5719391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(5719391));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields return an XmlElementAttribute that carries the
                                // element name, plus a ListAttribute naming the element type,
                                // matching their property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagOperation");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(3552281));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 83233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("webUITags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(83233));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16229603)
                    {
                        switch (attributeName)
                        {
                            // The two uint fields report Suppress1Attribute and
                            // XmlAttributeAttribute rather than XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(16229603));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1256694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(1256694));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15845144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(15845144));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(4333206));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2137716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(2137716));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("searchPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RstSearchItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(5158));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        switch (attributeName)
                        {
                            // searchRequest is the one element field that also reports
                            // Suppress1Attribute.
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(13039559));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on ComplianceOptions, using the same
        /// root name, empty namespace and ProtoClass id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)(244279779));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptions") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null, and the base class is never consulted for
            // class attributes.
            return null;
        }

        /// <summary>
        /// Backing storage for webUITags; it stays null until the setter or setFieldValue assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<TagItem> webUITagsField;

        /// <summary>
        /// The Specified flags are public, so code elsewhere can raise or clear them directly,
        /// independent of whether a value is stored.
        /// </summary>
        public bool webUITagsFieldSpecified = false;

        private SearchRequest searchRequestField;

        public bool searchRequestFieldSpecified = false;

        private MossOption mossField;

        public bool mossFieldSpecified = false;

        /// <summary>
        /// Backing storage for complianceId; it defaults to 0, which is why presence depends on
        /// complianceIdFieldSpecified.
        /// </summary>
        private uint complianceIdField;

        public bool complianceIdFieldSpecified = false;

        private uint searchIdField;

        public bool searchIdFieldSpecified = false;

        private SaveToFile saveToFileField;

        public bool saveToFileFieldSpecified = false;

        private RestoreToResultSet restoreToResultSetField;

        public bool restoreToResultSetFieldSpecified = false;

        private DownloadOptions downloadOptionsField;

        public bool downloadOptionsFieldSpecified = false;

        /// <summary>
        /// Backing storage for searchPaths; it is filled only by the searchPaths setter or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<RstSearchItem> searchPathsField;

        public bool searchPathsFieldSpecified = false;

        private SendEmail sendMailField;

        public bool sendMailFieldSpecified = false;

        private LegalHoldAction legalHoldField;

        public bool legalHoldFieldSpecified = false;

        private System.Collections.Generic.List<TagOperation> tagsField;

        /// <summary>
        /// The last flag follows the same pattern as the others: it starts false and is raised by
        /// the tags setter.
        /// </summary>
        public bool tagsFieldSpecified = false;

    }
}
#pragma warning restore 1591
