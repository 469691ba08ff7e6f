/*
 * Describes one LUN as ten optional scalar properties, two ints and eight strings, each with a
 * public Specified flag that its setter raises. getNameToFieldId turns a property name into its
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then use that id to
 * reach the property, its type description or its declared attributes. Those four methods share
 * one dispatch: switch on the id's last decimal digit, compare full ids within that bucket, and
 * hand anything unmatched to ProcessingInfoBase. SQLLunBaseInfo carries an instance of this class
 * as its nested LUN_INFORMATION value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SQLiDAMsg {
    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(578922693L)]
    [XmlRoot("SQLiDA_SQLLunInfo", Namespace="", IsNullable=false)]
    public class SQLLunInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned; only deviceTypeFieldSpecified tells a stored 0 from an
        /// unassigned one.
        /// </summary>
        private int deviceTypeField;
        
        /// <summary>
        /// String fields start null, and an unset one comes out of getFieldValue as null with
        /// false.
        /// </summary>
        private string diskSignatureField;
        
        private string serialNumberField;
        
        private string productIdField;
        
        /// <summary>
        /// Second of the two int fields. Like deviceType, it is boxed as an int in getFieldValue
        /// and must be set with a boxed int.
        /// </summary>
        private int deviceTypeModifierField;
        
        /// <summary>
        /// Stored exactly as given; the class does no parsing or validation of any value.
        /// </summary>
        private string commandQueueingField;
        
        private string vendorIdField;
        
        private string busTypeField;
        
        private string deviceIdentificationField;
        
        /// <summary>
        /// Last of the ten backing fields; getAllFields lists them in this same order.
        /// </summary>
        private string productRevisionField;
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(9438896L)]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            // Every setter in this class follows this pattern: store the value, then set the flag
            // to true. No setter ever clears a flag.
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag that getFieldValue returns for id 9438896.
        /// </summary>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            // Assignments to the is...Set properties are discarded, so they cannot reset a flag;
            // write the public Specified field instead.
            set {}
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(15313819L)]
        public string diskSignature {
            get {
                return this.diskSignatureField;
            }
            // A null string still counts as specified once assigned through the setter.
            set {
                this.diskSignatureField = value;
                this.diskSignatureFieldSpecified = true;
            }
        }

        public bool isdiskSignatureSet {
            get {
                return this.diskSignatureFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(16678493L)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }

        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5133930L)]
        public string productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.productIdFieldSpecified = true;
            }
        }
        
        public bool isproductIdSet {
            get {
                return this.productIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(6340007L)]
        public int deviceTypeModifier {
            get {
                return this.deviceTypeModifierField;
            }
            set {
                this.deviceTypeModifierField = value;
                this.deviceTypeModifierFieldSpecified = true;
            }
        }
        
        public bool isdeviceTypeModifierSet {
            get {
                return this.deviceTypeModifierFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13984156L)]
        public string commandQueueing {
            get {
                return this.commandQueueingField;
            }
            set {
                this.commandQueueingField = value;
                this.commandQueueingFieldSpecified = true;
            }
        }
        
        public bool iscommandQueueingSet {
            get {
                return this.commandQueueingFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(687235L)]
        public string vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(4604378L)]
        public string busType {
            get {
                return this.busTypeField;
            }
            set {
                this.busTypeField = value;
                this.busTypeFieldSpecified = true;
            }
        }
        
        public bool isbusTypeSet {
            get {
                return this.busTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1597028L)]
        public string deviceIdentification {
            get {
                return this.deviceIdentificationField;
            }
            set {
                this.deviceIdentificationField = value;
                this.deviceIdentificationFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdentificationSet {
            get {
                return this.deviceIdentificationFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3443178L)]
        public string productRevision {
            get {
                return this.productRevisionField;
            }
            set {
                this.productRevisionField = value;
                this.productRevisionFieldSpecified = true;
            }
        }
        
        public bool isproductRevisionSet {
            get {
                return this.productRevisionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 578922693 also appears in the ProtoClass attribute and in getClassAttribute, so
        /// all three must be changed together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLLunInfo", "SQLiDAMsg", 578922693);
        }

        /// <summary>
        /// The ten flags below start false and are public fields, so outside code can set or clear
        /// them without touching the values.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;

        public bool diskSignatureFieldSpecified = false;

        public bool serialNumberFieldSpecified = false;
        
        public bool productIdFieldSpecified = false;
        
        public bool deviceTypeModifierFieldSpecified = false;
        
        public bool commandQueueingFieldSpecified = false;
        
        public bool vendorIdFieldSpecified = false;
        
        public bool busTypeFieldSpecified = false;
        
        public bool deviceIdentificationFieldSpecified = false;
        
        public bool productRevisionFieldSpecified = false;

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by last digit: 0 productId; 3 serialNumber; 5 vendorId; 6 deviceType and
            // commandQueueing; 7 deviceTypeModifier; 8 busType, deviceIdentification and
            // productRevision; 9 diskSignature. Digits 1, 2 and 4 hold nothing and fall to the
            // base. A new id must be added under its own digit here and in the other three
            // switches that use this scheme.
            switch(fieldId % 10) {
                case 0:
                    // Example: 5133930 % 10 is 0, so productId is found in this bucket with one
                    // comparison.
                    if((fieldId == 5133930L)) {
                        fieldValue = this.productId;
                        return this.productIdFieldSpecified;
                    }
                    break;
                // 16678493 % 10 is 3, and serialNumber is the only id in this bucket.
                case 3:
                    if((fieldId == 16678493L)) {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    break;
                // 687235 ends in 5. An id such as 687245 would land in the same bucket, fail the
                // exact test and go to the base class.
                case 5:
                    if((fieldId == 687235L)) {
                        fieldValue = this.vendorId;
                        return this.vendorIdFieldSpecified;
                    }
                    break;
                // Two ids share digit 6, so they are tested in turn. Because the comparisons are
                // exact, their order does not change the result.
                case 6:
                    if((fieldId == 9438896L)) {
                        // The int is boxed into fieldValue, so a caller unboxing it must use int,
                        // not long.
                        fieldValue = this.deviceType;
                        return this.deviceTypeFieldSpecified;
                    }

                    if((fieldId == 13984156L)) {
                        fieldValue = this.commandQueueing;
                        return this.commandQueueingFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 6340007L)) {
                        fieldValue = this.deviceTypeModifier;
                        return this.deviceTypeModifierFieldSpecified;
                    }
                    break;
                // Three ids end in 8. For 3443178, the first two comparisons fail before
                // productRevision matches.
                case 8:
                    if((fieldId == 4604378L)) {
                        fieldValue = this.busType;
                        return this.busTypeFieldSpecified;
                    }

                    if((fieldId == 1597028L)) {
                        fieldValue = this.deviceIdentification;
                        return this.deviceIdentificationFieldSpecified;
                    }

                    if((fieldId == 3443178L)) {
                        fieldValue = this.productRevision;
                        return this.productRevisionFieldSpecified;
                    }
                    break;
                // 15313819 % 10 is 9, the bucket for diskSignature alone.
                case 9:
                    if((fieldId == 15313819L)) {
                        fieldValue = this.diskSignature;
                        return this.diskSignatureFieldSpecified;
                    }
                    break;
            }

            // Also reached for negative ids: their remainder is zero or negative, and they never
            // equal one of this class's ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue. Each branch assigns through the property, so the
        /// Specified flag is set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5133930L)) {
                        // A string field accepts null or a string; any other boxed type throws
                        // InvalidCastException.
                        this.productId = (string)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if((fieldId == 16678493L)) {
                        this.serialNumber = (string)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if((fieldId == 687235L)) {
                        this.vendorId = (string)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if((fieldId == 9438896L)) {
                        // Unboxing requires a boxed int. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, and either
                        // way the value and flag are unchanged.
                        this.deviceType = (int)fieldValue;
                        return ;
                    }

                    if((fieldId == 13984156L)) {
                        this.commandQueueing = (string)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if((fieldId == 6340007L)) {
                        // Same unboxing rule as deviceType: only a boxed int is accepted.
                        this.deviceTypeModifier = (int)fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    // Each branch in this shared bucket returns right after its assignment, so at
                    // most one field changes per call.
                    if((fieldId == 4604378L)) {
                        this.busType = (string)fieldValue;
                        return ;
                    }

                    if((fieldId == 1597028L)) {
                        this.deviceIdentification = (string)fieldValue;
                        return ;
                    }

                    if((fieldId == 3443178L)) {
                        this.productRevision = (string)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if((fieldId == 15313819L)) {
                        this.diskSignature = (string)fieldValue;
                        return ;
                    }
                    break;
            }

            // Ids not matched above go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All ten fields are scalars, so there is no list element, map key or map value type to
        /// create. This method and the two below return null for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. The returned ids equal the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "deviceType":
                    return 9438896;
                case "diskSignature":
                    return 15313819;
                case "serialNumber":
                    return 16678493;
                case "productId":
                    return 5133930;
                case "deviceTypeModifier":
                    return 6340007;
                case "commandQueueing":
                    return 13984156;
                case "vendorId":
                    return 687235;
                case "busType":
                    return 4604378;
                case "deviceIdentification":
                    return 1597028;
                case "productRevision":
                    return 3443178;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call for the matching field. deviceType and
        /// deviceTypeModifier are typed INT and the rest STRING; unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5133930L)) {
                        return new Fdef("productId", PrimitiveType.STRING, 5133930u,  false,  false);
                    }
                    break;
                case 3:
                    if((fieldId == 16678493L)) {
                        return new Fdef("serialNumber", PrimitiveType.STRING, 16678493u,  false,  false);
                    }
                    break;
                case 5:
                    if((fieldId == 687235L)) {
                        return new Fdef("vendorId", PrimitiveType.STRING, 687235u,  false,  false);
                    }
                    break;
                case 6:
                    if((fieldId == 9438896L)) {
                        // INT here must agree with the int property type and with the int unboxing
                        // in setFieldValue.
                        return new Fdef("deviceType", PrimitiveType.INT, 9438896u,  false,  false);
                    }

                    if((fieldId == 13984156L)) {
                        return new Fdef("commandQueueing", PrimitiveType.STRING, 13984156u,  false,  false);
                    }
                    break;
                case 7:
                    if((fieldId == 6340007L)) {
                        return new Fdef("deviceTypeModifier", PrimitiveType.INT, 6340007u,  false,  false);
                    }
                    break;
                case 8:
                    if((fieldId == 4604378L)) {
                        return new Fdef("busType", PrimitiveType.STRING, 4604378u,  false,  false);
                    }

                    if((fieldId == 1597028L)) {
                        return new Fdef("deviceIdentification", PrimitiveType.STRING, 1597028u,  false,  false);
                    }

                    if((fieldId == 3443178L)) {
                        return new Fdef("productRevision", PrimitiveType.STRING, 3443178u,  false,  false);
                    }
                    break;
                case 9:
                    if((fieldId == 15313819L)) {
                        return new Fdef("diskSignature", PrimitiveType.STRING, 15313819u,  false,  false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base class fields come first, then these ten in property declaration order, not in
            // id or bucket order.
            List<Fdef> fdeflist = base.getAllFields();

            fdeflist.Add(new Fdef("deviceType", PrimitiveType.INT, 9438896u,  false,  false));

            fdeflist.Add(new Fdef("diskSignature", PrimitiveType.STRING, 15313819u,  false,  false));

            fdeflist.Add(new Fdef("serialNumber", PrimitiveType.STRING, 16678493u,  false,  false));

            fdeflist.Add(new Fdef("productId", PrimitiveType.STRING, 5133930u,  false,  false));

            fdeflist.Add(new Fdef("deviceTypeModifier", PrimitiveType.INT, 6340007u,  false,  false));

            fdeflist.Add(new Fdef("commandQueueing", PrimitiveType.STRING, 13984156u,  false,  false));

            fdeflist.Add(new Fdef("vendorId", PrimitiveType.STRING, 687235u,  false,  false));

            fdeflist.Add(new Fdef("busType", PrimitiveType.STRING, 4604378u,  false,  false));

            fdeflist.Add(new Fdef("deviceIdentification", PrimitiveType.STRING, 1597028u,  false,  false));

            fdeflist.Add(new Fdef("productRevision", PrimitiveType.STRING, 3443178u,  false,  false));

            return fdeflist;
        }

        /// <summary>
        /// Each branch recreates the XmlAttribute or ProtoMember attribute declared on that
        /// property. A known id asked for any other attribute kind returns null, while unknown ids
        /// go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5133930L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // An XmlAttributeAttribute with no arguments matches the bare
                                // XmlAttribute on the property, so XmlSerializer writes the value
                                // as an attribute of the root element.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5133930L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 16678493L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16678493L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 687235L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(687235L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 9438896L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9438896L);
                            default:
                                return null;
                        }
                    }

                    if((fieldId == 13984156L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13984156L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 6340007L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6340007L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 4604378L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4604378L);
                            default:
                                return null;
                        }
                    }

                    if((fieldId == 1597028L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1597028L);
                            default:
                                return null;
                        }
                    }

                    if((fieldId == 3443178L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3443178L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 15313819L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15313819L);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four attributes on the class declaration; other kinds give null, and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    // Same class id as getClassDef.
                    return new ProtoClass(578922693L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false mirror the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("SQLiDA_SQLLunInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
