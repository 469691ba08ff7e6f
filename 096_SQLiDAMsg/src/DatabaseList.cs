using XmlManagedMsg;
using System.Collections.Generic;

namespace SQLiDAMsg {
    /// <summary>
    /// getClassAttribute returns fresh copies of these four attributes, so any change here has to
    /// be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(577590489)]
    [System.SerializableAttribute()]
    public class DatabaseList : ProcessingInfoBase
    {
        [System.Xml.Serialization.XmlElementAttribute("dbList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SQLiDAMsg.DatabaseInfo")]
        [ProtoMember(2998844L)]
        public List<DatabaseInfo> dbList
        {
            // Any assignment, null included, sets dbListFieldSpecified; nothing in this class
            // clears it again.
            set
            {
                this.dbListField = value;
                this.dbListFieldSpecified = true;
            }
            get
            {
                return this.dbListField;
            }
        }
        public bool isdbListSet
        {
            // Assignments are ignored; the value comes only from dbListFieldSpecified.
            set
            {
            }
            get
            {
                return dbListFieldSpecified;
            }
        }
        public bool dbListFieldSpecified = false;

        private List<DatabaseInfo> dbListField;
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass value 577590489.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("DatabaseList","SQLiDAMsg" ,577590489);
            }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2998844 % 10 is 4, so only case 4 compares the full ID; every other ID goes to the
            // base class.
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 2998844/* dbList*/) {
                        // An unset list yields a new empty List<DatabaseInfo> and false, so the
                        // caller never gets null, though the new list is not stored.
                        if (dbList == null) {
                            fieldValue = new List<DatabaseInfo>();
                            return false;
                        }
                        fieldValue = dbList;
                        return this.dbListFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    // The cast throws InvalidCastException for anything but a List<DatabaseInfo>;
                    // a null still marks the field specified.
                    if (fieldId == 2998844/* dbList*/) { dbList = (List<DatabaseInfo>)fieldValue; return; }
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
        /// <summary>
        /// Returns a new, empty DatabaseInfo for dbList; every other ID, including ones the base
        /// class may own, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 2998844/* dbList*/) return new DatabaseInfo();
                    break;
                }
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
                // Exact, case-sensitive match: "dbList" gives 2998844, while "DbList" falls to the
                // base class.
                case "dbList": return 2998844;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    // Unlike tableNames in DBTableList, the type here is _MESSAGE, matching the
                    // DatabaseInfo element type named in ListAttribute.
                    if (fieldId == 2998844/* dbList*/) return new Fdef("dbList",PrimitiveType._MESSAGE, 2998844, true, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId); //might be another one in base Message class
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then dbList is appended after them.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("dbList",PrimitiveType._MESSAGE, 2998844, true, false));

            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                if (fieldId == 2998844/* dbList*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlElementWithName: return new System.Xml.Serialization.XmlElementAttribute("dbList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                  case AttributeEnum.ListWithType: return new ListAttribute("SQLiDAMsg.DatabaseInfo");
                  case AttributeEnum.IsProtoMember: return new ProtoMember(2998844);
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
                case AttributeEnum.IsProtoClass: return new ProtoClass(577590489);
                case AttributeEnum.IsSerializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootWithName: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseList"){Namespace = "",IsNullable = false};
                default : return null;
            }
        }
    }
}
