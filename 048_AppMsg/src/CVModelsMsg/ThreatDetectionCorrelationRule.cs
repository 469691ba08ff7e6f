/*
 * A message model that holds two rule settings, a flag for using the last backup job status and a
 * minimum day count, and exposes both as XML attributes and tagged proto members on top of
 * ProcessingInfoBase. Each property setter also raises a matching "specified" flag, so callers can
 * tell an assigned value from the default. The POLY_METHODS region gives a field interface keyed
 * by numeric id: most lookups branch first on id % 10 and then on the exact id, and hand unmatched
 * ids to the base class. The same two ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute, so changing an id
 * means editing every one of them.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using CVModelsMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatDetectionCorrelationRule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022740659L)]
    public class ThreatDetectionCorrelationRule : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for useLastJobStatus; it stays false until the property is assigned.
        /// </summary>
        private bool useLastJobStatusField;
        
        /// <summary>
        /// Raised by the useLastJobStatus setter and never cleared in this class; read by
        /// isuseLastJobStatusSet and returned by getFieldValue.
        /// </summary>
        private bool useLastJobStatusFieldSpecified;
        
        /// <summary>
        /// Backing value for minDays; it stays 0 until assigned, and no range is enforced here.
        /// </summary>
        private int minDaysField;
        
        /// <summary>
        /// Raised by the minDays setter; it lets an explicit 0 be told apart from an unset value.
        /// </summary>
        private bool minDaysFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983260L)]
        [XmlManagedMsg.TextAttribute(text = "enable threat detection based on last backup job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11848146L)]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                // The flag is raised on every write, including a write of false, so an explicit
                // false still counts as set.
                this.useLastJobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useLastJobStatus was ever assigned through its setter.
        /// </summary>
        public bool isuseLastJobStatusSet {
            get {
                return this.useLastJobStatusFieldSpecified;
            }
            // The setter discards its value, so assigning this property changes nothing.
            set {
                 ; 
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983261L)]
        [XmlManagedMsg.TextAttribute(text = "min days for threat detection rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6459849L)]
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                // As with useLastJobStatus, any assignment, including 0, marks the field as
                // specified.
                this.minDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether minDays was assigned; its setter below ignores the value.
        /// </summary>
        public bool isminDaysSet {
            get {
                return this.minDaysFieldSpecified;
            }
            set {
                 ; 
            }
        }

        #region POLY_METHODS
        /// <summary>
        /// The numeric id passed here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatDetectionCorrelationRule",@"CVModelsMsg", 2022740659);
        }
        
        /// <summary>
        /// Finds a field in two steps, first by id % 10 and then by the exact id. For example,
        /// 11848146 % 10 = 6 selects case 6, and 6459849 % 10 = 9 selects case 9. The return value
        /// is the field's specified flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 11848146:
                            fieldValue = this.useLastJobStatus;
                            // fieldValue is written even when this returns false, so a false
                            // result carries the default value false.
                            return this.useLastJobStatusFieldSpecified;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 6459849:
                            fieldValue = this.minDays;
                            return this.minDaysFieldSpecified;
                    }
                    break;
            }
            // Ids that match a bucket but not an exact id reach this call too, together with any
            // id this class does not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. It assigns through the properties, so
        /// a successful set also raises the specified flag. The casts unbox directly, so a null or
        /// wrongly typed fieldValue throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 11848146:
                            this.useLastJobStatus = (bool)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 6459849:
                            this.minDays = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch sends every id to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without calling the base class. The same holds for the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useLastJobStatus":
                    return 11848146;
                case "minDays":
                    return 6459849;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same values that getAllFields adds for the two
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 11848146:
                            return new Fdef("useLastJobStatus",PrimitiveType.BOOL,11848146u,false,false);
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 6459849:
                            return new Fdef("minDays",PrimitiveType.INT,6459849u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's two fields are appended after
            // them in declaration order.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("useLastJobStatus",PrimitiveType.BOOL,11848146u,false,false));
            flist.Add(new Fdef("minDays",PrimitiveType.INT,6459849u,false,false));
            return flist;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on the two properties. For a known
        /// id, an attribute kind not listed returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 11848146:
                            switch (attributeName)
                            {
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute { messageId = 39983260L};
                                case AttributeEnum.TEXT:
                                    return new TextAttribute { text = @"enable threat detection based on last backup job"};
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(11848146L);
                            }
                            return null;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 6459849:
                            switch (attributeName)
                            {
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute { messageId = 39983261L};
                                case AttributeEnum.TEXT:
                                    return new TextAttribute { text = @"min days for threat detection rule"};
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(6459849L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. XML_TYPE maps to SerializableAttribute,
        /// and any other kind returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2022740659L);
                case AttributeEnum.XML_TYPE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatDetectionCorrelationRule") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
