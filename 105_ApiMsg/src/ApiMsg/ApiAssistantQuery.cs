/*
 * Holds one query, its answer list and a few scalar values as a message class whose fields can be
 * read and written either through typed properties or through integer field ids. Each property
 * setter also raises a matching specified flag, and the id-based accessors report that flag
 * alongside the value. Every id-based method first switches on fieldId % 10 to narrow the
 * candidates, then compares the exact id, and passes any id it does not match to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id the other methods expect,
 * and getElementInstance creates new ApiAssistantResponse objects when the answer list is filled
 * one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    // used inside Api_ApiAssistantThreadDetails
    [Serializable]
    [XmlRoot("Api_ApiAssistantQuery", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1989517604)]
    public class ApiAssistantQuery : ProcessingInfoBase {

        /// <summary>
        /// Backing list for answer; it stays null until assigned, and getFieldValue hands out a
        /// fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.ApiAssistantResponse> answerField;

        /// <summary>
        /// An unassigned created reads as 0, so only createdFieldSpecified tells an explicit 0
        /// apart from the default.
        /// </summary>
        private int createdField;

        private string queryField;

        private string markdownField;

        private string idField;

        private int queryIdField;

        /// <summary>
        /// Specified flags start false and become true only inside the matching property setter;
        /// nothing in this class clears them, so assigning null or 0 still counts as set.
        /// </summary>
        private bool answerFieldSpecified = false;

        private bool createdFieldSpecified = false;

        private bool queryFieldSpecified = false;

        private bool markdownFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool queryIdFieldSpecified = false;

        [XmlElement("answer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ApiAssistantResponse")]
        [ProtoMember(13254590)]
        public System.Collections.Generic.List<ApiMsg.ApiAssistantResponse> answer {
            get {
                return this.answerField;
            }
            set {
                // Assigning null also raises answerFieldSpecified, so isanswerSet reports that an
                // assignment happened, not that the list holds items.
                this.answerField = value;
                this.answerFieldSpecified = true;
            }
        }

        public bool isanswerSet {
            get {
                return this.answerFieldSpecified;
            }
            // The setter body is empty, so any value written here is discarded and the flag
            // changes only by assigning answer.
            set {
            }
        }

        /// <summary>
        /// Scalar fields are written as XML attributes, while answer uses XmlElement, so
        /// XmlSerializer writes each list item as its own repeated answer element with no wrapper
        /// element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5144296)]
        public int created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                // Assigning 0 still marks created as set, which lets getFieldValue return true for
                // an explicit zero.
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(7280840)]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                // A null query still marks the field as set.
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(12057839)]
        public string markdown {
            get {
                return this.markdownField;
            }
            set {
                this.markdownField = value;
                this.markdownFieldSpecified = true;
            }
        }

        public bool ismarkdownSet {
            get {
                return this.markdownFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3355 ends in 5, so in every id switch below this field sits alone under case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public string id {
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

        /// <summary>
        /// Id 790531 leaves remainder 1, so queryId is the only field under case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(790531)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds the class identity from the same name, namespace and number that appear in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ApiAssistantQuery", "ApiMsg", 1989517604);
            return cdef;
        }

        /// <summary>
        /// Returns the current value through fieldValue and whether it was set. Example: fieldId
        /// 790531 gives 790531 % 10 = 1, case 1 matches the exact id and returns queryId with
        /// queryIdFieldSpecified. An id whose remainder hits a case but not its exact id breaks out
        /// of the switch and, like any unknown id, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share remainder 0 (13254590 and 7280840), so case 0 tests both in turn
            // before giving up.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13254590) {
                        // A null answer yields a new empty list and false even if
                        // answerFieldSpecified is true, so callers never receive null for this
                        // field.
                        if ((this.answer == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.ApiAssistantResponse>();
                            return false;
                        }
                        else {
                            fieldValue = this.answer;
                            return this.answerFieldSpecified;
                        }
                    }
                    if (fieldId == 7280840) {
                        fieldValue = this.query;
                        return this.queryFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 790531) {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12057839) {
                        fieldValue = this.markdown;
                        return this.markdownFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each assignment also raises its specified flag.
        /// The value must already have the field's exact type: a List&lt;ApiAssistantResponse&gt;,
        /// a string, or a boxed int; unboxing null to int throws NullReferenceException and a
        /// mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13254590) {
                        this.answer = ((System.Collections.Generic.List<ApiMsg.ApiAssistantResponse>) (fieldValue));
                        return;
                    }
                    if (fieldId == 7280840) {
                        this.query = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 790531) {
                        this.queryId = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        this.created = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12057839) {
                        this.markdown = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones whose remainder matched a case, belong to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies an empty ApiAssistantResponse for the answer list so a reader can fill it and
        /// add it. Any other id returns null here without asking the base class, including an id
        /// with remainder 0 that is not 13254590.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 13254590) {
                        return new ApiMsg.ApiAssistantResponse();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so a key instance is never created and null comes back for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as for keys: null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch matches names case-sensitively; an unknown name is resolved by the base
        /// class. The returned ids are the same numbers used in the ProtoMember attributes and in
        /// the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "answer":
                    return 13254590;
                case "created":
                    return 5144296;
                case "query":
                    return 7280840;
                case "markdown":
                    return 12057839;
                case "id":
                    return 3355;
                case "queryId":
                    return 790531;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call with name, primitive type and id; the first flag is true
        /// only for answer, the one list field, which is also the one typed TMessage.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13254590) {
                        Fdef fdef = new Fdef("answer", PrimitiveType.TMessage, 13254590, true, false);
                        return fdef;
                    }
                    if (fieldId == 7280840) {
                        Fdef fdef = new Fdef("query", PrimitiveType.TString, 7280840, false, false);
                        return fdef;
                    }
                    break;
                case 1:
                    if (fieldId == 790531) {
                        Fdef fdef = new Fdef("queryId", PrimitiveType.TInt32, 790531, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        Fdef fdef = new Fdef("id", PrimitiveType.TString, 3355, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        Fdef fdef = new Fdef("created", PrimitiveType.TInt32, 5144296, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 12057839) {
                        Fdef fdef = new Fdef("markdown", PrimitiveType.TString, 12057839, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields of this class after the list from the base class, so inherited
        /// definitions come first; answer is appended last although it is declared first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseList = base.getAllFields();
            baseList.Add(new Fdef("created", PrimitiveType.TInt32, 5144296, false, false));
            baseList.Add(new Fdef("query", PrimitiveType.TString, 7280840, false, false));
            baseList.Add(new Fdef("markdown", PrimitiveType.TString, 12057839, false, false));
            baseList.Add(new Fdef("id", PrimitiveType.TString, 3355, false, false));
            baseList.Add(new Fdef("queryId", PrimitiveType.TInt32, 790531, false, false));
            baseList.Add(new Fdef("answer", PrimitiveType.TMessage, 13254590, true, false));
            return baseList;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. The list field answers ClassType,
        /// ListType and ProtoMemberAttribute; scalar fields answer FieldAttribute with an
        /// XmlAttributeAttribute and ProtoMemberAttribute. Any other attribute kind for a known
        /// field returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13254590) {
                        switch (attributeName) {
                            case AttributeEnum.ClassType:
                            {
                                // Unqualified form matches the XmlElement declared on answer, so
                                // list items carry no namespace prefix.
                                return new XmlElementAttribute("answer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListType:
                            {
                                return new ListAttribute("ApiMsg.ApiAssistantResponse");
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(13254590);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7280840) {
                        switch (attributeName) {
                            case AttributeEnum.FieldAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(7280840);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 790531) {
                        switch (attributeName) {
                            case AttributeEnum.FieldAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(790531);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.FieldAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(3355);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        switch (attributeName) {
                            case AttributeEnum.FieldAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(5144296);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12057839) {
                        switch (attributeName) {
                            case AttributeEnum.FieldAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(12057839);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other attribute kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CdefAttribute:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.CsharpClassAttribute:
                {
                    return new ProtoClass(1989517604);
                }
                case AttributeEnum.SerializeAbleAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Empty Namespace and IsNullable false match the XmlRoot on the class.
                    return new XmlRootAttribute("Api_ApiAssistantQuery") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
