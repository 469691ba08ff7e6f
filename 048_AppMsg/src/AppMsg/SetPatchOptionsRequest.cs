/*
 * Defines a request message carrying two integers and a boolean. Each field has a presence flag
 * raised by its property setter, so a caller can tell an assigned zero or false from a field never
 * touched. The id-based overrides dispatch on the last digit of a field id and then on the exact
 * id, serving the three local fields and delegating everything else to ProcessingInfoBase. A
 * caller resolves a name with getNameToFieldId, then reads or writes the field through
 * getFieldValue and setFieldValue. getFieldDef, getAllFields and the attribute getters describe
 * each field's type and markers.
 */
namespace AppMsg {
    /// <summary>
    /// getClassAttribute mirrors these attributes, and getClassDef repeats the id, so all three
    /// must be kept in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(504499415L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetPatchOptionsRequest", Namespace="", IsNullable=false)]
    public class SetPatchOptionsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned. optionTypeFieldSpecified is the only way to know whether 0
        /// was sent or the field was never set.
        /// </summary>
        private int optionTypeField;

        private bool optionTypeFieldSpecified;

        private int clientIDField;

        private bool clientIDFieldSpecified;

        /// <summary>
        /// Defaults to false. As with the integers, valueFieldSpecified distinguishes an explicit
        /// false from an absent value.
        /// </summary>
        private bool valueField;

        private bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14633295L)]
        public int optionType {
            get {
                return this.optionTypeField;
            }
            set {
                this.optionTypeField = value;
                this.optionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: writes to this property have no effect, and the flag changes only through
        /// optionType's setter.
        /// </summary>
        public bool isoptionTypeSet {
            get {
                return this.optionTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438694L)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public bool value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the implicit setter parameter, not this property, so the
                // assignment stores the incoming boolean.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetPatchOptionsRequest","AppMsg",504499415u);
        }
        
        /// <summary>
        /// Boxes the int or bool into fieldValue and returns the matching presence flag. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 2438694)) {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    break;
                }
                // Both optionType (14633295) and value (11309425) end in 5, so this case tests two
                // exact ids in turn. An id such as 25 also ends in 5, matches neither and breaks
                // out to the base call.
                case 5: {
                    if ((fieldId == 14633295)) {
                        fieldValue = this.optionType;
                        return this.optionTypeFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The unboxing casts need fieldValue to hold exactly a boxed int or bool. A null throws
        /// NullReferenceException, and a boxed long or a string throws InvalidCastException; in
        /// both cases the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 2438694)) {
                        this.clientID = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 14633295)) {
                        this.optionType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425)) {
                        this.value = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Reached by every id that is not one of the three above, including those whose last
            // digit matched a case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed field is declared here, so map entries are always handled by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All three fields are scalars, so there is no element, map key or map value instance to
        /// create. This getter and the two below return null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. The name "value" maps to the boolean property, and
        /// unknown names fall back to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "optionType":
                    return 14633295;
                case "clientID":
                    return 2438694;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Reports Int32 for optionType and clientID and Boolean for value, matching the casts in
        /// setFieldValue. Changing a type in one place needs the same change in the others.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 2438694)) {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Int32, 2438694u, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 14633295)) {
                        return new XmlManagedMsg.Fdef("optionType", XmlManagedMsg.PrimitiveType.Int32, 14633295u, false, false);
                    }
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Boolean, 11309425u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three local descriptors after the base class's list, in declaration order
        /// rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("optionType", XmlManagedMsg.PrimitiveType.Int32, 14633295u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Int32, 2438694u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Boolean, 11309425u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each local field yields only XmlAttribute or ProtoMember. Any other attribute name
        /// returns null for a local id, without a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 2438694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2438694L);
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 14633295)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14633295L);
                        }
                        return null;
                    }
                    if ((fieldId == 11309425)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11309425L);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes declared on the type and returns null for any other
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(504499415L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SetPatchOptionsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
