/*
 * Holds one list of SQLDBInfo items and exposes it to the XmlManagedMsg layer under field id
 * 3019064, using the same Specified-flag pattern as SQLDBInfo. The list is declared as repeated
 * unqualified SQLDBInfoList elements, and getElementInstance returns a fresh SQLDBInfo for that id
 * so a caller can obtain an empty item of the element type. Field ids and names that are not its
 * own go to ProcessingInfoBase, except in getElementInstance and the two map-instance methods,
 * which return null.
 */
using System.Collections.Generic;

namespace SQLiDAMsg {
    
    
    /// <summary>
    /// The root name and ProtoClass id are repeated in getClassDef and getClassAttribute and must
    /// be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLDBsInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(579804309L)]
    public class SQLDBsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something is assigned, so callers of the property must handle null.
        /// </summary>
        private List<SQLDBInfo> SQLDBInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("SQLDBInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLDBInfo")]
        [XmlManagedMsg.ProtoMember(3019064L)]
        public List<SQLDBInfo> SQLDBInfoList {
            get {
                return this.SQLDBInfoListField;
            }
            // The list is stored by reference, so later changes to the caller's list show up here.
            // Assigning null still sets the flag to true.
            set {
                this.SQLDBInfoListField = value;
                this.SQLDBInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the public flag; assigning to this property leaves it unchanged.
        /// </summary>
        public bool isSQLDBInfoListSet {
            get {
                return this.SQLDBInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// False at construction, and set to true only by the SQLDBInfoList setter in the shown
        /// code.
        /// </summary>
        public bool SQLDBInfoListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDBsInfo", "SQLiDAMsg", 579804309);
        }
        
        /// <summary>
        /// The list field's id ends in 4 (3019064 % 10), which is the only digit branch here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int value = (fieldId % 10);
            if ((value == 4)) {
                if ((fieldId == 3019064)) {
                    // A null list returns false together with a new empty list. That list is not
                    // stored on the object, so adding items to it leaves this instance unchanged,
                    // even when the flag is true after a null assignment.
                    if ((this.SQLDBInfoList == null)) {
                        fieldValue = new List<SQLDBInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.SQLDBInfoList;
                        return this.SQLDBInfoListFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int value = (fieldId % 10);
            if ((value == 4)) {
                if ((fieldId == 3019064)) {
                    // The cast accepts null or a List<SQLDBInfo>; any other type throws
                    // InvalidCastException.
                    this.SQLDBInfoList = ((List<SQLDBInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int value = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Each call for 3019064 returns a separate new SQLDBInfo. Any other id returns null
        /// without going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int value = (fieldId % 10);
            if ((value == 4)) {
                if ((fieldId == 3019064)) {
                    return new SQLDBInfo();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int value = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int value = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The name match is ordinal and case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string fieldNameIn = fieldName;
            if ((fieldNameIn == "SQLDBInfoList")) {
                return 3019064;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int value = (fieldId % 10);
            if ((value == 4)) {
                if ((fieldId == 3019064)) {
                    // Unlike the scalar fields in SQLDBInfo, this descriptor passes true as its
                    // fourth argument and uses classListType.
                    return new XmlManagedMsg.Fdef("SQLDBInfoList", XmlManagedMsg.PrimitiveType.classListType, 3019064, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the list descriptor after those returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("SQLDBInfoList", XmlManagedMsg.PrimitiveType.classListType, 3019064, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the list id, it rebuilds the XmlElement, ListAttribute and ProtoMember attributes
        /// from the property and returns null for other kinds; other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int value = (fieldId % 10);
            if ((value == 4)) {
                if ((fieldId == 3019064)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("SQLDBInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLDBInfo");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3019064L);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed returns null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(579804309L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLDBsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
