/*
 * Holds an optional error message, integer error code, GenericEntity and RiskAnalysisPolicyInfo,
 * and lets callers reach them either as XML-serialisable properties or by numeric field id through
 * the ProcessingInfoBase overrides. Each setter raises a private specified flag, and setFieldValue
 * assigns through those setters, so both routes keep the same flags. The id-based value,
 * definition and attribute methods locate a field by fieldId % 10 and then the exact id, and defer
 * everything else to the base class. The definition and attribute methods rebuild, as new objects,
 * the ids, types and XML attributes declared on the class and its properties.
 */
using System;
using System.CodeDom;
using System.Xml;
using System.CodeDom.Compiler;
using System.Security.Policy;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;
namespace ApiMsg {

//class:Api_UpdateRiskAnalysisPolicyResp <MsgCls id="1992734102" module="ApiMsg" >
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1992734102)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    
    

    public class UpdateRiskAnalysisPolicyResp : ProcessingInfoBase {
    
        private string errorMessageField;

        /// <summary>
        /// 0 is both the default and a legal code, so the flag from getFieldValue, not this value,
        /// tells whether a code was given.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Left null until assigned; getFieldValue swaps a null for a new empty GenericEntity.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private AppMsg.RiskAnalysisPolicyInfo policyField;

    

        /// <fieldType kind="Attribute" id="12053727" name="errorMessage" type="string" optional="true" >
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
    
            
            get {
                return this.errorMessageField;
            }
            // Any assignment marks the message specified, null included: after errorMessage =
            // null, getFieldValue returns true and a null value.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Raised only by the errorMessage setter and never lowered by this class.
        /// </summary>
        public System.Boolean iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            
            }
        }
    

    

        /// <fieldType kind="Attribute" id="10268693" name="errorCode" type="int" optional="true" >
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
    
            
            get {
                return this.errorCodeField;
            }
            // Setting 0 still counts, so iserrorCodeSet separates an explicit 0 from the untouched
            // default.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
                
            }
        }
        public System.Boolean iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            
            }
        }
    

    

        /// <fieldType kind="Element" id="10347491" name="entity" type="GenericEntity/CvEntitiesMsg"  optional="true"  containerType="None">
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
    
            
            get {
                return this.entityField;
            }
            // The flag goes up for null too, yet getFieldValue checks for null first and reports
            // false, so isentitySet and getFieldValue can disagree.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
                
            }
        }
        public System.Boolean isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            
            }
        }
    

    

        /// <fieldType kind="Element" id="7185714" name="policy" type="RiskAnalysisPolicyInfo/AppMsg"  optional="true"  containerType="None">
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714)]
        public AppMsg.RiskAnalysisPolicyInfo policy {
    
            
            get {
                return this.policyField;
            }
            // As with entity, a null assignment makes ispolicySet true while getFieldValue still
            // returns false.
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
                
            }
        }
        public System.Boolean ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            
            }
        }
    

        // GetClassDef and support methods related to Field access
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name without the Api_ prefix used by the XmlRoot element; 1992734102 is the
            // ProtoClass id.
            return new XmlManagedMsg.Cdef ("UpdateRiskAnalysisPolicyResp", "ApiMsg", 1992734102);
        }
    
        /// <summary>
        /// Places the field's value in fieldValue and returns its specified flag; unmatched ids
        /// reach base.getFieldValue, including ids that share a last digit with one of these four.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The owned ids sort by last digit: 10347491 into 1, 10268693 into 3, 7185714 into 4
            // and 12053727 into 7. An id such as 10347481 also lands in case 1, fails the exact
            // test and breaks out to the base.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491/*10347491*/) {
                        // Never hands out null for this id: a null entity becomes a new empty
                        // GenericEntity with a false result, whatever the flag says.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity ();
                            return false;
                        } else {
                            fieldValue = this.entity;
                        }
                        return this.entityFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 10268693/*10268693*/) {
                        // An unset code comes back as a boxed 0 with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 7185714/*7185714*/) {
                        // A null policy is replaced by a new empty RiskAnalysisPolicyInfo, and the
                        // method returns false.
                        if (this.policy == null) {
                            fieldValue = new AppMsg.RiskAnalysisPolicyInfo ();
                            return false;
                        } else {
                            fieldValue = this.policy;
                        }
                        return this.policyFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 12053727/*12053727*/) {
                        // The message, by contrast, is returned as it is, null included, with its
                        // flag.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Routes through the public setters, so each handled id also marks its field specified;
        /// other ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491/*10347491*/) {
                        // A null fieldValue casts to null and still sets the entity flag; a
                        // different type throws InvalidCastException.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 10268693/*10268693*/) {
                        // Only a boxed int unboxes here: null throws NullReferenceException, and a
                        // boxed short or long throws InvalidCastException.
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 7185714/*7185714*/) {
                        this.policy = (AppMsg.RiskAnalysisPolicyInfo)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 12053727/*12053727*/) {
                        // Casting null to string succeeds, so this id can mark the message
                        // specified with a null value.
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields here; the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    
        /// <summary>
        /// With no list or map fields there is nothing to instantiate, so null is returned for
        /// every id and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive names mapped to the ProtoMember ids: "entity" gives 10347491,
        /// while "Entity" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "errorMessage":
                    return 12053727; 
                case "errorCode":
                    return 10268693; 
                case "entity":
                    return 10347491; 
                case "policy":
                    return 7185714; 
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Same last-digit dispatch as getFieldValue; entity and policy are typed MsgCls, the
        /// message String and the code Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491/*10347491*/) {
                        return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.MsgCls, 10347491, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 10268693/*10268693*/) {
                        return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 7185714/*7185714*/) {
                        return new XmlManagedMsg.Fdef ("policy", XmlManagedMsg.PrimitiveType.MsgCls, 7185714, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 12053727/*12053727*/) {
                        return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The base list comes first, then errorMessage, errorCode, entity and policy in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.MsgCls, 10347491, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("policy", XmlManagedMsg.PrimitiveType.MsgCls, 7185714, false, false));
            return fields;
        }
    
        /// <summary>
        /// Returns new instances matching each property's declared attributes; an owned id asked
        /// for a kind it lacks, such as XmlElementAttribute for errorCode, gets null instead of the
        /// base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491/*10347491*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:  
                                return null;
                        }
                    }
                break;
                case 3:
                    if (fieldId == 10268693/*10268693*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () { 
                                    };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:  
                                return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId == 7185714/*7185714*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7185714);
                            default:  
                                return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 12053727/*12053727*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () { 
                                    };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:  
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// The four class attributes are rebuilt here; other kinds give null with no call to the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (1992734102);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    // The root name keeps the Api_ prefix and an empty namespace, unlike the
                    // getClassDef name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyResp") { 
                        Namespace="", 
                        IsNullable=false,};
            }
            return null;
        }
    
    
        // Internal fields used to track optionalness and defaults.
		private bool errorMessageFieldSpecified = false;
		/// <summary>
		/// Like errorMessageFieldSpecified above, these start false and are raised only by the
		/// property setters, directly or via setFieldValue.
		/// </summary>
		private bool errorCodeFieldSpecified = false;
		private bool entityFieldSpecified = false;
		private bool policyFieldSpecified = false;
	};

//</MsgCls>
}
