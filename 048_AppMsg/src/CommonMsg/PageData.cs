/*
 * Describes a block of rows by four integer XML attributes (byteSize, fileOffset, rowCount,
 * rowSize), each with a flag recording whether it was assigned. The properties are the only
 * storage. The field-id methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId) translate numeric ids or names into those properties and pass unknown ones to
 * ProcessingInfoBase. Nothing here checks the four values against one another or against any
 * range.
 */
#pragma warning disable 1591

namespace CommonMsg {
    
    
    
    /// <summary>
    /// The root name "Common_PageData" and class key 336415481 are repeated in getClassAttribute
    /// and getClassDef and must be kept in step with these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_PageData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(336415481L)]
    public class PageData : ProcessingInfoBase {
        
        /// <summary>
        /// Each integer has a Specified companion, because an unset value reads as 0 and could not
        /// otherwise be told apart from an explicit 0.
        /// </summary>
        private int byteSizeField;
        
        private bool byteSizeFieldSpecified;
        
        private int fileOffsetField;
        
        private bool fileOffsetFieldSpecified;
        
        private int rowCountField;
        
        private bool rowCountFieldSpecified;
        
        private int rowSizeField;
        
        private bool rowSizeFieldSpecified;
        /// <summary>
        /// byteSize is field id 11399465 with remainder 5. Unlike the other classes' boolean
        /// fields, it carries no DefaultValue attribute, so getFieldAttribute returns null for that
        /// kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520582L)]
        [XmlManagedMsg.ProtoMember(11399465L)]
        public int byteSize {
            get {
                return this.byteSizeField;
            }
            set {
                this.byteSizeField = value;
                this.byteSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether byteSize was assigned through its setter. The property's own setter is
        /// empty, so assigning to it does nothing.
        /// </summary>
        public bool isbyteSizeSet {
            get {
                return this.byteSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// fileOffset is field id 12925231, the only id with remainder 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520581L)]
        [XmlManagedMsg.ProtoMember(12925231L)]
        public int fileOffset {
            get {
                return this.fileOffsetField;
            }
            set {
                this.fileOffsetField = value;
                this.fileOffsetFieldSpecified = true;
            }
        }
        public bool isfileOffsetSet {
            get {
                return this.fileOffsetFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// rowCount is field id 966485, remainder 5, and is checked after byteSize in the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520579L)]
        [XmlManagedMsg.ProtoMember(966485L)]
        public int rowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
                this.rowCountFieldSpecified = true;
            }
        }
        public bool isrowCountSet {
            get {
                return this.rowCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// rowSize is field id 10785019, the only id with remainder 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520580L)]
        [XmlManagedMsg.ProtoMember(10785019L)]
        public int rowSize {
            get {
                return this.rowSizeField;
            }
            set {
                this.rowSizeField = value;
                this.rowSizeFieldSpecified = true;
            }
        }
        public bool isrowSizeSet {
            get {
                return this.rowSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose key matches the ProtoClass attribute value 336415481.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PageData", "CommonMsg", 336415481);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and writes the current value, boxed as an int, into
        /// fieldValue. An unset field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit; for example 966485 % 10 is 5, it fails the byteSize test, and
            // it matches rowCount.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12925231)) {
                        fieldValue = this.fileOffset;
                        return this.fileOffsetFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11399465)) {
                        fieldValue = this.byteSize;
                        return this.byteSizeFieldSpecified;
                    }
                    if ((fieldId == 966485)) {
                        fieldValue = this.rowCount;
                        return this.rowCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10785019)) {
                        fieldValue = this.rowSize;
                        return this.rowSizeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so setting a value by id also marks that field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12925231)) {
                        // A direct unbox to int: a boxed long, short or any other type throws
                        // InvalidCastException even when its numeric value would fit.
                        this.fileOffset = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11399465)) {
                        this.byteSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 966485)) {
                        this.rowCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10785019)) {
                        this.rowSize = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case exists, so every call is handled by the base class; this class has no map
        /// fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All four fields are plain ints, so null is returned for every id without delegating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("byteSize"):
                    return 11399465;
                case ("fileOffset"):
                    return 12925231;
                case ("rowCount"):
                    return 966485;
                case ("rowSize"):
                    return 10785019;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each known id gets a new INT descriptor; any other id goes to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12925231)) {
                        return new XmlManagedMsg.Fdef("fileOffset", XmlManagedMsg.PrimitiveType.INT, 12925231, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11399465)) {
                        return new XmlManagedMsg.Fdef("byteSize", XmlManagedMsg.PrimitiveType.INT, 11399465, false, false);
                    }
                    if ((fieldId == 966485)) {
                        return new XmlManagedMsg.Fdef("rowCount", XmlManagedMsg.PrimitiveType.INT, 966485, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10785019)) {
                        return new XmlManagedMsg.Fdef("rowSize", XmlManagedMsg.PrimitiveType.INT, 10785019, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(
                new XmlManagedMsg.Fdef("byteSize", XmlManagedMsg.PrimitiveType.INT, 11399465, false, false));
            tmpList.Add(
                new XmlManagedMsg.Fdef("fileOffset", XmlManagedMsg.PrimitiveType.INT, 12925231, false, false));
            tmpList.Add(
                new XmlManagedMsg.Fdef("rowCount", XmlManagedMsg.PrimitiveType.INT, 966485, false, false));
            tmpList.Add(
                new XmlManagedMsg.Fdef("rowSize", XmlManagedMsg.PrimitiveType.INT, 10785019, false, false));
            return tmpList;
        }

        /// <summary>
        /// For a known id, returns a new copy of the localization, protobuf or XML attribute
        /// declared on that property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12925231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520581};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(12925231);
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for an attribute kind such as DefauleValue that this field does
                        // not declare; null is returned without asking the base class.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11399465)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520582};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(11399465);
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 966485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520579};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(966485);
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10785019)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520580};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(10785019);
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClassKey:
                    return new XmlManagedMsg.ProtoClass(336415481L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SchemaRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_PageData") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
