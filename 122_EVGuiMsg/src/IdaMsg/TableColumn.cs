/*
 * Holds eight scalar fields for one table column: three strings, four ints and one bool, each
 * carried as an XML attribute and reachable by a typed property or by a numeric field id. Every
 * property setter raises a matching FieldSpecified flag, and setFieldValue writes through those
 * setters, so an explicit zero, false or null can be told apart from a field never assigned. The
 * id-based overrides first branch on the last digit of the id, then compare exact ids, and send
 * anything unmatched to ProcessingInfoBase. The class has no list or map fields, so the element
 * and map factories return null for every id.
 */
namespace IdaMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378081444)]
    [System.Xml.Serialization.XmlRoot("Ida_TableColumn", Namespace="", IsNullable=false)]
    public class TableColumn : ProcessingInfoBase {
        
        /// <summary>
        /// One presence flag per field; each is raised by its property setter and nothing in this
        /// class lowers it, so here the flags only move from false to true.
        /// </summary>
        public bool columnTypeFieldSpecified = false;
        
        public bool columnRequiredFieldSpecified = false;
        
        public bool nullableFieldSpecified = false;
        
        public bool icolumnTypeFieldSpecified = false;
        
        public bool columnSizeFieldSpecified = false;
        
        public bool columnScaleFieldSpecified = false;
        
        public bool defValueFieldSpecified = false;
        
        public bool columnNameFieldSpecified = false;
        
        /// <summary>
        /// Backing values; the ints default to 0, the bool to false and the strings to null, so
        /// without the flags an unset field reads the same as one set to those values.
        /// </summary>
        private string columnTypeField;
        
        private int columnRequiredField;
        
        private bool nullableField;
        
        private int icolumnTypeField;
        
        private int columnSizeField;
        
        private int columnScaleField;
        
        private string defValueField;
        
        private string columnNameField;
        
        /// <summary>
        /// Each property below pairs with an is...Set property that reports its flag; the setters
        /// raise the flag even when the new value equals the old one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8469424)]
        public string columnType {
            get {
                return this.columnTypeField;
            }
            set {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores its value, so this changes only when columnType is assigned.
        /// </summary>
        public bool iscolumnTypeSet {
            get {
                return this.columnTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2403605)]
        public int columnRequired {
            get {
                return this.columnRequiredField;
            }
            set {
                this.columnRequiredField = value;
                this.columnRequiredFieldSpecified = true;
            }
        }
        
        public bool iscolumnRequiredSet {
            get {
                return this.columnRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6635361)]
        public bool nullable {
            get {
                return this.nullableField;
            }
            set {
                this.nullableField = value;
                this.nullableFieldSpecified = true;
            }
        }
        
        public bool isnullableSet {
            get {
                return this.nullableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// icolumnType is an int stored and flagged apart from the string columnType; nothing in
        /// this class keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5147865)]
        public int icolumnType {
            get {
                return this.icolumnTypeField;
            }
            set {
                this.icolumnTypeField = value;
                this.icolumnTypeFieldSpecified = true;
            }
        }
        
        public bool isicolumnTypeSet {
            get {
                return this.icolumnTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// columnSize and columnScale are plain ints with no range check, so negative values are
        /// stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8424567)]
        public int columnSize {
            get {
                return this.columnSizeField;
            }
            set {
                this.columnSizeField = value;
                this.columnSizeFieldSpecified = true;
            }
        }
        
        public bool iscolumnSizeSet {
            get {
                return this.columnSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9300884)]
        public int columnScale {
            get {
                return this.columnScaleField;
            }
            set {
                this.columnScaleField = value;
                this.columnScaleFieldSpecified = true;
            }
        }
        
        public bool iscolumnScaleSet {
            get {
                return this.columnScaleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// defValue is kept as a string whatever columnType holds; no conversion or check against
        /// the column type happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12769388)]
        public string defValue {
            get {
                return this.defValueField;
            }
            set {
                this.defValueField = value;
                this.defValueFieldSpecified = true;
            }
        }
        
        public bool isdefValueSet {
            get {
                return this.defValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Leaves every field at its default and every flag false, so a fresh instance reports no
        /// field as set.
        /// </summary>
        public TableColumn() {
        }
        
        /// <summary>
        /// Pairs the class name and namespace with 378081444, the same number as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableColumn", "IdaMsg", 378081444);
        }
        
        /// <summary>
        /// Ids are grouped by last digit: 1 covers 6635361 and 8267521, 4 covers 8469424 and
        /// 9300884, 5 covers 2403605 and 5147865, 7 covers 8424567, and 8 covers 12769388. Within a
        /// group the exact id picks the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int modVal = fieldId%10;
            if ((modVal == 1)) {
                if ((fieldId == 6635361)) {
                    // For a known id the result is the field's presence flag, so false alongside a
                    // value of 0, false or null marks a field never assigned rather than one set
                    // to that value.
                    fieldValue = this.nullable;
                    return this.nullableFieldSpecified;
                }
                if ((fieldId == 8267521)) {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }
                // An id ending in 1 that is neither known id is still offered to the base class,
                // as in every group.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if ((modVal == 4)) {
                if ((fieldId == 8469424)) {
                    fieldValue = this.columnType;
                    return this.columnTypeFieldSpecified;
                }
                if ((fieldId == 9300884)) {
                    fieldValue = this.columnScale;
                    return this.columnScaleFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if ((modVal == 5)) {
                if ((fieldId == 2403605)) {
                    fieldValue = this.columnRequired;
                    return this.columnRequiredFieldSpecified;
                }
                if ((fieldId == 5147865)) {
                    fieldValue = this.icolumnType;
                    return this.icolumnTypeFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if ((modVal == 7)) {
                if ((fieldId == 8424567)) {
                    fieldValue = this.columnSize;
                    return this.columnSizeFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if ((modVal == 8)) {
                if ((fieldId == 12769388)) {
                    fieldValue = this.defValue;
                    return this.defValueFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Digits 0, 2, 3, 6 and 9 match no field of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same digit grouping as getFieldValue, written as an else-chain; every match assigns
        /// through a property setter and returns, and a miss in any branch drops through to the
        /// single base call at the end.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int modVal = fieldId%10;
            if ((modVal == 1)) {
                if ((fieldId == 6635361)) {
                    // Unboxing is strict: null for the bool throws NullReferenceException, and for
                    // the int fields below a boxed long or other type throws InvalidCastException.
                    this.nullable = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8267521)) {
                    // String casts accept null, which is stored and still marks the field as set.
                    this.columnName = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((modVal == 4)) {
                    if ((fieldId == 8469424)) {
                        this.columnType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9300884)) {
                        // columnScale, an int, shares digit 4 with the string columnType; passing
                        // a string to 9300884 or an int to 8469424 fails the cast.
                        this.columnScale = ((int)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((modVal == 5)) {
                        if ((fieldId == 2403605)) {
                            this.columnRequired = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5147865)) {
                            this.icolumnType = ((int)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((modVal == 7)) {
                            if ((fieldId == 8424567)) {
                                this.columnSize = ((int)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((modVal == 8)) {
                                if ((fieldId == 12769388)) {
                                    // defValue is the only id ending in 8, so this branch holds
                                    // one compare.
                                    this.defValue = ((string)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so map entries for any id are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class holds elements or map entries, so all three factories return null
        /// for every id without consulting the base class.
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
        /// The eight names map to the same ids used in the ProtoMember attributes; anything else,
        /// including a name differing only in case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int res;
            switch (fieldName) {
                case "columnType":
                    res = 8469424;
                    break;
                case "columnRequired":
                    res = 2403605;
                    break;
                case "nullable":
                    res = 6635361;
                    break;
                case "icolumnType":
                    res = 5147865;
                    break;
                case "columnSize":
                    res = 8424567;
                    break;
                case "columnScale":
                    res = 9300884;
                    break;
                case "defValue":
                    res = 12769388;
                    break;
                case "columnName":
                    res = 8267521;
                    break;
                default:
                    res = base.getNameToFieldId(fieldName);
                    break;
            }
            return res;
        }
        
        /// <summary>
        /// Descriptors mirror the property types: String for the three strings, Int32 for the four
        /// ints, Bool for nullable; each must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int modVal = fieldId%10;
            if ((modVal == 1)) {
                // Same first filter as the value lookups: 6635361 % 10 and 8267521 % 10 are both
                // 1.
                if ((fieldId == 6635361)) {
                    return new XmlManagedMsg.Fdef("nullable", XmlManagedMsg.PrimitiveType.Bool, 6635361, false, false);
                }
                if ((fieldId == 8267521)) {
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false);
                }
                return base.getFieldDef(fieldId);
            }
            if ((modVal == 4)) {
                if ((fieldId == 8469424)) {
                    return new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.String, 8469424, false, false);
                }
                if ((fieldId == 9300884)) {
                    return new XmlManagedMsg.Fdef("columnScale", XmlManagedMsg.PrimitiveType.Int32, 9300884, false, false);
                }
                return base.getFieldDef(fieldId);
            }
            if ((modVal == 5)) {
                if ((fieldId == 2403605)) {
                    return new XmlManagedMsg.Fdef("columnRequired", XmlManagedMsg.PrimitiveType.Int32, 2403605, false, false);
                }
                if ((fieldId == 5147865)) {
                    return new XmlManagedMsg.Fdef("icolumnType", XmlManagedMsg.PrimitiveType.Int32, 5147865, false, false);
                }
                return base.getFieldDef(fieldId);
            }
            if ((modVal == 7)) {
                if ((fieldId == 8424567)) {
                    return new XmlManagedMsg.Fdef("columnSize", XmlManagedMsg.PrimitiveType.Int32, 8424567, false, false);
                }
                return base.getFieldDef(fieldId);
            }
            if ((modVal == 8)) {
                if ((fieldId == 12769388)) {
                    return new XmlManagedMsg.Fdef("defValue", XmlManagedMsg.PrimitiveType.String, 12769388, false, false);
                }
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors come first, then these eight in property declaration order,
            // which differs from the digit order used by the lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.String, 8469424, false, false));
            res.Add(new XmlManagedMsg.Fdef("columnRequired", XmlManagedMsg.PrimitiveType.Int32, 2403605, false, false));
            res.Add(new XmlManagedMsg.Fdef("nullable", XmlManagedMsg.PrimitiveType.Bool, 6635361, false, false));
            res.Add(new XmlManagedMsg.Fdef("icolumnType", XmlManagedMsg.PrimitiveType.Int32, 5147865, false, false));
            res.Add(new XmlManagedMsg.Fdef("columnSize", XmlManagedMsg.PrimitiveType.Int32, 8424567, false, false));
            res.Add(new XmlManagedMsg.Fdef("columnScale", XmlManagedMsg.PrimitiveType.Int32, 9300884, false, false));
            res.Add(new XmlManagedMsg.Fdef("defValue", XmlManagedMsg.PrimitiveType.String, 12769388, false, false));
            res.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false));
            return res;
        }
        
        /// <summary>
        /// Every field here carries XmlAttribute and ProtoMember; for a known id any other
        /// attribute kind returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int modVal = fieldId%10;
            if ((modVal == 1)) {
                if ((fieldId == 6635361)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6635361);
                    }
                    return null;
                }
                if ((fieldId == 8267521)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8267521);
                    }
                    return null;
                }
                // An id in a known digit group but unknown here still reaches the base class; only
                // a known id with an unlisted attribute kind stops at null.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if ((modVal == 4)) {
                if ((fieldId == 8469424)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8469424);
                    }
                    return null;
                }
                if ((fieldId == 9300884)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9300884);
                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if ((modVal == 5)) {
                if ((fieldId == 2403605)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2403605);
                    }
                    return null;
                }
                if ((fieldId == 5147865)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5147865);
                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if ((modVal == 7)) {
                if ((fieldId == 8424567)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8424567);
                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if ((modVal == 8)) {
                if ((fieldId == 12769388)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12769388);
                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Matches the class declaration, root element "Ida_TableConstraint"'s sibling form
            // "Ida_TableColumn" with an empty namespace; other kinds return null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TableColumn") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(378081444);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
