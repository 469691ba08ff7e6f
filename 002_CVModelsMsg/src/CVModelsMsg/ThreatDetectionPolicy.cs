/*
 * Holds five detection switches for a threat detection policy, each stored as a bool that is
 * serialised as an XML attribute. Each switch has a specified flag, so an explicit false can be
 * told apart from a value that was never set. The flags, the values and the field metadata are
 * reachable by numeric id through the ProcessingInfoBase overrides. These overrides group ids by
 * their last decimal digit, match the exact id, and defer to the base class otherwise. An id must
 * agree across the ProtoMember attribute, getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
#pragma warning disable CS1591

namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Defines the <see cref="ThreatDetectionPolicy" />
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2017289853)]
    [XmlRootAttribute("CVModels_ThreatDetectionPolicy", Namespace = "", IsNullable = false)]
    public class ThreatDetectionPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Defines the backupSizeField
        /// </summary>
        private bool backupSizeField;

        /// <summary>
        /// Defines the canaryFileField
        /// </summary>
        private bool canaryFileField;

        /// <summary>
        /// Defines the fileExtensionField
        /// </summary>
        private bool fileExtensionField;

        /// <summary>
        /// Defines the fileActivityField
        /// </summary>
        private bool fileActivityField;

        /// <summary>
        /// Defines the fileTypeField
        /// </summary>
        private bool fileTypeField;

        /// <summary>
        /// Gets or sets the backupSize
        /// </summary>
        [Text(text = "flag to enable Backup Size detection")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983223)]
        [ProtoMember(5445859)]
        public bool backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            // Setting false counts as specifying the field. Only an instance whose setter was
            // never called reports backupSizeFieldSpecified as false.
            set
            {
                this.backupSizeField = value;
                // Without this flag, a default false and an explicitly chosen false would look the
                // same to getFieldValue callers.
                this.backupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isbackupSizeSet
        /// </summary>
        public bool isbackupSizeSet
        {
            // Reports whether backupSize was ever assigned, regardless of whether its value is
            // true or false.
            get
            {
                return this.backupSizeFieldSpecified;
            }
            // The assigned value is discarded, so backupSize's setter is the only way to raise the
            // flag.
            set
            {
                ;
            }
        }

        /// <summary>
        /// Gets or sets the canaryFile
        /// </summary>
        [Text(text = "flag to enable Canary Files detection")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983224)]
        [ProtoMember(10847796)]
        public bool canaryFile
        {
            get
            {
                return this.canaryFileField;
            }
            // Any assignment, true or false, marks canaryFile as specified.
            set
            {
                this.canaryFileField = value;
                this.canaryFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iscanaryFileSet
        /// </summary>
        public bool iscanaryFileSet
        {
            get
            {
                return this.canaryFileFieldSpecified;
            }
            // Ignores the value. The flag follows canaryFile assignments only.
            set
            {
                ;
            }
        }

        /// <summary>
        /// Gets or sets the fileExtension
        /// </summary>
        [Text(text = "flag to enable File Extention detection")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983222)]
        [ProtoMember(7713315)]
        public bool fileExtension
        {
            get
            {
                return this.fileExtensionField;
            }
            // Any assignment, true or false, marks fileExtension as specified.
            set
            {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isfileExtensionSet
        /// </summary>
        public bool isfileExtensionSet
        {
            get
            {
                return this.fileExtensionFieldSpecified;
            }
            // Ignores the value. The flag follows fileExtension assignments only.
            set
            {
                ;
            }
        }

        /// <summary>
        /// Gets or sets the fileActivity
        /// </summary>
        [Text(text = "flag to enable File Activity detection")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983220)]
        [ProtoMember(11997355)]
        public bool fileActivity
        {
            get
            {
                return this.fileActivityField;
            }
            // Any assignment, true or false, marks fileActivity as specified.
            set
            {
                this.fileActivityField = value;
                this.fileActivityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isfileActivitySet
        /// </summary>
        public bool isfileActivitySet
        {
            get
            {
                return this.fileActivityFieldSpecified;
            }
            // Ignores the value. The flag follows fileActivity assignments only.
            set
            {
                ;
            }
        }

        /// <summary>
        /// Gets or sets the fileType
        /// </summary>
        [Text(text = "flag to enable File Type detection")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983221)]
        [ProtoMember(2677462)]
        public bool fileType
        {
            get
            {
                return this.fileTypeField;
            }
            // Any assignment, true or false, marks fileType as specified.
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isfileTypeSet
        /// </summary>
        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            // Ignores the value. The flag follows fileType assignments only.
            set
            {
                ;
            }
        }

        /// <summary>
        /// The getClassDef
        /// </summary>
        /// <returns>The <see cref="Cdef"/></returns>
        public override Cdef getClassDef()
        {
            // The id passed here equals the ProtoClass id on the class declaration, so the two
            // must stay in step.
            return new Cdef("ThreatDetectionPolicy", "CVModelsMsg", 2017289853);
        }

        /// <summary>
        /// The getFieldValue
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket. For example, 2677462 % 10 is 2 (fileType),
            // 7713315 and 11997355 both end in 5, 10847796 ends in 6, and 5445859 ends in 9. Ids
            // in other buckets go to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2677462:
                            // The bool is boxed into fieldValue. An unset field returns false both
                            // as its value and as the result, so callers must use the result to
                            // know whether false was chosen.
                            fieldValue = this.fileType;
                            return this.fileTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 7713315:
                            fieldValue = this.fileExtension;
                            return this.fileExtensionFieldSpecified;

                        // Two ids share the digit 5, which is why the exact id is still compared
                        // inside the bucket.
                        case 11997355:
                            fieldValue = this.fileActivity;
                            return this.fileActivityFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10847796:
                            fieldValue = this.canaryFile;
                            return this.canaryFileFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            fieldValue = this.backupSize;
                            return this.backupSizeFieldSpecified;
                        default:
                            break;
                    }
                    break;

                // Buckets 3 and 4 hold no field of this class and simply break out to the base
                // lookup.
                case 3:
                    break;

                case 4:
                    break;
            }
            // Any id not claimed above, including ones in empty buckets, is handed to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The setFieldValue
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The bucketing must match getFieldValue exactly, or a field could be read but not
            // written, or the reverse.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2677462:
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a boxed value of any other type throws
                            // InvalidCastException. Going through the property marks the field as
                            // specified.
                            this.fileType = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 7713315:
                            this.fileExtension = ((bool)(fieldValue));
                            return;

                        // fileActivity shares bucket 5 with fileExtension and is told apart only
                        // by the exact id.
                        case 11997355:
                            this.fileActivity = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10847796:
                            this.canaryFile = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            // Assigning false here still sets backupSizeFieldSpecified, so a later
                            // getFieldValue returns true as its result.
                            this.backupSize = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 3:
                    break;

                case 4:
                    break;
            }
            // Unmatched ids, including those in buckets 3 and 4, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The addMapEntryInField
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldKeyContent">The fieldKeyContent<see cref="object"/></param>
        /// <param name="fieldValueContent">The fieldValueContent<see cref="object"/></param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the five switches is a map, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The getElementInstance
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <returns>The <see cref="object"/></returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so null is returned for every id without asking the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The getMapKeyInstance
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <returns>The <see cref="object"/></returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map key type exists for any field here, so the result is always null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The getMapValueInstance
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <returns>The <see cref="object"/></returns>
        public override object getMapValueInstance(int fieldId)
        {
            // No map value type exists for any field here, so the result is always null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The getNameToFieldId
        /// </summary>
        /// <param name="fieldName">The fieldName<see cref="string"/></param>
        /// <returns>The <see cref="int"/></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and are case sensitive. An unknown name, such as
            // "FileType", is looked up in the base class.
            switch (fieldName)
            {
                case "backupSize":
                    return 5445859;
                case "canaryFile":
                    return 10847796;
                case "fileExtension":
                    return 7713315;
                case "fileActivity":
                    return 11997355;
                case "fileType":
                    return 2677462;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The getFieldDef
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <returns>The <see cref="Fdef"/></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Every field here is described as PrimitiveType.boolean_. The ids must match the ones
            // used by getFieldValue and setFieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2677462:
                            return new Fdef("fileType", PrimitiveType.boolean_, 2677462, false, false);
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7713315:
                            return new Fdef("fileExtension", PrimitiveType.boolean_, 7713315, false, false);
                        // Shares bucket 5 with fileExtension. Both cases must stay inside the same
                        // inner switch.
                        case 11997355:
                            return new Fdef("fileActivity", PrimitiveType.boolean_, 11997355, false, false);
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10847796:
                            return new Fdef("canaryFile", PrimitiveType.boolean_, 10847796, false, false);
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            return new Fdef("backupSize", PrimitiveType.boolean_, 5445859, false, false);
                        default:
                        break;
                    }
                    break;
                // The empty buckets leave the lookup to the base class, the same as any other
                // unmatched digit.
                case 3:
                    break;
                case 4:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The getAllFields
        /// </summary>
        /// <returns>The <see cref="List{Fdef}"/></returns>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first. The five fields here follow in declaration order, not in id
            // order, so code that depends on list positions sees backupSize first and fileType
            // last.
            List<Fdef> curr = base.getAllFields();
            curr.Add(new Fdef("backupSize", PrimitiveType.boolean_, 5445859, false, false));
            curr.Add(new Fdef("canaryFile", PrimitiveType.boolean_, 10847796, false, false));
            curr.Add(new Fdef("fileExtension", PrimitiveType.boolean_, 7713315, false, false));
            curr.Add(new Fdef("fileActivity", PrimitiveType.boolean_, 11997355, false, false));
            curr.Add(new Fdef("fileType", PrimitiveType.boolean_, 2677462, false, false));
            return curr;
        }

        /// <summary>
        /// The getFieldAttribute
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="attributeName">The attributeName<see cref="AttributeEnum"/></param>
        /// <returns>The <see cref="Attribute"/></returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // These fields carry XmlAttributeAttribute rather than XmlElementAttribute, so asking
            // for XmlElementAttribute on them gives null from the inner default.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2677462:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // The text and messageId values mirror the attributes on the
                                    // fileType property and must be edited together with them.
                                    return new TextAttribute { text = "flag to enable File Type detection" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39983221 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2677462);
                                default:
                                    // An attribute kind not declared on the field returns null at
                                    // once. The base class is not asked.
                                    return null;
                            }
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7713315:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "flag to enable File Extention detection" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39983222 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7713315);
                                default:
                                    return null;
                            }
                        // fileActivity answers inside bucket 5 alongside fileExtension, with its
                        // own text and message id.
                        case 11997355:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "flag to enable File Activity detection" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39983220 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11997355);
                                default:
                                    return null;
                            }
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10847796:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "flag to enable Canary Files detection" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39983224 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10847796);
                                default:
                                    return null;
                            }
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // backupSize is the only field ending in 9. Its attributes repeat those on
                        // the backupSize property.
                        case 5445859:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "flag to enable Backup Size detection" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39983223 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5445859);
                                default:
                                    return null;
                            }
                        default:
                        break;
                    }
                    break;
                // Buckets 3 and 4 have no fields here and defer to the base class.
                case 3:
                    break;
                case 4:
                    break;
            }
            // Ids not owned by this class are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The getClassAttribute
        /// </summary>
        /// <param name="attributeName">The attributeName<see cref="AttributeEnum"/></param>
        /// <returns>The <see cref="Attribute"/></returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes, with the same ProtoClass id and XML root
            // name as the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017289853);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ThreatDetectionPolicy") { Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null. Class attributes are not looked up in the base
            // class.
            return null;
        }

        /// <summary>
        /// Defines the backupSizeFieldSpecified
        /// </summary>
        private bool backupSizeFieldSpecified = false;

        /// <summary>
        /// Defines the canaryFileFieldSpecified
        /// </summary>
        private bool canaryFileFieldSpecified = false;

        /// <summary>
        /// Defines the fileExtensionFieldSpecified
        /// </summary>
        private bool fileExtensionFieldSpecified = false;

        /// <summary>
        /// Defines the fileActivityFieldSpecified
        /// </summary>
        private bool fileActivityFieldSpecified = false;

        /// <summary>
        /// Defines the fileTypeFieldSpecified
        /// </summary>
        private bool fileTypeFieldSpecified = false;
    }
}

#pragma warning restore CS1591
