/*
 * Carries six optional fields, each tracking whether it has been assigned, behind typed properties
 * with XML and ProtoMember attributes and behind ProcessingInfoBase overrides keyed by integer id.
 * The fields and their ids match the like-named ones in CreateCredentialRequest, so a given id
 * means the same field in both types, while the class number 2013575833 differs. Id-keyed lookups
 * switch on fieldId % 10, then test the exact id, and pass anything unmatched to the base class.
 * Only the property setters raise the specified flags, and setFieldValue assigns through them.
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
    /// The class number and the root element name are written again as literals in getClassDef and
    /// getClassAttribute, which build their answers independently of these attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2013575833)]
    [XmlRoot( "CVModels_CredentialDetailBase", Namespace = "", IsNullable = false)]
	public class CredentialDetailBase :  ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property,
        /// whatever the value. Nothing in this class resets it.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool emailFieldSpecified = false;

        ///<summary>
        ///Getter / setter for externalCredentialInfo field
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
        public ExternalCredentialInfo externalCredentialInfo { get { return externalCredentialInfoField; } set { this.externalCredentialInfoField = value; this.externalCredentialInfoFieldSpecified = true; } }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing.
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
        ///Getter / setter for name field
        ///</summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name { get { return nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        private  string nameField;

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
        /// <summary>
        /// Because id is an int, an unset instance reads 0; this flag separates that case from an
        /// id explicitly set to 0.
        /// </summary>
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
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
        /// Uses the same class number as ProtoClass and returns a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialDetailBase", "CVModelsMsg", 2013575833);
        }

        //---------------------------------------- getFieldValue ---------------------------------------------------------------
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // With six fields, the digit buckets used are 0, 4, 5, 6 and 7. For example, 3507196 %
            // 10 is 6, which reaches description. Digits with no field here, and negative ids,
            // drop straight to the base class.
            switch (fieldId % 10) {
            case 0:
                if( fieldId == 12733340 )  { // email
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 1109584 )  { // externalCredentialInfo
                    // Callers never get null for this field. A null reference is replaced by a new
                    // empty ExternalCredentialInfo and false is returned, even if null was
                    // assigned and the flag is true.
                    if(this.externalCredentialInfo == null) {
                        fieldValue = new ExternalCredentialInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                }
                // Security is handled the same way: null becomes a new empty Security reported as
                // unassigned.
                if( fieldId == 9598784 )  { // security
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
                if( fieldId == 3373707 )  { // name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            // Ids not owned here are answered by ProcessingInfoBase, whose result is returned as
            // is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //---------------------------------------- setFieldValue ---------------------------------------------------------------
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so a successful set raises the flag. The casts do
            // not convert: fieldValue must already be the string, int, ExternalCredentialInfo or
            // Security the field requires, or InvalidCastException is thrown.
            switch (fieldId % 10) {
            case 0:
                if( fieldId == 12733340 )  { // email
                    this.email = (string)fieldValue; // email
                    return;
                }
                break;
            case 4:
                if( fieldId == 1109584 )  { // externalCredentialInfo
                    // A null passes this cast and raises the flag, yet getFieldValue will still
                    // answer false with an empty instance for it.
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
                    // Unboxing null to int throws NullReferenceException, so a null value cannot
                    // be written to id here.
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
                if( fieldId == 3373707 )  { // name
                    this.name = (string)fieldValue; // name
                    return;
                }
                break;
            }
            // Unknown ids are forwarded, which leaves inherited fields writable by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        //---------------------------------------- addMapEntryInField ---------------------------------------------------------------
        public override void  addMapEntryInField( int fieldId,  object fieldKeyContent, object fieldValueContent)
        {
            // No field declared here holds a map, so the call goes to the base class untouched.
            int c = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;  // not a map field
        }

        //---------------------------------------- getElementInstance ---------------------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, inherited ones included, without calling the base class.
            int c = fieldId % 10;
            return null;  // signal that it is not a collection
        }

        //---------------------------------------- getMapKeyInstance ---------------------------------------------------------------
        public override object getMapKeyInstance(int fieldId)
        {
            // Map keys and values are handled the same way: null for any id, so this type supplies
            // no map element instances.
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
            // Exact, case-sensitive match on the property names. Any other string, including a
            // differently cased one, is resolved by the base class.
            switch(fieldName) {
            case "externalCredentialInfo" : return 1109584;
            case "security" : return 9598784;
            case "name" : return 3373707;
            case "description" : return 3507196;
            case "id" : return 3355;
            case "email" : return 12733340;
            default : return base.getNameToFieldId(fieldName);
            }
        }

        //---------------------------------------- getFieldDef ---------------------------------------------------------------
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The descriptor's PrimitiveType tag follows the property type: string_ for name,
            // description and email, int_ for id, and class_ for the two object-valued fields.
            switch (fieldId % 10) {
            case 0:
                if( fieldId == 12733340 )  { // email
                    return new XmlManagedMsg.Fdef("email", PrimitiveType.string_, 12733340, false, false);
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
            // Appends to whatever list the base returns, after the inherited entries. The four
            // XmlAttribute fields are listed before the two XmlElement fields.
            List <XmlManagedMsg.Fdef> fieldList = base.getAllFields();;
            fieldList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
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
            // A recognised id answers only for the two attributes its property carries. Any other
            // attribute name gets null here instead of falling through to the base class.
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
            case 4:
                if( fieldId == 1109584 )  { // externalCredentialInfo
                    switch(attributeName) {
                    // Element form is unqualified, as on the property. The scalar fields do not
                    // use this form, since they are serialized as attributes.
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
                if( fieldId == 3373707 )  { // name
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707);
                    default : return null; // signal that the attribute is unknown
                    }
                }
                break;
            }
            // Only ids matching none of the exact comparisons reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //---------------------------------------- getClassAttribute ---------------------------------------------------------------
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new instance of each class-level attribute declared above.
            switch(attributeName) {
            case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2013575833);
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_CredentialDetailBase") {Namespace = "", IsNullable = false};
            }
            // Enum values other than the four above yield null, and the base class is not asked.
            return null;
        }
	}
}
