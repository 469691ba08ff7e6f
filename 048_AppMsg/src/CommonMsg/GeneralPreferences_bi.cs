/*
 * Holds general preferences (save on exit, a date format, a cost per size unit, a size unit and
 * rows per page) as a message object that can be read and written through typed properties or
 * numeric field ids. Three fields start with non-default values that match their DefaultValue
 * attributes, yet those starting values leave the Specified flags false; only a setter call raises
 * a flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10,
 * then compare the full id, and pass unknown ids to ProcessingInfoBase. getAllFields extends the
 * base list with five definitions, and the attribute methods return fresh copies of the declared
 * attributes.
 */
namespace CommonMsg {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(337123600L)]
    [XmlRootAttribute("Common_GeneralPreferences", Namespace="", IsNullable=false)]
    public partial class GeneralPreferences : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Starts false, which is also the value its DefaultValue declares. Reading false alone
        /// can't show whether it was assigned; saveOnExitFieldSpecified answers that.
        /// </summary>
        private bool saveOnExitField;
        
        private bool saveOnExitFieldSpecified;
        
        /// <summary>
        /// Starts at CVDateFormat.DEFAULT to agree with the DefaultValue attribute on dateFormat
        /// and the DefaultValueAttribute that getFieldAttribute returns. If one of the three
        /// changes, the other two must follow.
        /// </summary>
        private CVDateFormat dateFormatField = CVDateFormat.DEFAULT;
        
        private bool dateFormatFieldSpecified;
        
        /// <summary>
        /// Has no initialiser, so it starts at 0f.
        /// </summary>
        private float costPerSizeUnitField;
        
        private bool costPerSizeUnitFieldSpecified;
        
        /// <summary>
        /// Starts at DataSizeUnit.MB, matching both DefaultValue declarations for sizeUnit.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.MB;
        
        private bool sizeUnitFieldSpecified;
        
        /// <summary>
        /// Starts at 20, matching the DefaultValue of 20 on rowsPerPage and in getFieldAttribute.
        /// </summary>
        private uint rowsPerPageField = ((uint)(20));
        
        private bool rowsPerPageFieldSpecified;
        
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=35520685L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9047930L)]
        public bool saveOnExit {
            get {
                return this.saveOnExitField;
            }
            // Marks the field as specified even when false is assigned. Every setter below follows
            // the same pattern, and nothing in the class clears a flag.
            set {
                this.saveOnExitField = value;
                this.saveOnExitFieldSpecified = true;
            }
        }
        
        public bool issaveOnExitSet {
            get {
                return this.saveOnExitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This DefaultValue is XmlManagedMsg's own attribute type. getFieldAttribute returns an
        /// equivalent instance when asked for DefaultValue on this id.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=CVDateFormat.DEFAULT)]
        [XmlManagedMsg.LocaleMsg(messageId=35520681L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4249925L)]
        public CVDateFormat dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true;
            }
        }
        
        public bool isdateFormatSet {
            get {
                return this.dateFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property here without a DefaultValue attribute, so getFieldAttribute
        /// has no DefaultValue case for it.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=35520683L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10548053L)]
        public float costPerSizeUnit {
            get {
                return this.costPerSizeUnitField;
            }
            set {
                this.costPerSizeUnitField = value;
                this.costPerSizeUnitFieldSpecified = true;
            }
        }
        
        public bool iscostPerSizeUnitSet {
            get {
                return this.costPerSizeUnitFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=DataSizeUnit.MB)]
        [XmlManagedMsg.LocaleMsg(messageId=35520684L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8144165L)]
        public DataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        
        public bool issizeUnitSet {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=20)]
        [XmlManagedMsg.LocaleMsg(messageId=35520682L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6205747L)]
        public uint rowsPerPage {
            get {
                return this.rowsPerPageField;
            }
            set {
                this.rowsPerPageField = value;
                this.rowsPerPageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object even though rowsPerPage already reads 20. It becomes true only
        /// after rowsPerPage is assigned, directly or through setFieldValue.
        /// </summary>
        public bool isrowsPerPageSet {
            get {
                return this.rowsPerPageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call; the id 337123600 must match the one in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GeneralPreferences","CommonMsg",337123600);
        }
        
        /// <summary>
        /// Last-digit dispatch: 9047930 % 10 = 0 selects saveOnExit, 10548053 % 10 = 3 selects
        /// costPerSizeUnit, and 6205747 % 10 = 7 selects rowsPerPage. The value is written out even
        /// when unset, so a fresh object gives 20 for rowsPerPage together with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 9047930)) {
                        fieldValue = this.saveOnExit;
                        return this.saveOnExitFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10548053)) {
                        fieldValue = this.costPerSizeUnit;
                        return this.costPerSizeUnitFieldSpecified;
                    }
                    break;
                // Both enum fields end in 5 (4249925 and 8144165), so this case tests both full
                // ids in turn. A new field whose id ends in 5 needs another test here and in
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 5:
                    if ((fieldId == 4249925)) {
                        fieldValue = this.dateFormat;
                        return this.dateFormatFieldSpecified;
                    }
                    if ((fieldId == 8144165)) {
                        fieldValue = this.sizeUnit;
                        return this.sizeUnitFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6205747)) {
                        fieldValue = this.rowsPerPage;
                        return this.rowsPerPageFieldSpecified;
                    }
                    break;
            }
            // Also reached by an id with a handled last digit but no matching full id, and by
            // negative ids, whose remainder is negative in C#.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the setters, so each handled id also marks its field as specified. The
        /// casts unbox fieldValue, so a null for any field here throws, and costPerSizeUnit needs a
        /// boxed float: a boxed double such as 1.5 fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 9047930)) {
                        this.saveOnExit = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10548053)) {
                        this.costPerSizeUnit = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4249925)) {
                        this.dateFormat = ((CVDateFormat)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8144165)) {
                        this.sizeUnit = ((DataSizeUnit)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6205747)) {
                        this.rowsPerPage = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the five fields is a list or a map, so this and the two methods below return
        /// null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to their ids; any other name is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "saveOnExit": return 9047930;
                case "dateFormat": return 4249925;
                case "costPerSizeUnit": return 10548053;
                case "sizeUnit": return 8144165;
                case "rowsPerPage": return 6205747;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Type tags follow the C# types: BOOLEAN, FLOAT and UINT32, plus ENUM for the two enum
        /// properties. Those two are the only definitions here whose last constructor argument is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 9047930)) {
                        return new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.BOOLEAN, 9047930u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10548053)) {
                        return new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.FLOAT, 10548053u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4249925)) {
                        return new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.ENUM, 4249925u, false, true);
                    }
                    if ((fieldId == 8144165)) {
                        return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.ENUM, 8144165u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 6205747)) {
                        return new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.UINT32, 6205747u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the five definitions after the base entries, in property order. Each must stay
        /// identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.BOOLEAN, 9047930u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.ENUM, 4249925u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.FLOAT, 10548053u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.ENUM, 8144165u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.UINT32, 6205747u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// After the full id matches, the result is LocaleMsg, ProtoMember, DefaultValue (where the
        /// property declares one), or XmlAttributeAttribute for Serializer. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 9047930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520685L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9047930L);
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializer)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // costPerSizeUnit has no DefaultValue case, so asking for DefaultValue on this id
                // falls past the switch and returns null.
                case 3:
                    if ((fieldId == 10548053)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520683L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10548053L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializer)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4249925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520681L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4249925L);
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = CVDateFormat.DEFAULT};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializer)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8144165)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520684L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8144165L);
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = DataSizeUnit.MB};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializer)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6205747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520682L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6205747L);
                            // Must stay equal to the field initialiser of rowsPerPageField and to
                            // the DefaultValue declared on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 20};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializer)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. The ProtoClass id matches
        /// getClassDef, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(337123600L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Common_GeneralPreferences") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
