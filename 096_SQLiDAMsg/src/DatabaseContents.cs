namespace SQLiDAMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Describes a database's contents as a list of file groups. The reservedOption ids 9319956 to
    /// 9319959 are the same numbers DBFileGroup uses. Each class resolves ids through its own
    /// methods, so here they map to this class's fields.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(582445525L)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseContents", Namespace="", IsNullable=false)]
    public class DatabaseContents : ProcessingInfoBase {
        
        private int reservedOption3Field;
        
        private int reservedOption4Field;
        
        private System.Collections.Generic.List<DBFileGroup> groupListField;
        
        private string reservedOption1Field;
        
        private string reservedOption2Field;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9319958L)]
        public int reservedOption3 {
            get {
                return this.reservedOption3Field;
            }
            // Any assignment marks the field as set, even 0. Only writing
            // reservedOption3FieldSpecified directly clears it.
            set {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }
        public bool isreservedOption3Set {
            get {
                return this.reservedOption3FieldSpecified;
            }
            set {	
            }
        }
                
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9319959L)]
        public int reservedOption4 {
            get {
                return this.reservedOption4Field;
            }
            set {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Assignments to this property are discarded.
        /// </summary>
        public bool isreservedOption4Set {
            get {
                return this.reservedOption4FieldSpecified;
            }
            set {	
            }
        }
                
        [System.Xml.Serialization.XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.DBFileGroup")]
        [XmlManagedMsg.ProtoMember(9946045L)]
        public System.Collections.Generic.List<DBFileGroup> groupList {
            get {
                return this.groupListField;
            }
            // The setter keeps the caller's list itself, not a copy. Assigning null also marks the
            // list as set.
            set {
                this.groupListField = value;
                this.groupListFieldSpecified = true;
            }
        }
        public bool isgroupListSet {
            get {
                return this.groupListFieldSpecified;
            }
            set {	
            }
        }
                
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9319956L)]
        public string reservedOption1 {
            get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }
        public bool isreservedOption1Set {
            get {
                return this.reservedOption1FieldSpecified;
            }
            set {	
            }
        }
                
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9319957L)]
        public string reservedOption2 {
            get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }
        public bool isreservedOption2Set {
            get {
                return this.reservedOption2FieldSpecified;
            }
            set {	
            }
        }
                
/// <summary>
/// This function gets the definition for this class
/// </summary>
public override Cdef getClassDef() {
    // The numeric id must equal the ProtoClass value on the class and in getClassAttribute.
    return new Cdef("DatabaseContents","SQLiDAMsg",582445525);
}

/// <summary>
/// This function gets a particular field's value, returning true if the value is set.
/// </summary>
/// <param name=param>
/// fieldId describes the field to be retrieved
/// </param>
/// <param name=param>
/// fieldValue returns the value of the field with field id
/// </param>
/// <param name=param>
///  returns whether the particular field id was set or not
/// </param>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // The last decimal digit picks a bucket, then the exact id is matched. For example, 9946045 %
    // 10 = 5 and 9319957 % 10 = 7. No field here ends in 3, so an id such as 3530753 goes straight
    // to the base class. A new field must be added under the case for its last digit.
    switch (fieldId%10) {
        case 5: {
            switch (fieldId) {
                case 9946045: {
                    // A null list comes back as a new empty list and false, even if null was
                    // assigned and the flag is true. The empty list is not stored, so adding to it
                    // changes nothing here.
                    if (groupList == null) {
                        fieldValue = new System.Collections.Generic.List<DBFileGroup>();
                        return false;
                    }
                    fieldValue = groupList;
                    return groupListFieldSpecified;
                }
            }
            break;
        }
        case 6: {
            switch (fieldId) {
                case 9319956: {
                    fieldValue = reservedOption1;
                    return reservedOption1FieldSpecified;
                }
            }
            break;
        }
        case 7: {
            switch (fieldId) {
                case 9319957: {
                    fieldValue = reservedOption2;
                    return reservedOption2FieldSpecified;
                }
            }
            break;
        }
        case 8: {
            switch (fieldId) {
                case 9319958: {
                    fieldValue = reservedOption3;
                    return reservedOption3FieldSpecified;
                }
            }
            break;
        }
        case 9: {
            switch (fieldId) {
                case 9319959: {
                    fieldValue = reservedOption4;
                    return reservedOption4FieldSpecified;
                }
            }
            break;
        }
    } 

    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// This function sets a particular field's value.
