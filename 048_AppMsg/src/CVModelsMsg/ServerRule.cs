/*
 * Holds one server rule as four optional values (a name, a match condition, a primary value and a
 * secondary value), each paired with a flag that records whether it was ever assigned. Besides the
 * ordinary properties, a set of overrides lets generic code reach the same data by numeric field
 * id. getNameToFieldId turns a property name into its id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute getters describe each field. Most
 * lookups hand ids they do not recognise to ProcessingInfoBase, so each field id must match across
 * every override and its ProtoMember attribute.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 2029763839 and the root name CVModels_ServerRule are repeated by hand in
    /// getClassDef and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2029763839L)]
    [XmlRoot("CVModels_ServerRule", Namespace = "", IsNullable = false)]
    public class ServerRule : ProcessingInfoBase
    {
        private string ruleSecValueField;
        /// <summary>
        /// Turns true on the first assignment through the ruleSecValue setter, even when that
        /// assignment is null, and nothing in this class ever clears it.
        /// </summary>
        private bool ruleSecValueFieldSpecified;
        private string ruleValueField;
        private bool ruleValueFieldSpecified;
        /// <summary>
        /// Before any assignment this holds the enum's zero value; only
        /// matchConditionFieldSpecified tells that apart from an explicit choice of the same value.
        /// </summary>
        private matchesWithEnum matchConditionField;
        private bool matchConditionFieldSpecified;
        private string ruleNameField;
        private bool ruleNameFieldSpecified;


        [XmlManagedMsg.TextAttribute(text = "Secondary value used for BETWEEN and NOT_BETWEEN matchCondition. For ruleName which have enum values (like OS_TYPE), this is used to store displayName.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978768L)]
        [ProtoMember(5058236L)]        
        public string ruleSecValue
        {
            get
            {
                return this.ruleSecValueField;
            }
            set
            {
                this.ruleSecValueField = value;
                // Raising the flag in the setter is what lets getFieldValue report the field as
                // present; writing the backing field directly would skip this.
                this.ruleSecValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so the flag can only be raised by assigning
        /// ruleSecValue.
        /// </summary>
        public bool isruleSecValueSet
        {
            get { return ruleSecValueFieldSpecified; }
            set {}
        }
        
        
        [XmlManagedMsg.TextAttribute(text = "Primary value for the rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978767L)]
        [ProtoMember(13043669L)]        
        public string ruleValue
        {
            get
            {
                return this.ruleValueField;
            }
            set
            {
                this.ruleValueField = value;
                this.ruleValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value and the getter just
        /// reports the companion flag.
        /// </summary>
        public bool isruleValueSet
        {
            get { return ruleValueFieldSpecified; }
            set {}
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16113878L)]        
        public matchesWithEnum matchCondition
        {
            get
            {
                return this.matchConditionField;
            }
            set
            {
                this.matchConditionField = value;
                this.matchConditionFieldSpecified = true;
            }
        }
        public bool ismatchConditionSet
        {
            get { return matchConditionFieldSpecified; }
            set {}
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8300455L)]        
        public string ruleName
        {
            get
            {
                return this.ruleNameField;
            }
            set
            {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }
        public bool isruleNameSet
        {
            get { return ruleNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "ServerRule", "CVModelsMsg", 2029763839 );
        }

        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // Dispatches first on the id's last digit and then compares the whole id. For example,
            // 8300455 % 10 = 5 enters case 5 and matches ruleName, while any other id ending in 5
            // breaks out and falls through to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        // The current value is handed out even when the field was never set; the
                        // return value, the specified flag, is what tells the caller whether it
                        // counts.
                        fieldValue = ruleName;
                        return ruleNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5058236)
                    {
                        fieldValue = ruleSecValue;
                        return ruleSecValueFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16113878)
                    {
                        fieldValue = matchCondition;
                        return matchConditionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        fieldValue = ruleValue;
                        return ruleValueFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones whose last digit matched a case here,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(
            int fieldId,
            object fieldValue )
        {
            // Uses the same last-digit dispatch as getFieldValue. Each case assigns through the
            // property, so the matching specified flag is raised exactly as a direct assignment
            // would.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        // A null fieldValue passes this cast and is stored, still marking ruleName
                        // as set; a non-string value throws InvalidCastException.
                        ruleName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5058236)
                    {
                        ruleSecValue = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16113878)
                    {
                        // Unlike the string cases, a null fieldValue cannot be unboxed into the
                        // enum and throws here.
                        matchCondition = (matchesWithEnum)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        ruleValue = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            // No field of this class is a map, so the switch has only a default and every id is
            // forwarded to the base class.
            var primitiveType = (PrimitiveType)(fieldId % 10);
            switch (primitiveType)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id yields null, and the base class is not
            // consulted.
            var primitiveType = (PrimitiveType)(fieldId % 10);
            switch (primitiveType)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var primitiveType = (PrimitiveType)(fieldId % 10);
            switch (primitiveType)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            var primitiveType = (PrimitiveType)(fieldId % 10);
            switch (primitiveType)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
             // The ids returned here are the same numbers used in the ProtoMember attributes and
             // the getFieldValue and setFieldValue cases. Unknown names go to the base class.
             switch (fieldName)
            {
                case "ruleSecValue":
                    return 5058236;
                case "ruleValue":
                    return 13043669;
                case "matchCondition":
                    return 16113878;
                case "ruleName":
                    return 8300455;
                default:
                    return base.getNameToFieldId( fieldName );
             }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Builds a fresh Fdef on each call. matchCondition is the only field described with
            // enumType and with true as the last constructor flag; the three string fields pass
            // false for both flags.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        return new XmlManagedMsg.Fdef ( "ruleName", XmlManagedMsg.PrimitiveType.stringType, 8300455, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5058236)
                    {
                        return new XmlManagedMsg.Fdef ( "ruleSecValue", XmlManagedMsg.PrimitiveType.stringType, 5058236, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16113878)
                    {
                        return new XmlManagedMsg.Fdef ( "matchCondition", XmlManagedMsg.PrimitiveType.enumType, 16113878, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        return new XmlManagedMsg.Fdef ( "ruleValue", XmlManagedMsg.PrimitiveType.stringType, 13043669, false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             // The base class's fields come first, then this class's four fields are appended in
             // declaration order; these definitions duplicate those in getFieldDef and must be
             // kept identical.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef ( "ruleSecValue", XmlManagedMsg.PrimitiveType.stringType, 5058236, false, false) );
            resultList.Add(new XmlManagedMsg.Fdef ( "ruleValue", XmlManagedMsg.PrimitiveType.stringType, 13043669, false, false) );
            resultList.Add(new XmlManagedMsg.Fdef ( "matchCondition", XmlManagedMsg.PrimitiveType.enumType, 16113878, false, true) );
            resultList.Add(new XmlManagedMsg.Fdef ( "ruleName", XmlManagedMsg.PrimitiveType.stringType, 8300455, false, false) );
            return resultList;
        }



        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, only the attributes declared on the matching property. For
            // example, ruleName has no text or localeMsg attribute, so asking for either returns
            // null from the inner switch rather than reaching the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(8300455);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5058236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text :
                                // The text is copied verbatim from the TextAttribute on
                                // ruleSecValue; both copies must change together.
                                return new XmlManagedMsg.TextAttribute() { text = "Secondary value used for BETWEEN and NOT_BETWEEN matchCondition. For ruleName which have enum values (like OS_TYPE), this is used to store displayName." };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978768L };            
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(5058236);
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16113878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(16113878);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text :
                                return new XmlManagedMsg.TextAttribute() { text = "Primary value for the rule" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978767L };            
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(13043669);
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract :
                    return new XmlManagedMsg.ProtoContract ( );
                case XmlManagedMsg.AttributeEnum.protoClass :
                    return new XmlManagedMsg.ProtoClass (2029763839);
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new SerializableAttribute();            
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    return new XmlRootAttribute("CVModels_ServerRule") { Namespace = "", IsNullable = false };            
                default :
                    return null;
            }
        }
    }
}
