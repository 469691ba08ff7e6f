/*
 * Holds a single enum-typed results value for a message with XML root TMMsg_CRRThreatScan and
 * protobuf class id 210007514. The value is exposed two ways: through attributed properties for
 * the serializers, and through ProcessingInfoBase overrides that look fields up by numeric id or
 * by name. Each override checks this class's own field first and hands any other id or name to the
 * base class, so inherited fields stay reachable through the same methods. Setting results also
 * records that it was supplied, and getFieldValue returns that flag so callers can tell an
 * explicit value from the enum default.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(210007514L)]
    [XmlRoot("TMMsg_CRRThreatScan", Namespace="", IsNullable=false)]
    public class CRRThreatScan : ProcessingInfoBase {
        CRRThreatScanResults resultsField;
        /// <summary>
        /// Becomes true only through the results setter and is never cleared in this class, so a
        /// new instance reports results as unset even though resultsField already holds the enum's
        /// default value.
        /// </summary>
        bool resultsFieldSpecified = false;
        public CRRThreatScan() {
        }
        [XmlAttribute()]
        [ProtoMember(7027702L)]
        public CRRThreatScanResults results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.resultsFieldSpecified = true;
            }
        }
        public bool isresultsSet {
            get {
                return this.resultsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CRRThreatScan", "EvveTix", 210007514);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id before an exact compare: 7027702 % 10
            // is 2, so only case 2 can match it, and every other id falls through to the base
            // class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        fieldValue = this.results;
                        // The value is written even when it was never set, so the boolean result
                        // is what tells the caller whether it was actually supplied.
                        return this.resultsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        // Assigns through the property so the specified flag is raised as well; a
                        // value of the wrong type makes the unboxing cast throw.
                        this.results = (CRRThreatScanResults)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = fieldId % 10;
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            // Returns null for every id and, unlike most lookups here, never consults the base
            // class.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "results":
                    return 7027702;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        // Same descriptor that getAllFields appends; name, type and id have to
                        // agree in both places.
                        return new Fdef("results", PrimitiveType.Enum, ((uint)(7027702)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            // Appended after the inherited descriptors, so base fields come first in the returned
            // list.
            retval.Add(new Fdef("results", PrimitiveType.Enum, ((uint)(7027702)), false, true));
            return retval;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        // An attribute kind not declared on this field yields null here instead of
                        // falling back to the base class.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember_:
                                return new ProtoMember(7027702L);
                            case AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the attributes on the class declaration as new objects; any other attribute
            // kind returns null without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract_:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass_:
                    return new ProtoClass(210007514L);
                case AttributeEnum.Serializable_:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot_:
                    return new XmlRootAttribute("TMMsg_CRRThreatScan") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
