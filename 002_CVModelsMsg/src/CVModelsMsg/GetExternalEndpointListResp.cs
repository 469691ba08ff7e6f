/*
 * Response message carrying one optional field, externalEndpoints, a list of ExternalEndpointInfo
 * entries, plus a flag recording whether the list was assigned. It overrides ProcessingInfoBase's
 * metadata methods so the list can be read, written and described by numeric field ID. Dispatch
 * goes first on the ID's last digit and then on its exact value, with unknown IDs handed to the
 * base class. It also answers getElementInstance with a new element object for the list field.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg { 
    // Get list of external endpoints response
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029144452)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp", Namespace="", IsNullable=false)]
    public class GetExternalEndpointListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Written only by the externalEndpoints setter, so a non-null list here always comes with
        /// the flag set; changing the list's contents through the getter doesn't touch the flag.
        /// </summary>
        private List<ExternalEndpointInfo> externalEndpointsField;
        
        // List of external endpoints
        [XmlElement("externalEndpoints", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.ExternalEndpointInfo")]
        [ProtoMember(3237363)]
        public List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Assigning null still marks the list as set.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the list property has been assigned; assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            set {
                
            }
        }
        private bool externalEndpointsFieldSpecified = false;
        
        public override Cdef getClassDef () {
            return new Cdef("GetExternalEndpointListResp", "CVModelsMsg", 2029144452) ; 
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        // 3237363 % 10 = 3, so only case 3 can reach this field.
                        case 3237363:
                            // A null list is reported as a new empty list with false, so callers
                            // can iterate the result without a null check yet still see that
                            // nothing was assigned.
                            if( externalEndpoints==null){
                                fieldValue = new List<ExternalEndpointInfo>();
                                return false;
                            } else {
                                fieldValue = externalEndpoints;
                                return externalEndpointsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // The list object is stored by reference, so later changes to it show
                            // up in the message; a value that isn't a List<ExternalEndpointInfo>
                            // makes the cast throw.
                            externalEndpoints = (List<ExternalEndpointInfo>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh ExternalEndpointInfo for the list field and null for any other ID,
        /// including inherited ones, since the base class isn't called.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            return new ExternalEndpointInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
            
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            }
            
            return null;
        }

        public override int getNameToFieldId (string fieldName) {
            switch(fieldName){
                case "externalEndpoints":
                    return 3237363;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            // The first boolean is true for this list field, and the same five
                            // arguments must be used in getAllFields.
                            return new Fdef("externalEndpoints", PrimitiveType.class_, 3237363, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("externalEndpoints", PrimitiveType.class_, 3237363, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Besides the XML and proto attributes, this field also answers ListAttribute with the
        /// element type name, matching the List attribute on the property; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 3237363:
                            switch(attributeName) { 
                                case AttributeEnum.XmlElementAttribute:
                                    return (Attribute) new XmlElementAttribute("externalEndpoints"){Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return (Attribute) new ListAttribute("CVModelsMsg.ExternalEndpointInfo");
                                case AttributeEnum.ProtoMember:
                                    return (Attribute) new ProtoMember(3237363);
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds produce a result; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.ProtoContract:
                    return (Attribute) new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return (Attribute) new ProtoClass(2029144452);
                case AttributeEnum.SerializableAttribute:
                    return (Attribute) new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return (Attribute) new System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp"){Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }
}
