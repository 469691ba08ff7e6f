/*
 * Carries one list of DatabaseInfo messages, dbList, reachable both as a property and through the
 * integer field ID 2998844. Every ID-based accessor first buckets the ID by its last decimal
 * digit, then compares the full ID, and passes anything unmatched to ProcessingInfoBase. Assigning
 * the property raises a public specified flag that getFieldValue returns alongside the value.
 * getElementInstance supplies a new DatabaseInfo for this field, which makes it the only accessor
 * in this file that creates an element object.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace SQLiDAMsg {
    /// <summary>
    /// getClassAttribute returns fresh copies of these four attributes, so any change here has to
    /// be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBTableList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(580292270)]
    [System.SerializableAttribute()]
    public class DBTableList : ProcessingInfoBase
    {
        [System.Xml.Serialization.XmlElementAttribute("tableNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(6020122L)]
        public List<string> tableNames
        {
            // Any assignment, null included, sets tableNamesFieldSpecified; nothing in this class
            // clears it again.
            set
            {
                this.tableNamesField = value;
                this.tableNamesFieldSpecified = true;
            }
            get
            {
                return this.tableNamesField;
            }
        }
        public bool istableNamesSet
        {
            // Assignments are ignored; the value comes only from tableNamesFieldSpecified.
            set
            {
            }
            get
            {
                return tableNamesFieldSpecified;
            }
        }
        public bool tableNamesFieldSpecified = false;

        private List<string> tableNamesField;
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass value 580292270, so the two
        /// must change together.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("DBTableList","SQLiDAMsg" ,580292270);
            }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6020122 % 10 is 2, so only case 2 compares the full ID; every other ID goes straight
            // to the base class.
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 6020122/* tableNames*/) {
                        // An unset list yields a new empty list and false, so the caller never
                        // gets null, though that new list is not stored on the object.
                        if (tableNames == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = tableNames;
                        return this.tableNamesFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    // The cast throws InvalidCastException for anything but a List<string>; a null
                    // passes the cast and still marks the field specified.
                    if (fieldId == 6020122/* tableNames*/) { tableNames = (List<string>)fieldValue; return; }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // Returns null for every ID and, unlike the setters and getters above, never asks the
            // base class.
            switch (fieldId % 10) {
            }
            return null;
        }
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tableNames": return 6020122;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    // The fourth argument is true here and for dbList in DatabaseList, and false
                    // for every scalar field of InstanceInfo.
                    if (fieldId == 6020122/* tableNames*/) return new Fdef("tableNames",PrimitiveType._STRING, 6020122, true, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId); //might be another one in base Message class
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then tableNames is appended after them.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("tableNames",PrimitiveType._STRING, 6020122, true, false));

            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                if (fieldId == 6020122/* tableNames*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlElementWithName: return new System.Xml.Serialization.XmlElementAttribute("tableNames"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                  case AttributeEnum.ListWithType: return new ListAttribute("String");
                  case AttributeEnum.IsProtoMember: return new ProtoMember(6020122);
                  // A known field asked for an attribute it does not carry gets null here, not the
                  // base class's answer.
                  default: return null; 
                }}
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes with new instances; any other attribute
            // kind yields null.
            switch(attributeName) {
                case AttributeEnum.IsProtoContract: return new ProtoContract();
                case AttributeEnum.IsProtoClass: return new ProtoClass(580292270);
                case AttributeEnum.IsSerializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootWithName: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBTableList"){Namespace = "",IsNullable = false};
                default : return null;
            }
        }
    }
}
