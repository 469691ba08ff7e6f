/*
 * Holds two optional strings and exposes them as properties and through the id-based accessors of
 * XmlManagedMsg.ProcessingInfoBase. Each string has a flag, raised by its setter, which
 * getFieldValue returns to say whether the value was explicitly supplied. Id lookups split on the
 * last digit of the id, 0 for fromDB and 1 for toDB, and defer anything else to the base class.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number and root element name are repeated in getClassDef and
    /// getClassAttribute and must match there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215052408L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBPair", Namespace="", IsNullable=false)]
    public class DBPair : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Unlike the message-typed fields of
        /// ConfigureArchivingDataSourceRequest, a null string is handed out as is by getFieldValue,
        /// which returns false on a fresh object.
        /// </summary>
        private string fromDBField;
        
        private bool fromDBFieldSpecified = false;
        
        private string toDBField;
        
        private bool toDBFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8969640)]
        public string fromDB {
            get {
                return this.fromDBField;
            }
            // Assigning null or an empty string still marks the field present, so getFieldValue
            // then returns true together with that value.
            set {
                this.fromDBField = value;
                this.fromDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the assigned value, so this flag and istoDBSet change only through
        /// the string properties.
        /// </summary>
        public bool isfromDBSet {
            get {
                return this.fromDBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3564601)]
        public string toDB {
            get {
                return this.toDBField;
            }
            set {
                this.toDBField = value;
                this.toDBFieldSpecified = true;
            }
        }
        
        public bool istoDBSet {
            get {
                return this.toDBFieldSpecified;
            }
            set {
            }
        }


        ///////////////////////////// XmlManagedMsgBase::XmlManagedMsg methods
        //
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBPair", "EvveTix", 215052408);
        }
        
        /// <summary>
        /// Reduces the id to its last digit before the exact comparison: 8969640 % 10 is 0, which
        /// selects fromDB, and 3564601 % 10 is 1, which selects toDB. Any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;


            switch(id) {
                case 0: {
                    if(8969640 == fieldId)
                    {
                        fieldValue = this.fromDB;
                        return this.fromDBFieldSpecified;

                    }
                    break;
                }
                case 1: {
                    if(3564601 == fieldId)
                    {
                        fieldValue = this.toDB;
                        return this.toDBFieldSpecified;

                    }
                    break;
                }
            }


            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string casts accept null, which is stored and marks the field present. A non-string
        /// object throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;


            switch(id) {
                case 0: {
                    if(8969640 == fieldId)
                    {
                        this.fromDB = ((string)fieldValue);
                        return ;
                    }
                    break;
                }
                case 1: {
                    if(3564601 == fieldId)
                    {
                        this.toDB = ((string)fieldValue);
                        return ;
                    }
                    break;
                }
            }


            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every entry goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;


            switch(id) {
            }


            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base; the two map-instance methods below
        /// do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) { // instantiate repeated message field
            int id = fieldId % 10;


            switch(id) {
            }


            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) { // instantiate map key field (aka message)
            int id = fieldId % 10;


            switch(id) {
            }


            return null;
        }
        
        public override object getMapValueInstance(int fieldId) { // instantiate map value field (aka message)
            int id = fieldId % 10;


            switch(id) {
            }


            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the two property names; every other name is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fromDB":
                    return 8969640;


                case "toDB":
                    return 3564601;


                default:
                     return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both descriptors use PT_STRING with both trailing flags false, identical to the entries
        /// added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;


            switch(id) {
                case 0: { // field ids whose last digit is 0 
                    if(8969640 == fieldId) {
                        return new Fdef("fromDB", PrimitiveType.PT_STRING, 8969640, false, false);
                    }
                    break;
                }
                case 1: { // field ids whose last digit is 1 
                    if(3564601 == fieldId) {
                        return new Fdef("toDB", PrimitiveType.PT_STRING, 3564601, false, false);
                    }
                    break;
                }
            }


            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The two string descriptors follow the base entries, fromDB first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();


            fieldList.Add(new Fdef("fromDB", PrimitiveType.PT_STRING, 8969640, false, false));
            fieldList.Add(new Fdef("toDB", PrimitiveType.PT_STRING, 3564601, false, false));


            return fieldList;
        }

        /// <summary>
        /// Neither field declares a LocaleMsg or DefaultValue, so a matched id answers only
        /// XMLAttribute and ProtoMember. Every other kind returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;


            switch(id) {
                case 0: {
                    if(8969640 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8969640);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if(3564601 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3564601);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Answers the four class-level kinds to mirror the class declaration and returns null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClassId: {
                    return new XmlManagedMsg.ProtoClass(215052408);
                }
                case AttributeEnum.CSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="TMMsg_DBPair"};
                }
            }


            return null;
        }
    }
}
