/*
 * Defines a response message with an optional text status and an integer status code, each paired
 * with a flag that records whether it was ever assigned. Besides the typed properties, a set of
 * overrides lets generic code reach the same two fields by numeric id or by name. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act
 * on that id. Ids not matched here fall through to ProcessingInfoBase, so the base class's fields
 * are reachable through the same calls, and getAllFields appends these two definitions after the
 * base list.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
/// <summary>
/// Gives details about the HFS share status response.
/// </summary>
    [XmlManagedMsg.ProtoContractAttribute()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2023189580L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HFSShareStatusResp", Namespace="", IsNullable=false)]
    public class HFSShareStatusResp : ProcessingInfoBase {

        /// <summary>
        /// Backing store for statusMessage; it stays null until something is assigned.
        /// </summary>
        private string statusMessageField;

        /// <summary>
        /// Set to true by the statusMessage setter even when the value assigned is null; nothing
        /// shown clears it, so once true it stays true.
        /// </summary>
        private bool statusMessageFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so only statusCodeFieldSpecified, not the value, tells an unset
        /// code apart from an assigned code of 0.
        /// </summary>
        private int statusCodeField;

        private bool statusCodeFieldSpecified;

        /// <summary>
        /// Status message telling information about HFS status
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(14373813L)]
        [XmlManagedMsg.TextAttribute(text="Status message telling information about HFS status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982803L)]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so writing false here does not clear the flag; only
        /// assigning statusMessage changes it.
        /// </summary>
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set{}
        }

        [XmlManagedMsg.ProtoMemberAttribute(12626175L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isstatusMessageSet, this only reports the flag; the empty setter leaves it
        /// unchanged.
        /// </summary>
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and the same id
        /// given in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HFSShareStatusResp", "CVModelsMsg", 2023189580);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then on the full id: 14373813 %
        /// 10 is 3 and 12626175 % 10 is 5. The return value is the field's Specified flag, so a
        /// caller can tell an unset field from one holding null or 0; fieldValue is written in
        /// either case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative int is negative, so a negative id matches no case
            // here and goes straight to the base.
            switch ((fieldId % 10)) {

                case 3:
                    switch (fieldId) {

                        case 14373813:
                            fieldValue = this.statusMessage;
                            return this.statusMessageFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId) {

                        case 12626175:
                            fieldValue = this.statusCode;
                            return this.statusCodeFieldSpecified;
                    }
                    break;
            }
            // An id whose last digit matches but whose full id does not also ends up here, after
            // the inner switch breaks.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, so each match also marks its field as
        /// specified. fieldValue must be a string or null for statusMessage and a boxed int for
        /// statusCode; any other type throws InvalidCastException, and null for statusCode throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {

                case 3:
                    switch (fieldId) {

                        case 14373813:
                            this.statusMessage = ((string)(fieldValue));
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId) {

                        case 12626175:
                            this.statusCode = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        
            return;
        }
        
        /// <summary>
        /// No map fields are declared in this class, so the empty switch matches nothing and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
            
        /// <summary>
        /// This lookup and the two after it return null for every id and, unlike
        /// addMapEntryInField, never ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive, as with any C# string switch; names other than the two
        /// property names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "statusMessage":
                    return 14373813;

                case "statusCode":
                    return 12626175;
            }
            return base.getNameToFieldId(fieldName);
        }
            
        /// <summary>
        /// Returns a new Fdef per call with the field name, primitive type and id, and both
        /// trailing flags false. getAllFields builds the same definitions, so a change to one must
        /// be made in the other too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {

                case 3:
                    switch (fieldId) {

                        case 14373813:
                            return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813u, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId) {

                        case 12626175:
                            return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INTEGER, 12626175u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        
            // The base list comes first and this class's two fields are appended after it; the
            // list object returned by the base is the one extended and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValKey = base.getAllFields();
            retValKey.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813u, false, false));
            retValKey.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INTEGER, 12626175u, false, false));
            return retValKey;
        }
        
        /// <summary>
        /// Rebuilds the attributes that decorate each property. For statusMessage four kinds are
        /// known; for statusCode only FieldDefault and Xml are, matching the attributes it carries.
        /// For a known id, any other kind returns null, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {

                case 3:
                    switch (fieldId) {

                        case 14373813:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FieldText:
                                    return (new XmlManagedMsg.TextAttribute() {
                                            text = "Status message telling information about HFS status",
                                    });

                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.FieldLocalization:
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982803L,
                                    });

                                case XmlManagedMsg.AttributeEnum.FieldDefault:
                                    return (new XmlManagedMsg.ProtoMemberAttribute(14373813L));

                                default:
                                    return (null);
                            }

                    }
                    break;

                case 5:
                    switch (fieldId) {

                        case 12626175:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FieldDefault:
                                    return (new XmlManagedMsg.ProtoMemberAttribute(12626175L));

                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return (null);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration with new instances; any other kind
        /// returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.Proto:
                    return (new XmlManagedMsg.ProtoContractAttribute());

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(2023189580L));

                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_HFSShareStatusResp") {
                            Namespace="",
                            IsNullable=false,
                    });
            }
            return (null);
        }
    }
}
