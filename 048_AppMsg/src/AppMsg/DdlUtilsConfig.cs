/*
 * Holds the root of a configuration tree: one repeated field, a list of DdlUtilsDatabase entries.
 * The list is reachable both as a typed property and through the integer-id overrides of
 * ProcessingInfoBase, so code that only holds the base type can read, write and describe the field
 * by number or by name. Every id-based override first buckets the id by its last decimal digit,
 * then compares the exact id, and hands any id it does not own to the base class. The property
 * setter records that the field was assigned, and getFieldValue returns that flag so callers can
 * tell an unset list from an assigned one.
 */
namespace AppMsg {
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509737959)]
    [System.Xml.Serialization.XmlRoot("App_DdlUtilsConfig", Namespace="", IsNullable=false)]
    public class DdlUtilsConfig :  ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; it stays null until the property setter or setFieldValue assigns it, since
        /// nothing in this class creates a list here.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsDatabase> databaseField;
        
        /// <summary>
        /// Turns true on the first assignment through the property, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool databaseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsDatabase")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315015)]
        [XmlManagedMsg.ProtoMember(11080059)]
        public System.Collections.Generic.List<DdlUtilsDatabase> database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// database setter.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 509737959 is the same one used by the ProtoClass attribute on the class and by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DdlUtilsConfig", "AppMsg", 509737959);
        }
        
        
        /// <summary>
        /// Passes the value out through fieldValue and returns whether it counts as set. 11080059 %
        /// 10 is 9, so that id enters the first branch. A null list yields a new empty list and
        /// false, so callers never get null back, and this holds even after database was assigned
        /// null, which leaves the specified flag true. Any other id, including one ending in 9,
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (fieldId % 10 == 9) {
                if (fieldId == 11080059) {
                    if ((this.database == null)) {
                        fieldValue = new System.Collections.Generic.List<DdlUtilsDatabase>();
                        return false;
                    } else {
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                } else {
                return base.getFieldValue(fieldId, ref fieldValue);
                }
            } else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a
        /// List&lt;DdlUtilsDatabase&gt;; null passes the cast and still marks the field as
        /// specified through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (fieldId % 10 == 9) {
                if (fieldId == 11080059) {
                    this.database = ((System.Collections.Generic.List<DdlUtilsDatabase>)(fieldValue));
                    return;
                } else {
                base.setFieldValue(fieldId, fieldValue);
                return;
                }
            } else {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// This class declares no map field, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new DdlUtilsDatabase for the list field; unlike the other lookups, ids this
        /// class does not own get null here and are never passed to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 9) {
                if (fieldId == 11080059) {
                    return new DdlUtilsDatabase();
                } else {
                    return null;
                }
            } else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as this class has no map
        /// fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Same behaviour as getMapKeyInstance: null for every id, with no base-class call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive string comparison, so "Database" does not match and is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "database") {
            	return 11080059;
            }
            else {
            return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes the list as a CMsg field with its id as an unsigned value; list fields in
        /// these classes pass true as the first flag, and string fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 9) {
                if (fieldId == 11080059) {
                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CMsg, 11080059u, true, false);
                } else {
                return base.getFieldDef(fieldId);
                }
            } else {
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends to the list the base class returns, so base fields come first; each call builds
        /// new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CMsg, 11080059u, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the database property. A kind not declared there,
        /// such as xmlAttribute, returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = (fieldId % 10);
            if ((mod == 9)) {
                if ((fieldId == 11080059)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute enumRes = new XmlManagedMsg.LocaleMsgAttribute();
                        enumRes.messageId = 36315015;
                        return enumRes;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            XmlManagedMsg.ProtoMember enumRes = new XmlManagedMsg.ProtoMember(11080059);
                            return enumRes;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                                XmlManagedMsg.ListAttribute enumRes = new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsDatabase");
                                return enumRes;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; the XML root name App_DdlUtilsConfig differs
        /// from the class name. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsConfig") { Namespace = "", IsNullable = false };
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                        XmlManagedMsg.ProtoContract enumRes = new XmlManagedMsg.ProtoContract();
                        return enumRes;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                            XmlManagedMsg.ProtoClass enumRes = new XmlManagedMsg.ProtoClass(509737959);
                            return enumRes;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
