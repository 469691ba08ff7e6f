/*
 * Holds four optional archiving-rule settings: a timestamp method, an after-archiving action, a
 * minimum file size and a day count. They are exposed as XML attributes and through a
 * numeric-field-id interface inherited from ProcessingInfoBase. Each of the four value setters
 * stores the value and raises a matching "specified" flag. The id-based methods read and write
 * through those same properties, so a value set either way is reported as present. Each id-based
 * method picks a case from the last decimal digit of the id, confirms the exact id, and otherwise
 * hands the call to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The class id 2022176515 and the root name here must match what getClassDef and
	/// getClassAttribute rebuild at runtime.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("CVModels_ArchivePlanArchivingRules", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2022176515)]
    public class ArchivePlanArchivingRules : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for fileTimestampMethod; its default enum value looks the same as an
		/// explicit one unless fileTimestampMethodFieldSpecified is checked.
		/// </summary>
		private ArchivePlanArchivingTimestamp fileTimestampMethodField;
		
		/// <summary>
		/// Starts false and turns true on the first assignment through the property; nothing in
		/// this class clears it again, so once set the field stays reported as present.
		/// </summary>
		private bool fileTimestampMethodFieldSpecified;
		
		private ArchivingRulesFile afterArchivingField;
		
		private bool afterArchivingFieldSpecified;
		
		/// <summary>
		/// Minimum file size, in KB per the attribute text; its int default of 0 is still handed
		/// out by getFieldValue when unset, so callers must read the returned flag.
		/// </summary>
		private int fileSizeField;
		
		private bool fileSizeFieldSpecified;
		
		private int fileTimestampField;
		
		private bool fileTimestampFieldSpecified;

        /// <summary>
        /// Assigning any value, including the default enum value, marks the field as specified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8116347)]
        public ArchivePlanArchivingTimestamp fileTimestampMethod
        {
            get { return this.fileTimestampMethodField; }
            set
            {
                this.fileTimestampMethodField = value;
                this.fileTimestampMethodFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards a value, so this flag changes only through
        /// fileTimestampMethod's own setter.
        /// </summary>
        public bool isfileTimestampMethodSet
        {
            get { return this.fileTimestampMethodFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "After an archive job, replace the file that meets the archiving rules with a stub or delete the file that meets the archiving rules")]
        [LocaleMsgAttribute(messageId = 39978684)]
        [XmlAttribute]
        [ProtoMember(13747843)]
        public ArchivingRulesFile afterArchiving
        {
            get { return this.afterArchivingField; }
            set
            {
                this.afterArchivingField = value;
                this.afterArchivingFieldSpecified = true;
            }
        }

        public bool isafterArchivingSet
        {
            get { return this.afterArchivingFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "To archive files based on the size of the file, specify the minimum file size in KB.")]
        [LocaleMsgAttribute(messageId = 39978683)]
        [XmlAttribute]
        [ProtoMember(2632605)]
        public int fileSize
        {
            get { return this.fileSizeField; }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet
        {
            get { return this.fileSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The attribute text pairs this day count with fileTimestampMethod, but the code does not
        /// require both to be set together.
        /// </summary>
        [TextAttribute(text = "To archive files based on the last accessed or modified date of each file within the folder, specify the number of days. Should be supplied with fileTimestampMethod.")]
        [LocaleMsgAttribute(messageId = 39978682)]
        [XmlAttribute]
        [ProtoMember(4308730)]
        public int fileTimestamp
        {
            get { return this.fileTimestampField; }
            set
            {
                this.fileTimestampField = value;
                this.fileTimestampFieldSpecified = true;
            }
        }

        public bool isfileTimestampSet
        {
            get { return this.fileTimestampFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a fresh descriptor carrying the same class id as the ProtoClass attribute, so the
        /// two must be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchivePlanArchivingRules", "CVModelsMsg", 2022176515);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned; an
        /// unset int or enum field still yields its default value alongside false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 4308730 % 10 is 0, so it lands in case 0 and matches fileTimestamp. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4308730)
                    {
                        fieldValue = this.fileTimestamp;
                        return this.fileTimestampFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13747843)
                    {
                        fieldValue = this.afterArchiving;
                        return this.afterArchivingFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8116347)
                    {
                        fieldValue = this.fileTimestampMethod;
                        return this.fileTimestampMethodFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches a case but whose full value differs also arrive here
            // after the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised exactly as with a
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4308730)
                    {
                        // This is an unboxing cast: a null or a boxed type other than int, such as
                        // a long, throws rather than converting.
                        this.fileTimestamp = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13747843)
                    {
                        this.afterArchiving = (CVModelsMsg.ArchivingRulesFile)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        this.fileSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8116347)
                    {
                        this.fileTimestampMethod = (CVModelsMsg.ArchivePlanArchivingTimestamp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch adds nothing and every id goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the four fields is a collection, so this returns null for any id, and the base
        /// class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, so "FileSize" falls to the base class. The
        /// ids returned must agree with the ProtoMember attributes and with every other dispatch
        /// method here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "fileTimestampMethod":
                    return 8116347;
                case "afterArchiving":
                    return 13747843;
                case "fileSize":
                    return 2632605;
                case "fileTimestamp":
                    return 4308730;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The enum fields and the int fields get different type tags and a different final flag.
        /// These arguments must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4308730)
                    {
                        return new Fdef("fileTimestamp", PrimitiveType.INT, (uint)fieldId, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13747843)
                    {
                        return new Fdef("afterArchiving", PrimitiveType.ENUM, (uint)fieldId, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        return new Fdef("fileSize", PrimitiveType.INT, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8116347)
                    {
                        return new Fdef("fileTimestampMethod", PrimitiveType.ENUM, (uint)fieldId, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions after those the base class returns, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("fileTimestampMethod", PrimitiveType.ENUM, (uint)8116347, false, true));
            fields.Add(new Fdef("afterArchiving", PrimitiveType.ENUM, (uint)13747843, false, true));
            fields.Add(new Fdef("fileSize", PrimitiveType.INT, (uint)2632605, false, false));
            fields.Add(new Fdef("fileTimestamp", PrimitiveType.INT, (uint)4308730, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. For a known id, an
        /// attribute kind not listed returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4308730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "To archive files based on the last accessed or modified date of each file within the folder, specify the number of days. Should be supplied with fileTimestampMethod." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978682 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4308730);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13747843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "After an archive job, replace the file that meets the archiving rules with a stub or delete the file that meets the archiving rules" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978684 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13747843);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "To archive files based on the size of the file, specify the minimum file size in KB." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978683 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2632605);
                        }
                        return null;
                    }
                    break;
                case 7:
                    // fileTimestampMethod carries no text or locale message, so a request for
                    // TextAttribute or LocaleMsgAttribute returns null here.
                    if (fieldId == 8116347)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8116347);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlike the field methods, any attribute kind outside these four returns null directly
        /// instead of deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022176515);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace repeat the XmlRoot attribute on the class
                    // and must match it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanArchivingRules") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
