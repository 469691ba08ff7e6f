/*
 * Holds one SKU row for a web report: its name and code, term and permanent quantities, an
 * expiration date and three generic parameters. Each value sits in a private field paired with a
 * "specified" flag, and the property setter turns that flag on. The ProcessingInfoBase overrides
 * let generic code work with fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * through the properties, and the attribute methods rebuild the declared attributes. Any id this
 * class does not recognise is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace WebReportMsg {
    /// <remarks/>
    [Serializable()]
    [XmlRootAttribute("WebReport_CommCellSKU", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1937076111L)]
    public class CommCellSKU : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for skuName, null until assigned; getFieldValue reads it under id
        /// 10016072.
        /// </summary>
        private string skuNameField;
        
        /// <summary>
        /// Integer fields start at 0, so 0 alone cannot tell an unset quantity from a real zero;
        /// the matching specified flag makes that distinction.
        /// </summary>
        private int evalQtyField;
        
        private int permQtyField;
        
        private string skuField;
        
        private int param3Field;
        
        /// <summary>
        /// Backing value for expDate, null until assigned; getFieldValue replaces a null here with
        /// a fresh CVDate instead of returning null.
        /// </summary>
        private CvEntitiesMsg.CVDate expDateField;
        
        private string param1Field;
        
        private int param2Field;
        
        /// <remarks/>
        [XmlManagedMsg.ColumnAttribute(name="SKU Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10016072L)]
        public string skuName {
            get {
                return this.skuNameField;
            }
            // Any assignment, null included, marks the field as set. The flag is private and no
            // member of this class clears it, so once set it stays set for the object's life.
            set {
                this.skuNameField = value;
                this.skuNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once skuName has been assigned since construction. The setter body is empty, so
        /// writing to this property (for example during deserialization) changes nothing.
        /// </summary>
        public bool isskuNameSet {
            get {
                return this.skuNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ColumnAttribute(name="Term Quantity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12220538L)]
        public int evalQty {
            get {
                return this.evalQtyField;
            }
            // Writing 0 still counts as set, so isevalQtySet becomes true even though the stored
            // value equals the default.
            set {
                this.evalQtyField = value;
                this.evalQtyFieldSpecified = true;
            }
        }
        
        public bool isevalQtySet {
            get {
                return this.evalQtyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ColumnAttribute(name="Permanent Quantity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9217446L)]
        public int permQty {
            get {
                return this.permQtyField;
            }
            set {
                this.permQtyField = value;
                this.permQtyFieldSpecified = true;
            }
        }
        
        public bool ispermQtySet {
            get {
                return this.permQtyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ColumnAttribute(name="SKU")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(113949L)]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11204934L)]
        public int param3 {
            get {
                return this.param3Field;
            }
            set {
                this.param3Field = value;
                this.param3FieldSpecified = true;
            }
        }
        
        public bool isparam3Set {
            get {
                return this.param3FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ColumnAttribute(name="Expiration Date", rendererType="MMMDDYYYY")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15046507L)]
        public CvEntitiesMsg.CVDate expDate {
            get {
                return this.expDateField;
            }
            // Assigning null marks expDate as set while leaving it null. getFieldValue still
            // returns false in that case because it checks for null before it looks at the flag.
            set {
                this.expDateField = value;
                this.expDateFieldSpecified = true;
            }
        }
        
        public bool isexpDateSet {
            get {
                return this.expDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11204932L)]
        public string param1 {
            get {
                return this.param1Field;
            }
            set {
                this.param1Field = value;
                this.param1FieldSpecified = true;
            }
        }
        
        public bool isparam1Set {
            get {
                return this.param1FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11204933L)]
        public int param2 {
            get {
                return this.param2Field;
            }
            set {
                this.param2Field = value;
                this.param2FieldSpecified = true;
            }
        }
        
        public bool isparam2Set {
            get {
                return this.param2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, holding the class name, namespace and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellSKU", "WebReportMsg", 1937076111);
        }

        /// <summary>
        /// Copies a field, chosen by numeric id, into fieldValue and returns whether that field was
        /// set. The switch on fieldId % 10 only narrows the candidates, and each case still
        /// compares the full id: 15046507 % 10 = 7 selects case 7, and the equality test then
        /// confirms expDate. Ids that match no case fall through to base.getFieldValue, including
        /// negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // Two ids end in 2, skuName (10016072) and param1 (11204932), so this case tests both
            // in turn.
            case 2:
                if (fieldId == 10016072) {
                    fieldValue = skuName;
                    return skuNameFieldSpecified;
                }
                if (fieldId == 11204932) {
                    fieldValue = param1;
                    return param1FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11204933) {
                    fieldValue = param2;
                    return param2FieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11204934) {
                    fieldValue = param3;
                    return param3FieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9217446) {
                    // Value types are boxed into fieldValue; an unset quantity comes back as 0
                    // with a false result.
                    fieldValue = permQty;
                    return permQtyFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15046507) {
                    // A null date gives a new empty CVDate rather than null, so callers can use
                    // fieldValue without a null check; the false result says it carries no real
                    // value.
                    if ((expDate == null)) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = expDate;
                        return expDateFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 12220538) {
                    fieldValue = evalQty;
                    return evalQtyFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 113949) {
                    fieldValue = sku;
                    return skuFieldSpecified;
                }
                break;
            }
            // Reached for ids this class does not declare, so the base class can answer for its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field, chosen by id, through its public property, so the specified flag is set
        /// just as for a direct assignment. The cast must match the declared type. An int field
        /// needs a boxed int: null throws NullReferenceException and a boxed long throws
        /// InvalidCastException. The string and CVDate fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10016072) {
                    skuName = (string)fieldValue;
                    return;
                }
                if (fieldId == 11204932) {
                    param1 = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 11204933) {
                    param2 = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 11204934) {
                    param3 = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 9217446) {
                    permQty = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 15046507) {
                    expDate = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12220538) {
                    evalQty = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 113949) {
                    sku = (string)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are handed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch selects nothing and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create. The result is null for
        /// every id, and unlike the other lookups this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The ids equal the ProtoMember values on the
        /// properties and the ids tested in getFieldValue and setFieldValue. Names are matched
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skuName":
                    return 10016072;
                case "evalQty":
                    return 12220538;
                case "permQty":
                    return 9217446;
                case "sku":
                    return 113949;
                case "param3":
                    return 11204934;
                case "expDate":
                    return 15046507;
                case "param1":
                    return 11204932;
                case "param2":
                    return 11204933;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field: its name, its primitive kind (STRING, INT, or
        /// OBJECT for the CVDate) and its id, with both trailing flags false for every field here.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10016072) {
                    return new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.STRING, 10016072, false, false);
                }
                if (fieldId == 11204932) {
                    return new XmlManagedMsg.Fdef("param1", XmlManagedMsg.PrimitiveType.STRING, 11204932, false, false);
                }
                break;
            case 3:
                if (fieldId == 11204933) {
                    return new XmlManagedMsg.Fdef("param2", XmlManagedMsg.PrimitiveType.INT, 11204933, false, false);
                }
                break;
            case 4:
                if (fieldId == 11204934) {
                    return new XmlManagedMsg.Fdef("param3", XmlManagedMsg.PrimitiveType.INT, 11204934, false, false);
                }
                break;
            case 6:
                if (fieldId == 9217446) {
                    return new XmlManagedMsg.Fdef("permQty", XmlManagedMsg.PrimitiveType.INT, 9217446, false, false);
                }
                break;
            case 7:
                if (fieldId == 15046507) {
                    return new XmlManagedMsg.Fdef("expDate", XmlManagedMsg.PrimitiveType.OBJECT, 15046507, false, false);
                }
                break;
            case 8:
                if (fieldId == 12220538) {
                    return new XmlManagedMsg.Fdef("evalQty", XmlManagedMsg.PrimitiveType.INT, 12220538, false, false);
                }
                break;
            case 9:
                if (fieldId == 113949) {
                    return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.STRING, 113949, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors, so
        /// inherited fields come first. The descriptors repeat those built in getFieldDef, so a
        /// changed id or type has to be changed there, here and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.STRING, 10016072, false, false));
            fields.Add(new XmlManagedMsg.Fdef("evalQty", XmlManagedMsg.PrimitiveType.INT, 12220538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("permQty", XmlManagedMsg.PrimitiveType.INT, 9217446, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.STRING, 113949, false, false));
            fields.Add(new XmlManagedMsg.Fdef("param3", XmlManagedMsg.PrimitiveType.INT, 11204934, false, false));
            fields.Add(new XmlManagedMsg.Fdef("param1", XmlManagedMsg.PrimitiveType.STRING, 11204932, false, false));
            fields.Add(new XmlManagedMsg.Fdef("param2", XmlManagedMsg.PrimitiveType.INT, 11204933, false, false));
            fields.Add(new XmlManagedMsg.Fdef("expDate", XmlManagedMsg.PrimitiveType.OBJECT, 15046507, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute object, chosen by attribute kind, that mirrors what is
        /// declared on the property. A kind the property does not carry yields null; for example,
        /// COLUMN_TYPE for param1 gives null because param1 has no Column attribute. Unknown field
        /// ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10016072) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.COLUMN_TYPE):
                            return new XmlManagedMsg.ColumnAttribute() { name = "SKU Name" };
                        case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(10016072);
                        default:
                            return null;
                    }
                }
                // param1 has no display column, so only the XML attribute and proto member kinds
                // are answered.
                if (fieldId == 11204932) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(11204932);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 11204933) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(11204933);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 11204934) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(11204934);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9217446) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.COLUMN_TYPE):
                            return new XmlManagedMsg.ColumnAttribute() { name = "Permanent Quantity" };
                        case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(9217446);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 15046507) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.COLUMN_TYPE):
                            // The column name and renderer type repeat the Column attribute on
                            // expDate and must be kept in step with it.
                            return new XmlManagedMsg.ColumnAttribute() { name = "Expiration Date", rendererType = "MMMDDYYYY" };
                        // expDate is written as an unqualified XML element rather than an
                        // attribute, so XML_ELEMENT_TYPE is answered here and XML_ATTRIBUTE_TYPE
                        // falls to the default null.
                        case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(15046507);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12220538) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.COLUMN_TYPE):
                            return new XmlManagedMsg.ColumnAttribute() { name = "Term Quantity" };
                        case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(12220538);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 113949) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.COLUMN_TYPE):
                            return new XmlManagedMsg.ColumnAttribute() { name = "SKU" };
                        case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(113949);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes matching the class declaration, each a new instance.
        /// Kinds not listed yield null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_OUTER_TYPE):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_TYPE):
                    return new XmlManagedMsg.ProtoClass(1937076111);
                case (XmlManagedMsg.AttributeEnum.XML_OUTER_TYPE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSKU") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Specified flags, all false at construction. Each is set only by its property's setter
        /// and read by its isXSet property and by getFieldValue.
        /// </summary>
        private bool skuNameFieldSpecified = false;
        private bool evalQtyFieldSpecified = false;
        private bool permQtyFieldSpecified = false;
        private bool skuFieldSpecified = false;
        private bool param3FieldSpecified = false;
        private bool expDateFieldSpecified = false;
        private bool param1FieldSpecified = false;
        private bool param2FieldSpecified = false;
    }
}
