/*
 * Describes one named query parameter through six XML-attribute fields: paramName, value,
 * sqlDataType, javaType and listColDataType strings, plus an isList bool. Each typed setter stores
 * its value and sets a matching specified flag. The id-based accessors find a field by fieldId %
 * 10 and then the exact id, handing unknown ids to ProcessingInfoBase. Three of the six ids end in
 * 2, so that case tests them one after another in a fixed order. String fields are returned as
 * they are, null included, together with their flags. Unlike the list and object fields of the
 * other classes, they get no empty substitute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VelraTro {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(27518945L)]
    [XmlRootAttribute("LorroTro_QueryParameter", Namespace="", IsNullable=false)]
    public class QueryParameter : ProcessingInfoBase {
        /// <summary>
        /// All string fields start null. getFieldValue returns that null unchanged along with a
        /// false flag.
        /// </summary>
        private string sqlDataTypeField;
        private string listColDataTypeField;
        private string paramNameField;
        private string valueField;
        /// <summary>
        /// Defaults to false, which is returned as the value before any assignment.
        /// </summary>
        private bool isListField;
        private string javaTypeField;
        /// <summary>
        /// Every property in this class is an XML attribute, so getFieldAttribute answers
        /// XmlAttribute rather than XmlElement for all of them.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1962935132L)]
        [ProtoMember(8618482L)]
        public string sqlDataType {
            get {
                return this.sqlDataTypeField;
            }
            // Assigning null still sets the flag to true, so a set-but-null string returns null
            // with true from getFieldValue.
            set {
                this.sqlDataTypeField = value;
                this.sqlDataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. Its setter discards the value, and the flag changes only
        /// through the sqlDataType setter or the public field.
        /// </summary>
        public bool issqlDataTypeSet {
            get {
                return this.sqlDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1962935134L)]
        [ProtoMember(15891494L)]
        public string listColDataType {
            get {
                return this.listColDataTypeField;
            }
            set {
                this.listColDataTypeField = value;
                this.listColDataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. Assignments to it are ignored.
        /// </summary>
        public bool islistColDataTypeSet {
            get {
                return this.listColDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1962935130L)]
        [ProtoMember(7600312L)]
        public string paramName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. Assignments to it are ignored.
        /// </summary>
        public bool isparamNameSet {
            get {
                return this.paramNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property is named value. Inside its setter, the bare word value is the incoming
        /// argument and valueField is the store. Elsewhere the code writes this.value to reach the
        /// property.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1962935131L)]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. Assignments to it are ignored.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1962935133L)]
        [ProtoMember(10849512L)]
        public bool isList {
            get {
                return this.isListField;
            }
            // Assigning false marks the field as specified, so an explicit false differs from the
            // default false.
            set {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }
        public bool isisListSet {
            get {
                return this.isListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1962935135L)]
        [ProtoMember(5491836L)]
        public string javaType {
            get {
                return this.javaTypeField;
            }
            set {
                this.javaTypeField = value;
                this.javaTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. Assignments to it are ignored.
        /// </summary>
        public bool isjavaTypeSet {
            get {
                return this.javaTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("QueryParameter","VelraTro",27518945);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids ending in 2 are 8618482, 7600312 and 10849512; 15891494 ends in 4, 11309425
            // in 5 and 5491836 in 6. For 7600312, case 2 is taken, the first check fails and the
            // second matches.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8618482)) {
                        // A never-set string returns null with false, while a string explicitly
                        // set to null returns null with true.
                        fieldValue = this.sqlDataType;
                        return this.sqlDataTypeFieldSpecified;
                    }
                    if ((fieldId == 7600312)) {
                        fieldValue = this.paramName;
                        return this.paramNameFieldSpecified;
                    }
                    if ((fieldId == 10849512)) {
                        // The bool is boxed before it goes into the object reference.
                        fieldValue = this.isList;
                        return this.isListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15891494)) {
                        fieldValue = this.listColDataType;
                        return this.listColDataTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        // this.value refers to the property, since this method has no parameter of
                        // that name.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5491836)) {
                        fieldValue = this.javaType;
                        return this.javaTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8618482)) {
                        // A non-string value throws InvalidCastException. Null is accepted and
                        // marks the field specified.
                        this.sqlDataType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7600312)) {
                        this.paramName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10849512)) {
                        // Unboxing a null fieldValue throws NullReferenceException, and any
                        // non-bool value throws InvalidCastException.
                        this.isList = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15891494)) {
                        this.listColDataType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5491836)) {
                        this.javaType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int discriminator = (fieldId % 10);
            // No field here is a map, so the call is passed on to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            // No field is a list, so no element instance is created for any id.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Cases follow declaration order, not id order. Any other name, including a
            // differently cased one, falls to the base class.
            switch(fieldName) {
                case "sqlDataType":
                    return 8618482;
                case "listColDataType":
                    return 15891494;
                case "paramName":
                    return 7600312;
                case "value":
                    return 11309425;
                case "isList":
                    return 10849512;
                case "javaType":
                    return 5491836;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8618482)) {
                        // Each type tag matches the property's type and the cast in setFieldValue:
                        // string for five fields and boolean for isList.
                        return new Fdef("sqlDataType",PrimitiveType.PrimitiveType_string,8618482,false,false);
                    }
                    if ((fieldId == 7600312)) {
                        return new Fdef("paramName",PrimitiveType.PrimitiveType_string,7600312,false,false);
                    }
                    if ((fieldId == 10849512)) {
                        return new Fdef("isList",PrimitiveType.PrimitiveType_boolean,10849512,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15891494)) {
                        return new Fdef("listColDataType",PrimitiveType.PrimitiveType_string,15891494,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value",PrimitiveType.PrimitiveType_string,11309425,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5491836)) {
                        return new Fdef("javaType",PrimitiveType.PrimitiveType_string,5491836,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            // Appended after the base fields in declaration order, unlike the switches, which
            // group fields by last digit.
            fieldDefs.Add(new Fdef("sqlDataType",PrimitiveType.PrimitiveType_string,8618482,false,false));
            fieldDefs.Add(new Fdef("listColDataType",PrimitiveType.PrimitiveType_string,15891494,false,false));
            fieldDefs.Add(new Fdef("paramName",PrimitiveType.PrimitiveType_string,7600312,false,false));
            fieldDefs.Add(new Fdef("value",PrimitiveType.PrimitiveType_string,11309425,false,false));
            fieldDefs.Add(new Fdef("isList",PrimitiveType.PrimitiveType_boolean,10849512,false,false));
            fieldDefs.Add(new Fdef("javaType",PrimitiveType.PrimitiveType_string,5491836,false,false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8618482)) {
                        // For every field only XmlAttribute and ProtoMemberField are answered. The
                        // LocaleMsg attributes declared on the properties, and any other kind,
                        // give null here.
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(8618482L);
                        }
                        return null;
                    }
                    if ((fieldId == 7600312)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(7600312L);
                        }
                        return null;
                    }
                    if ((fieldId == 10849512)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(10849512L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15891494)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(15891494L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(11309425L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5491836)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(5491836L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh instances that match the class attributes above. Unlisted kinds return
            // null directly.
            switch(attributeName) {
                case AttributeEnum.ProtoContractClass:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(27518945L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootClass:
                    return new XmlRootAttribute("LorroTro_QueryParameter") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// These flags are public, so they can be set or cleared without going through the
        /// properties.
        /// </summary>
        public bool sqlDataTypeFieldSpecified = false;
        public bool listColDataTypeFieldSpecified = false;
        public bool paramNameFieldSpecified = false;
        public bool valueFieldSpecified = false;
        public bool isListFieldSpecified = false;
        public bool javaTypeFieldSpecified = false;
        /// <summary>
        /// Leaves every string null, isList false and all six flags false.
        /// </summary>
        public QueryParameter() {
        }
    }
}
