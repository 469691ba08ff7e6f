/*
 * Holds nine optional fields, each recording whether it has been assigned, and exposes them in two
 * ways: as typed properties with XML serialization and ProtoMember attributes, and through
 * ProcessingInfoBase overrides that look fields up by integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on fieldId % 10 and then compare the exact id, so
 * fields sharing a last digit share a case. Ids they do not recognise pass to the base class,
 * which keeps inherited fields reachable. The per-field specified flags are the shared state: only
 * the property setters raise them, and setFieldValue goes through those setters, so both paths
 * mark a field as assigned.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using CvManagedLogger;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.Util;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The class number and the root element name are repeated as literals in getClassDef and
    /// getClassAttribute, which restate these attributes rather than reading them, so a change here
    /// must be made there as well to keep them consistent.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2026827900)]
    [XmlRoot( "CVModels_CreateCredentialRequest", Namespace = "", IsNullable = false)]
	public class CreateCredentialRequest :  ProcessingInfoBase
    {
        /// <summary>
        /// One flag per field, false until the matching property setter runs. It lets a caller tell
        /// an unassigned field from one assigned its default value, such as externalVault left
        /// false versus explicitly set to false.
        /// </summary>
        private bool externalVaultTypeFieldSpecified = false;
        private bool externalCredentialInfoFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool accountTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool externalVaultFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool emailFieldSpecified = false;

        ///<summary>
        ///Getter / setter for externalVaultType field
        ///</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(72961)]
        public string externalVaultType { get { return externalVaultTypeField; } set { this.externalVaultTypeField = value; this.externalVaultTypeFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards any assigned value, so the flag can be raised only by
        /// assigning externalVaultType itself. Nothing in this class ever lowers it again on this
        /// instance.
        /// </summary>
        public bool isexternalVaultTypeSet { get { return this.externalVaultTypeFieldSpecified; } set { } }
        private  string externalVaultTypeField;

        ///<summary>
        ///Getter / setter for externalCredentialInfo field
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
        public ExternalCredentialInfo externalCredentialInfo { get { return externalCredentialInfoField; } set { this.externalCredentialInfoField = value; this.externalCredentialInfoFieldSpecified = true; } }
        /// <summary>
        /// For class-typed fields like this one, assigning null still raises the flag, but
        /// getFieldValue checks for null first and reports the field as unassigned.
        /// </summary>
        public bool isexternalCredentialInfoSet { get { return this.externalCredentialInfoFieldSpecified; } set { } }
        private  ExternalCredentialInfo externalCredentialInfoField;

        ///<summary>
        ///Getter / setter for security field
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public Security security { get { return securityField; } set { this.securityField = value; this.securityFieldSpecified = true; } }
        public bool issecuritySet { get { return this.securityFieldSpecified; } set { } }
        private  Security securityField;

        ///<summary>
        ///Getter / setter for accountType field
        ///</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType { get { return accountTypeField; } set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; } }
        public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } }
        private  string accountTypeField;

        ///<summary>
        ///Getter / setter for name field
        ///</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name { get { return nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        private  string nameField;

        ///<summary>
        ///Getter / setter for externalVault field
        ///</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4064551)]
        public bool externalVault { get { return externalVaultField; } set { this.externalVaultField = value; this.externalVaultFieldSpecified = true; } }
        public bool isexternalVaultSet { get { return this.externalVaultFieldSpecified; } set { } }
        /// <summary>
        /// A bool defaults to false, so only isexternalVaultSet distinguishes an unassigned field
        /// from an explicit false.
        /// </summary>
        private  bool externalVaultField;

        ///<summary>
        ///Getter / setter for description field
        ///</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description { get { return descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; } }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        private  string descriptionField;

        ///<summary>
        ///Getter / setter for id field
        ///</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id { get { return idField; } set { this.idField = value; this.idFieldSpecified = true; } }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        /// <summary>
        /// An unassigned id reads as 0, and only isidSet tells it apart from an id explicitly set
        /// to 0.
        /// </summary>
        private  int idField;

        ///<summary>
        ///Getter / setter for email field
        ///</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email { get { return emailField; } set { this.emailField = value; this.emailFieldSpecified = true; } }
        public bool isemailSet { get { return this.emailFieldSpecified; } set { } }
        private  string emailField;

        /// <summary>
        /// Describes this type by name, namespace and the same class number given to ProtoClass
        /// above. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCredentialRequest", "CVModelsMsg", 2026827900);
        }

        //---------------------------------------- getFieldValue ---------------------------------------------------------------
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit before the exact comparison. Example: 4064551 % 10
            // is 1, so case 1 tests 72961 first, fails, then matches 4064551 and returns
            // externalVault. A negative id yields a negative remainder in C#, matches no case and
            // goes to the base class.
            switch (fieldId % 10) {
            case 0:
                // The return value is the flag, not a null test: an email set to null yields null
                // with true, and an unassigned one yields null with false.
                if( fieldId == 12733340 )  { // email
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                }
                break;
            case 1:
                if( fieldId == 72961 )  { // externalVaultType
                    fieldValue = this.externalVaultType;
                    return this.externalVaultTypeFieldSpecified;
                }
                if( fieldId == 4064551 )  { // externalVault
                    fieldValue = this.externalVault;
                    return this.externalVaultFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 1109584 )  { // externalCredentialInfo
                    // A null object is swapped for a freshly constructed empty
                    // ExternalCredentialInfo and reported as unassigned. The caller therefore
                    // always receives a non-null instance for this field, even when null was
                    // assigned explicitly and the flag is true.
                    if(this.externalCredentialInfo == null) {
                        fieldValue = new ExternalCredentialInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                }
                if( fieldId == 9598784 )  { // security
                    // Security gets the same treatment: a null reference comes back as a new empty
                    // Security with false.
                    if(this.security == null) {
                        fieldValue = new Security();
                        return false;
                    }
                    else {
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                }
                break;
            case 5:
                if( fieldId == 3355 )  { // id
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 3507196 )  { // description
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 7:
                if( fieldId == 10530567 )  { // accountType
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if( fieldId == 3373707 )  { // name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, and its result is returned
            // unchanged. This includes ids whose last digit matched a case but whose exact value
            // did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //---------------------------------------- setFieldValue ---------------------------------------------------------------
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties so the matching flag is raised. Each cast
            // requires fieldValue to already be of the field's type: a boxed long for id, for
            // example, throws InvalidCastException instead of being converted.
            switch (fieldId % 10) {
            case 0:
                if( fieldId == 12733340 )  { // email
                    this.email = (string)fieldValue; // email
                    return;
                }
                break;
            case 1:
                if( fieldId == 72961 )  { // externalVaultType
                    this.externalVaultType = (string)fieldValue; // externalVaultType
                    return;
                }
                if( fieldId == 4064551 )  { // externalVault
                    // Unboxing to bool means a null fieldValue throws NullReferenceException here,
                    // so this field cannot be cleared through this method. The same holds for id
                    // below.
                    this.externalVault = (bool)fieldValue; // externalVault
                    return;
                }
                break;
            case 4:
                if( fieldId == 1109584 )  { // externalCredentialInfo
                    // A null passes this reference cast and still marks the field assigned. After
                    // that, getFieldValue reports it as unassigned and hands back an empty
                    // instance.
                    this.externalCredentialInfo = (ExternalCredentialInfo)fieldValue; // externalCredentialInfo
                    return;
                }
                if( fieldId == 9598784 )  { // security
                    this.security = (Security)fieldValue; // security
                    return;
                }
                break;
            case 5:
                if( fieldId == 3355 )  { // id
                    this.id = (int)fieldValue; // id
                    return;
                }
                break;
            case 6:
                if( fieldId == 3507196 )  { // description
                    this.description = (string)fieldValue; // description
                    return;
                }
                break;
            case 7:
                if( fieldId == 10530567 )  { // accountType
                    this.accountType = (string)fieldValue; // accountType
                    return;
                }
                if( fieldId == 3373707 )  { // name
                    this.name = (string)fieldValue; // name
                    return;
                }
                break;
            }
            // Unmatched ids are passed on, so writes to inherited fields still land.
            base.setFieldValue(fieldId, fieldValue);
        }

        //---------------------------------------- addMapEntryInField ---------------------------------------------------------------
        public override void  addMapEntryInField( int fieldId,  object fieldKeyContent, object fieldValueContent)
        {
            // None of this type's own fields is a map, so every call, whatever the id, is handed
            // to the base class unchanged.
            int c = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;  // not a map field
        }

        //---------------------------------------- getElementInstance ---------------------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, so this override marks
            // no field as a collection.
            int c = fieldId % 10;
            return null;  // signal that it is not a collection
        }

        //---------------------------------------- getMapKeyInstance ---------------------------------------------------------------
        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this returns null for every id, and getMapValueInstance
            // below does the same for map values. This type therefore supplies no map key or value
            // instances.
            int c = fieldId % 10;
            return null;  // signal that it is not a map
        }

        //---------------------------------------- getMapValueInstance ---------------------------------------------------------------
        public override object getMapValueInstance(int fieldId)
        {
            int c = fieldId % 10;
            return null;  // signal that it is not a map
        }

        //---------------------------------------- getNameToFieldId ---------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to the same id used in the switches above. The match is
            // exact and case-sensitive, so "Email" falls through to the base class.
            switch(fieldName) {
            case "externalVaultType" : return 72961;
            case "externalCredentialInfo" : return 1109584;
            case "security" : return 9598784;
            case "accountType" : return 10530567;
            case "name" : return 3373707;
            case "externalVault" : return 4064551;
            case "description" : return 3507196;
            case "id" : return 3355;
            case "email" : return 12733340;
            default : return base.getNameToFieldId(fieldName);
            }
        }

        //---------------------------------------- getFieldDef ---------------------------------------------------------------
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each descriptor pairs a name with a PrimitiveType tag matching the property's C#
            // type: string_ for strings, boolean_ for externalVault, int_ for id, and class_ for
            // the two object fields.
            switch (fieldId % 10) {
            case 0:
                if( fieldId == 12733340 )  { // email
                    return new XmlManagedMsg.Fdef("email", PrimitiveType.string_, 12733340, false, false);
                }
                break;
            case 1:
                if( fieldId == 72961 )  { // externalVaultType
                    return new XmlManagedMsg.Fdef("externalVaultType", PrimitiveType.string_, 72961, false, false);
                }
                if( fieldId == 4064551 )  { // externalVault
                    return new XmlManagedMsg.Fdef("externalVault", PrimitiveType.boolean_, 4064551, false, false);
                }
                break;
            case 4:
                if( fieldId == 1109584 )  { // externalCredentialInfo
                    return new XmlManagedMsg.Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false);
                }
                if( fieldId == 9598784 )  { // security
                    return new XmlManagedMsg.Fdef("security", PrimitiveType.class_, 9598784, false, false);
                }
                break;
            case 5:
                if( fieldId == 3355 )  { // id
                    return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false);
                }
                break;
            case 6:
                if( fieldId == 3507196 )  { // description
                    return new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false);
                }
                break;
            case 7:
                if( fieldId == 10530567 )  { // accountType
                    return new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
                }
                if( fieldId == 3373707 )  { // name
                    return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        //---------------------------------------- getAllFields ---------------------------------------------------------------
         public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this type's nine fields, so inherited
            // fields come first. The appended order is not declaration order: the seven fields
            // marked XmlAttribute come before the two XmlElement fields.
            List <XmlManagedMsg.Fdef> fieldList = base.getAllFields();;
            fieldList.Add(new XmlManagedMsg.Fdef("externalVaultType", PrimitiveType.string_, 72961, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("externalVault", PrimitiveType.boolean_, 4064551, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("email", PrimitiveType.string_, 12733340, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("security", PrimitiveType.class_, 9598784, false, false));
            return fieldList;
        }

        //---------------------------------------- getFieldAttribute ---------------------------------------------------------------
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Restates, per field, the attributes declared on its property. A known id asked for
            // an attribute it does not carry, such as XmlElementAttribute for email, gets null
            // directly rather than a base-class answer. Only unknown ids reach the base.
            switch(fieldId % 10) {
            case 0:
                if( fieldId == 12733340 )  { // email
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12733340);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                break;
            case 1:
                if( fieldId == 72961 )  { // externalVaultType
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(72961);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                if( fieldId == 4064551 )  { // externalVault
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4064551);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                break;
            case 4:
                if( fieldId == 1109584 )  { // externalCredentialInfo
                    switch(attributeName) {
                    // Recreates the element attribute with unqualified form, as on the property
                    // declaration, instead of the XmlAttributeAttribute used by the scalar fields.
                    case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1109584);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                if( fieldId == 9598784 )  { // security
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9598784);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                break;
            case 5:
                if( fieldId == 3355 )  { // id
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3355);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                break;
            case 6:
                if( fieldId == 3507196 )  { // description
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3507196);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                break;
            case 7:
                if( fieldId == 10530567 )  { // accountType
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10530567);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                if( fieldId == 3373707 )  { // name
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                break;
            }
            // Reached only when no case matched the exact id, so inherited fields get their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //---------------------------------------- getClassAttribute ---------------------------------------------------------------
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes declared above, returning a new instance on
            // each call.
            switch(attributeName) {
            case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2026827900);
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_CreateCredentialRequest") {Namespace = "", IsNullable = false};
            }
            // Also reached for enum values such as XmlAttributeAttribute, which this class does
            // not carry at class level; the base class is not asked.
            return null;
        }
	}
}
