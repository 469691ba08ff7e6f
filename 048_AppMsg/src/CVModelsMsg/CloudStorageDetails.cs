/*
 * Holds one cloud storage configuration record with eight fields. Each field is paired with a flag
 * that records whether it was ever assigned. The record can be read and written through typed
 * properties or through the numeric-id methods it overrides from ProcessingInfoBase. Most id-keyed
 * methods first branch on fieldId % 10 and then compare the exact id, so each id is checked
 * against only one or two candidates. Ids this class does not own are passed to the base class
 * wherever the method calls it. getNameToFieldId turns a property name into that id, and the
 * metadata methods rebuild the attributes declared on the class and properties as new objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg {
	///<summary>
	///Details of the cloud storage configuration.
	///</summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("CVModels_CloudStorageDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2023000252)]
    public class CloudStorageDetails : ProcessingInfoBase {
        /// <summary>
        /// Each data field has a companion flag that starts false and becomes true only when the
        /// matching property setter runs. The flag is never cleared anywhere in this class, so
        /// assigning null still leaves it true.
        /// </summary>
        private List<IdNameStatus> bucketField;
        private bool bucketFieldSpecified;

        private CloudStorageGeneralInfo generalField;
        private bool generalFieldSpecified;

        private List<SecurityAssoc> securityField;
        private bool securityFieldSpecified;

        private Encryption encryptionField;
        private bool encryptionFieldSpecified;

        private List<IdName> associatedPlansField;
        private bool associatedPlansFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        private int idField;
        private bool idFieldSpecified;

        private CacheConfigurations cacheConfigurationsField;
        private bool cacheConfigurationsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("bucket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdNameStatus")]
        [ProtoMember(14305770)]
        public List<IdNameStatus> bucket { get {return this.bucketField;} set {this.bucketField = value; bucketFieldSpecified = true;}}

        /// <summary>
        /// The setter ignores its value, so this flag can only become true through the bucket
        /// setter; assigning isbucketSet itself changes nothing.
        /// </summary>
        public bool isbucketSet { get {return this.bucketFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3737832)]
        public CloudStorageGeneralInfo general { get {return this.generalField;} set {this.generalField = value; generalFieldSpecified = true;}}

        public bool isgeneralSet { get {return this.generalFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.SecurityAssoc")]
        [ProtoMember(9598784)]
        public List<SecurityAssoc> security { get {return this.securityField;} set {this.securityField = value; securityFieldSpecified = true;}}

        public bool issecuritySet { get {return this.securityFieldSpecified;} set {}}

		///<summary>
		///Different ways in which data can be encrypted.
		///</summary>
		[TextAttribute(text="Different ways in which data can be encrypted.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39979669)]
        [ProtoMember(14094211)]
        public Encryption encryption { get {return this.encryptionField;} set {this.encryptionField = value; encryptionFieldSpecified = true;}}

        public bool isencryptionSet { get {return this.encryptionFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlElementAttribute("associatedPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(4344068)]
        public List<IdName> associatedPlans { get {return this.associatedPlansField;} set {this.associatedPlansField = value; associatedPlansFieldSpecified = true;}}

        public bool isassociatedPlansSet { get {return this.associatedPlansFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name { get {return this.nameField;} set {this.nameField = value; nameFieldSpecified = true;}}

        /// <summary>
        /// Assigning null to name still marks it as set, so callers must check both the flag and
        /// the value to tell "set to null" from "never set".
        /// </summary>
        public bool isnameSet { get {return this.nameFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id { get {return this.idField;} set {this.idField = value; idFieldSpecified = true;}}

        /// <summary>
        /// An unset id reads as 0, the same as an explicit 0, so this flag is the only way to tell
        /// those two cases apart.
        /// </summary>
        public bool isidSet { get {return this.idFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3168863)]
        public CacheConfigurations cacheConfigurations { get {return this.cacheConfigurationsField;} set {this.cacheConfigurationsField = value; cacheConfigurationsFieldSpecified = true;}}

        public bool iscacheConfigurationsSet { get {return this.cacheConfigurationsFieldSpecified;} set {}}

        public override Cdef getClassDef() {
            // The third argument is the same number that appears in the ProtoClass attribute on
            // this class, so the class identity agrees with its protobuf class tag.
            return new Cdef("CloudStorageDetails", "CVModelsMsg", 2023000252);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit narrows the exact-id check. For example,
            // 14305770 % 10 is 0 and selects bucket, and 3373707 % 10 is 7 and selects name. No
            // field here ends in 6 or 9, and a negative id gives a negative remainder that matches
            // no case, so all of these fall through to the base class.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    // When the list is null, the caller gets a fresh empty list and false instead
                    // of null. The same pattern is used for every reference-typed field below, so
                    // a caller can always use fieldValue without a null check.
                    if (this.bucket==null) {
                        fieldValue = new List<IdNameStatus>();
                        return false;
                    }
                    else {
                        fieldValue=this.bucket;
                        // The field can only become non-null through its setter, which also raises
                        // the flag, so this branch returns true in practice.
                        return bucketFieldSpecified;
                    }
                }
                break;
            case 1:
                if (fieldId == 14094211) {
                    if (this.encryption==null) {
                        fieldValue = new Encryption();
                        return false;
                    }
                    else {
                        fieldValue=this.encryption;
                        return encryptionFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 3737832) {
                    if (this.general==null) {
                        fieldValue = new CloudStorageGeneralInfo();
                        return false;
                    }
                    else {
                        fieldValue=this.general;
                        return generalFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 3168863) {
                    if (this.cacheConfigurations==null) {
                        fieldValue = new CacheConfigurations();
                        return false;
                    }
                    else {
                        fieldValue=this.cacheConfigurations;
                        return cacheConfigurationsFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 9598784) {
                    if (this.security==null) {
                        fieldValue = new List<SecurityAssoc>();
                        return false;
                    }
                    else {
                        fieldValue=this.security;
                        return securityFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    // id is a value type and cannot be null, so it is returned directly. A
                    // never-assigned id yields 0 together with false.
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    // name gets no empty-value substitute like the class-typed fields do, so
                    // fieldValue may be null here even when the method returns true.
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4344068) {
                    if (this.associatedPlans==null) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    else {
                        fieldValue=this.associatedPlans;
                        return associatedPlansFieldSpecified;
                    }
                }
                break;

            }
            // Ids not matched above are treated as belonging to the base class, which supplies
            // both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14305770) { // bucket
                    // Assigning through the property rather than the field raises the specified
                    // flag, so values written by id are reported as set. A null argument is
                    // accepted and stored. A value of the wrong type throws InvalidCastException.
                    this.bucket = (List<IdNameStatus>)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 14094211) { // encryption
                    this.encryption = (Encryption)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 3737832) { // general
                    this.general = (CloudStorageGeneralInfo)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 3168863) { // cacheConfigurations
                    this.cacheConfigurations = (CacheConfigurations)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 9598784) { // security
                    this.security = (List<SecurityAssoc>)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3355) { // id
                    // Unboxing requires a boxed int. A null value throws NullReferenceException
                    // and a boxed long throws InvalidCastException, so neither changes id.
                    this.id = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) { // name
                    this.name = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 4344068) { // associatedPlans
                    this.associatedPlans = (List<IdName>)fieldValue;
                    return;
                }
                break;

            }
            // Ids not owned by this class are forwarded, which lets a single setFieldValue call
            // reach base-class fields too.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            // This class declares no map-typed fields, so the empty switch matches nothing and
            // every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Only the three List fields have element types, and each case returns a new blank
            // element of that list's type for the caller to fill and append.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    return new IdNameStatus();
                }
                else {
                    // An id sharing a last digit with a list field but not matching it gets null
                    // here. Unlike the other id-keyed methods, this one never asks the base class.
                    return null;
                }
            case 4:
                if (fieldId == 9598784) {
                    return new SecurityAssoc();
                }
                else {
                    return null;
                }
            case 8:
                if (fieldId == 4344068) {
                    return new IdName();
                }
                else {
                    return null;
                }

            }
            // Unknown ids, including any base-class list ids, also return null without consulting
            // the base.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            // With no map fields declared, this always returns null and does not delegate to the
            // base.
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
             // The lookup is an exact, case-sensitive match on the property names. Each returned
             // id equals the ProtoMember number on that property, so the result can be passed
             // straight to getFieldValue, setFieldValue or getFieldDef.
             switch(fieldName) {
            case "bucket":
                return 14305770;
            case "general":
                return 3737832;
            case "security":
                return 9598784;
            case "encryption":
                return 14094211;
            case "associatedPlans":
                return 4344068;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "cacheConfigurations":
                return 3168863;
            }
            // Names not listed above are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    // The fourth constructor argument is true exactly for the three List-typed
                    // fields (bucket, security, associatedPlans) and false for the rest. The fifth
                    // argument is false for every field in this class.
                    return new Fdef("bucket", PrimitiveType.t_dxClassRef, 14305770, true, false);
                }
                break;
            case 1:
                if (fieldId == 14094211) {
                    return new Fdef("encryption", PrimitiveType.t_dxClassRef, 14094211, false, false);
                }
                break;
            case 2:
                if (fieldId == 3737832) {
                    return new Fdef("general", PrimitiveType.t_dxClassRef, 3737832, false, false);
                }
                break;
            case 3:
                if (fieldId == 3168863) {
                    return new Fdef("cacheConfigurations", PrimitiveType.t_dxClassRef, 3168863, false, false);
                }
                break;
            case 4:
                if (fieldId == 9598784) {
                    return new Fdef("security", PrimitiveType.t_dxClassRef, 9598784, true, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.t_dxInt, 3355, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.t_dxString, 3373707, false, false);
                }
                break;
            case 8:
                if (fieldId == 4344068) {
                    return new Fdef("associatedPlans", PrimitiveType.t_dxClassRef, 4344068, true, false);
                }
                break;

            }
            // Unmatched ids defer to the base class for their definition.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base fields come first and this class appends its eight after them. The appended
            // order (name and id first) differs from the property declaration order, so consumers
            // should not rely on position to identify a field.
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.t_dxString, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.t_dxInt, 3355, false, false));
            allFields.Add(new Fdef("bucket", PrimitiveType.t_dxClassRef, 14305770, true, false));
            allFields.Add(new Fdef("general", PrimitiveType.t_dxClassRef, 3737832, false, false));
            allFields.Add(new Fdef("security", PrimitiveType.t_dxClassRef, 9598784, true, false));
            allFields.Add(new Fdef("encryption", PrimitiveType.t_dxClassRef, 14094211, false, false));
            allFields.Add(new Fdef("associatedPlans", PrimitiveType.t_dxClassRef, 4344068, true, false));
            allFields.Add(new Fdef("cacheConfigurations", PrimitiveType.t_dxClassRef, 3168863, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    // Each case mirrors one attribute declared on the bucket property. Attribute
                    // kinds that the property does not carry get null.
                    switch(attributeName) {
                    case AttributeEnum.t_List:
                        return new ListAttribute("CVModelsMsg.IdNameStatus");
                    case AttributeEnum.t_ProtoMember:
                        return new ProtoMember(14305770);
                    case AttributeEnum.t_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("bucket") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    }
                    // A known field asked for an attribute it lacks returns null here and does not
                    // fall through to the base class.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 14094211) {
                    switch(attributeName) {
                    case AttributeEnum.t_Text:
                        // Only encryption carries Text and LocaleMsg attributes, and their
                        // contents match the attributes declared on that property.
                        return new TextAttribute() { text = "Different ways in which data can be encrypted." } ;
                    case AttributeEnum.t_XmlElementAttribute:
                        // The element name is left unset here, matching the declared attribute on
                        // the encryption property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case AttributeEnum.t_LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 39979669} ;
                    case AttributeEnum.t_ProtoMember:
                        return new ProtoMember(14094211);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 3737832) {
                    switch(attributeName) {
                    case AttributeEnum.t_ProtoMember:
                        return new ProtoMember(3737832);
                    case AttributeEnum.t_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 3168863) {
                    switch(attributeName) {
                    case AttributeEnum.t_ProtoMember:
                        return new ProtoMember(3168863);
                    case AttributeEnum.t_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 9598784) {
                    switch(attributeName) {
                    case AttributeEnum.t_List:
                        return new ListAttribute("CVModelsMsg.SecurityAssoc");
                    case AttributeEnum.t_ProtoMember:
                        return new ProtoMember(9598784);
                    case AttributeEnum.t_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch(attributeName) {
                    case AttributeEnum.t_ProtoMember:
                        return new ProtoMember(3355);
                    case AttributeEnum.t_XmlAttributeAttribute:
                        // id and name are written as XML attributes rather than elements, so they
                        // are the only fields that answer t_XmlAttributeAttribute.
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch(attributeName) {
                    case AttributeEnum.t_ProtoMember:
                        return new ProtoMember(3373707);
                    case AttributeEnum.t_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 4344068) {
                    switch(attributeName) {
                    case AttributeEnum.t_List:
                        return new ListAttribute("CVModelsMsg.IdName");
                    case AttributeEnum.t_ProtoMember:
                        return new ProtoMember(4344068);
                    case AttributeEnum.t_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("associatedPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    }
                    return null;
                }
                break;

            }
            // Only ids that matched no field above reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
             // Returns new instances matching the four attributes on the class declaration. Any
             // other attribute kind yields null without asking the base class.
             switch(attributeName) {
            case AttributeEnum.t_ProtoContract:
                return new ProtoContract();
            case AttributeEnum.t_ProtoClass:
                return new ProtoClass(2023000252);
            case AttributeEnum.t_Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.t_XmlRoot:
                // The root element name and the empty namespace must stay in step with the XmlRoot
                // attribute on the class, or metadata-driven and attribute-driven serialization
                // would disagree.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageDetails") { Namespace="", IsNullable=false } ;
            }
            return null;
        }
	}
}
