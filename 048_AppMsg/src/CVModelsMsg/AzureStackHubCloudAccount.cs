/*
 * Holds one cloud account record of six string attributes, each stored with a flag that records
 * whether it was ever assigned, and exposes them to a generic message layer by numeric field id as
 * well as by property. Every id-keyed method (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first buckets the id by its unsigned remainder mod 10 and then compares exact
 * ids. Ids or names not declared here pass to ProcessingInfoBase, so inherited fields remain
 * reachable through the same calls. The ids in these switches, in getNameToFieldId and
 * getAllFields, and in the ProtoMember attributes must all agree, or reads and writes reach the
 * wrong field.
 */
namespace CVModelsMsg {

using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System;


    /// <summary>
    /// The XML root element name and the ProtoClass id are repeated in getClassDef and
    /// getClassAttribute. The mandatory-field paths name vendorType, accountType and authType, the
    /// same three properties that carry RequiredAttribute.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("CVModels_AzureStackHubCloudAccount",Namespace="",IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2021940532)]
    [global::XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_AzureStackHubCloudAccount/@vendorType", "/CVModels_AzureStackHubCloudAccount/@accountType", "/CVModels_AzureStackHubCloudAccount/@authType" })]
    public class AzureStackHubCloudAccount : CVModelsMsg.ProcessingInfoBase


    {
    
        // Each value field is paired with a Specified flag that starts false and turns true only
        // through the matching property setter. This lets getFieldValue tell a field that was
        // never assigned from one that was assigned null.
        private string vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private string applicationSecretField;
        
        private bool applicationSecretFieldSpecified;
        
        // Any assignment marks the field as specified, including null or an empty string. Nothing
        // in this class sets the flag back to false.
        [global::XmlManagedMsg.RequiredAttribute]
        [global::XmlManagedMsg.ProtoMember(6472866)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        // Reports whether vendorType was ever assigned. The empty setter discards whatever is
        // written, so the flag changes only through the vendorType setter.
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {}
        }
        
        
        [global::XmlManagedMsg.RequiredAttribute]
        [global::XmlManagedMsg.ProtoMember(10530567)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }
        
        
        // tenantId is optional: it has no RequiredAttribute, and getFieldAttribute returns null
        // when asked for RequiredAttribute on id 1929061.
        [global::XmlManagedMsg.ProtoMember(1929061)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {}
        }
        
        
        [global::XmlManagedMsg.RequiredAttribute]
        [global::XmlManagedMsg.ProtoMember(6212866)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {}
        }
        
        
        // applicationId is optional like tenantId. Its id falls in the same mod-10 bucket as
        // accountType.
        [global::XmlManagedMsg.ProtoMember(12057227)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {}
        }
        
        
        [global::XmlManagedMsg.ProtoMember(2032672)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        

        // Builds a new Cdef on every call. Its id must stay equal to the ProtoClass value on the
        // class and in getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStackHubCloudAccount", "CVModelsMsg", 2021940532);
        }
        

        // Looks up the field by id bucket, e.g. 6212866 % 10 = 6: case 6 tests 6472866 first, then
        // matches 6212866 and returns authType. The result is the Specified flag, not a null
        // check, so an unassigned field yields false with fieldValue null. Casting to UInt32 keeps
        // the remainder non-negative; -1 becomes 4294967295, remainder 5, which no case handles.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(((global::System.UInt32)(fieldId)%(10))) {
                case 1: {
                    if ((fieldId == 1929061)) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2032672)) {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 12057227)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared here, including ones that land in a bucket but match no exact id,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the property setters, so the matching Specified flag becomes true. The
        // string cast throws InvalidCastException for a non-string object, while null is accepted
        // and still marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(((global::System.UInt32)(fieldId)%(10))) {
                case 1: {
                    if ((fieldId == 1929061)) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2032672)) {
                        this.applicationSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12057227)) {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // This class declares no map fields, so the switch is empty and every call passes straight
        // to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(((global::System.UInt32)(fieldId)%(10))) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // This class declares no collection or map fields, and these lookups return null for every
        // id.
        public override object getElementInstance(int fieldId) {
            switch(((global::System.UInt32)(fieldId)%(10))) {

            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(((global::System.UInt32)(fieldId)%(10))) {

            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(((global::System.UInt32)(fieldId)%(10))) {

            }
            return null;
        }

        // Maps the case-sensitive property name to its field id, e.g. "authType" to 6212866. Names
        // not listed here fall through to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendorType": {
                    return 6472866;
                }
                case "accountType": {
                    return 10530567;
                }
                case "tenantId": {
                    return 1929061;
                }
                case "authType": {
                    return 6212866;
                }
                case "applicationId": {
                    return 12057227;
                }
                case "applicationSecret": {
                    return 2032672;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Returns a new Fdef describing the field, or defers to the base class for unknown ids.
        // All six fields here are STRING with both trailing flags false.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((global::System.UInt32)(fieldId)%(10))) {
                case 1: {
                    if ((fieldId == 1929061)) {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2032672)) {
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                    }
                    if ((fieldId == 12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list, then appends this class's six fields in declaration
        // order, so inherited fields come first.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false));
            return allFields;
        }
        
        // Answers which attributes a field carries: ProtoMember with its own id, XmlAttribute, and
        // RequiredAttribute only for vendorType, accountType and authType. For a known id asked
        // about an attribute it lacks, it returns null instead of asking the base class; e.g.
        // (1929061, RequiredAttribute) gives null. Unknown ids go to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((global::System.UInt32)(fieldId)%(10))) {
                case 1: {
                    if ((fieldId == 1929061)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(1929061);
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.XmlAttribute)): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2032672)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(2032672);
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.XmlAttribute)): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(6472866);
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.XmlAttribute)): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.RequiredAttribute)): {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6212866)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(6212866);
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.XmlAttribute)): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.RequiredAttribute)): {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(10530567);
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.XmlAttribute)): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.RequiredAttribute)): {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12057227)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(12057227);
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.XmlAttribute)): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Rebuilds the class-level attributes on request, matching those declared on the class.
        // Any attribute kind not listed here, including MandatoryFields, yields null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(attributeName))) {
                case ((int)(XmlManagedMsg.AttributeEnum.ProtoContract)): {
                    return new XmlManagedMsg.ProtoContract();
                }
                case ((int)(XmlManagedMsg.AttributeEnum.ProtoClass)): {
                    return new XmlManagedMsg.ProtoClass(2021940532);
                }
                case ((int)(XmlManagedMsg.AttributeEnum.Serializable)): {
                    return new System.SerializableAttribute();
                }
                case ((int)(XmlManagedMsg.AttributeEnum.XmlRoot)): {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubCloudAccount") {
                                                       Namespace="",
                                                       IsNullable=false};
                }
            }
            return null;
        }
    }

}
