/*
 * Holds three optional true/false choices, rpo, backupContent and backupDestination, written as
 * XML attributes and protobuf members. They are exposed through the same numeric field-id
 * interface as other ProcessingInfoBase messages. Each setter stores the value and raises a
 * specified flag, so an explicit false can be told apart from a value never assigned. The
 * generated methods bucket an id by its last decimal digit, match it exactly, and hand any id not
 * owned here to the base class. Attribute lookups rebuild the per-property metadata, including
 * descriptive text and locale message ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute, and all three must
    /// agree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2016773738L)]
    [Serializable()]
    [XmlRoot(ElementName = "CVModels_PlanOverrideInheritSetting", Namespace = "", IsNullable = false)]
    public class PlanOverrideInheritSetting : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an XML attribute rather than an element. The ProtoMember id 113137 is
        /// repeated in every lookup method below and must change with them.
        /// </summary>
        [TextAttribute(text = "Flag to specify if parent or derived plan rpo should be used when inherit mode is optional. True - derived, False - Base.")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39978098L)]
        [ProtoMember(113137L)]
        public bool rpo
        {
            get { return this.rpoField; }
            set
            {
                rpoField = value;
                // Raised on every assignment, including false, so writing the default still marks
                // the setting as set; nothing here clears it.
                rpoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing and the flag follows
        /// only the rpo setter.
        /// </summary>
        public bool isrpoSet { get { return rpoFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same id, 5617751, as the backupContent property of LaptopPlanInheritSettings,
        /// although here it is a bool.
        /// </summary>
        [TextAttribute(text = "Flag to specify if parent or derived plan backupContent should be used when inherit mode is optional. True - derived, False - Base.")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39978099L)]
        [ProtoMember(5617751L)]
        public bool backupContent
        {
            get { return this.backupContentField; }
            set
            {
                backupContentField = value;
                backupContentFieldSpecified = true;
            }
        }

        public bool isbackupContentSet { get { return backupContentFieldSpecified; } set { } }

        [TextAttribute(text = "Flag to specify if parent or derived plan backupDestination should be used when inherit mode is optional. True - derived, False - Base.")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39978097L)]
        [ProtoMember(10725612L)]
        public bool backupDestination
        {
            get { return this.backupDestinationField; }
            set
            {
                backupDestinationField = value;
                backupDestinationFieldSpecified = true;
            }
        }

        public bool isbackupDestinationSet { get { return backupDestinationFieldSpecified; } set { } }

        /// <summary>
        /// Values and flags all default to false, so an unassigned setting reads as false with a
        /// false flag.
        /// </summary>
        private bool rpoField;

        private bool rpoFieldSpecified;

        private bool backupContentField;

        private bool backupContentFieldSpecified;

        private bool backupDestinationField;

        private bool backupDestinationFieldSpecified;
        #region Auto-Generated Code
        public override Cdef getClassDef()
        {
			return new Cdef("PlanOverrideInheritSetting", "CVModelsMsg", 2016773738);
        }

        /// <summary>
        /// There is no null case for bool fields: the value is always boxed into fieldValue and the
        /// specified flag is returned. A new instance gives false and returns false, while after
        /// backupContent = false it gives false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5617751 falls in bucket 1, 10725612 in 2 and 113137 in 7; any other id, including a
            // negative one, reaches the base.
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 5617751:
                                fieldValue = this.backupContent;
                                return this.backupContentFieldSpecified;
					}
					break;
				}
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10725612:
                                fieldValue = this.backupDestination;
                                return this.backupDestinationFieldSpecified;
					}
					break;
				}
                case 7:
                {
                    switch(fieldId)
                    {
                        case 113137:
                                fieldValue = this.rpo;
                                return this.rpoFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to Boolean, so null throws NullReferenceException and any other type
        /// throws InvalidCastException. Assigning through the properties raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
						case 5617751: this.backupContent = (Boolean) fieldValue; return;
					}
					break;
                case 2:
                    switch (fieldId)
                    {
						case 10725612: this.backupDestination = (Boolean) fieldValue; return;
					}
					break;
                case 7:
                    switch (fieldId)
                    {
						case 113137: this.rpo = (Boolean) fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this method and the two below return null for every
        /// id without asking the base.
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
        /// Matching is case-sensitive: "rpo" resolves here, but "RPO" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "rpo": return 113137;
                case "backupContent": return 5617751;
                case "backupDestination": return 10725612;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as E_BOOL, and unknown ids fall through to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
						case 5617751: return new Fdef("backupContent", PrimitiveType.E_BOOL, 5617751, false, false);
					}
					break;
                case 2:
                    switch (fieldId)
                    {
						case 10725612: return new Fdef("backupDestination", PrimitiveType.E_BOOL, 10725612, false, false);
					}
					break;
                case 7:
                    switch (fieldId)
                    {
						case 113137: return new Fdef("rpo", PrimitiveType.E_BOOL, 113137, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields in declaration order after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("rpo", PrimitiveType.E_BOOL, 113137, false, false));
			fList.Add(new Fdef("backupContent", PrimitiveType.E_BOOL, 5617751, false, false));
			fList.Add(new Fdef("backupDestination", PrimitiveType.E_BOOL, 10725612, false, false));
            return fList;
        }

        /// <summary>
        /// For an owned id, returns a new instance of the text, XML attribute, locale message or
        /// ProtoMember attribute declared on the property. Any other kind, such as XmlElement,
        /// gives null for that id without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 5617751:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_TEXT:
                                    return new TextAttribute(){text = "Flag to specify if parent or derived plan backupContent should be used when inherit mode is optional. True - derived, False - Base."};
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute(){messageId = 39978099L};
                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(5617751L);
							}
						}
						 // Reached when attributeName is none of the four kinds declared on the
						 // property.
						 return null;
					}
					break;
				}
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10725612:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_TEXT:
                                    return new TextAttribute(){text = "Flag to specify if parent or derived plan backupDestination should be used when inherit mode is optional. True - derived, False - Base."};
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute(){messageId = 39978097L};
                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(10725612L);
							}
						}
						 return null;
					}
					break;
				}
                case 7:
                {
                    switch(fieldId)
                    {
                        case 113137:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_TEXT:
                                    return new TextAttribute(){text = "Flag to specify if parent or derived plan rpo should be used when inherit mode is optional. True - derived, False - Base."};
                                case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute(){messageId = 39978098L};
                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(113137L);
							}
						}
						 return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not declared on the class give null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case AttributeEnum.ATTRIBUTE_PROTO_CONTRACT: return new ProtoContract();
				case AttributeEnum.ATTRIBUTE_PROTO_CLASS: return new ProtoClass(2016773738L);
				case AttributeEnum.ATTRIBUTE_SERIALIZABLE: return new SerializableAttribute();
				case AttributeEnum.ATTRIBUTE_XMLROOT: return new XmlRootAttribute("CVModels_PlanOverrideInheritSetting"){Namespace = "", IsNullable = false};
			}
			return null;
        }

        #endregion Auto-Generated Code
    }
}
