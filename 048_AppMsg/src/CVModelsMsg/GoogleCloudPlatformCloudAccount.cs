/*
 * Holds one cloud account record of seven string attributes, each with a flag recording whether it
 * was ever assigned, and exposes them by numeric field id to a generic message layer. The id-keyed
 * accessors share one pattern: take the id's unsigned remainder mod 10, then compare exact ids
 * within that bucket. Unmatched ids and names go to ProcessingInfoBase. vendorType, accountType
 * and authType use the same ids as in the Azure Stack Hub account class, so a caller can read
 * these common fields by id on either type. The ids must agree across every switch,
 * getNameToFieldId, getAllFields and the ProtoMember attributes.
 */
namespace CVModelsMsg {

using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System;


    /// <summary>
    /// The XML root name and the ProtoClass id are repeated verbatim in getClassDef and
    /// getClassAttribute. The mandatory-field paths list the three properties that also carry
    /// RequiredAttribute.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("CVModels_GoogleCloudPlatformCloudAccount",Namespace="",IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2019923911)]
    [global::XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_GoogleCloudPlatformCloudAccount/@vendorType", "/CVModels_GoogleCloudPlatformCloudAccount/@accountType", "/CVModels_GoogleCloudPlatformCloudAccount/@authType" })]
    public class GoogleCloudPlatformCloudAccount : CVModelsMsg.ProcessingInfoBase


    {
    
        // Every value field has a Specified companion that is false until its property setter
        // runs. getFieldValue returns this flag, which is how callers tell a never-assigned field
        // from one assigned null.
        private string vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        // accessKeyId, secretAccessKey, certificate and projectId are optional: none carries
        // RequiredAttribute.
        private string accessKeyIdField;
        
        private bool accessKeyIdFieldSpecified;
        
        private string secretAccessKeyField;
        
        private bool secretAccessKeyFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified;
        
        // Any assignment, null or empty string included, marks vendorType as specified. No code
        // here clears the flag afterwards.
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
        
        // The empty setter discards writes, so this flag follows only the vendorType setter.
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {}
        }
        
        
        // Id 5678294 is the only one in bucket 4 (5678294 % 10 = 4).
        [global::XmlManagedMsg.ProtoMember(5678294)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {}
        }
        
        
        // Id 12262795 is the only one in bucket 5, so it needs one comparison after the switch.
        [global::XmlManagedMsg.ProtoMember(12262795)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {}
        }
        
        
        // accountType's id, 10530567, is alone in bucket 7 in this class.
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
        
        
        // certificate's id, 6242711, is the only one in bucket 1.
        [global::XmlManagedMsg.ProtoMember(6242711)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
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
        
        
        // projectId's id, 11137556, ends in 6 and shares bucket 6 with vendorType and authType; it
        // is tested last there.
        [global::XmlManagedMsg.ProtoMember(11137556)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        

        // Returns a new Cdef each call. Its id must match the ProtoClass attribute, or class
        // lookups by id and by attribute disagree.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudPlatformCloudAccount", "CVModelsMsg", 2019923911);
        }
        

        // Buckets the id, then compares exact ids; e.g. 11137556 % 10 = 6, so case 6 tests 6472866
        // and 6212866 before matching projectId. It returns the Specified flag, not whether the
        // value is non-null, so an unassigned field gives false with fieldValue null. The UInt32
        // cast keeps remainders non-negative: -1 becomes 4294967295, remainder 5, and the exact
        // test against 12262795 fails.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(((global::System.UInt32)(fieldId)%(10))) {
                case 1: {
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 5678294)) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12262795)) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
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
                    if ((fieldId == 11137556)) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Unmatched ids, whether their bucket has no case here or no exact match, are resolved
            // by the base class, which keeps inherited fields readable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the properties, so each write also sets the matching Specified flag. A
        // non-string fieldValue throws InvalidCastException at the cast, while null is accepted
        // and still marks the field set. Unmatched ids go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(((global::System.UInt32)(fieldId)%(10))) {
                case 1: {
                    if ((fieldId == 6242711)) {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 5678294)) {
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12262795)) {
                        this.secretAccessKey = ((string)(fieldValue));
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
                    if ((fieldId == 11137556)) {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // With no map fields declared here, the empty switch passes every call to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(((global::System.UInt32)(fieldId)%(10))) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // No field here is a collection or map, and these three lookups return null for every id.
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

        // Maps the case-sensitive property name to its id, e.g. "certificate" to 6242711. A name
        // differing only in case, or unknown here, goes to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendorType": {
                    return 6472866;
                }
                case "accessKeyId": {
                    return 5678294;
                }
                case "secretAccessKey": {
                    return 12262795;
                }
                case "accountType": {
                    return 10530567;
                }
                case "certificate": {
                    return 6242711;
                }
                case "authType": {
                    return 6212866;
                }
                case "projectId": {
                    return 11137556;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Returns a new Fdef for a known id, or the base class's answer otherwise. All seven
        // fields are STRING with both trailing flags false.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((global::System.UInt32)(fieldId)%(10))) {
                case 1: {
                    if ((fieldId == 6242711)) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 5678294)) {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12262795)) {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false);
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
                    if ((fieldId == 11137556)) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        // Takes the base class's list and appends this class's seven fields in declaration order,
        // so inherited fields come first and the order here differs from the bucket order used by
        // the switches.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
            return allFields;
        }
        
        // Reports each field's attributes: ProtoMember with its own id, XmlAttribute for all
        // seven, and RequiredAttribute only for vendorType, authType and accountType. For a known
        // id asked about an attribute it lacks, it returns null at once rather than asking the
        // base class; e.g. (11137556, RequiredAttribute) gives null. Only unknown ids reach the
        // base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((global::System.UInt32)(fieldId)%(10))) {
                case 1: {
                    if ((fieldId == 6242711)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(6242711);
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.XmlAttribute)): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 5678294)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(5678294);
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.XmlAttribute)): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12262795)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(12262795);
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
                    if ((fieldId == 11137556)) {
                        switch(((int)(attributeName))) {
                            case ((int)(XmlManagedMsg.AttributeEnum.ProtoMember)): {
                                return new XmlManagedMsg.ProtoMember(11137556);
                            }
                            case ((int)(XmlManagedMsg.AttributeEnum.XmlAttribute)): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    break;
                }
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Reconstructs the class attributes declared above. The XmlRoot copy keeps the same
        // element name, empty namespace and IsNullable false. Any other attribute kind,
        // MandatoryFields included, yields null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(attributeName))) {
                case ((int)(XmlManagedMsg.AttributeEnum.ProtoContract)): {
                    return new XmlManagedMsg.ProtoContract();
                }
                case ((int)(XmlManagedMsg.AttributeEnum.ProtoClass)): {
                    return new XmlManagedMsg.ProtoClass(2019923911);
                }
                case ((int)(XmlManagedMsg.AttributeEnum.Serializable)): {
                    return new System.SerializableAttribute();
                }
                case ((int)(XmlManagedMsg.AttributeEnum.XmlRoot)): {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudPlatformCloudAccount") {
                                                       Namespace="",
                                                       IsNullable=false};
                }
            }
            return null;
        }
    }

}
