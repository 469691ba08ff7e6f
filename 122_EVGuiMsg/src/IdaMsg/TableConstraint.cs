/*
 * Holds three string attributes, constraintName, localColumnName and refColumnName, each with a
 * presence flag raised by its property setter. The id-based overrides of ProcessingInfoBase pick a
 * field by the last digit of its id and then by the exact id: 8509644 ends in 4, 14573556 in 6 and
 * 6540808 in 8, so each digit group holds one field. Reads and writes by id go through the typed
 * properties, so both paths share the same flags, and anything unmatched is passed to the base
 * class.
 */
namespace IdaMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(383122475)]
    [System.Xml.Serialization.XmlRoot("Ida_TableConstraint", Namespace="", IsNullable=false)]
    public class TableConstraint : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag becomes true on the first assignment to its property, null included; nothing
        /// in this class resets it.
        /// </summary>
        public bool refColumnNameFieldSpecified = false;
        
        public bool constraintNameFieldSpecified = false;
        
        public bool localColumnNameFieldSpecified = false;
        
        /// <summary>
        /// All three values start null, which matches an explicit null assignment; only the flags
        /// separate the two.
        /// </summary>
        private string refColumnNameField;
        
        private string constraintNameField;
        
        private string localColumnNameField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14573556)]
        public string refColumnName {
            get {
                return this.refColumnNameField;
            }
            set {
                this.refColumnNameField = value;
                this.refColumnNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so assigning to isrefColumnNameSet has no effect; the flag follows
        /// refColumnName.
        /// </summary>
        public bool isrefColumnNameSet {
            get {
                return this.refColumnNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6540808)]
        public string constraintName {
            get {
                return this.constraintNameField;
            }
            set {
                this.constraintNameField = value;
                this.constraintNameFieldSpecified = true;
            }
        }
        
        public bool isconstraintNameSet {
            get {
                return this.constraintNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No member here checks that localColumnName and refColumnName name existing columns; they
        /// are plain strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8509644)]
        public string localColumnName {
            get {
                return this.localColumnNameField;
            }
            set {
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
        }
        
        public bool islocalColumnNameSet {
            get {
                return this.localColumnNameFieldSpecified;
            }
            set {
            }
        }
        
        public TableConstraint() {
        }
        
        /// <summary>
        /// The number 383122475 here must match the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableConstraint", "IdaMsg", 383122475);
        }
        
        /// <summary>
        /// Nested else-branches test digits 4, 6 and 8 in turn; a matching digit with a different
        /// id leaves the chain and reaches the final base call, the same as any other digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int modVal = fieldId%10;
            if ((modVal == 4)) {
                // The stored string is returned, which may be null, along with its flag: after
                // localColumnName = null this yields null and true, but on a fresh instance null
                // and false.
                if ((fieldId == 8509644)) {
                    fieldValue = this.localColumnName;
                    return this.localColumnNameFieldSpecified;
                }
            }
            else {
                // 14573556 % 10 is 6; an id ending in 6 that is not this one skips the remaining
                // branches because of the else-chain and goes to the base class.
                if ((modVal == 6)) {
                    if ((fieldId == 14573556)) {
                        fieldValue = this.refColumnName;
                        return this.refColumnNameFieldSpecified;
                    }
                }
                else {
                    if ((modVal == 8)) {
                        if ((fieldId == 6540808)) {
                            fieldValue = this.constraintName;
                            return this.constraintNameFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same chain as getFieldValue; each string cast accepts null, and a non-string value
        /// throws InvalidCastException before the property is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int modVal = fieldId%10;
            if ((modVal == 4)) {
                if ((fieldId == 8509644)) {
                    // Assigning through the property is what raises localColumnNameFieldSpecified;
                    // writing the backing field directly would leave the flag false.
                    this.localColumnName = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((modVal == 6)) {
                    if ((fieldId == 14573556)) {
                        this.refColumnName = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((modVal == 8)) {
                        if ((fieldId == 6540808)) {
                            this.constraintName = ((string)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields holds elements or map entries, so the factories return null for
        /// any id.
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
        /// Case-sensitive exact names; an unknown name is resolved by the base class, whose answer
        /// is returned unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int res;
            switch (fieldName) {
                case "refColumnName":
                    res = 14573556;
                    break;
                case "constraintName":
                    res = 6540808;
                    break;
                case "localColumnName":
                    res = 8509644;
                    break;
                default:
                    res = base.getNameToFieldId(fieldName);
                    break;
            }
            return res;
        }
        
        /// <summary>
        /// Each descriptor duplicates an entry in getAllFields; all three are String with the same
        /// two flags, and edits must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int modVal = fieldId%10;
            if ((modVal == 4)) {
                if ((fieldId == 8509644)) {
                    return new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.String, 8509644, false, false);
                }
            }
            else {
                if ((modVal == 6)) {
                    if ((fieldId == 14573556)) {
                        return new XmlManagedMsg.Fdef("refColumnName", XmlManagedMsg.PrimitiveType.String, 14573556, false, false);
                    }
                }
                else {
                    if ((modVal == 8)) {
                        if ((fieldId == 6540808)) {
                            return new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.String, 6540808, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends in property declaration order after the inherited fields, not in the digit
            // order the lookups use.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("refColumnName", XmlManagedMsg.PrimitiveType.String, 14573556, false, false));
            res.Add(new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.String, 6540808, false, false));
            res.Add(new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.String, 8509644, false, false));
            return res;
        }
        
        /// <summary>
        /// All three fields carry XmlAttribute and ProtoMember; a known id asked for another kind
        /// gets null, while an unknown id still reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int modVal = fieldId%10;
            if ((modVal == 4)) {
                if ((fieldId == 8509644)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8509644);
                    }
                    return null;
                }
            }
            else {
                if ((modVal == 6)) {
                    if ((fieldId == 14573556)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14573556);
                        }
                        return null;
                    }
                }
                else {
                    if ((modVal == 8)) {
                        if ((fieldId == 6540808)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(6540808);
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reflects the class-level attributes, with "Ida_TableConstraint" as root name and an
            // empty namespace; unlisted kinds get null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TableConstraint") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(383122475);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
