/*
 * DBFileGroup is a message type for one group of database files. It holds a size, a name, an id,
 * four reserved options and a list of DBFile entries, and it is marked for XML serialization under
 * the root SQLiDA_DBFileGroup and for the XmlManagedMsg proto attributes. Each property setter
 * also raises a matching Specified flag, so callers can tell a value that was assigned from a
 * default. The ProcessingInfoBase overrides give generic access by numeric id: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * look that id up first by its last decimal digit and then by exact value, passing unknown ids to
 * the base class. getElementInstance supplies fresh DBFile objects when fileList is filled, and
 * the map hooks add nothing of their own.
 */
namespace SQLiDAMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 576250757 is repeated in getClassDef and getClassAttribute, so a
    /// change here has to be made in all three places or the id-based and attribute-based
    /// descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(576250757L)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBFileGroup", Namespace="", IsNullable=false)]
    public class DBFileGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields are read and written directly by the properties below. Their paired
        /// Specified flags are public fields declared at the end of the class and change only
        /// through the property setters or a direct write.
        /// </summary>
        private long sizeField;
        
        private string nameField;
        
        private int reservedOption3Field;
        
        private int reservedOption4Field;
        
        private string reservedOption1Field;
        
        private ulong idField;
        
        private string reservedOption2Field;
        
        /// <summary>
        /// Starts out null, and nothing in this class creates the list. getFieldValue therefore
        /// hands out an empty list in that case instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<DBFile> fileListField;

        /// <summary>
        /// The ProtoMember id 3530753 must match the literal used in every switch below. An id used
        /// only here would be unknown to the generic accessors and would fall through to the base
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3530753L)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                // The flag is raised for any assigned value, including 0, so a size explicitly set
                // to 0 is still reported as set, while an unassigned 0 is not.
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            // Assignment is ignored, so setting issizeSet to false does not clear the mark. Only
            // writing sizeFieldSpecified directly resets it.
            set {	
            }
        }
                
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still raises the flag, so isnameSet can be true while name is
                // null.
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
                
        /// <summary>
        /// reservedOption1 to reservedOption4 use consecutive ids 9319956 to 9319959. Their last
        /// digits 6, 7, 8 and 9 place each one in a different bucket of the digit switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9319958L)]
        public int reservedOption3 {
            get {
                return this.reservedOption3Field;
            }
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
        public bool isreservedOption4Set {
            get {
                return this.reservedOption4FieldSpecified;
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
                
        /// <summary>
        /// Id 3355 ends in 5, which makes it the only member handled in bucket 5 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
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
                
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.DBFile")]
        [XmlManagedMsg.ProtoMember(2423866L)]
        public System.Collections.Generic.List<DBFile> fileList {
            get {
                return this.fileListField;
            }
            set {
                // Only the list reference is stored, not a copy, so later changes the caller makes
                // to the same list are seen through fileList. Assigning null still marks the field
                // as set.
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }
        public bool isfileListSet {
            get {
                return this.fileListFieldSpecified;
            }
            set {	
            }
        }
                
/// <summary>
/// This function gets the definition for this class
/// </summary>
public override Cdef getClassDef() {
    // Builds a new Cdef on every call, from the class name, its namespace and the same number as
    // the ProtoClass attribute.
    return new Cdef("DBFileGroup","SQLiDAMsg",576250757);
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
    // Switching on the last decimal digit narrows the search before the exact match. For example,
    // 3530753 % 10 = 3 leads to case 3 and then to size. In C# a negative id gives a negative
    // remainder (-13 % 10 is -3), matches no case and goes to the base class.
    switch (fieldId%10) {
        case 3: {
            switch (fieldId) {
                case 3530753: {
                    fieldValue = size;
                    return sizeFieldSpecified;
                }
            }
            // An id with a known last digit but no exact match, such as 13, breaks out here and
            // also ends at the base class.
            break;
        }
        case 5: {
            switch (fieldId) {
                case 3355: {
                    fieldValue = id;
                    return idFieldSpecified;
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
                case 2423866: {
                    if (fileList == null) {
                        fieldValue = new System.Collections.Generic.List<DBFile>();
                        return false;
                    }
                    // Returns the stored list itself, so a caller that changes it changes this
                    // object.
                    fieldValue = fileList;
                    return fileListFieldSpecified;
                }
            }
            break;
        }
        case 7: {
            switch (fieldId) {
                case 3373707: {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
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

    // Ids not declared in this class, such as those of ProcessingInfoBase, are answered by the
    // base implementation.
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
    // Writes through the public properties, so each successful call raises the matching Specified
    // flag. The casts unbox exactly: passing a boxed int 5 for size throws InvalidCastException
    // because a long is required, and passing null for a value-type member throws. For the string
    // and list members, null is accepted and marks the field as set.
    switch (fieldId%10) {
        case 3: {
            switch (fieldId) {
                case 3530753: {
                    size = (long)fieldValue;
                    return;
                }
            }
            break;
        }
        case 5: {
            switch (fieldId) {
                case 3355: {
                    id = (ulong)fieldValue;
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
                case 2423866: {
                    // The value must already be a List of DBFile; a list of another element type
                    // fails the cast.
                    fileList = (System.Collections.Generic.List<DBFile>)fieldValue;
                    return;
                }
            }
            break;
        }
        case 7: {
            switch (fieldId) {
                case 3373707: {
                    name = (string)fieldValue;
                    return;
                }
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
    // Ids not matched above reach the base class with the value unchanged.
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
    // The switch has no cases, because no member of this class is a map. Every call goes to the
    // base class.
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
    // Only fileList has object elements, so only its id yields an instance, a new DBFile on each
    // call. Every other id returns null here without asking the base class.
    switch (fieldId%10) {
        case 6: {
            switch (fieldId) {
                case 2423866: {
                    return new DBFile();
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
    // With no map members, this always returns null and does not consult the base class; the same
    // holds for getMapValueInstance below.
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
    // The name match is exact and case-sensitive, so "Size" is not found here and goes to the base
    // class. The returned ids must equal those in getFieldValue and setFieldValue for a
    // name-then-id round trip to work.
    switch (fieldName) {
        case "size": {
            return 3530753;
        }
        case "name": {
            return 3373707;
        }
        case "reservedOption3": {
            return 9319958;
        }
        case "reservedOption4": {
            return 9319959;
        }
        case "reservedOption1": {
            return 9319956;
        }
        case "id": {
            return 3355;
        }
        case "reservedOption2": {
            return 9319957;
        }
        case "fileList": {
            return 2423866;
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
    // Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef on each
    // call. fileList is the only entry whose fourth argument is true, and it is also the only list
    // member.
    switch (fieldId%10) {
        case 3: {
            switch (fieldId) {
                case 3530753: {
                    return new Fdef("size",PrimitiveType.PLONG,3530753,false,false);
                }
            }
            break;
        }
        case 5: {
            switch (fieldId) {
                case 3355: {
                    return new Fdef("id",PrimitiveType.PULLONG,3355,false,false);
                }
            }
            break;
        }
        case 6: {
            switch (fieldId) {
                case 9319956: {
                    return new Fdef("reservedOption1",PrimitiveType.PSTRING,9319956,false,false);
                }
                case 2423866: {
                    return new Fdef("fileList",PrimitiveType.POBJECT,2423866,true,false);
                }
            }
            break;
        }
        case 7: {
            switch (fieldId) {
                case 3373707: {
                    return new Fdef("name",PrimitiveType.PSTRING,3373707,false,false);
                }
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
    // Starts from the base class list and appends the eight members of this class in field
    // declaration order. Each entry here must match what getFieldDef returns for the same id.
    System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
    returnList.Add(new Fdef("size",PrimitiveType.PLONG,3530753,false,false));
    returnList.Add(new Fdef("name",PrimitiveType.PSTRING,3373707,false,false));
    returnList.Add(new Fdef("reservedOption3",PrimitiveType.PINT,9319958,false,false));
    returnList.Add(new Fdef("reservedOption4",PrimitiveType.PINT,9319959,false,false));
    returnList.Add(new Fdef("reservedOption1",PrimitiveType.PSTRING,9319956,false,false));
    returnList.Add(new Fdef("id",PrimitiveType.PULLONG,3355,false,false));
    returnList.Add(new Fdef("reservedOption2",PrimitiveType.PSTRING,9319957,false,false));
    returnList.Add(new Fdef("fileList",PrimitiveType.POBJECT,2423866,true,false));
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
    // For a known id, only the attribute kinds that the matching property carries are returned.
    // For example, asking size for XmlElement returns null without consulting the base class,
    // since the default cases return instead of breaking.
    switch (fieldId%10) {
        case 3: {
            switch (fieldId) {
                case 3530753: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3530753);
                        }
                        default: {
                            return null;
                        }
                    };
                }
            }
            break;
        }
        case 5: {
            switch (fieldId) {
                case 3355: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3355);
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
                case 2423866: {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            // Mirrors the property's XmlElement attribute, including the
                            // unqualified form, as a new instance.
                            return new System.Xml.Serialization.XmlElementAttribute("fileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.List: {
                            // The type name string "SQLiDAMsg.DBFile" matches the element type
                            // that getElementInstance creates for this field.
                            return new XmlManagedMsg.ListAttribute("SQLiDAMsg.DBFile");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(2423866);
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
                case 3373707: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        default: {
                            return null;
                        }
                    };
                }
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
    // Only ids that this class does not declare reach the base class.
    return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// This function gets items stored in the Attribute class for the class.  This is mainly for internal use.
/// </summary>
/// <param name=param>
/// attributeName is the attribute name that needs to be returned
/// </param>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    // Returns a new instance for each of the four class attributes declared on DBFileGroup. Any
    // other kind returns null and the base class is not consulted.
    switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(576250757);
        }
        case AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
            // Recreates the XmlRoot attribute with the same element name, an empty namespace and
            // IsNullable set to false.
            return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBFileGroup") { Namespace="", IsNullable=false };
        }
    };
    return null;
}
        
        /// <summary>
        /// These public flags start false and are the values that getFieldValue returns as set or
        /// not set. Because they are public, code outside the class can change them without
        /// touching the value.
        /// </summary>
        public bool sizeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool reservedOption3FieldSpecified = false;
        
        public bool reservedOption4FieldSpecified = false;
        
        public bool reservedOption1FieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool reservedOption2FieldSpecified = false;
        
        public bool fileListFieldSpecified = false;
    }
}
