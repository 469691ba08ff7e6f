/*
 * Defines a serializable message describing one table. schema, database and name are strings
 * serialized as XML attributes, and columns is a list of column entries serialized as repeated
 * elements. Each setter raises a Specified flag that the is...Set properties report and that
 * getFieldValue returns alongside the value. The overrides let generic code address the four
 * fields by numeric id. getNameToFieldId maps a name to its id, the lookups bucket ids by last
 * digit and then match exactly, and getElementInstance creates a new DBDMColumn when the columns
 * list is filled. Unknown ids and names go to ProcessingInfoBase in the value, definition, name
 * and attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513097351L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMTable", Namespace = "", IsNullable = false)]
    public class DBDMTable : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the schema setter runs. That setter also sets the flag below to true,
        /// including when assigning null.
        /// </summary>
        private string schemaField;
        private bool schemaFieldSpecified;
        private string databaseField;
        private bool databaseFieldSpecified;
        /// <summary>
        /// List of column entries. getFieldValue substitutes an empty list for null without storing
        /// it.
        /// </summary>
        private List<AppMsg.DBDMColumn> columnsField;
        private bool columnsFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;

        [LocaleMsg(messageId = 36317207L)]
        [ProtoMember(14759329L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether schema was assigned. The empty setter means the flag cannot be cleared
        /// or forced through this property.
        /// </summary>
        public bool isschemaSet {
            get {
                return this.schemaFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId = 36317208L)]
        [ProtoMember(11080059L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId = 36317209L)]
        [ProtoMember(10196957L)]
        [List("AppMsg.DBDMColumn")]
        [System.Xml.Serialization.XmlElementAttribute("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AppMsg.DBDMColumn> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }

        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId = 36317206L)]
        [ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
    


        public override Cdef getClassDef() {
            return new Cdef("DBDMTable", "AppMsg", 513097351 );
        }

        /// <summary>
        /// Two ids share each bucket here: 10196957 and 3373707 both end in 7, and 14759329 and
        /// 11080059 both end in 9. Each case therefore tests its ids in turn before breaking to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7: // 7
                    if(fieldId == 10196957L) {
                        if(this.columns == null) {
                            fieldValue = new List<AppMsg.DBDMColumn>();
                            return false;
                        }
                        fieldValue = this.columns;
                        return columnsFieldSpecified;
                    }
                    // Unlike columns, the string fields pass null through as is. A caller sees
                    // null with true when null was assigned, and null with false when the field
                    // was never assigned.
                    if(fieldId == 3373707L) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9: // 9
                    if(fieldId == 14759329L) {
                        fieldValue = this.schema;
                        return schemaFieldSpecified;
                    }
                    if(fieldId == 11080059L) {
                        fieldValue = this.database;
                        return databaseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A non-string value for
        /// a string field, or a non-list value for columns, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7: // 7
                    if(fieldId == 10196957L) {
                        this.columns = (List<AppMsg.DBDMColumn>)fieldValue;
                        return;
                    }
                    if(fieldId == 3373707L) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9: // 9
                    if(fieldId == 14759329L) {
                        this.schema = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 11080059L) {
                        this.database = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class, so the empty switch passes every entry to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only columns is a list, so only its id gets a new DBDMColumn. The string fields and
        /// unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7: // 7
                    if(fieldId == 10196957L) {
                        return new AppMsg.DBDMColumn();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns the id the other lookups expect for each of the four names. For example, "name"
        /// gives 3373707, which getFieldValue finds in case 7 after the columns id fails to match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "schema":
                    return 14759329;
                case "database":
                    return 11080059;
                case "columns":
                    return 10196957;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The string fields are described as PrimitiveType.STRING with both flags false. columns
        /// is MODEL_TYPE with the first flag true, the same pattern DBDMConfig uses for its list
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7: // 7
                    if(fieldId == 10196957L) {
                        return new Fdef("columns", PrimitiveType.MODEL_TYPE, 10196957u, true, false);
                    }
                    if(fieldId == 3373707L) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
                    }
                    break;
                case 9: // 9
                    if(fieldId == 14759329L) {
                        return new Fdef("schema", PrimitiveType.STRING, 14759329u, false, false);
                    }
                    if(fieldId == 11080059L) {
                        return new Fdef("database", PrimitiveType.STRING, 11080059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base class's list, in an order that differs from the
        /// property declarations, so a field should be identified by id rather than by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("schema", PrimitiveType.STRING, 14759329u, false, false));
            fields.Add(new Fdef("database", PrimitiveType.STRING, 11080059u, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
            fields.Add(new Fdef("columns", PrimitiveType.MODEL_TYPE, 10196957u, true, false));
            return fields;
        }


        /// <summary>
        /// The string fields answer an Attribute request with XmlAttributeAttribute, matching their
        /// XML attribute serialization. columns answers ElementWrapper with an XmlElement named
        /// "columns". Any other attribute requested for a known id returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7: // 7
                    if(fieldId == 10196957L) {switch(attributeName) {case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId=36317209L};case AttributeEnum.ProtoMember: return new ProtoMember(10196957L);case AttributeEnum.List: return new ListAttribute("AppMsg.DBDMColumn");}
                        if(attributeName == AttributeEnum.ElementWrapper) {return new XmlElementAttribute("columns"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    }
                    if(fieldId == 3373707L) {switch(attributeName) {case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId=36317206L};case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);}
                        if(attributeName == AttributeEnum.Attribute) {return new XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 9: // 9
                    if(fieldId == 14759329L) {switch(attributeName) {case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId=36317207L};case AttributeEnum.ProtoMember: return new ProtoMember(14759329L);}
                        if(attributeName == AttributeEnum.Attribute) {return new XmlAttributeAttribute();}
                        return null;
                    }
                    if(fieldId == 11080059L) {switch(attributeName) {case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId=36317208L};case AttributeEnum.ProtoMember: return new ProtoMember(11080059L);}
                        if(attributeName == AttributeEnum.Attribute) {return new XmlAttributeAttribute();}
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class-level attributes from constants on each call, mirroring the declaration
        /// above the class. Other requests return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(513097351L);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_DBDMTable"){Namespace = "", IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
