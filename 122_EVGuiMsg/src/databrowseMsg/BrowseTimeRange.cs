/*
 * Holds an optional pair of 32-bit signed values, fromTime and toTime. Both are marked as date
 * attributes with a declared default of zero. Each property setter raises a "specified" flag, so
 * an explicit zero can be told apart from the untouched initial zero. The same two fields are
 * reachable through the id-keyed accessors inherited from ProcessingInfoBase, which pick a field
 * by the id's last decimal digit and then by exact id. Anything not owned here is delegated to the
 * base class.
 */
namespace databrowseMsg {

    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1683004134L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseTimeRange", Namespace="", IsNullable=false)]
    public class BrowseTimeRange : ProcessingInfoBase {
        /// <summary>
        /// Both values start at 0, which equals the DefaultValue declared on their properties.
        /// </summary>
        private int fromTimeField = 0;
        /// <summary>
        /// False until the first assignment; nothing shown here resets it.
        /// </summary>
        private bool fromTimeFieldSpecified = false;
        private int toTimeField = 0;
        private bool toTimeFieldSpecified = false;
        
        [XmlAttribute()]
        [XDate()]
        [LocaleMsgAttribute(messageId=36569166L)]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(13629847L)]
        public int fromTime {
            get {
                return fromTimeField;
            }
            set {
                // Assigning 0 still raises the flag, so an explicit zero is reported as set.
                fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            // Does nothing, so isfromTimeSet can only become true through the fromTime setter.
            set {
            }
        }
        
        [XmlAttribute()]
        [XDate()]
        [LocaleMsgAttribute(messageId=36569165L)]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(3547112L)]
        public int toTime {
            get {
                return toTimeField;
            }
            set {
                toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("BrowseTimeRange", "databrowseMsg", 1683004134);
        }
        
        /// <summary>
        /// Example: 13629847 % 10 = 7 selects fromTime, and 3547112 % 10 = 2 selects toTime. Any
        /// other id, or a matching digit with a different full id, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.BrowseTimeRange.fromTime
                    if (fieldId == 13629847) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
                case (2):
                    //databrowseMsg.BrowseTimeRange.toTime
                    if (fieldId == 3547112) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.BrowseTimeRange.fromTime
                    if (fieldId == 13629847) {
                        // The boxed value must be an int. A boxed long, even a small one, throws
                        // InvalidCastException.
                        this.fromTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    //databrowseMsg.BrowseTimeRange.toTime
                    if (fieldId == 3547112) {
                        this.toTime = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist here, so this method and the two below return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive: "fromTime" gives 13629847, while "FromTime" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("fromTime"):
                    return 13629847;
                case ("toTime"):
                    return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as SIGNED_INT, which matches their C# int type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.BrowseTimeRange.fromTime
                    if (fieldId == 13629847) {
                        return new Fdef("fromTime", PrimitiveType.SIGNED_INT, 13629847, false, false);
                    }
                    break;
                case (2):
                    //databrowseMsg.BrowseTimeRange.toTime
                    if (fieldId == 3547112) {
                        return new Fdef("toTime", PrimitiveType.SIGNED_INT, 3547112, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then fromTime and toTime in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("fromTime", PrimitiveType.SIGNED_INT, 13629847, false, false));
            fieldDefs.Add(new Fdef("toTime", PrimitiveType.SIGNED_INT, 3547112, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Compared with the other message classes, each field here also answers XDATE and
        /// DEFAULTVALUE.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case (7):
                    //databrowseMsg.BrowseTimeRange.fromTime
                    if (fieldId == 13629847) {
                        switch (attributeName) {
                            case (AttributeEnum.XDATE):
                                return new XDateAttribute();
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DEFAULTVALUE):
                                // The default is returned as a boxed int 0, the same type that
                                // setFieldValue expects to unbox.
                                return new DefaultValueAttribute() {
                                    defaultValue = (object)(0)                                };
                            case (AttributeEnum.LOCALEMSG):
                                return new LocaleMsgAttribute() {
                                    messageId = (long)(36569166L)                                };
                            case (AttributeEnum.PROTOMEMBERD):
                                return new ProtoMember((long)13629847);
                        }
                        // Known field, unlisted attribute kind: the result is null, with no
                        // base-class fallback.
                        return null;
                    }
                    break;
                case (2):
                    //databrowseMsg.BrowseTimeRange.toTime
                    if (fieldId == 3547112) {
                        switch (attributeName) {
                            case (AttributeEnum.XDATE):
                                return new XDateAttribute();
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DEFAULTVALUE):
                                return new DefaultValueAttribute() {
                                    defaultValue = (object)(0)                                };
                            case (AttributeEnum.LOCALEMSG):
                                return new LocaleMsgAttribute() {
                                    messageId = (long)(36569165L)                                };
                            case (AttributeEnum.PROTOMEMBERD):
                                return new ProtoMember((long)3547112);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four attributes on the class declaration, built fresh each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.PROTOCONTRACTD):
                    return new ProtoContract();
                case (AttributeEnum.PROTOCLASSD):
                    return new ProtoClass(1683004134L);
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute("databrowse_BrowseTimeRange") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind yields null without consulting the base class.
            return null;
        }
    }
}