/// </summary>
/// <param name=param>
/// fieldId describes the field to be set
/// </param>
/// <param name=param>
/// fieldValue contains the value of the field to be set
/// </param>
public override void setFieldValue(int fieldId, Object fieldValue) {
    // Each cast unboxes to the exact type. A boxed long for an int field throws
    // InvalidCastException, and null for an int field throws NullReferenceException. Successful
    // assignments mark the field as set.
    switch (fieldId%10) {
        case 5: {
            switch (fieldId) {
                case 9946045: {
                    // Stored by reference. A value that is not a List<DBFileGroup> throws
                    // InvalidCastException, and null is accepted and marks the list as set.
                    groupList = (System.Collections.Generic.List<DBFileGroup>)fieldValue;
                    return;
                }
            }
            break;
        }
        case 6: {
            switch (fieldId) {
                case 9319956: {
                    reservedOption1 = (string)fieldValue;
                    return;
                }
            }
            break;
        }
        case 7: {
            switch (fieldId) {
                case 9319957: {
                    reservedOption2 = (string)fieldValue;
                    return;
                }
            }
            break;
        }
        case 8: {
            switch (fieldId) {
                case 9319958: {
                    reservedOption3 = (int)fieldValue;
                    return;
                }
            }
            break;
        }
        case 9: {
            switch (fieldId) {
                case 9319959: {
                    reservedOption4 = (int)fieldValue;
                    return;
                }
            }
            break;
        }
    } 
    base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// This function adds a key value pair to a particular field if the field is a map
/// </summary>
/// <param name=param>
/// fieldId describes the field to be set
/// </param>
/// <param name=param>
/// fieldKeyContent contains the key to be added
/// </param>
/// <param name=param>
/// fieldValueContent contains the value to be added
/// </param>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    // This class declares no map fields, so every call goes to the base class.
    switch (fieldId%10) {
    } 
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}

/// <summary>
/// This function provides an object instance for elements that are objects when being deserialized
/// </summary>
/// <param name=param>
/// fieldId describes the field which is a list of elements
/// </param>
public override Object getElementInstance(int fieldId) {
    // Supplies a new DBFileGroup for each element of groupList. It starts with every field unset
    // and a null fileList. Unknown ids return null instead of asking the base class.
    switch (fieldId%10) {
        case 5: {
            switch (fieldId) {
                case 9946045: {
                    return new DBFileGroup();
                }
            };
            break;
        }
    };
    return null;
}

/// <summary>
/// This function provides an object instance for keys that are objects when being deserialized
/// </summary>
/// <param name=param>
/// fieldId describes the field which is a map
/// </param>
public override Object getMapKeyInstance(int fieldId) {
    // No map fields exist, so this always returns null.
    switch (fieldId%10) {
    };
    return null;
}

/// <summary>
/// This function provides an object instance for values that are objects when being deserialized
/// </summary>
/// <param name=param>
/// fieldId describes the field which is a map
/// </param>
public override Object getMapValueInstance(int fieldId) {
    // No map fields exist, so this always returns null.
    switch (fieldId%10) {
    };
    return null;
}

