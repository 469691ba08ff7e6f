/*
 * Models a Kubernetes service account message as six optional string attributes: apiEndpoint,
 * k8namespace, accountType, serviceAccount, serviceToken and caCertificate. Each one is paired
 * with a flag that records whether it was ever assigned. The class attributes list accountType as
 * a mandatory field, and that property carries RequiredAttribute, which getFieldAttribute also
 * reports. Generic code reaches the fields by number: getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on the id's last
 * digit, compare the exact id, and hand any unmatched id to ProcessingInfoBase. getAllFields and
 * getClassAttribute describe the whole message for the same callers.
 */
#pragma warning disable

using System;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg {
    
    /// <summary>
    /// The id in ProtoClass is repeated in getClassDef and getClassAttribute, and the root name is
    /// repeated in getClassAttribute, so edits must keep every copy equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016337598L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesServiceAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_KubernetesServiceAccount/@accountType"})]
    public class KubernetesServiceAccount : ProcessingInfoBase {
        
        // Each value field below is paired with a Specified flag. The values start null and the
        // flags start false.
        private string apiEndpointField;
        
        private bool apiEndpointFieldSpecified;
        
        private string k8namespaceField;
        
        private bool k8namespaceFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string serviceAccountField;
        
        private bool serviceAccountFieldSpecified;
        
        private string serviceTokenField;
        
        private bool serviceTokenFieldSpecified;
        
        private string caCertificateField;
        
        private bool caCertificateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8143311L)]
        public string apiEndpoint {
            get {
                return this.apiEndpointField;
            }
            // Like every setter in this class, assignment also sets the matching flag, even when
            // the value is null.
            set {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }

        public bool isapiEndpointSet
        {
            get { return this.apiEndpointFieldSpecified; }
            // All the isXSet setters in this class are empty, so writing to them is ignored and a
            // flag cannot be cleared once set.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4901582L)]
        public string k8namespace {
            get {
                return this.k8namespaceField;
            }
            set {
                this.k8namespaceField = value;
                this.k8namespaceFieldSpecified = true;
            }
        }

        public bool isk8namespaceSet
        {
            get { return this.k8namespaceFieldSpecified; }
            set { }
        }
        
        // Only this property carries RequiredAttribute, and getFieldAttribute mirrors that by
        // answering the required kind only for id 10530567.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // The flag set here is what getFieldValue returns for the mandatory accountType
                // field.
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5395896L)]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet
        {
            get { return this.serviceAccountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14216260L)]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet
        {
            get { return this.serviceTokenFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12850777L)]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }

        public bool iscaCertificateSet
        {
            get { return this.caCertificateFieldSpecified; }
            set { }
        }

        // Builds a new Cdef on each call, with the same id as the ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
        	XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("KubernetesServiceAccount","CVModelsMsg",2016337598);
        	return cd;
        }
        
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last digit: 14216260 gives 0, 8143311 gives 1, 4901582
            // gives 2, 5395896 gives 6, and both 10530567 and 12850777 give 7, so case 7 must test
            // both ids in turn. Remainders 3, 4, 5, 8 and 9 hold no field here and go straight to
            // the base class.
            switch (( fieldId %  10)) {
                
                case 0:
                if (fieldId == 14216260 ) {
                    fieldValue = serviceToken;
                    // fieldValue is filled even for an unassigned field, so callers must read the
                    // returned flag to know whether the value was set.
                    return serviceTokenFieldSpecified;
                }
                
                break;
                case 1:
                if (fieldId == 8143311 ) {
                    fieldValue = apiEndpoint;
                    return apiEndpointFieldSpecified;
                }
                
                break;
                case 2:
                if (fieldId == 4901582 ) {
                    fieldValue = k8namespace;
                    return k8namespaceFieldSpecified;
                }
                
                break;
                case 6:
                if (fieldId == 5395896 ) {
                    fieldValue = serviceAccount;
                    return serviceAccountFieldSpecified;
                }
                
                break;
                case 7:
                if (fieldId == 10530567 ) {
                    fieldValue = accountType;
                    return accountTypeFieldSpecified;
                }
                
                // Reached only when the id ends in 7 but is not accountType's. Any other id ending
                // in 7 then breaks out to the base class.
                if (fieldId == 12850777 ) {
                    fieldValue = caCertificate;
                    return caCertificateFieldSpecified;
                }
                
                break;
            }
            // A negative id yields a negative remainder, matches no case, and also ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Uses the same digit buckets as getFieldValue and writes through the public setters, so
        // the flags are updated exactly as with direct assignment.
        public override void setFieldValue(int fieldId, Object  fieldValue) {
            switch (( fieldId %  10)) {
                
                case 0:
                if (fieldId == 14216260 ) {
                    // Casting null succeeds and still marks the field as set, while a non-string
                    // object throws InvalidCastException before anything is stored.
                    serviceToken = (string) fieldValue;
                    return;
                }
                
                break;
                case 1:
                if (fieldId == 8143311 ) {
                    apiEndpoint = (string) fieldValue;
                    return;
                }
                
                break;
                case 2:
                if (fieldId == 4901582 ) {
                    k8namespace = (string) fieldValue;
                    return;
                }
                
                break;
                case 6:
                if (fieldId == 5395896 ) {
                    serviceAccount = (string) fieldValue;
                    return;
                }
                
                break;
                case 7:
                if (fieldId == 10530567 ) {
                    accountType = (string) fieldValue;
                    return;
                }
                
                if (fieldId == 12850777 ) {
                    caCertificate = (string) fieldValue;
                    return;
                }
                
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        	// None of the six fields is a map, so every id goes to the base class.
        	switch (( fieldId %  10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
        	// This factory and the two map factories below return null for every id and do not
        	// consult the base class.
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
        	switch(fieldId % 10) {
		}
		return null;
        }
        public override Object getMapValueInstance(int fieldId) {
        	switch(fieldId % 10) {
		}
		return null;
        }
        public override int getNameToFieldId(string fieldName) {
            
            // The checks run in declaration order with ordinal, case-sensitive equality, and a
            // name matching none of the six goes to the base class.
            if ("apiEndpoint" ==  fieldName )  {
                return 8143311;
            }
            
            if ("k8namespace" ==  fieldName )  {
                return 4901582;
            }
            
            if ("accountType" ==  fieldName )  {
                return 10530567;
            }
            
            if ("serviceAccount" ==  fieldName )  {
                return 5395896;
            }
            
            if ("serviceToken" ==  fieldName )  {
                return 14216260;
            }
            
            if ("caCertificate" ==  fieldName )  {
                return 12850777;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Every field here is described as a STRING with both trailing arguments false, the same
        // descriptions that getAllFields builds.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (( fieldId %  10)) {
                
                case 0:
                if (fieldId == 14216260) {
                    return new XmlManagedMsg.Fdef("serviceToken"
                    , XmlManagedMsg.PrimitiveType.STRING
                    , 14216260
                    , false
                    , false);
                }
                
                break;
                case 1:
                if (fieldId == 8143311) {
                    return new XmlManagedMsg.Fdef("apiEndpoint"
                    , XmlManagedMsg.PrimitiveType.STRING
                    , 8143311
                    , false
                    , false);
                }
                
                break;
                case 2:
                if (fieldId == 4901582) {
                    return new XmlManagedMsg.Fdef("k8namespace"
                    , XmlManagedMsg.PrimitiveType.STRING
                    , 4901582
                    , false
                    , false);
                }
                
                break;
                case 6:
                if (fieldId == 5395896) {
                    return new XmlManagedMsg.Fdef("serviceAccount"
                    , XmlManagedMsg.PrimitiveType.STRING
                    , 5395896
                    , false
                    , false);
                }
                
                break;
                case 7:
                if (fieldId == 10530567) {
                    return new XmlManagedMsg.Fdef("accountType"
                    , XmlManagedMsg.PrimitiveType.STRING
                    , 10530567
                    , false
                    , false);
                }
                
                if (fieldId == 12850777) {
                    return new XmlManagedMsg.Fdef("caCertificate"
                    , XmlManagedMsg.PrimitiveType.STRING
                    , 12850777
                    , false
                    , false);
                }
                
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The result is the base list followed by the six fields in declaration order,
            // apiEndpoint first and caCertificate last. Its Fdef values must match those in
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = base.getAllFields();
            ls.Add(new XmlManagedMsg.Fdef("apiEndpoint"
                , XmlManagedMsg.PrimitiveType.STRING
                , 8143311
                , false
                , false));
            ls.Add(new XmlManagedMsg.Fdef("k8namespace"
                , XmlManagedMsg.PrimitiveType.STRING
                , 4901582
                , false
                , false));
            ls.Add(new XmlManagedMsg.Fdef("accountType"
                , XmlManagedMsg.PrimitiveType.STRING
                , 10530567
                , false
                , false));
            ls.Add(new XmlManagedMsg.Fdef("serviceAccount"
                , XmlManagedMsg.PrimitiveType.STRING
                , 5395896
                , false
                , false));
            ls.Add(new XmlManagedMsg.Fdef("serviceToken"
                , XmlManagedMsg.PrimitiveType.STRING
                , 14216260
                , false
                , false));
            ls.Add(new XmlManagedMsg.Fdef("caCertificate"
                , XmlManagedMsg.PrimitiveType.STRING
                , 12850777
                , false
                , false));
            return ls;
        }
        
        
        // Uses the same last-digit buckets as getFieldValue, and within bucket 7 it tests
        // accountType before caCertificate.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (( fieldId %  10)) {
                
                case 0:
                if (fieldId == 14216260 ) {
                    // For each field only protoMember and xmlAttribute produce an attribute, plus
                    // required for accountType alone. Any other kind returns null without
                    // consulting the base class.
                    switch((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(14216260L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                break;
                case 1:
                if (fieldId == 8143311 ) {
                    switch((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8143311L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                break;
                case 2:
                if (fieldId == 4901582 ) {
                    switch((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(4901582L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                break;
                case 6:
                if (fieldId == 5395896 ) {
                    switch((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(5395896L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                break;
                case 7:
                if (fieldId == 10530567 ) {
                    switch((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10530567L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        // This case is the only place a field-level RequiredAttribute is returned,
                        // and it mirrors the attribute on the accountType property.
                        case XmlManagedMsg.AttributeEnum.required:
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                
                if (fieldId == 12850777 ) {
                    switch((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12850777L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these four class-level kinds are answered. Any other kind yields null without
            // asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(2016337598L);
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesServiceAccount"){Namespace="", IsNullable=false}; }
            return null;
        }
    }
}
