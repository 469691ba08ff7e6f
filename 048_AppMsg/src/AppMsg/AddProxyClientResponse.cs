/*
 * Holds a response message made of one string carried as an XML attribute and one compound
 * GenericEntityResponse carried as an unqualified XML element, each with its own ProtoMember id.
 * Property setters store the value and raise a per-field specified flag, and the id-keyed
 * overrides report that flag next to the value. Every id-keyed method uses the same two ids,
 * 9201661 and 11998273, selected by last digit and exact compare. Unknown ids go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [Serializable()]
    [XmlRootAttribute("App_AddProxyClientResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(510262521)]
    public class AddProxyClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// An emailResponse that was never assigned and one assigned null both read as null, so
        /// emailResponseFieldSpecified is what tells them apart.
        /// </summary>
        private string emailResponseField;

        private GenericEntityResponse responseField;

        private bool emailResponseFieldSpecified;

        private bool responseFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=36313383)]
        [ProtoMember(9201661)]
        public string emailResponse {
            get {
                return this.emailResponseField;
            }
            set {
                this.emailResponseField = value;
                // Any assignment sets the flag, including null and writes made through
                // setFieldValue.
                this.emailResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag only becomes true through the emailResponse
        /// setter and never returns to false.
        /// </summary>
        public bool isemailResponseSet {
            get {
                return emailResponseFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313384)]
        [ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isemailResponseSet; only the response setter changes the flag
        /// behind it.
        /// </summary>
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The id 510262521 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AddProxyClientResponse", "AppMsg", 510262521);
        }

        /// <summary>
        /// Chooses a case by the id's last digit, then confirms the exact id. For example, 9201661
        /// % 10 = 1 selects emailResponse, and 11998273 % 10 = 3 selects response. For
        /// emailResponse the stored string, possibly null, is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 1: // emailResponse
                {
                    if(fieldId == 9201661){
                        fieldValue = emailResponse;
                        return emailResponseFieldSpecified;
                    }
                    break;
                }
                case 3: // response
                {
                    if(fieldId == 11998273){
                        // A null response is replaced by a new empty GenericEntityResponse in
                        // fieldValue only, and the method reports false even if null was
                        // explicitly assigned.
                        if(response == null){
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null value is accepted for both fields by the reference casts, while an object of
        /// another type throws InvalidCastException. Either way the write goes through the
        /// property, so a successful cast raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 1: // emailResponse
                {
                    if(fieldId == 9201661){
                        emailResponse = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: // response
                {
                    if(fieldId == 11998273){
                        response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this returns null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; unmatched names fall to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "emailResponse":{
                    return 9201661;
                }
                case "response":{
                    return 11998273;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// These definitions must match the entries in getAllFields, field for field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 1: // emailResponse
                {
                    if(fieldId == 9201661){
                        return new Fdef("emailResponse", PrimitiveType.STRING, 9201661, false, false);
                    }
                    break;
                }
                case 3: // response
                {
                    if(fieldId == 11998273){
                        return new Fdef("response", PrimitiveType.COMPOUND, 11998273, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields are listed first, then emailResponse and response in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("emailResponse", PrimitiveType.STRING, 9201661, false, false));
            ret.Add(new Fdef("response", PrimitiveType.COMPOUND, 11998273, false, false));
            return ret;
        }

        /// <summary>
        /// Returns fresh copies of each property's declared attributes. For a known id, an
        /// attribute kind the property lacks yields null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1: // emailResponse
                {
                    if(fieldId == 9201661){
                        switch(attributeName){
                            case AttributeEnum.protoMember:
                            {
                                return new ProtoMember(9201661);
                            }
                            case AttributeEnum.localeMsg:
                            {
                                return new LocaleMsgAttribute(){messageId=36313383};
                            }
                            case AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:{ return null; }
                        }
                    }
                    break;
                }
                case 3: // response
                {
                    if(fieldId == 11998273){
                        switch(attributeName){
                            case AttributeEnum.protoMember:
                            {
                                return new ProtoMember(11998273);
                            }
                            case AttributeEnum.localeMsg:
                            {
                                return new LocaleMsgAttribute(){messageId=36313384};
                            }
                            case AttributeEnum.xmlElement:
                            {
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:{ return null; }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are answered; all others return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.cvProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.cvProtoClass:
                {
                    return new ProtoClass(510262521);
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("App_AddProxyClientResponse"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
