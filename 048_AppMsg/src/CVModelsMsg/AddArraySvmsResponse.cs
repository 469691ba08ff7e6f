/*
 * Reply to AddArraySvmsRequest, carrying an optional GenericResp error and a list of
 * AddArraySvmResult records, one per SVM. Neither field is marked required, and the class declares
 * no MandatoryFields. Setters raise Specified flags, and the id-based overrides handle the two
 * fields and pass other ids to ProcessingInfoBase. getElementInstance supplies AddArraySvmResult
 * objects when a generic reader fills the results list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {

    /// <summary>CVModels_AddArraySvmsResponse : Response message for CVModels_AddArraySvmsRequest. </summary>
    [Serializable()]
    [XmlRoot("CVModels_AddArraySvmsResponse", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass((int)2029807906)]
    public class AddArraySvmsResponse: ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp for a null here when
        /// reporting it.
        /// </summary>
        private GenericResp errorField;
    
        private bool errorFieldSpecified;
    
        /// <summary>
        /// Null until assigned; each element is an AddArraySvmResult.
        /// </summary>
        private List<AddArraySvmResult> resultsField;
    
        private bool resultsFieldSpecified;
    
    
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("results", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AddArraySvmResult")]
        [ProtoMember((int)7027702)]
        public List<AddArraySvmResult> results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.resultsFieldSpecified = true;
            }
        }
        
        public bool isresultsSet {
            get {
                return this.resultsFieldSpecified;
            }
            set {
            }
        }
    
        public override Cdef getClassDef() {
            return new Cdef("AddArraySvmsResponse", "CVModelsMsg", 2029807906);
        }
        
        /// <summary>
        /// The last digit selects the branch: 7027702 % 10 is 2 for results, and 12898824 % 10 is 4
        /// for error. A null property yields a fresh empty object or list with false, so the caller
        /// never receives null for these ids. Because that check runs before the flag is read, a
        /// field assigned null is reported as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        if ((this.results == null)) {
                            fieldValue = new List<AddArraySvmResult>();
                            return false;
                        }
                        fieldValue = this.results;
                        return this.resultsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, which marks the field set; the cast accepts null but
        /// throws InvalidCastException for an object of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        this.results = ((List<AddArraySvmResult>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new AddArraySvmResult only for the results id; error and every other id give
        /// null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 7027702)) {
                    return new AddArraySvmResult();
                }
                return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "results":
                    return 7027702;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// results is the only field whose fourth Fdef argument is true, matching its List type;
        /// error is described as a single VMsg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        return new Fdef("results", PrimitiveType.VMsg, 7027702, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.VMsg, 12898824, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then error and results in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error", PrimitiveType.VMsg, 12898824, false, false));
            fields.Add(new Fdef("results", PrimitiveType.VMsg, 7027702, true, false));
            return fields;
        }
        
        /// <summary>
        /// results answers list, protoMember and an xmlElement named "results", while error answers
        /// protoMember and an unnamed xmlElement. Unlike the request fields, neither answers
        /// requiredAttribute. Other kinds return null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    switch(fieldId) {
                        case 7027702:
                            switch(attributeName) {
                                case AttributeEnum.list:
                                    return new ListAttribute("CVModelsMsg.AddArraySvmResult");
                                case AttributeEnum.protoMember:
                                    return new ProtoMember((int)7027702);
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("results") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case AttributeEnum.protoMember:
                                    return new ProtoMember((int)12898824);
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes are rebuilt on each call. The switch has no default, so unmatched kinds
        /// reach the trailing return null, giving the same result as in the other message classes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_AddArraySvmsResponse") {Namespace = "", IsNullable = false};
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.protoClass:
                    return new ProtoClass((int)2029807906);
                case AttributeEnum.protoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
