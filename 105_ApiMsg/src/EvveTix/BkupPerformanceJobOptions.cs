/*
 * Holds four job performance settings: three bool switches and one integer size. Each is paired
 * with a private flag that records whether a caller has assigned it. Values arrive either through
 * the public properties or through setFieldValue, which writes through those same properties, so
 * the flag is raised either way; getFieldValue returns a value together with its flag.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat the
 * names, ids, types and attributes declared on the properties and the class. The lookup methods
 * pass ids this class does not own to ProcessingInfoBase, while the element, map-instance and
 * class-attribute methods answer null instead.
 */
using System.Xml;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The ProtoClass id 202524173 is repeated in getClassDef and getClassAttribute, and the root
    /// element name is repeated in getClassAttribute, so an edit belongs in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(202524173)]
    [System.Xml.Serialization.XmlRoot("TMMsg_BkupPerformanceJobOptions", Namespace = "", IsNullable = false)]
    public class BkupPerformanceJobOptions : EvveTix.ProcessingInfoBase
    {

        /// <summary>
        /// Starts at true, matching the DefaultValue declared on mediaWriteSpeed, while its flag
        /// below starts false, so a fresh object reports true yet counts as unset.
        /// </summary>
        private bool mediaWriteSpeedField = true;

        /// <summary>
        /// Raised only by the mediaWriteSpeed setter and never lowered anywhere in this class;
        /// getFieldValue returns it as its result for id 14453420.
        /// </summary>
        private bool mediaWriteSpeedFieldSpecified = false;

        private bool clientDataReadSpeedField = true;

        private bool clientDataReadSpeedFieldSpecified = false;

        private bool pipelineTransmittingSpeedField = true;

        private bool pipelineTransmittingSpeedFieldSpecified = false;

        /// <summary>
        /// Starts at 500 to match the DefaultValue on dataSize; the setter accepts any int, zero
        /// and negative values included, since nothing here checks a range.
        /// </summary>
        private int dataSizeField = 500;

        /// <summary>
        /// Stays false until dataSize is assigned, even if the value assigned is 500 again.
        /// </summary>
        private bool dataSizeFieldSpecified = false;



        /// <summary>
        /// getFieldAttribute returns new instances of these four attributes for id 14453420, so the
        /// messageId and ProtoMember id written there must be kept in step with these.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = (System.Boolean)true)]
        [LocaleMsgAttribute(messageId = 1744833457)]
        [ProtoMember(14453420)]
        public bool mediaWriteSpeed
        {

            get
            {

                return this.mediaWriteSpeedField;

            }


            set
            {

                this.mediaWriteSpeedField = value;
                // Raised on every assignment, whatever the value, so assigning true to a property
                // that is already true still marks it as specified.
                this.mediaWriteSpeedFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'mediaWriteSpeed' is set.
        /// </summary>
        public bool ismediaWriteSpeedSet
        {
            // Reports the flag, not the value, so an explicit true can be told apart from the
            // initial default true.
            get
            {
                return this.mediaWriteSpeedFieldSpecified;
            }

            // Assignments are discarded; the flag changes only through the mediaWriteSpeed setter.
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = (System.Boolean)true)]
        [LocaleMsgAttribute(messageId = 1744833455)]
        [ProtoMember(6975932)]
        public bool clientDataReadSpeed
        {

            get
            {

                return this.clientDataReadSpeedField;

            }


            set
            {

                this.clientDataReadSpeedField = value;
                this.clientDataReadSpeedFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'clientDataReadSpeed' is set.
        /// </summary>
        public bool isclientDataReadSpeedSet
        {
            get
            {
                return this.clientDataReadSpeedFieldSpecified;
            }

            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = (System.Boolean)true)]
        [LocaleMsgAttribute(messageId = 1744833456)]
        [ProtoMember(7439047)]
        public bool pipelineTransmittingSpeed
        {

            get
            {

                return this.pipelineTransmittingSpeedField;

            }


            set
            {

                this.pipelineTransmittingSpeedField = value;
                this.pipelineTransmittingSpeedFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'pipelineTransmittingSpeed' is set.
        /// </summary>
        public bool ispipelineTransmittingSpeedSet
        {
            get
            {
                return this.pipelineTransmittingSpeedFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// The only one of the four properties with a TextAttribute, which is why getFieldAttribute
        /// answers AttributeEnum.Text only for id 10641099.
        /// </summary>
        [TextAttribute(text = "Data Size (MB)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = (System.Int32)500)]
        [LocaleMsgAttribute(messageId = 1744833458)]
        [ProtoMember(10641099)]
        public int dataSize
        {

            get
            {

                return this.dataSizeField;

            }


            set
            {

                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'dataSize' is set.
        /// </summary>
        public bool isdataSizeSet
        {
            get
            {
                return this.dataSizeFieldSpecified;
            }

            set
            {
            }
        }



        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// id declared in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BkupPerformanceJobOptions", "EvveTix", 202524173);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set, so a false result paired with a value means the value is the initial default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches on the last decimal digit before comparing the full id. 14453420 % 10 is 0,
            // 6975932 gives 2, 7439047 gives 7 and 10641099 gives 9, so each field sits alone in
            // its bucket. A negative id gives a negative remainder, matches no case and goes
            // straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14453420)
                    {
                        fieldValue = this.mediaWriteSpeed;
                        // The value is handed back even when this returns false, so callers must
                        // check the result to know whether the field was assigned.
                        return this.mediaWriteSpeedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6975932)
                    {
                        fieldValue = this.clientDataReadSpeed;
                        return this.clientDataReadSpeedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7439047)
                    {
                        fieldValue = this.pipelineTransmittingSpeed;
                        return this.pipelineTransmittingSpeedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10641099)
                    {
                        fieldValue = this.dataSize;
                        return this.dataSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id outside the four, including one whose last digit matches a case
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14453420)
                    {
                        // Unboxes directly, so fieldValue must be a boxed bool: another type
                        // throws InvalidCastException and null throws NullReferenceException.
                        this.mediaWriteSpeed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6975932)
                    {
                        this.clientDataReadSpeed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7439047)
                    {
                        this.pipelineTransmittingSpeed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10641099)
                    {
                        // The same rule applies to int: a boxed long or short throws instead of
                        // being converted.
                        this.dataSize = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no cases, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id and, unlike the accessors above, does not consult the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Matches only the exact, case-sensitive property names; any other string, null included,
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaWriteSpeed":
                    return 14453420;
                case "clientDataReadSpeed":
                    return 6975932;
                case "pipelineTransmittingSpeed":
                    return 7439047;
                case "dataSize":
                    return 10641099;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call; the same names, types and ids appear in getAllFields and
        /// getNameToFieldId, so an edit belongs in all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14453420)
                    {
                        return new Fdef("mediaWriteSpeed", PrimitiveType.PRINT_PT_BOOLEAN, 14453420, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6975932)
                    {
                        return new Fdef("clientDataReadSpeed", PrimitiveType.PRINT_PT_BOOLEAN, 6975932, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7439047)
                    {
                        return new Fdef("pipelineTransmittingSpeed", PrimitiveType.PRINT_PT_BOOLEAN, 7439047, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10641099)
                    {
                        return new Fdef("dataSize", PrimitiveType.PRINT_PT_I32, 10641099, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's four entries after it, in
            // declaration order.
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("mediaWriteSpeed", PrimitiveType.PRINT_PT_BOOLEAN, 14453420, false, false));
            lst.Add(new Fdef("clientDataReadSpeed", PrimitiveType.PRINT_PT_BOOLEAN, 6975932, false, false));
            lst.Add(new Fdef("pipelineTransmittingSpeed", PrimitiveType.PRINT_PT_BOOLEAN, 7439047, false, false));
            lst.Add(new Fdef("dataSize", PrimitiveType.PRINT_PT_I32, 10641099, false, false));
            return lst;
        }


        /// <summary>
        /// For a known id, returns a new instance of the requested attribute kind, or null when
        /// that field does not declare that kind, without falling back to the base; only unknown
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14453420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = (System.Boolean)true };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744833457 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14453420);
                        }
                        // Reached, for example, when Text or XmlElement is asked of one of the
                        // three bool fields, none of which declares it.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6975932)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = (System.Boolean)true };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744833455 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6975932);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7439047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = (System.Boolean)true };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744833456 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7439047);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10641099)
                    {
                        switch (attributeName)
                        {
                            // This Text caption must be kept in step with the TextAttribute on the
                            // dataSize property.
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Data Size (MB)" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = (System.Int32)500 };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744833458 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10641099);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(202524173);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BkupPerformanceJobOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
