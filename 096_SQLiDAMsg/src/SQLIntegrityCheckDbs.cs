/*
 * Holds one database list, dbList, as a typed property and also by the integer field id 2998844,
 * so generic code can read, write and describe the field. Every id-based method first switches on
 * fieldId % 10, then compares the full id, and passes any id it does not own to
 * ProcessingInfoBase. Assigning dbList, whether directly or through setFieldValue, marks the field
 * as specified, and getFieldValue reports that mark.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SQLiDAMsg {
    /// <summary>
    /// The class id 580530105 does not appear here; 577781740 is repeated in getClassDef and
    /// getClassAttribute, so a change to it must be made in all three places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(577781740)]
    [Serializable]
    [XmlRoot("SQLiDA_SQLIntegrityCheckDbs", Namespace = "", IsNullable = false)]
    public class SQLIntegrityCheckDbs : ProcessingInfoBase {
        private DatabaseList dbListField;
        /// <summary>
        /// Every assignment to dbList sets this to true, even an assignment of null; nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool dbListFieldSpecified = false;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2998844)]
        public DatabaseList dbList {
            get { return this.dbListField; }
            set {
                this.dbListField = value;
                this.dbListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so writing false here does not unset the field; only
        /// assigning dbList raises the flag.
        /// </summary>
        public bool isdbListSet {
            get { return dbListFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef() { return new Cdef("SQLIntegrityCheckDbs", "SQLiDAMsg", 577781740); }
        /// <summary>
        /// For id 2998844, fieldId % 10 is 4, which selects the only case this class handles; every
        /// other id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastTwoDigits = fieldId%10;
            switch (lastTwoDigits) {
                case 4: {
                    if (fieldId == 2998844) {
                        // A null list yields a fresh empty DatabaseList and false, even when the
                        // flag is set, so callers never receive null for this field.
                        if (this.dbList == null) {
                            fieldValue = new DatabaseList();
                            return false;
                        }
                        else {
                            fieldValue = this.dbList;
                            return this.dbListFieldSpecified;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the dbList setter, so the flag is raised exactly as it would be by a direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastTwoDigits = fieldId%10;
            switch (lastTwoDigits) {
                case 4: {
                    if (fieldId == 2998844) {
                        // Throws InvalidCastException if fieldValue is not a DatabaseList; null
                        // passes the cast and is stored.
                        this.dbList = (DatabaseList)fieldValue;
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) { default: { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break; } } }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) { default: { return null; } } }
        public override object getMapKeyInstance(int fieldId) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) { default: { return null; } } }
        public override object getMapValueInstance(int fieldId) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) { default: { return null; } } }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbList": return 2998844;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) {
            case 4: {
                if (fieldId == 2998844) { return new Fdef("dbList", PrimitiveType.Message, 2998844, false, false); }
                break;
            }
            default: {
                break;
            }
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends dbList after the fields the base class reports, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("dbList", PrimitiveType.Message, 2998844, false, false));
            return retVal;
        }
        /// <summary>
        /// For 2998844, only XmlElement and ProtoMember are answered; any other attribute kind
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) {
            case 4: {
                if (fieldId == 2998844) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(2998844);}
                        default: { return null; }
                    }
                }
                break;
            }
            default: {
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(577781740);}
                case AttributeEnum.Serializable: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRoot: { return new XmlRootAttribute("SQLiDA_SQLIntegrityCheckDbs") { Namespace = "", IsNullable=false}; }
                default: { return null; }
            }
        }
    }
}
