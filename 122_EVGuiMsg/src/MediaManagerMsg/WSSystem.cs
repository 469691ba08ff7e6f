/*
 * Carries three optional string attributes, vendor, modelNo and serialNo, as a message that both
 * XmlSerializer and the XmlManagedMsg layer can handle. Each setter stores the value and raises a
 * Specified flag, and getFieldValue reports that flag as whether the field is present. Name-to-id
 * lookup, value access, field definitions and attributes are resolved by numeric id, and anything
 * not owned here is passed to ProcessingInfoBase. serialNo uses id 8018645, the same id WSChipSet
 * gives its serialNo.
 */
namespace MediaManagerMsg {
    using System;
    using System.Xml.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSystem", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(179098667)]
    public class WSSystem:ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; only the Specified flags separate "never set" from "set to null".
        /// </summary>
        private string vendorField;
        private string modelNoField;
        private string serialNoField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        public string vendor {
            get {
                return this.vendorField;
            }
            // Any assignment, null included, marks vendor as present; modelNo and serialNo behave
            // the same way.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the vendor setter or the
        /// public field.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2219722)]
        public string modelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.modelNoFieldSpecified = true;
            }
        }
        public bool ismodelNoSet {
            get {
                return this.modelNoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8018645)]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }
        public bool isserialNoSet {
            get {
                return this.serialNoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// All false on construction; getFieldValue returns these as its result.
        /// </summary>
        public bool vendorFieldSpecified = false;
        public bool modelNoFieldSpecified = false;
        public bool serialNoFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("WSSystem", "MediaManagerMsg", 179098667);
        }
        
        /// <summary>
        /// Two ids share last digit 2 (2008392 % 10 = 2 and 2219722 % 10 = 2), so that branch
        /// checks vendor and then modelNo, while 8018645 % 10 = 5 selects serialNo. A digit match
        /// with no full match, such as 12, falls out of the switch to the base class. An unset
        /// field still writes null into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==2008392) {
                    fieldValue=this.vendor;
                    return this.vendorFieldSpecified;
                }
                if (fieldId==2219722) {
                    fieldValue=this.modelNo;
                    return this.modelNoFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==8018645) {
                    fieldValue=this.serialNo;
                    return this.serialNoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same digit-then-full-id dispatch and assigns through the properties so the
        /// flags are raised. The cast accepts a string or null, while any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==2008392) {
                    this.vendor=(string)fieldValue;
                    return ;
                }
                if (fieldId==2219722) {
                    this.modelNo=(string)fieldValue;
                    return ;
                }
                break;
            case 5:
                if (fieldId==8018645) {
                    this.serialNo=(string)fieldValue;
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default: 
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without asking the base class; the two map-instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
        }
        public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
        }
        public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names; a null or unknown name falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "vendor": return 2008392;
            case "modelNo": return 2219722;
            case "serialNo": return 8018645;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The digit-2 branch again tests the two ids in turn. Each call builds a new Fdef whose
        /// arguments must match the getAllFields entry for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==2008392) {
                   return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PtString, 2008392, false, false);
                }
                if (fieldId==2219722) {
                   return new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.PtString, 2219722, false, false);
                }
                break;
            case 5:
                if (fieldId==8018645) {
                   return new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.PtString, 8018645, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends vendor, modelNo and serialNo after the base class's definitions, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl=base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PtString, 2008392, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.PtString, 2219722, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.PtString, 8018645, false, false));
            return fdl;
        }
        /// <summary>
        /// For an owned id, only XmlAttribute and ProtoMember are answered and any other kind
        /// yields null without asking the base. The returned attributes mirror the ones on each
        /// property, so a change to a property's ProtoMember number must be made here too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                if (fieldId==2008392) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2008392);
                        default: return null;
                    }
                }
                if (fieldId==2219722) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2219722);
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId==8018645) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8018645);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes, whose XmlRoot name and ProtoClass id must equal the
        /// class declaration. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(179098667);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSystem") { Namespace = "", IsNullable = false };
            default: return null;
        }
        }
    }
}
