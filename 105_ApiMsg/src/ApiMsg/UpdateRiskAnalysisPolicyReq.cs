/*
 * Carries one optional RiskAnalysisPolicyInfo under the policy property, serialised as an
 * unqualified XML element, with a private flag that its setter raises so that an assigned value
 * can be told from the default null. The ProcessingInfoBase overrides expose that one field under
 * id 7185714: getFieldValue and setFieldValue go through the property, and getFieldDef,
 * getAllFields and the attribute getters describe it. Other ids and names go to the base class,
 * except in the element, map-key and map-value factories, which return null.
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

//class:Api_UpdateRiskAnalysisPolicyReq <MsgCls id="1989873176" module="ApiMsg" >
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989873176)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    
    

    public class UpdateRiskAnalysisPolicyReq : ProcessingInfoBase {
    
        /// <summary>
        /// Null until assigned; the id-based methods reach it only through the policy property.
        /// </summary>
        private AppMsg.RiskAnalysisPolicyInfo policyField;

    

        /// <fieldType kind="Element" id="7185714" name="policy" type="RiskAnalysisPolicyInfo/AppMsg"  optional="true"  containerType="None">
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714)]
        public AppMsg.RiskAnalysisPolicyInfo policy {
    
            
            get {
                return this.policyField;
            }
            // Raises the flag even for null, so policy = null makes ispolicySet true while
            // getFieldValue still answers false.
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// The flag changes only through the policy setter and is never reset in this class.
        /// </summary>
        public System.Boolean ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            
            }
        }
    

        // GetClassDef and support methods related to Field access
        public override XmlManagedMsg.Cdef getClassDef() {
            // The Cdef name omits the Api_ prefix carried by the XmlRoot name; the id matches the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef ("UpdateRiskAnalysisPolicyReq", "ApiMsg", 1989873176);
        }
    
        /// <summary>
        /// 7185714 ends in 4, so it is found in case 4 and then checked exactly; other ids,
        /// including others ending in 4, go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 7185714/*7185714*/) {
                        // A null policy yields a new empty RiskAnalysisPolicyInfo and false, so
                        // callers never receive null for this id.
                        if (this.policy == null) {
                            fieldValue = new AppMsg.RiskAnalysisPolicyInfo ();
                            return false;
                        } else {
                            fieldValue = this.policy;
                        }
                        return this.policyFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes through the setter, so a handled call marks the policy as specified even for
        /// null; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 7185714/*7185714*/) {
                        this.policy = (AppMsg.RiskAnalysisPolicyInfo)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// With no map fields, every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    
        /// <summary>
        /// The only field is a single object, not a list or map, so null is returned for every id
        /// without asking the base; the two map factories below behave the same way.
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
        /// Exact, case-sensitive match: "policy" gives 7185714, and any other spelling is passed to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "policy":
                    return 7185714; 
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 7185714/*7185714*/) {
                        return new XmlManagedMsg.Fdef ("policy", XmlManagedMsg.PrimitiveType.MsgCls, 7185714, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Adds the policy definition after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef ("policy", XmlManagedMsg.PrimitiveType.MsgCls, 7185714, false, false));
            return fields;
        }
    
        /// <summary>
        /// For 7185714, a kind other than XmlElementAttribute or ProtoMember returns null rather
        /// than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (1989873176);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyReq") { 
                        Namespace="", 
                        IsNullable=false,};
            }
            return null;
        }
    
    
        // Internal fields used to track optionalness and defaults.
		private bool policyFieldSpecified = false;
	};

//</MsgCls>
}
