/*
 * Holds one reply message with ten optional fields, among them an error code and message, three
 * byte-array secrets, tenant and URL strings, an operation type and a nested ExchangeAzureDetails
 * object. Each field is reachable two ways: through a typed property with XmlSerializer and
 * ProtoMember attributes, and through the id-keyed overrides of ProcessingInfoBase (get/set value,
 * field definitions, attributes). One numeric id per field ties the property, its ProtoMember
 * attribute, its Fdef and the switch cases together. Every write goes through a property setter,
 * which also raises a matching "specified" flag, so readers can tell an unset field from one
 * holding a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The id 515782334 given to ProtoClass here is repeated in getClassDef and getClassAttribute.
    /// The XmlRoot name is repeated in getClassAttribute. Change all of them together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515782334L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp", Namespace="", IsNullable=false)]
    public class AzureAdAppCreationResp : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a bool "Specified" field. The pair changes together in
        /// the property setter, and the flag is what getFieldValue returns as its result.
        /// </summary>
        private byte[] azureAppCertBase64StringField;
        /// <summary>
        /// Starts false and becomes true on the first assignment to azureAppCertBase64String, even
        /// if the value assigned is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool azureAppCertBase64StringFieldSpecified;
        private string azureTenantNameField;
        private bool azureTenantNameFieldSpecified;
        private AzureAdOperationType opTypeField;
        private bool opTypeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private ExchangeAzureDetails azureAppDetailsField;
        private bool azureAppDetailsFieldSpecified;
        private byte[] azureAppSecretKeyField;
        private bool azureAppSecretKeyFieldSpecified;
        /// <summary>
        /// errorCode, isBasicAuthDisabled and opType are value types whose default is
        /// indistinguishable from a real value. Their flags are the only way to tell "0" or "false"
        /// apart from "never set".
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private bool isBasicAuthDisabledField;
        private bool isBasicAuthDisabledFieldSpecified;
        private byte[] AzureAppCertPasswordField;
        private bool AzureAppCertPasswordFieldSpecified;
        private string appAuthorizationUrlField;
        private bool appAuthorizationUrlFieldSpecified;

        /// <summary>
        /// Stores the caller's array reference as is, so later changes to that array show through
        /// this property. Sensitive and DoNotAudit are also reported for this field by
        /// getFieldAttribute, which must be kept in step with this attribute list.
        /// </summary>
        [Sensitive()]
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8829878L)]
        public byte[] azureAppCertBase64String {
            get {
                return this.azureAppCertBase64StringField;
            }
            set {
                this.azureAppCertBase64StringField = value;
                this.azureAppCertBase64StringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether azureAppCertBase64String has been assigned. The flag is raised only by
        /// the value property's setter or by setFieldValue, never through this property.
        /// </summary>
        public bool isazureAppCertBase64StringSet {
            get {
                return this.azureAppCertBase64StringFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its field id 6343236 ends in 6, which is why it sits alone
        /// in case 6 of the id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6343236L)]
        public string azureTenantName {
            get {
                return this.azureTenantNameField;
            }
            set {
                this.azureTenantNameField = value;
                this.azureTenantNameFieldSpecified = true;
            }
        }
        public bool isazureTenantNameSet {
            get {
                return this.azureTenantNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this enum field as UnsignedIntType, with a final
        /// true argument that no other field in this class has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291L)]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as WstringType, while the other string
        /// fields in this class use StringType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The only field serialized as a child XML element rather than an attribute, because it
        /// holds a nested message object. getFieldAttribute returns the same unqualified XmlElement
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3731664L)]
        public ExchangeAzureDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        public bool isazureAppDetailsSet {
            get {
                return this.azureAppDetailsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Like the certificate bytes, this array is kept by reference and carries the Sensitive
        /// and DoNotAudit markers, repeated in getFieldAttribute.
        /// </summary>
        [Sensitive()]
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4566173L)]
        public byte[] azureAppSecretKey {
            get {
                return this.azureAppSecretKeyField;
            }
            set {
                this.azureAppSecretKeyField = value;
                this.azureAppSecretKeyFieldSpecified = true;
            }
        }
        public bool isazureAppSecretKeySet {
            get {
                return this.azureAppSecretKeyFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning 0 still raises the flag, so an explicit zero error code is distinguishable
        /// from an absent one through iserrorCodeSet or getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The "isis" prefix on the flag property below comes from applying the usual "is...Set"
        /// pattern to a name that already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6591368L)]
        public bool isBasicAuthDisabled {
            get {
                return this.isBasicAuthDisabledField;
            }
            set {
                this.isBasicAuthDisabledField = value;
                this.isBasicAuthDisabledFieldSpecified = true;
            }
        }
        public bool isisBasicAuthDisabledSet {
            get {
                return this.isBasicAuthDisabledFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Unlike the other fields, this name begins with an upper-case letter. getNameToFieldId
        /// matches names case-sensitively, so lookups must use "AzureAppCertPassword" exactly.
        /// </summary>
        [Sensitive()]
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(811825L)]
        public byte[] AzureAppCertPassword {
            get {
                return this.AzureAppCertPasswordField;
            }
            set {
                this.AzureAppCertPasswordField = value;
                this.AzureAppCertPasswordFieldSpecified = true;
            }
        }
        public bool isAzureAppCertPasswordSet {
            get {
                return this.AzureAppCertPasswordFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7981687L)]
        public string appAuthorizationUrl {
            get {
                return this.appAuthorizationUrlField;
            }
            set {
                this.appAuthorizationUrlField = value;
                this.appAuthorizationUrlFieldSpecified = true;
            }
        }
        public bool isappAuthorizationUrlSet {
            get {
                return this.appAuthorizationUrlFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Identifies the message by class name, namespace and the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdAppCreationResp", "AppMsg", 515782334);
        }

        /// <summary>
        /// Looks up one field by id. It copies the value into fieldValue and returns that field's
        /// specified flag; ids it does not own are passed to the base class. Ids are first bucketed
        /// by their last decimal digit, then compared exactly. For example, 10268693 % 10 = 3, so
        /// it lands in case 3, misses 4566173, and matches errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // A negative id gives a negative remainder, matching no case, so it goes straight to
             // the base class.
             switch (fieldId % 10) {
                 case 1:
                     if (fieldId == 12335291) {
                         fieldValue = this.opType;
                         return this.opTypeFieldSpecified;
                     }
                     break;
                 case 3:
                     if (fieldId == 4566173) {
                         fieldValue = this.azureAppSecretKey;
                         return this.azureAppSecretKeyFieldSpecified;
                     }
                     if (fieldId == 10268693) {
                         fieldValue = this.errorCode;
                         return this.errorCodeFieldSpecified;
                     }
                     break;
                 case 4:
                     if (fieldId == 3731664) {
                         // A null nested object yields a fresh empty ExchangeAzureDetails and
                         // false, so callers never receive null here. This holds even after
                         // azureAppDetails was explicitly set to null, which leaves its flag true.
                         if ((this.azureAppDetails == null)) {
                             fieldValue = new ExchangeAzureDetails();
                             return false;
                         }
                         else {
                             fieldValue = this.azureAppDetails;
                             return this.azureAppDetailsFieldSpecified;
                         }
                     }
                     break;
                 case 5:
                     if (fieldId == 811825) {
                         fieldValue = this.AzureAppCertPassword;
                         return this.AzureAppCertPasswordFieldSpecified;
                     }
                     break;
                 case 6:
                     if (fieldId == 6343236) {
                         fieldValue = this.azureTenantName;
                         return this.azureTenantNameFieldSpecified;
                     }
                     break;
                 case 7:
                     if (fieldId == 12053727) {
                         fieldValue = this.errorMessage;
                         return this.errorMessageFieldSpecified;
                     }
                     if (fieldId == 7981687) {
                         fieldValue = this.appAuthorizationUrl;
                         return this.appAuthorizationUrlFieldSpecified;
                     }
                     break;
                 case 8:
                     if (fieldId == 8829878) {
                         fieldValue = this.azureAppCertBase64String;
                         return this.azureAppCertBase64StringFieldSpecified;
                     }
                     if (fieldId == 6591368) {
                         fieldValue = this.isBasicAuthDisabled;
                         return this.isBasicAuthDisabledFieldSpecified;
                     }
                     break;
             }
             // Reached for any id not owned by this class, including ids that share a bucket digit
             // with one of ours but differ in value.
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the specified flag is raised
        /// exactly as with a direct assignment. Ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        // Each branch casts the boxed object to the field's exact type. A
                        // mismatched type, such as a boxed long for errorCode, throws
                        // InvalidCastException.
                        this.opType = ((AppMsg.AzureAdOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4566173) {
                        this.azureAppSecretKey = ((byte[])(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693) {
                        // Unboxing a null fieldValue to int throws, as does the bool cast for
                        // isBasicAuthDisabled below. Null is accepted only for the string,
                        // byte-array and object fields.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3731664) {
                        this.azureAppDetails = ((AppMsg.ExchangeAzureDetails)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 811825) {
                        this.AzureAppCertPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6343236) {
                        this.azureTenantName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7981687) {
                        this.appAuthorizationUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8829878) {
                        this.azureAppCertBase64String = ((byte[])(fieldValue));
                        return;
                    }
                    if (fieldId == 6591368) {
                        this.isBasicAuthDisabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached when no case matched and returned early, so each successful branch
            // above must keep its return.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class takes map entries, so every id is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class has element instances. This returns null for every id without
        /// consulting the base class, as do the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match.
        /// Unknown names fall back to the base class, so inherited field names still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureAppCertBase64String": return 8829878;
                case "azureTenantName": return 6343236;
                case "opType": return 12335291;
                case "errorMessage": return 12053727;
                case "azureAppDetails": return 3731664;
                case "azureAppSecretKey": return 4566173;
                case "errorCode": return 10268693;
                case "isBasicAuthDisabled": return 6591368;
                case "AzureAppCertPassword": return 811825;
                case "appAuthorizationUrl": return 7981687;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, with the name, primitive type and id that getAllFields
        /// also lists. The two must stay identical for each field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.UnsignedIntType, 12335291u, false, true);  
                    }
                    break;
                case 3:
                    if (fieldId == 4566173) {
                        return new XmlManagedMsg.Fdef("azureAppSecretKey", XmlManagedMsg.PrimitiveType.BinaryType, 4566173u, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693u, false, false);  
                    }
                    break;
                case 4:
                    if (fieldId == 3731664) {
                        return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.ClassMsgType, 3731664u, false, false);  
                    }
                    break;
                case 5:
                    if (fieldId == 811825) {
                        return new XmlManagedMsg.Fdef("AzureAppCertPassword", XmlManagedMsg.PrimitiveType.BinaryType, 811825u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6343236) {
                        return new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.StringType, 6343236u, false, false);  
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WstringType, 12053727u, false, false);  
                    }
                    if (fieldId == 7981687) {
                        return new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.StringType, 7981687u, false, false);  
                    }
                    break;
                case 8:
                    if (fieldId == 8829878) {
                        return new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.BinaryType, 8829878u, false, false);
                    }
                    if (fieldId == 6591368) {
                        return new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.BoolType, 6591368u, false, false);  
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, so inherited
        /// definitions come first. The order here differs from the switch order and puts
        /// azureAppDetails last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.BinaryType, 8829878u, false, false));
            list.Add(new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.StringType, 6343236u, false, false));
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.UnsignedIntType, 12335291u, false, true));
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WstringType, 12053727u, false, false));
            list.Add(new XmlManagedMsg.Fdef("azureAppSecretKey", XmlManagedMsg.PrimitiveType.BinaryType, 4566173u, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693u, false, false));
            list.Add(new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.BoolType, 6591368u, false, false));
            list.Add(new XmlManagedMsg.Fdef("AzureAppCertPassword", XmlManagedMsg.PrimitiveType.BinaryType, 811825u, false, false));
            list.Add(new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.StringType, 7981687u, false, false));
            list.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.ClassMsgType, 3731664u, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, keyed by field id and
        /// attribute kind. A known id asked for an attribute it does not carry returns null. An
        /// unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12335291L);
                            case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returns null here rather than falling through to the base class, because
                        // the id has already been recognised as this class's own.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4566173) {
                        switch (attributeName) {
                            case AttributeEnum.DoNotAuditAttr: return new DoNotAuditAttribute();
                            case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4566173L);
                            case AttributeEnum.SensitiveAttr: return new SensitiveAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3731664) {
                        switch (attributeName) {
                            // The Form setting must match the property's XmlElement declaration so
                            // that both views of the field agree.
                            case AttributeEnum.XmlElementAttr: return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(3731664L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 811825) {
                        switch (attributeName) {
                            // The four-attribute set returned for 811825, 4566173 and 8829878
                            // mirrors the three properties marked Sensitive and DoNotAudit.
                            case AttributeEnum.DoNotAuditAttr: return new DoNotAuditAttribute();
                            case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(811825L);
                            case AttributeEnum.SensitiveAttr: return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6343236) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6343236L);
                            case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12053727L);
                            case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7981687) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7981687L);
                            case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8829878) {
                        switch (attributeName) {
                            case AttributeEnum.DoNotAuditAttr: return new DoNotAuditAttribute();
                            case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(8829878L);
                            case AttributeEnum.SensitiveAttr: return new SensitiveAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6591368) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6591368L);
                            case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. The XmlRoot copy sets Namespace and
        /// IsNullable to the same values as the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttr: return new ProtoContract();
                case AttributeEnum.ProtoClassAttr: return new ProtoClass(515782334L);
                case AttributeEnum.SystemSerializableAttr: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp") { Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null, and the base class is not asked.
            return null;
        }
    }

}
