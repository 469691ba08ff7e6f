/*
 * Holds four long counters from a mailbox cleanup run: messages deleted, skipped, failed and
 * stubbed. The counters can be handled by XML serialization, which writes each one as an attribute
 * of the root element, and by the XmlManagedMsg field-id protocol. Each setter stores the number
 * and raises a private Specified flag. The protocol overrides read, write and describe the
 * counters by numeric id, and hand unknown ids and names to ProcessingInfoBase. No field here is a
 * list or a map, so the element and map instance methods have nothing to supply.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
    /// <summary>
    /// The root element name and the id 1843569556 must match what getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxCleanupStats", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1843569556)]
    public class DifferentialMailboxCleanupStats : ProcessingInfoBase {
        /// <summary>
        /// Each counter defaults to 0, which can only be told apart from a real count of 0 through
        /// its Specified flag.
        /// </summary>
        private long messageDeletedCountField;

        private long messageSkippedCountField;

        private long messageFailedCountField;

        private long messageStubbedCountField;

        /// <summary>
        /// This counter is written under id 13425181. Assigning 0 marks it as set, so
        /// ismessageDeletedCountSet separates an explicit 0 from a counter that was never written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13425181)]
        public long messageDeletedCount {
            get {
                return this.messageDeletedCountField;
            }
            set {
                this.messageDeletedCountField = value;
                this.messageDeletedCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing to this property has no effect. Only the
        /// messageDeletedCount setter can raise the flag. The other three isXSet properties work
        /// the same way.
        /// </summary>
        public bool ismessageDeletedCountSet {
            get {
                return this.messageDeletedCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is stored as given, with no check against negative numbers or against the
        /// other counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2193766)]
        public long messageSkippedCount {
            get {
                return this.messageSkippedCountField;
            }
            set {
                this.messageSkippedCountField = value;
                this.messageSkippedCountFieldSpecified = true;
            }
        }
        public bool ismessageSkippedCountSet {
            get {
                return this.messageSkippedCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14424139)]
        public long messageFailedCount {
            get {
                return this.messageFailedCountField;
            }
            set {
                this.messageFailedCountField = value;
                this.messageFailedCountFieldSpecified = true;
            }
        }
        public bool ismessageFailedCountSet {
            get {
                return this.messageFailedCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9341283)]
        public long messageStubbedCount {
            get {
                return this.messageStubbedCountField;
            }
            set {
                this.messageStubbedCountField = value;
                this.messageStubbedCountFieldSpecified = true;
            }
        }
        public bool ismessageStubbedCountSet {
            get {
                return this.messageStubbedCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef with the same class name and id as the attributes on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DifferentialMailboxCleanupStats", "ExchangeVirtualAgentMsg", 1843569556);
        }

        #pragma warning disable 1570
        /// <summary>
        /// Each counter is boxed as a long and its flag is returned. For example, after
        /// messageFailedCount = 3, id 14424139 yields 3L and true, while on a new object it yields
        /// 0L and false. No null case exists because all four fields are value types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 13425181:
                    fieldValue = this.messageDeletedCount;
                    return this.messageDeletedCountFieldSpecified;
                case 9341283:
                    fieldValue = this.messageStubbedCount;
                    return this.messageStubbedCountFieldSpecified;
                case 2193766:
                    fieldValue = this.messageSkippedCount;
                    return this.messageSkippedCountFieldSpecified;
                case 14424139:
                    fieldValue = this.messageFailedCount;
                    return this.messageFailedCountFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #pragma warning restore 1570

        #pragma warning disable 1570
        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed long. A boxed int throws
        /// InvalidCastException and null throws NullReferenceException. A successful assignment
        /// goes through the property and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13425181:	// Fieldname: messageDeletedCount
                    this.messageDeletedCount = (long)fieldValue;
                    break;
                case 9341283:	// Fieldname: messageStubbedCount
                    this.messageStubbedCount = (long)fieldValue;
                    break;
                case 2193766:	// Fieldname: messageSkippedCount
                    this.messageSkippedCount = (long)fieldValue;
                    break;
                case 14424139:	// Fieldname: messageFailedCount
                    this.messageFailedCount = (long)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// With only a default branch, every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// This always returns null and, unlike most overrides here, never consults the base class
        /// for ids it does not own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// This always returns null, and getMapValueInstance below does the same. The % 10 selects
        /// nothing because the switch has only a default branch.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// The match is exact and case-sensitive, so "MessageDeletedCount" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageDeletedCount":
                    return 13425181;
                case "messageSkippedCount":
                    return 2193766;
                case "messageFailedCount":
                    return 14424139;
                case "messageStubbedCount":
                    return 9341283;
            }
            return base.getNameToFieldId(fieldName);
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// All four counters are XS_LONG with both flags false. The entries must stay identical to
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13425181:
                    return new XmlManagedMsg.Fdef("messageDeletedCount", XmlManagedMsg.PrimitiveType.XS_LONG, 13425181, false, false);
                case 9341283:
                    return new XmlManagedMsg.Fdef("messageStubbedCount", XmlManagedMsg.PrimitiveType.XS_LONG, 9341283, false, false);
                case 2193766:
                    return new XmlManagedMsg.Fdef("messageSkippedCount", XmlManagedMsg.PrimitiveType.XS_LONG, 2193766, false, false);
                case 14424139:
                    return new XmlManagedMsg.Fdef("messageFailedCount", XmlManagedMsg.PrimitiveType.XS_LONG, 14424139, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        #pragma warning restore 1570

        #pragma warning disable 1570
        /// <summary>
        /// The base class's fields come first, then these four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("messageDeletedCount", XmlManagedMsg.PrimitiveType.XS_LONG, 13425181, false, false));
            ret.Add(new XmlManagedMsg.Fdef("messageSkippedCount", XmlManagedMsg.PrimitiveType.XS_LONG, 2193766, false, false));
            ret.Add(new XmlManagedMsg.Fdef("messageFailedCount", XmlManagedMsg.PrimitiveType.XS_LONG, 14424139, false, false));
            ret.Add(new XmlManagedMsg.Fdef("messageStubbedCount", XmlManagedMsg.PrimitiveType.XS_LONG, 9341283, false, false));
            return ret;
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// This returns XmlAttribute or ProtoMember, matching what each property declares. Any
        /// other kind for a known id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 13425181:
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13425181);
                        default:
                            return null;
                    }
                case 9341283:
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9341283);
                        default:
                            return null;
                    }
                case 2193766:
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2193766);
                        default:
                            return null;
                    }
                case 14424139:
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14424139);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// Kinds other than the four declared on the class return null and are not passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1843569556);
                case AttributeEnum.Serialization:
                    return new System.SerializableAttribute();                        
                case AttributeEnum.XmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute() { ElementName="ExchangeVirtualAgent_DifferentialMailboxCleanupStats", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #pragma warning restore 1570

        /// <summary>
        /// The flags start false, only the setters raise them, and nothing in this class clears
        /// them.
        /// </summary>
        private bool messageDeletedCountFieldSpecified = false;

        private bool messageSkippedCountFieldSpecified = false;

        private bool messageFailedCountFieldSpecified = false;

        private bool messageStubbedCountFieldSpecified = false;

        /// <summary>
        /// A new instance has every counter at 0 and unset.
        /// </summary>
        public DifferentialMailboxCleanupStats() {
        }
    }
}
