/*
 * Wraps a list of QueryParameter objects as a message type; QueryAdditionalInfo uses it as the
 * type of its queryParameters field. The list property and its specified flag behave like those of
 * NotifRuleIdsList. The id-based methods resolve the single id 4611282 through fieldId % 10 and
 * then an exact check. Unlike the int list holder, getElementInstance returns a new, empty
 * QueryParameter for this field, the element type that the ListAttribute names.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VelraTro {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(31405087L)]
    [XmlRootAttribute("LorroTro_QueryParameterList", Namespace="", IsNullable=false)]
    public class QueryParameterList : ProcessingInfoBase {
        /// <summary>
        /// Backing list; it is null until assigned, and the setter keeps the given list object
        /// itself.
        /// </summary>
        private System.Collections.Generic.List<VelraTro.QueryParameter> queryParametersField;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated queryParameters
        /// element directly inside the parent, with no wrapper element.
        /// </summary>
        [XmlElement("queryParameters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("VelraTro.QueryParameter")]
        [LocaleMsgAttribute(messageId=1962935136L)]
        [ProtoMember(4611282L)]
        public System.Collections.Generic.List<VelraTro.QueryParameter> queryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                // Any assignment, null included, raises the specified flag.
                this.queryParametersField = value;
                this.queryParametersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag. Its setter discards the value.
        /// </summary>
        public bool isqueryParametersSet {
            get {
                return this.queryParametersFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("QueryParameterList","VelraTro",31405087);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4611282)) {
                        // An unset list comes back as a new empty list with false, so callers
                        // never receive null for this id.
                        if ((this.queryParameters == null)) {
                            fieldValue = (new System.Collections.Generic.List<VelraTro.QueryParameter>());
                            return false;
                        }
                        fieldValue = this.queryParameters;
                        return this.queryParametersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4611282)) {
                        // Needs a List<QueryParameter>; any other type throws
                        // InvalidCastException, while null is stored and marks the field
                        // specified.
                        this.queryParameters = ((System.Collections.Generic.List<VelraTro.QueryParameter>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int discriminator = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int discriminator = (fieldId % 10);
            // 4611282 % 10 is 2, so only that case can match. Each call returns a separate new
            // QueryParameter whose fields are unset and whose flags are false.
            switch(discriminator) {
                case 2:
                    if ((fieldId == 4611282)) {
                        return new VelraTro.QueryParameter();
                    }
                    break;
            }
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
                case "queryParameters":
                    return 4611282;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4611282)) {
                        // The fourth argument is true, as for the other list field in
                        // NotifRuleIdsList.
                        return new Fdef("queryParameters",PrimitiveType.PrimitiveType_class,4611282,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields are listed first, then queryParameters.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("queryParameters",PrimitiveType.PrimitiveType_class,4611282,true,false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4611282)) {
                        // Only XmlElement, ListAttribute and ProtoMemberField are answered for
                        // this field. LocaleMsg and any other kind return null.
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("queryParameters") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.QueryParameter");
                            case AttributeEnum.ProtoMemberField:
                                return new ProtoMember(4611282L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class attributes above. Unlisted kinds return null without calling the
            // base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContractClass:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(31405087L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootClass:
                    return new XmlRootAttribute("LorroTro_QueryParameterList") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// This flag is public and can be changed directly, without the property setter.
        /// </summary>
        public bool queryParametersFieldSpecified = false;
        /// <summary>
        /// Leaves the list null and its flag false until a setter runs.
        /// </summary>
        public QueryParameterList() {
        }
    }
}
