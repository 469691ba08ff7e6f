/*
 * Holds four optional values (an error message string, an integer error code, a GenericEntity and
 * a RiskAnalysisPolicyInfo) and exposes each one both as an XML-serialisable property and through
 * the numeric field-id methods it overrides from ProcessingInfoBase. Each property setter raises a
 * private specified flag. setFieldValue writes through those same setters, so the typed path and
 * the id-based path share one record of what was assigned. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by testing fieldId % 10 and then the exact id,
 * and pass any id they do not own to the base class.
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

//class:Api_GetRiskAnalysisPolicyDetailsResp <MsgCls id="1985673599" module="ApiMsg" >
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1985673599)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyDetailsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    
    

    public class GetRiskAnalysisPolicyDetailsResp : ProcessingInfoBase {
    
        private string errorMessageField;

        /// <summary>
        /// Starts at 0, and getFieldValue returns that same 0 for an unset code, so only the
        /// returned flag tells an explicit 0 from no code at all.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Null until assigned; getFieldValue never passes this null out but returns a new empty
        /// GenericEntity instead.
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
            // Marks the message as specified whatever the value, so after errorMessage = null,
            // iserrorMessageSet is true and getFieldValue returns true with a null value.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Reports the specified flag, which starts false, is raised only by the errorMessage
        /// setter and is never lowered by this class.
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
            // Any assignment counts, so errorCode = 0 makes iserrorCodeSet true even though the
            // stored number equals the default.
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
            // Assigning null still raises the flag, but getFieldValue tests for null first and
            // then reports false, so isentitySet and getFieldValue can disagree for a null entity.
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
            // As with entity, a null assignment sets ispolicySet true while getFieldValue keeps
            // answering false for a null policy.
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
            // The Cdef name drops the Api_ prefix that the XmlRoot element name uses; 1985673599
            // is the same id given to ProtoClass on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef ("GetRiskAnalysisPolicyDetailsResp", "ApiMsg", 1985673599);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified; unmatched ids fall through to base.getFieldValue, including ids that share a
        /// last digit with one of these four but differ elsewhere.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 10347491 gives
            // 1, 10268693 gives 3, 7185714 gives 4 and 12053727 gives 7. A new field whose id ends
            // in a digit already used here needs its own exact check inside that case.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491/*10347491*/) {
                        // A null entity produces a fresh empty GenericEntity and false, even when
                        // the setter was called with null, so callers never receive null for this
                        // id.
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
                        // The int is boxed into fieldValue; an unset code arrives as 0 with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 7185714/*7185714*/) {
                        // Same handling as for entity: a null policy produces a new empty
                        // RiskAnalysisPolicyInfo and a false result.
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
                        // Unlike the object fields, a null message is passed out as null, and the
                        // result is the flag alone.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so each handled id also raises that field's
        /// specified flag; unrecognised ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491/*10347491*/) {
                        // The cast turns a null fieldValue into a null entity that is still marked
                        // specified; an object of another type throws InvalidCastException.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 10268693/*10268693*/) {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException.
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
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// The class declares no map fields, so every call is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    
        /// <summary>
        /// None of the four fields is a list or map, so there is no element type to create; null
        /// comes back for every id and the base class is not consulted.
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
        /// Matches names exactly and case-sensitively and returns the same ids as the ProtoMember
        /// attributes, so "policy" gives 7185714 while "Policy" goes to base.getNameToFieldId.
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
        /// Uses the same last-digit dispatch as getFieldValue; both nested objects are typed
        /// MsgCls, the message String and the code Int.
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
        /// Appends this class's four definitions after whatever the base returns, in declaration
        /// order: errorMessage, errorCode, entity, policy.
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
        /// Rebuilds the attributes declared on each property. For an owned id, asking for a kind
        /// that property does not carry, such as XmlAttributeAttribute for entity, returns null
        /// instead of consulting the base.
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
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (1985673599);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    // Keeps the Api_ prefix and the empty namespace of the declared XmlRoot,
                    // unlike the name in getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyDetailsResp") { 
                        Namespace="", 
                        IsNullable=false,};
            }
            return null;
        }
    
    
        // Internal fields used to track optionalness and defaults.
		private bool errorMessageFieldSpecified = false;
		/// <summary>
		/// These flags, like errorMessageFieldSpecified above, start false and are raised only by
		/// the property setters, directly or through setFieldValue; no code in this class lowers
		/// them.
		/// </summary>
		private bool errorCodeFieldSpecified = false;
		private bool entityFieldSpecified = false;
		private bool policyFieldSpecified = false;
	};

//</MsgCls>
}