/// <summary>
/// This function gets the field id given the name of the field
/// </summary>
/// <param name=param>
/// fieldName is the name of the field
/// </param>
public override int getNameToFieldId(String fieldName) {
    // Names are matched case-sensitively against the property names, and each id must equal that
    // property's ProtoMember value. Unknown names go to the base class.
    switch (fieldName) {
        case "reservedOption3": {
            return 9319958;
        }
        case "reservedOption4": {
            return 9319959;
        }
        case "groupList": {
            return 9946045;
        }
        case "reservedOption1": {
            return 9319956;
        }
        case "reservedOption2": {
            return 9319957;
        }
    };
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// This function gets the Fdef for a particular field given the fieldId
/// </summary>
/// <param name=param>
/// fieldId describes the field which you want the definition for
/// </param>
public override Fdef getFieldDef(int fieldId) {
    // The names, types and ids here must agree with getAllFields, getNameToFieldId and the
    // ProtoMember attributes. The fourth argument is true only for groupList, the one list field.
    switch (fieldId%10) {
        case 5: {
            switch (fieldId) {
                case 9946045: {
                    return new Fdef("groupList",PrimitiveType.POBJECT,9946045,true,false);
                }
            }
            break;
        }
        case 6: {
            switch (fieldId) {
                case 9319956: {
                    return new Fdef("reservedOption1",PrimitiveType.PSTRING,9319956,false,false);
                }
            }
            break;
        }
        case 7: {
            switch (fieldId) {
                case 9319957: {
                    return new Fdef("reservedOption2",PrimitiveType.PSTRING,9319957,false,false);
                }
            }
            break;
        }
        case 8: {
            switch (fieldId) {
                case 9319958: {
                    return new Fdef("reservedOption3",PrimitiveType.PINT,9319958,false,false);
                }
            }
            break;
        }
        case 9: {
            switch (fieldId) {
                case 9319959: {
                    return new Fdef("reservedOption4",PrimitiveType.PINT,9319959,false,false);
                }
            }
            break;
        }
    } 

    return base.getFieldDef(fieldId);
}

/// <summary>
/// This function gets all the Fdef in the class
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
    // The base class fields come first, then this class's fields in declaration order. Each call
    // creates new Fdef objects.
    System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
    returnList.Add(new Fdef("reservedOption3",PrimitiveType.PINT,9319958,false,false));
    returnList.Add(new Fdef("reservedOption4",PrimitiveType.PINT,9319959,false,false));
    returnList.Add(new Fdef("reservedOption1",PrimitiveType.PSTRING,9319956,false,false));
    returnList.Add(new Fdef("reservedOption2",PrimitiveType.PSTRING,9319957,false,false));
    returnList.Add(new Fdef("groupList",PrimitiveType.POBJECT,9946045,true,false));
    return returnList;
}

/// <summary>
/// This function gets items stored in the Attribute class.  This is mainly for internal use.
/// </summary>
/// <param name=param>
/// fieldId describes the field which you want the attribute for
/// </param>
/// <param name=param>
/// attributeName is the attribute name that needs to be returned
/// </param>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // For a known id, only the attribute kinds on that property are returned, and other kinds give
    // null. groupList answers XmlElement and List instead of XmlAttribute. Unknown ids go to the
    // base class.
    switch (fieldId%10) {
        case 5: {
            switch (fieldId) {
                case 9946045: {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("groupList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("SQLiDAMsg.DBFileGroup");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9946045);
                        }
                        default: {
                            return null;
                        }
                    };
                }
            }
            break;
        }
        case 6: {
            switch (fieldId) {
                case 9319956: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9319956);
                        }
                        default: {
                            return null;
                        }
                    };
                }
            }
            break;
        }
        case 7: {
            switch (fieldId) {
                case 9319957: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9319957);
                        }
                        default: {
                            return null;
                        }
                    };
                }
            }
            break;
        }
        case 8: {
            switch (fieldId) {
                case 9319958: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9319958);
                        }
                        default: {
                            return null;
                        }
                    };
                }
            }
            break;
        }
        case 9: {
            switch (fieldId) {
                case 9319959: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9319959);
                        }
                        default: {
                            return null;
                        }
                    };
                }
            }
            break;
        }
    };
    return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// This function gets items stored in the Attribute class for the class.  This is mainly for internal use.
/// </summary>
/// <param name=param>
/// attributeName is the attribute name that needs to be returned
/// </param>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    // Mirrors the attributes on the class declaration. Any other kind returns null without asking
    // the base class.
    switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(582445525);
        }
        case AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseContents") { Namespace="", IsNullable=false };
        }
    };
    return null;
}
        
        /// <summary>
        /// These flags are public so code can set or clear them directly. All start false, so a new
        /// instance reports every field as unset.
        /// </summary>
        public bool reservedOption3FieldSpecified = false;
        
        public bool reservedOption4FieldSpecified = false;
        
        public bool groupListFieldSpecified = false;
        
        public bool reservedOption1FieldSpecified = false;
        
        public bool reservedOption2FieldSpecified = false;
    }
}
