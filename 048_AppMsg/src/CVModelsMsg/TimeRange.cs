/*
 * Holds a from/to pair of timestamps kept as plain strings, reachable both through ordinary
 * properties and through a numeric field-id interface that overrides ProcessingInfoBase. Each
 * value property raises a companion flag when assigned, and the id-based getter returns that flag,
 * so callers can tell an assigned value from an untouched one. Lookups switch on fieldId % 10
 * first and then compare the full id: 3547112 (toTime) lands in case 2 and 13629847 (fromTime) in
 * case 7. Any id or name not matched here is passed to the base class.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///timeRange is for specifying time range for time related token rule values
    ///	
    ///notes 
    ///- from and to time denote time in  unix timestamp format.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TimeRange", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2028064336)]
    [System.SerializableAttribute()]
    public class TimeRange : ProcessingInfoBase {
        
        /// <summary>
        /// Raw from value, kept as text with no parsing or range check, so any string, including
        /// null, is stored as given.
        /// </summary>
        private string fromTimeField;
        
        /// <summary>
        /// Turns true on the first assignment to fromTime, even when null is assigned. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool fromTimeFieldSpecified;
        
        /// <summary>
        /// Raw to value, stored exactly like fromTimeField with no ordering check against it.
        /// </summary>
        private string toTimeField;
        
        /// <summary>
        /// Same rule as fromTimeFieldSpecified: raised by the toTime setter and never cleared here.
        /// </summary>
        private bool toTimeFieldSpecified;
        
        /// <summary>
        ///From time value in unix timestamp format
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="From time value in unix timestamp format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982743)]
        [XmlManagedMsg.ProtoMember(13629847)]
        public string fromTime {
            get {
                return this.fromTimeField;
            }
            // Every assignment marks the field as specified, so assigning null still counts as set
            // for getFieldValue.
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag can change only by assigning fromTime.
        /// </summary>
        public bool isfromTimeSet {
            get {
                return (this.fromTimeFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        ///To time value in unix timestamp format
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="To time value in unix timestamp format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982744)]
        [XmlManagedMsg.ProtoMember(3547112)]
        public string toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag can change only by assigning toTime.
        /// </summary>
        public bool istoTimeSet {
            get {
                return (this.toTimeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Names the type by class name, namespace and the same number used in its ProtoClass
        /// attribute, 2028064336.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TimeRange", "CVModelsMsg", 2028064336);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was assigned. For
        /// example, fieldId 13629847 gives 13629847 % 10 = 7, passes the full-id check and returns
        /// fromTimeFieldSpecified. An id whose remainder matches but whose full value differs
        /// breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the specified flag is raised as well. The cast
        /// throws for a non-string value, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        toTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        fromTime = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch always hands the entry to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no repeated fields here, so this returns null for every id without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return default(object);
        }

        /// <summary>
        /// Returns null for every id, since no map keys exist on this type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return default(object);
        }

        /// <summary>
        /// Returns null for every id, since no map values exist on this type.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return default(object);
        }

        /// <summary>
        /// Case-sensitive exact match from property name to the id used by the other methods.
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fromTime": return 13629847;
                case "toTime": return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as strings with the same id as their ProtoMember, and both
        /// trailing flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        return new Fdef("toTime", PrimitiveType.TYPE_STRING, 3547112, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        return new Fdef("fromTime", PrimitiveType.TYPE_STRING, 13629847, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends fromTime and then toTime, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("fromTime", PrimitiveType.TYPE_STRING, 13629847, false, false));
            list.Add(new Fdef("toTime", PrimitiveType.TYPE_STRING, 3547112, false, false));
            return list;
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on the matched property on each call,
        /// such as LocaleMsg 39982744 for toTime. An attribute kind the field does not declare
        /// returns null instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: return new TextAttribute() { text = "To time value in unix timestamp format" };
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.messageIdAttribute: return new LocaleMsgAttribute() { messageId = 39982744 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(3547112);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: return new TextAttribute() { text = "From time value in unix timestamp format" };
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.messageIdAttribute: return new LocaleMsgAttribute() { messageId = 39982743 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(13629847);
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                case AttributeEnum.protoClassAttribute: return new ProtoClass(2028064336);
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("CVModels_TimeRange") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
