/*
 * Carries extra data attached to a query: an isHTMLContent flag, a QueryParameterList and an
 * ExternalQueryEntity, each paired with a flag that records whether it was assigned. Each typed
 * setter stores its value and raises the matching flag. The id-based methods route a numeric field
 * id to the same property by checking fieldId % 10 before the exact id, and defer unknown ids to
 * ProcessingInfoBase. When the two object fields are unset, getFieldValue returns fresh empty
 * objects paired with false; the bool comes back as its current value with its flag.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the same three ids.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VelraTro {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(24646717L)]
    [XmlRootAttribute("LorroTro_QueryAdditionalInfo", Namespace="", IsNullable=false)]
    public class QueryAdditionalInfo : ProcessingInfoBase {
        /// <summary>
        /// Defaults to false, and getFieldValue returns that default as the value even before the
        /// property has been set.
        /// </summary>
        private bool isHTMLContentField;
        private VelraTro.QueryParameterList queryParametersField;
        private CvEntitiesMsg.ExternalQueryEntity externalQueryInfoField;
        /// <summary>
        /// Serialized as an XML attribute, unlike the two object fields below, which are
        /// unqualified elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5561060L)]
        public bool isHTMLContent {
            get {
                return this.isHTMLContentField;
            }
            // Assigning false still marks the field as specified, so an explicit false can be told
            // apart from the default.
            set {
                this.isHTMLContentField = value;
                this.isHTMLContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. Assignments to this property are discarded, so the flag
        /// changes only through the isHTMLContent setter or the public field.
        /// </summary>
        public bool isisHTMLContentSet {
            get {
                return this.isHTMLContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a QueryParameterList whose own list field is also named queryParameters and uses
        /// the same id, 4611282. Each class resolves ids in its own switch, so the shared number
        /// does not clash.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1962935137L)]
        [ProtoMember(4611282L)]
        public VelraTro.QueryParameterList queryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
                // Storing null here still sets the flag to true.
                this.queryParametersFieldSpecified = true;
            }
        }
        public bool isqueryParametersSet {
            get {
                return this.queryParametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type of this field comes from the CvEntitiesMsg namespace. Its default constructor
        /// is used below to build the placeholder for an unset value.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1962935138L)]
        [ProtoMember(6102539L)]
        public CvEntitiesMsg.ExternalQueryEntity externalQueryInfo {
            get {
                return this.externalQueryInfoField;
            }
            set {
                this.externalQueryInfoField = value;
                this.externalQueryInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. Its setter ignores the value it is given.
        /// </summary>
        public bool isexternalQueryInfoSet {
            get {
                return this.externalQueryInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("QueryAdditionalInfo","VelraTro",24646717);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                // The three ids end in 0, 2 and 9 (5561060, 4611282 and 6102539), so each case
                // holds a single exact check.
                case 0:
                    if ((fieldId == 5561060)) {
                        // The bool is boxed even when unset. Only the returned flag, not the
                        // value, tells an assigned false apart from the default.
                        fieldValue = this.isHTMLContent;
                        return this.isHTMLContentFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4611282)) {
                        // Null becomes a new empty QueryParameterList returned with false. A
                        // caller never gets null for this id, and the false result marks the
                        // object as a placeholder.
                        if ((this.queryParameters == null)) {
                            fieldValue = (new VelraTro.QueryParameterList());
                            return false;
                        }
                        fieldValue = this.queryParameters;
                        return this.queryParametersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6102539)) {
                        // Same placeholder rule: a null entity is reported as a new
                        // ExternalQueryEntity with false.
                        if ((this.externalQueryInfo == null)) {
                            fieldValue = (new CvEntitiesMsg.ExternalQueryEntity());
                            return false;
                        }
                        fieldValue = this.externalQueryInfo;
                        return this.externalQueryInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5561060)) {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for any value that is not a bool.
                        this.isHTMLContent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4611282)) {
                        // A null reference is accepted and still marks the field specified. A
                        // value of any other type throws InvalidCastException.
                        this.queryParameters = ((VelraTro.QueryParameterList)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6102539)) {
                        this.externalQueryInfo = ((CvEntitiesMsg.ExternalQueryEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int discriminator = (fieldId % 10);
            // None of the three fields is a map, so every entry is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            // Neither object field is a list, so no element instance is produced for any id.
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
            switch(fieldName) {
                // Names must match the property names exactly, case included, because a string
                // switch compares ordinally.
                case "isHTMLContent":
                    return 5561060;
                case "queryParameters":
                    return 4611282;
                case "externalQueryInfo":
                    return 6102539;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5561060)) {
                        // The fourth argument is false for all three fields here, unlike the list
                        // fields of NotifRuleIdsList and QueryParameterList.
                        return new Fdef("isHTMLContent",PrimitiveType.PrimitiveType_boolean,5561060,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4611282)) {
                        return new Fdef("queryParameters",PrimitiveType.PrimitiveType_class,4611282,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6102539)) {
                        return new Fdef("externalQueryInfo",PrimitiveType.PrimitiveType_class,6102539,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            // Appended after the base fields, in declaration order.
            fieldDefs.Add(new Fdef("isHTMLContent",PrimitiveType.PrimitiveType_boolean,5561060,false,false));
            fieldDefs.Add(new Fdef("queryParameters",PrimitiveType.PrimitiveType_class,4611282,false,false));
            fieldDefs.Add(new Fdef("externalQueryInfo",PrimitiveType.PrimitiveType_class,6102539,false,false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5561060)) {
                        // Only XmlAttribute and ProtoMemberField are answered for this field, and
                        // other kinds give null.
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(5561060L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4611282)) {
                        // For each object field only XmlElement and ProtoMemberField are answered.
                        // LocaleMsg is not among the handled kinds, so it yields null like any
                        // other unlisted kind.
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(4611282L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6102539)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(6102539L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances that mirror the class attributes above. Unlisted kinds give
            // null without consulting the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContractClass:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(24646717L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootClass:
                    return new XmlRootAttribute("LorroTro_QueryAdditionalInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// These flags are public, so they can be changed directly, without the property setters.
        /// </summary>
        public bool isHTMLContentFieldSpecified = false;
        public bool queryParametersFieldSpecified = false;
        public bool externalQueryInfoFieldSpecified = false;
        /// <summary>
        /// Starts with isHTMLContent false, both object fields null and every flag false.
        /// </summary>
        public QueryAdditionalInfo() {
        }
    }
}
