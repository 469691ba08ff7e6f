/*
 * Defines the HostInfo message, which carries three optional string attributes: esxHost,
 * dataCenter and clusterName. Each attribute has a "specified" flag that its setter turns on.
 * Besides the XML serialization attributes, the class answers lookups by numeric field id: value
 * get and set, field definitions, per-field attributes and name-to-id mapping. Unknown ids fall
 * through to ProcessingInfoBase, so inherited fields still resolve. Adding a field means adding a
 * matching case to every one of these switches, plus getAllFields, using the same id each time.
 */
using System;

namespace EvveTix {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_HostInfo")]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((Int64)216735382)]
    public class HostInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for esxHost; it stays null until the property setter runs.
        /// </summary>
        private string esxHostField;
        
        /// <summary>
        /// Becomes true on the first assignment through esxHost and nothing in this class clears
        /// it. This lets a caller tell "never assigned" apart from "assigned null".
        /// </summary>
        private bool esxHostFieldSpecified = false;
        
        private string dataCenterField;
        
        private bool dataCenterFieldSpecified = false;
        
        private string clusterNameField;
        
        private bool clusterNameFieldSpecified = false;
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember((Int64)13639250)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                // Marks the field as set even when the assigned value is null.
                this.esxHostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; the flag changes only through the esxHost
        /// setter.
        /// </summary>
        public bool isesxHostSet {
            set {
            }
            get {
                return this.esxHostFieldSpecified;
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember((Int64)16433311)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether dataCenter has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isdataCenterSet {
            set {
            }
            get {
                return this.dataCenterFieldSpecified;
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember((Int64)15889317)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether clusterName has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isclusterNameSet {
            set {
            }
            get {
                return this.clusterNameFieldSpecified;
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id here match the ProtoClass attribute on the class
            // (216735382) and the value returned by getClassAttribute, so all three must be
            // changed together.
            return new global::XmlManagedMsg.Cdef("HostInfo", "EvveTix", (Int64)216735382);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. An
        /// unassigned field therefore yields null with a false result, not a missing value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before comparing the exact id. For example,
            // 13639250 % 10 is 0, 16433311 % 10 is 1 and 15889317 % 10 is 7. An id with a matching
            // remainder but a different value breaks out to the base lookup. A negative id gives a
            // negative remainder, matches no case and goes to base.
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 13639250:
                    fieldValue = this.esxHost;
                    return this.esxHostFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 16433311:
                    fieldValue = this.dataCenter;
                    return this.dataCenterFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 15889317:
                    fieldValue = this.clusterName;
                    return this.clusterNameFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 13639250:
                    // The cast throws InvalidCastException for a non-string value; null passes the
                    // cast and still marks the field as set.
                    this.esxHost = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 16433311:
                    this.dataCenter = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 15889317:
                    this.clusterName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// HostInfo declares no map-typed fields, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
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
        /// Matches the exact, case-sensitive property name; any other name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "esxHost":
                return 13639250;
            case "dataCenter":
                return 16433311;
            case "clusterName":
                return 15889317;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes each field as a CstringType, with its id repeated as an unsigned value; the
        /// ids must equal the ProtoMember ids on the properties.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 13639250:
                    return new global::XmlManagedMsg.Fdef("esxHost", global::XmlManagedMsg.PrimitiveType.CstringType, 13639250U, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 16433311:
                    return new global::XmlManagedMsg.Fdef("dataCenter", global::XmlManagedMsg.PrimitiveType.CstringType, 16433311U, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 15889317:
                    return new global::XmlManagedMsg.Fdef("clusterName", global::XmlManagedMsg.PrimitiveType.CstringType, 15889317U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The list built by the base class comes first and is extended in place. As a result,
            // inherited fields precede these three, which appear in declaration order.
            var retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("esxHost", global::XmlManagedMsg.PrimitiveType.CstringType, 13639250U, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("dataCenter", global::XmlManagedMsg.PrimitiveType.CstringType, 16433311U, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("clusterName", global::XmlManagedMsg.PrimitiveType.CstringType, 15889317U, false, false));
            return retList;
        }
        
        /// <summary>
        /// Builds new attribute instances on every call instead of returning the ones attached to
        /// the properties.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 13639250:
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember((Int64)13639250);
                    default:
                        // For a known field, an attribute kind it does not carry yields null
                        // without consulting the base class.
                        return null;
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 16433311:
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember((Int64)16433311);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 15889317:
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember((Int64)15889317);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids not declared in this class reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null and is
        /// not passed to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass((Int64)216735382);
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                // Reproduces the class's XmlRoot settings, so the root element name
                // "TMMsg_HostInfo" must match the attribute on the class.
                return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_HostInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
