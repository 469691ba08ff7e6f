/*
 * Defines three message classes describing how to reach a hypervisor: an Oracle Cloud
 * Infrastructure tenancy, an Oracle VM manager and a Proxmox server, each deriving from
 * ProcessingInfoBase. Every property setter stores its value and raises a private Specified flag,
 * and that flag is what the is…Set properties and getFieldValue report back. The override methods
 * give access by numeric field id: they bucket the id by its last decimal digit, match the exact
 * id, and hand anything they do not own to base. getNameToFieldId turns property names into those
 * ids, and getAllFields and getFieldAttribute rebuild each field's metadata from literals. The
 * same id must therefore appear in every attribute and switch for a field, because nothing ties
 * those copies together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// Holds the tenancy, user, key and region settings described by the TextAttribute strings
    /// below. The class id 2017425652 here is repeated by hand in getClassDef and in
    /// getClassAttribute for ProtoClass, so all three must change together.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2017425652L)]
    [ProtoContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudInfrastructureHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class OracleCloudInfrastructureHypervisorInstanceInfo : ProcessingInfoBase{
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and turns true
        /// on the first assignment through the public property, including an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private string tenancyOCIdField;
        private bool tenancyOCIdFieldSpecified;
        private string userOCIdField;
        private bool userOCIdFieldSpecified;
        /// <summary>
        /// Defaults to false, so an explicit false and an unset value differ only in
        /// useInstancePrincipalFieldSpecified, which getFieldValue returns alongside the value.
        /// </summary>
        private bool useInstancePrincipalField;
        private bool useInstancePrincipalFieldSpecified;
        private string privateKeyPasswordField;
        private bool privateKeyPasswordFieldSpecified;
        private string regionNameField;
        private bool regionNameFieldSpecified;
        private string privateKeyFileNameField;
        private bool privateKeyFileNameFieldSpecified;
        private string fingerPrintField;
        private bool fingerPrintFieldSpecified;

        /// <summary>
        /// The ProtoMember id 16750863 is the same number used as fieldId in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId.
        /// Changing it here alone would leave those methods answering to the old number.
        /// </summary>
        [ProtoMember(16750863L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="OCID of the OCI tenancy")]
        [LocaleMsgAttribute(messageId=39981216L)]
        public string tenancyOCId {
            get {
                return this.tenancyOCIdField;
            }
            // Marks the field as specified even when value is null, so after a null assignment
            // istenancyOCIdSet is true and getFieldValue returns true with a null value.
            set {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning to this
        /// property changes nothing, and the flag moves only through the tenancyOCId setter.
        /// </summary>
        public bool istenancyOCIdSet
        {
            get
            {
                   return (this.tenancyOCIdFieldSpecified); 
            }
           set
            {
            }
        }

        [ProtoMember(1768538L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="OCID of the OCI user configured for API access")]
        [LocaleMsgAttribute(messageId=39981217L)]
        public string userOCId {
            get {
                return this.userOCIdField;
            }
            set {
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }
        
        public bool isuserOCIdSet
        {
            get
            {
                   return (this.userOCIdFieldSpecified); 
            }
           set
            {
            }
        }

        [ProtoMember(1223762L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="When enabled, the OCI instance principal of the access node is used for authentication")]
        [LocaleMsgAttribute(messageId=39981222L)]
        public bool useInstancePrincipal {
            get {
                return this.useInstancePrincipalField;
            }
            // As with the string setters, assigning false still counts as specified, so
            // isuseInstancePrincipalSet becomes true.
            set {
                this.useInstancePrincipalField = value;
                this.useInstancePrincipalFieldSpecified = true;
            }
        }
        
        public bool isuseInstancePrincipalSet
        {
            get
            {
                   return (this.useInstancePrincipalFieldSpecified); 
            }
           set
            {
            }
        }

        [ProtoMember(10743959L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Passphrase protecting the OCI API signing private key.")]
        [LocaleMsgAttribute(messageId=39981220L)]
        public string privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            set {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        
        public bool isprivateKeyPasswordSet
        {
            get
            {
                   return (this.privateKeyPasswordFieldSpecified); 
            }
           set
            {
            }
        }

        [ProtoMember(5798815L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Home region of the OCI tenancy (e.g. us-ashburn-1)")]
        [LocaleMsgAttribute(messageId=39981221L)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet
        {
            get
            {
                   return (this.regionNameFieldSpecified); 
            }
           set
            {
            }
        }

        [ProtoMember(4193315L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Filename of the private key file used for API signing")]
        [LocaleMsgAttribute(messageId=39981219L)]
        public string privateKeyFileName {
            get {
                return this.privateKeyFileNameField;
            }
            set {
                this.privateKeyFileNameField = value;
                this.privateKeyFileNameFieldSpecified = true;
            }
        }
        
        public bool isprivateKeyFileNameSet
        {
            get
            {
                   return (this.privateKeyFileNameFieldSpecified); 
            }
           set
            {
            }
        }

        [ProtoMember(3799236L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Fingerprint of the API signing key registered for the user")]
        [LocaleMsgAttribute(messageId=39981218L)]
        public string fingerPrint {
            get {
                return this.fingerPrintField;
            }
            set {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        
        public bool isfingerPrintSet
        {
            get
            {
                   return (this.fingerPrintFieldSpecified); 
            }
           set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace and the
        /// ProtoClass id from the class attribute, written here as an int literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("OracleCloudInfrastructureHypervisorInstanceInfo", "CVModelsMsg", 2017425652);}

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was specified.
        /// An unset string therefore yields null with false, and an unset flag yields false with
        /// false. The outer switch buckets by the last decimal digit of the id and the inner switch
        /// matches the exact id; for example, 1223762 % 10 is 2 and lands in the first case. An id
        /// whose bucket matches but whose exact value does not, such as 12, breaks out and falls to
        /// base. Negative ids do the same, because their remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){switch (fieldId%10) {
    case 0x000002:
        switch (fieldId) {
            case 1223762:
            {
                fieldValue = this.@useInstancePrincipal;
                return this.@useInstancePrincipalFieldSpecified;                
            }
        }break;
    // 16750863 % 10 is 3, so tenancyOCId is the only field in this bucket.
    case 0x000003:
        switch (fieldId) {
            case 16750863:
            {
                fieldValue = this.@tenancyOCId;
                return this.@tenancyOCIdFieldSpecified;                
            }
        }break;
    // Bucket 5 holds two ids, 5798815 and 4193315. This is why each bucket has its own inner
    // switch on the full id rather than mapping the digit straight to a field.
    case 0x000005:
        switch (fieldId) {
            case 5798815:
            {
                fieldValue = this.@regionName;
                return this.@regionNameFieldSpecified;                
            }
            case 4193315:
            {
                fieldValue = this.@privateKeyFileName;
                return this.@privateKeyFileNameFieldSpecified;                
            }
        }break;
    case 0x000006:
        switch (fieldId) {
            case 3799236:
            {
                fieldValue = this.@fingerPrint;
                return this.@fingerPrintFieldSpecified;                
            }
        }break;
    // 1768538 % 10 is 8; the exact-id check keeps any other id ending in 8 from reading userOCId.
    case 0x000008:
        switch (fieldId) {
            case 1768538:
            {
                fieldValue = this.@userOCId;
                return this.@userOCIdFieldSpecified;                
            }
        }break;
    case 0x000009:
        switch (fieldId) {
            case 10743959:
            {
                fieldValue = this.@privateKeyPassword;
                return this.@privateKeyPasswordFieldSpecified;                
            }
        }break;

} 
// Reached for every id this class does not own, so inherited fields stay readable through this
// override.
return base.getFieldValue(fieldId, ref fieldValue);
 } 
        /// <summary>
        /// Assigns through the public properties, so every set here also raises the matching
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException from the
        /// cast. For the string fields, null is accepted and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){switch (fieldId%10) {
    case 0x000002:
        switch (fieldId) {
            case 1223762:
            {
                // Unboxing to System.Boolean throws NullReferenceException when fieldValue is
                // null, unlike the string casts below, which pass null through.
                this.@useInstancePrincipal = (System.Boolean) fieldValue;
            }return;
        }break;
    case 0x000003:
        switch (fieldId) {
            case 16750863:
            {
                this.@tenancyOCId = (System.String) fieldValue;
            }return;
        }break;
    case 0x000005:
        switch (fieldId) {
            case 5798815:
            {
                this.@regionName = (System.String) fieldValue;
            }return;
            // Shares bucket 5 with regionName; the inner switch picks between the two by full id.
            case 4193315:
            {
                this.@privateKeyFileName = (System.String) fieldValue;
            }return;
        }break;
    case 0x000006:
        switch (fieldId) {
            case 3799236:
            {
                this.@fingerPrint = (System.String) fieldValue;
            }return;
        }break;
    case 0x000008:
        switch (fieldId) {
            case 1768538:
            {
                this.@userOCId = (System.String) fieldValue;
            }return;
        }break;
    case 0x000009:
        switch (fieldId) {
            case 10743959:
            {
                this.@privateKeyPassword = (System.String) fieldValue;
            }return;
        }break;

} 
// Unknown ids are passed to base rather than ignored, so base fields stay writable through this
// object.
base.setFieldValue(fieldId, fieldValue); 
 } 
        /// <summary>
        /// No field of this class is a map, so the empty switch always hands the entry to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){switch (fieldId%10) {

} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);} 
        /// <summary>
        /// With no list or map fields, this and the two factories after it return null for every id
        /// and, unlike the other overrides, never consult base.
        /// </summary>
        public override Object getElementInstance(int fieldId){switch (fieldId%10) {

} return null;} 
        public override Object getMapKeyInstance(int fieldId){switch (fieldId%10) {

} return null;} 
        public override Object getMapValueInstance(int fieldId){switch (fieldId%10) {

} return null;} 
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. An unmatched
        /// name, such as "TenancyOCId", goes to base.
        /// </summary>
        public override int getNameToFieldId(String fieldName){switch (fieldName) {
    case "tenancyOCId":{
                return 16750863; 
                }
    case "userOCId":{
                return 1768538; 
                }
    case "useInstancePrincipal":{
                return 1223762; 
                }
    case "privateKeyPassword":{
                return 10743959; 
                }
    case "regionName":{
                return 5798815; 
                }
    case "privateKeyFileName":{
                return 4193315; 
                }
    case "fingerPrint":{
                return 3799236; 
                }

} 
// Ids returned here must equal the ProtoMember ids, or a name lookup followed by getFieldValue
// would miss the field.
return base.getNameToFieldId(fieldName);
 } 

        /// <summary>
        /// Returns a new Fdef built with the same arguments that getAllFields lists. The
        /// PrimitiveType must match the property type: BOOLEAN for useInstancePrincipal and STRING
        /// for the other six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{switch (fieldId%10) {
    case 0x000002:
        switch (fieldId) {
            case 1223762:
            {
                return new XmlManagedMsg.Fdef("useInstancePrincipal",XmlManagedMsg.PrimitiveType.BOOLEAN, 1223762, false,false);
            }
        }break;
    case 0x000003:
        switch (fieldId) {
            case 16750863:
            {
                return new XmlManagedMsg.Fdef("tenancyOCId",XmlManagedMsg.PrimitiveType.STRING, 16750863, false,false);
            }
        }break;
    case 0x000005:
        switch (fieldId) {
            case 5798815:
            {
                return new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.STRING, 5798815, false,false);
            }
            case 4193315:
            {
                return new XmlManagedMsg.Fdef("privateKeyFileName",XmlManagedMsg.PrimitiveType.STRING, 4193315, false,false);
            }
        }break;
    case 0x000006:
        switch (fieldId) {
            case 3799236:
            {
                return new XmlManagedMsg.Fdef("fingerPrint",XmlManagedMsg.PrimitiveType.STRING, 3799236, false,false);
            }
        }break;
    case 0x000008:
        switch (fieldId) {
            case 1768538:
            {
                return new XmlManagedMsg.Fdef("userOCId",XmlManagedMsg.PrimitiveType.STRING, 1768538, false,false);
            }
        }break;
    case 0x000009:
        switch (fieldId) {
            case 10743959:
            {
                return new XmlManagedMsg.Fdef("privateKeyPassword",XmlManagedMsg.PrimitiveType.STRING, 10743959, false,false);
            }
        }break;

} return base.getFieldDef(fieldId);
} 

        /// <summary>
        /// Starts from base's list and appends this class's seven definitions after it, in
        /// declaration order rather than the bucket order used by the switches. The list that base
        /// returns is the one modified and returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
{List<XmlManagedMsg.Fdef> dca = base.getAllFields();

dca.Add(new XmlManagedMsg.Fdef("tenancyOCId",XmlManagedMsg.PrimitiveType.STRING, 16750863, false,false));
dca.Add(new XmlManagedMsg.Fdef("userOCId",XmlManagedMsg.PrimitiveType.STRING, 1768538, false,false));
dca.Add(new XmlManagedMsg.Fdef("useInstancePrincipal",XmlManagedMsg.PrimitiveType.BOOLEAN, 1223762, false,false));
dca.Add(new XmlManagedMsg.Fdef("privateKeyPassword",XmlManagedMsg.PrimitiveType.STRING, 10743959, false,false));
dca.Add(new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.STRING, 5798815, false,false));
dca.Add(new XmlManagedMsg.Fdef("privateKeyFileName",XmlManagedMsg.PrimitiveType.STRING, 4193315, false,false));
dca.Add(new XmlManagedMsg.Fdef("fingerPrint",XmlManagedMsg.PrimitiveType.STRING, 3799236, false,false));

 return dca; }
 
        /// <summary>
        /// Rebuilds a property's declared attributes on request. A known id returns a new
        /// TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute or ProtoMember carrying the
        /// same values as the attributes on that property, so text or message id edits must be made
        /// in both places.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
switch (fieldId % 10)
 {
    case 0x000002:
        switch (fieldId) {
            case 1223762:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "When enabled, the OCI instance principal of the access node is used for authentication" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981222L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(1223762L);
                          }
// A known field asked for any other attribute kind gets null here, without asking base.
default: {
                    return null;
                          }
}
            }
        }
        // Reached only when bucket 2 matched but the exact id did not; control then leaves the
        // outer switch for the base call at the end.
        break;
    case 0x000003:
        switch (fieldId) {
            case 16750863:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "OCID of the OCI tenancy" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981216L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(16750863L);
                          }
default: {
                    return null;
                          }
}
            }
        }
        break;
    case 0x000005:
        switch (fieldId) {
            case 5798815:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "Home region of the OCI tenancy (e.g. us-ashburn-1)" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981221L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(5798815L);
                          }
default: {
                    return null;
                          }
}
            }
            // Second field in bucket 5; its attribute set is built the same way as regionName's
            // above.
            case 4193315:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "Filename of the private key file used for API signing" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981219L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(4193315L);
                          }
default: {
                    return null;
                          }
}
            }
        }
        break;
    case 0x000006:
        switch (fieldId) {
            case 3799236:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "Fingerprint of the API signing key registered for the user" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981218L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(3799236L);
                          }
default: {
                    return null;
                          }
}
            }
        }
        break;
    case 0x000008:
        switch (fieldId) {
            case 1768538:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "OCID of the OCI user configured for API access" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981217L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(1768538L);
                          }
default: {
                    return null;
                          }
}
            }
        }
        break;
    case 0x000009:
        switch (fieldId) {
            case 10743959:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "Passphrase protecting the OCI API signing private key." };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981220L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(10743959L);
                          }
default: {
                    return null;
                          }
}
            }
        }
        break;

}
 // Only ids outside this class reach base; known ids have already returned inside their case.
 return base.getFieldAttribute(fieldId, attributeName); } 
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null, and base is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
switch (attributeName) {
 case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                          }
case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2017425652L);
                          }
case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); 
                          }
case AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class; both copies need to change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudInfrastructureHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                          }
}return null; } 
    }


    /// <summary>
    /// Holds two string settings, the Oracle VM manager host and a user name, with the same
    /// value-plus-Specified-flag pairing and id routing as the class above. Class id 2021714639 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2021714639L)]
    [ProtoContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class OracleVMHypervisorInstanceInfo : ProcessingInfoBase{
        private string oracleVMManagerField;
        private bool oracleVMManagerFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;

        [ProtoMember(7192888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Oracle VM management server hostname")]
        [LocaleMsgAttribute(messageId=39981224L)]
        public string oracleVMManager {
            get {
                return this.oracleVMManagerField;
            }
            // Any assignment, including null, marks oracleVMManager as specified;
            // isoracleVMManagerSet only reads that flag, and its empty setter ignores writes.
            set {
                this.oracleVMManagerField = value;
                this.oracleVMManagerFieldSpecified = true;
            }
        }
        
        public bool isoracleVMManagerSet
        {
            get
            {
                   return (this.oracleVMManagerFieldSpecified); 
            }
           set
            {
            }
        }

        [ProtoMember(1768694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Username for authenticating to the Oracle VM management server")]
        [LocaleMsgAttribute(messageId=39981223L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                   return (this.userNameFieldSpecified); 
            }
           set
            {
            }
        }

        /// <summary>
        /// New Cdef per call; the id repeats the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("OracleVMHypervisorInstanceInfo", "CVModelsMsg", 2021714639);}

        /// <summary>
        /// 1768694 % 10 is 4 and 7192888 % 10 is 8, so each field has a bucket of its own. Any
        /// other id, including one ending in 4 or 8, goes to base, and the returned bool is the
        /// field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){switch (fieldId%10) {
    case 0x000004:
        switch (fieldId) {
            case 1768694:
            {
                fieldValue = this.@userName;
                return this.@userNameFieldSpecified;                
            }
        }break;
    case 0x000008:
        switch (fieldId) {
            case 7192888:
            {
                fieldValue = this.@oracleVMManager;
                return this.@oracleVMManagerFieldSpecified;                
            }
        }break;

} 
return base.getFieldValue(fieldId, ref fieldValue);
 } 
        /// <summary>
        /// Both fields are strings, so a null fieldValue is stored and marks the field specified,
        /// while a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){switch (fieldId%10) {
    case 0x000004:
        switch (fieldId) {
            case 1768694:
            {
                this.@userName = (System.String) fieldValue;
            }return;
        }break;
    case 0x000008:
        switch (fieldId) {
            case 7192888:
            {
                this.@oracleVMManager = (System.String) fieldValue;
            }return;
        }break;

} 
// Ids not owned here are forwarded so base fields remain settable.
base.setFieldValue(fieldId, fieldValue); 
 } 
        /// <summary>
        /// No map fields, so every entry is forwarded to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){switch (fieldId%10) {

} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);} 
        /// <summary>
        /// No list or map fields; this and the next two factories return null for every id without
        /// consulting base.
        /// </summary>
        public override Object getElementInstance(int fieldId){switch (fieldId%10) {

} return null;} 
        public override Object getMapKeyInstance(int fieldId){switch (fieldId%10) {

} return null;} 
        public override Object getMapValueInstance(int fieldId){switch (fieldId%10) {

} return null;} 
        /// <summary>
        /// Exact, case-sensitive match on the property names; the returned ids must equal the
        /// ProtoMember ids above.
        /// </summary>
        public override int getNameToFieldId(String fieldName){switch (fieldName) {
    case "oracleVMManager":{
                return 7192888; 
                }
    case "userName":{
                return 1768694; 
                }

} 
return base.getNameToFieldId(fieldName);
 } 

        /// <summary>
        /// Both definitions use STRING and the same arguments as getAllFields; unmatched ids fall
        /// to base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{switch (fieldId%10) {
    case 0x000004:
        switch (fieldId) {
            case 1768694:
            {
                return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING, 1768694, false,false);
            }
        }break;
    case 0x000008:
        switch (fieldId) {
            case 7192888:
            {
                return new XmlManagedMsg.Fdef("oracleVMManager",XmlManagedMsg.PrimitiveType.STRING, 7192888, false,false);
            }
        }break;

} return base.getFieldDef(fieldId);
} 

        /// <summary>
        /// Appends oracleVMManager then userName after base's definitions, in declaration order
        /// rather than bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
{List<XmlManagedMsg.Fdef> dca = base.getAllFields();

dca.Add(new XmlManagedMsg.Fdef("oracleVMManager",XmlManagedMsg.PrimitiveType.STRING, 7192888, false,false));
dca.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING, 1768694, false,false));

 return dca; }
 
        /// <summary>
        /// For a known id, an attribute kind outside the four listed returns null; only unmatched
        /// ids reach base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
switch (fieldId % 10)
 {
    case 0x000004:
        switch (fieldId) {
            case 1768694:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "Username for authenticating to the Oracle VM management server" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981223L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(1768694L);
                          }
default: {
                    return null;
                          }
}
            }
        }
        break;
    case 0x000008:
        switch (fieldId) {
            case 7192888:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "Oracle VM management server hostname" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981224L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(7192888L);
                          }
default: {
                    return null;
                          }
}
            }
        }
        break;

}
 return base.getFieldAttribute(fieldId, attributeName); } 
        /// <summary>
        /// Returns the four class-level attributes that match the declaration and null for any
        /// other kind, without asking base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
switch (attributeName) {
 case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                          }
case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2021714639L);
                          }
case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); 
                          }
case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                          }
}return null; } 
    }


    /// <summary>
    /// Holds the host name and user name for a Proxmox server, using the same
    /// value-plus-Specified-flag pairing and id routing as the two classes above. Class id
    /// 2021122341 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2021122341L)]
    [ProtoContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class ProxmoxHypervisorInstanceInfo : ProcessingInfoBase{
        private string hostNameField;
        private bool hostNameFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;

        [ProtoMember(1232979L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Hostname or IP address of the Proxmox management server")]
        [LocaleMsgAttribute(messageId=39981225L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet
        {
            get
            {
                   return (this.hostNameFieldSpecified); 
            }
           set
            {
            }
        }

        /// <summary>
        /// Reuses id 1768694 from OracleVMHypervisorInstanceInfo.userName; each class resolves that
        /// id only inside its own switches, and the two copies are kept alike by hand.
        /// </summary>
        [ProtoMember(1768694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Username for authenticating to the Proxmox management server")]
        [LocaleMsgAttribute(messageId=39981226L)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Any assignment, including null, marks userName as specified for isuserNameSet and
            // getFieldValue.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                   return (this.userNameFieldSpecified); 
            }
           set
            {
            }
        }

        /// <summary>
        /// New Cdef per call, carrying the ProtoClass id from the class attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("ProxmoxHypervisorInstanceInfo", "CVModelsMsg", 2021122341);}

        /// <summary>
        /// 1232979 % 10 is 9 and 1768694 % 10 is 4, so each field has its own bucket. The value is
        /// written even when unset, with false returned, and other ids go to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){switch (fieldId%10) {
    case 0x000004:
        switch (fieldId) {
            case 1768694:
            {
                fieldValue = this.@userName;
                return this.@userNameFieldSpecified;                
            }
        }break;
    case 0x000009:
        switch (fieldId) {
            case 1232979:
            {
                fieldValue = this.@hostName;
                return this.@hostNameFieldSpecified;                
            }
        }break;

} 
return base.getFieldValue(fieldId, ref fieldValue);
 } 
        /// <summary>
        /// Casts to string: null is stored and marks the field specified, while any other type
        /// throws InvalidCastException. Unknown ids are forwarded to base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){switch (fieldId%10) {
    case 0x000004:
        switch (fieldId) {
            case 1768694:
            {
                this.@userName = (System.String) fieldValue;
            }return;
        }break;
    case 0x000009:
        switch (fieldId) {
            case 1232979:
            {
                this.@hostName = (System.String) fieldValue;
            }return;
        }break;

} 
base.setFieldValue(fieldId, fieldValue); 
 } 
        /// <summary>
        /// No map fields, so every entry goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){switch (fieldId%10) {

} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);} 
        /// <summary>
        /// No list or map fields; this and the next two factories return null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){switch (fieldId%10) {

} return null;} 
        public override Object getMapKeyInstance(int fieldId){switch (fieldId%10) {

} return null;} 
        public override Object getMapValueInstance(int fieldId){switch (fieldId%10) {

} return null;} 
        /// <summary>
        /// Exact, case-sensitive name match; the ids must equal the ProtoMember values on hostName
        /// and userName.
        /// </summary>
        public override int getNameToFieldId(String fieldName){switch (fieldName) {
    case "hostName":{
                return 1232979; 
                }
    case "userName":{
                return 1768694; 
                }

} 
return base.getNameToFieldId(fieldName);
 } 

        /// <summary>
        /// STRING definitions matching getAllFields; unmatched ids fall to base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{switch (fieldId%10) {
    case 0x000004:
        switch (fieldId) {
            case 1768694:
            {
                return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING, 1768694, false,false);
            }
        }break;
    case 0x000009:
        switch (fieldId) {
            case 1232979:
            {
                return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING, 1232979, false,false);
            }
        }break;

} return base.getFieldDef(fieldId);
} 

        /// <summary>
        /// Appends hostName then userName after base's definitions, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
{List<XmlManagedMsg.Fdef> dca = base.getAllFields();

dca.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING, 1232979, false,false));
dca.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING, 1768694, false,false));

 return dca; }
 
        /// <summary>
        /// A known id with an unlisted attribute kind returns null; the text and message ids
        /// returned must match the property attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
switch (fieldId % 10)
 {
    case 0x000004:
        switch (fieldId) {
            case 1768694:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "Username for authenticating to the Proxmox management server" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981226L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(1768694L);
                          }
default: {
                    return null;
                          }
}
            }
        }
        break;
    case 0x000009:
        switch (fieldId) {
            case 1232979:
            {
switch (attributeName) {
 case AttributeEnum.text: {
                    return new XmlManagedMsg.TextAttribute() { text = "Hostname or IP address of the Proxmox management server" };
                          }
case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          }
case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute() { messageId = 39981225L };
                          }
case AttributeEnum.ProtoMember: {
                    return new ProtoMember(1232979L);
                          }
default: {
                    return null;
                          }
}
            }
        }
        break;

}
 return base.getFieldAttribute(fieldId, attributeName); } 
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
switch (attributeName) {
 case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                          }
case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2021122341L);
                          }
case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); 
                          }
case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                          }
}return null; } 
    }


}
