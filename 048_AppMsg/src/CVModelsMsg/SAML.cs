/*
 * Holds the settings of one SAML app as a message object that extends ProcessingInfoBase: name,
 * key, description, enabled and auto-create switches, identity and service provider metadata, user
 * group mappings and test status. Every value sits in a private field next to a flag that only its
 * property setter raises, so code can tell an assigned value from a type default. Besides the XML
 * and Proto attributes on the properties, the class answers a lookup protocol keyed by numeric
 * field ids: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as new objects. Id
 * lookups switch on the last decimal digit before comparing the full id, and most of them hand
 * unknown ids to the base class. The alias below lets the test status property use an enum from
 * another namespace under a short name.
 */
using SAMLTestStatus = DraveMex.SAMLTestStatus;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
namespace CVModelsMsg
{
    /// <summary>
    /// Each of the fifteen properties below has one fixed id, and that id must be the same in its
    /// ProtoMember attribute and in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute; changing one copy without the others makes the lookups
    /// disagree. The class number 2015803501 also appears in getClassDef and getClassAttribute, and
    /// getClassAttribute repeats the XML root name CVModels_SAML.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAML", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2015803501)]
    public class SAML : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion ...Specified flag that starts false. The property
        /// setter sets it to true on any assignment, including null or a value equal to the
        /// default, and nothing in this class clears it again. The flag therefore records whether a
        /// value was ever assigned, not whether a value is present.
        /// </summary>
        private SAMLAssociations associationsField;
        private bool associationsFieldSpecified;
        private List<SAMLAttributes> attributeMappingsField;
        private bool attributeMappingsFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private SAMLIDPMetaDataResp identityProviderMetaDataField;
        private bool identityProviderMetaDataFieldSpecified;
        /// <summary>
        /// An unassigned instance holds the enum's zero value, so typeFieldSpecified is the only
        /// way to tell that apart from an assigned zero.
        /// </summary>
        private identityServerType typeField;
        private bool typeFieldSpecified;
        private IdName createdForCompanyField;
        private bool createdForCompanyFieldSpecified;
        /// <summary>
        /// Both boolean settings, enabled and autoCreateUser, default to false; their flags
        /// separate an explicit false from a value never assigned.
        /// </summary>
        private bool enabledField;
        private bool enabledFieldSpecified;
        /// <summary>
        /// userGroupsField holds a list of association details, while userGroupField further down
        /// holds a single IdName; the two names differ only by the trailing s and have separate
        /// ids.
        /// </summary>
        private List<CompanyWithUserGroupAssocDetails> userGroupsField;
        private bool userGroupsFieldSpecified;
        private bool autoCreateUserField;
        private bool autoCreateUserFieldSpecified;
        private string nameIDAttributeField;
        private bool nameIDAttributeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Declared through the alias at the top of the file, so it is the same type that
        /// setFieldValue casts to by its full name.
        /// </summary>
        private SAMLTestStatus samlTestSummaryField;
        private bool samlTestSummaryFieldSpecified;
        private string appKeyField;
        private bool appKeyFieldSpecified;
        private IdName userGroupField;
        private bool userGroupFieldSpecified;
        private SAMLSPMetaDataResp serviceProviderMetaDataField;
        private bool serviceProviderMetaDataFieldSpecified;

        /// <summary>
        /// The setter assigns the incoming reference as is, with no copy and no null check, then
        /// raises the flag; every property below follows the same pattern. Reading a property that
        /// was never set returns null for class, list and string types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5420050)]
        public SAMLAssociations associations {
            get { return associationsField; }
            set { associationsField = value; associationsFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing, even when a
        /// serializer or mapper writes through it. The flag can only change through the value
        /// property's setter. Every is...Set property below has this shape.
        /// </summary>
        public bool isassociationsSet {
            get { return associationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a collection writes one attributeMappings element per item with
        /// no wrapper element. ListAttribute names the item type, which is also the type
        /// getElementInstance creates for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "attribute mapping details")]
        [ProtoMember(10662945)]
        [LocaleMsgAttribute(messageId = 39981349)]
        [ListAttribute("CVModelsMsg.SAMLAttributes")]
        public System.Collections.Generic.List<SAMLAttributes> attributeMappings {
            get { return attributeMappingsField; }
            set { attributeMappingsField = value; attributeMappingsFieldSpecified = true; }
        }
        public bool isattributeMappingsSet {
            get { return attributeMappingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute places this string on the root element as an attribute. The other
        /// strings, enums and booleans here are marked the same way, while class and list fields
        /// become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        [TextAttribute(text = "SAML app description")]
        [LocaleMsgAttribute(messageId = 39981342)]
        public string description {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9720126)]
        [TextAttribute(text = "SAML Identity provider meta data response")]
        [LocaleMsgAttribute(messageId = 39981350)]
        public SAMLIDPMetaDataResp identityProviderMetaData {
            get { return identityProviderMetaDataField; }
            set { identityProviderMetaDataField = value; identityProviderMetaDataFieldSpecified = true; }
        }
        public bool isidentityProviderMetaDataSet {
            get { return identityProviderMetaDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3575610 ends in 0, so the id-keyed methods find this property in their case 0 branch,
        /// together with associations, createdForCompany and nameIDAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        [TextAttribute(text = "Identity server service type in Enum string")]
        [LocaleMsgAttribute(messageId = 39981345)]
        public identityServerType type {
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        }
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no Text or Locale attribute, so getFieldAttribute returns null for those two kinds
        /// on this id; associations, userGroup and serviceProviderMetaData are the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15850620)]
        public IdName createdForCompany {
            get { return createdForCompanyField; }
            set { createdForCompanyField = value; createdForCompanyFieldSpecified = true; }
        }
        public bool iscreatedForCompanySet {
            get { return createdForCompanyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1018689)]
        [TextAttribute(text = "Boolean to indicate whether SAML is enabled.")]
        [LocaleMsgAttribute(messageId = 39981343)]
        public bool enabled {
            get { return enabledField; }
            set { enabledField = value; enabledFieldSpecified = true; }
        }
        public bool isenabledSet {
            get { return enabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5139839 ends in 9, the same bucket as enabled (1018689), so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute test both ids in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "By default, CommCell users will not be associated with any group. Add a mapping to override this behaviour. Users will be associated with the specified group.")]
        [ProtoMember(5139839)]
        [LocaleMsgAttribute(messageId = 39981346)]
        [ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails")]
        public System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroups {
            get { return userGroupsField; }
            set { userGroupsField = value; userGroupsFieldSpecified = true; }
        }
        public bool isuserGroupsSet {
            get { return userGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 183798 is the only id ending in 8, so bucket 8 holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(183798)]
        [TextAttribute(text = "This auto-creates non-existing user if the user detail match with the identity rule.")]
        [LocaleMsgAttribute(messageId = 39981344)]
        public bool autoCreateUser {
            get { return autoCreateUserField; }
            set { autoCreateUserField = value; autoCreateUserFieldSpecified = true; }
        }
        public bool isautoCreateUserSet {
            get { return autoCreateUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2351190 ends in 0 and shares bucket 0 with three other fields. It is a string, so
        /// getFieldValue returns it as is, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2351190)]
        [TextAttribute(text = "nameID in SAML assertion subject is used to perform login.")]
        [LocaleMsgAttribute(messageId = 39981347)]
        public string nameIDAttribute {
            get { return nameIDAttributeField; }
            set { nameIDAttributeField = value; nameIDAttributeFieldSpecified = true; }
        }
        public bool isnameIDAttributeSet {
            get { return nameIDAttributeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3373707 is the only id ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [TextAttribute(text = "SAML app name.")]
        [LocaleMsgAttribute(messageId = 39981340)]
        public string name {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute holding the enum value. Its field definition is flagged
        /// isHuge, as is the one for type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10445831)]
        [TextAttribute(text = "SAML Test Status Types")]
        [LocaleMsgAttribute(messageId = 39981348)]
        public SAMLTestStatus samlTestSummary {
            get { return samlTestSummaryField; }
            set { samlTestSummaryField = value; samlTestSummaryFieldSpecified = true; }
        }
        public bool issamlTestSummarySet {
            get { return samlTestSummaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14969982 ends in 2 and shares that bucket with userGroup (15319412).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14969982)]
        [TextAttribute(text = "Unique key for the SAML app")]
        [LocaleMsgAttribute(messageId = 39981341)]
        public string appKey {
            get { return appKeyField; }
            set { appKeyField = value; appKeyFieldSpecified = true; }
        }
        public bool isappKeySet {
            get { return appKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single IdName, distinct from the userGroups list. getNameToFieldId tells them apart
        /// only by the final s.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15319412)]
        public IdName userGroup {
            get { return userGroupField; }
            set { userGroupField = value; userGroupFieldSpecified = true; }
        }
        public bool isuserGroupSet {
            get { return userGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9099573 is the only id ending in 3. A null value is reported by getFieldValue as a
        /// new empty SAMLSPMetaDataResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9099573)]
        public SAMLSPMetaDataResp serviceProviderMetaData {
            get { return serviceProviderMetaDataField; }
            set { serviceProviderMetaDataField = value; serviceProviderMetaDataFieldSpecified = true; }
        }
        public bool isserviceProviderMetaDataSet {
            get { return serviceProviderMetaDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the Class Definition of this object.
        /// </summary>
        /// <returns>the Class Definition of this object.</returns>
        public override Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and the same
            // number as the ProtoClass attribute; no instance state is read.
            return new Cdef("SAML", "CVModelsMsg", 2015803501);
        }

        /// <summary>
        ///  Retrieves the Field value for the given fieldId.
        /// </summary>
        /// <param name="fieldId"> to get the value of.</param>
        /// <param name="fieldValue"> value of this field Id.</param>
        /// <returns> returns true if this field was explicitly set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit, then on the exact id, so no branch makes
            // more than four comparisons. Example: 15850620 % 10 is 0, so it enters case 0 and
            // matches the third test; 10445831 % 10 is 1 and matches the only test there. No id of
            // this class ends in 4, so there is no case 4, and such ids, like any id that matches
            // no test, reach the base call after the switch.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // For class and list fields, a null value yields a fresh empty instance and
                    // false, even when the flag is true because null was assigned. The new
                    // instance is not stored, so filling it does not change this object. A
                    // non-null value is returned by reference with its flag.
                    if (fieldId == 5420050) {
                        if (associations == null) {
                            fieldValue = new SAMLAssociations();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.isassociationsSet;
                    }
                    else if (fieldId == 3575610) {
                        // Enum and boolean values are boxed into fieldValue and are never null, so
                        // the flag alone tells whether the value was assigned.
                        fieldValue = this.type;
                        return this.istypeSet;
                    }
                    else if (fieldId == 15850620) {
                        if (createdForCompany == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.createdForCompany;
                        return this.iscreatedForCompanySet;
                    }
                    else if (fieldId == 2351190) {
                        // Strings get no placeholder: a null string is passed out as null, and the
                        // return value is just the flag.
                        fieldValue = this.nameIDAttribute;
                        return this.isnameIDAttributeSet;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10445831) {
                        fieldValue = this.samlTestSummary;
                        return this.issamlTestSummarySet;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14969982) {
                        fieldValue = this.appKey;
                        return this.isappKeySet;
                    }
                    else if (fieldId == 15319412) {
                        // Same placeholder rule as createdForCompany: a null userGroup comes back
                        // as a new IdName with false, and the new object is not kept.
                        if (userGroup == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.isuserGroupSet;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 9099573) {
                        if (serviceProviderMetaData == null) {
                            fieldValue = new SAMLSPMetaDataResp();
                            return false;
                        }
                        fieldValue = this.serviceProviderMetaData;
                        return this.isserviceProviderMetaDataSet;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 10662945) {
                        if (attributeMappings == null) {
                            // The empty list that stands in for a null attributeMappings is new on
                            // each call and is not written back to the field.
                            fieldValue = new List<SAMLAttributes>();
                            return false;
                        }
                        fieldValue = this.attributeMappings;
                        return this.isattributeMappingsSet;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.isdescriptionSet;
                    }
                    else if (fieldId == 9720126) {
                        if (identityProviderMetaData == null) {
                            fieldValue = new SAMLIDPMetaDataResp();
                            return false;
                        }
                        fieldValue = this.identityProviderMetaData;
                        return this.isidentityProviderMetaDataSet;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.isnameSet;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 183798) {
                        fieldValue = this.autoCreateUser;
                        return this.isautoCreateUserSet;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.isenabledSet;
                    }
                    else if (fieldId == 5139839) {
                        // A null userGroups likewise yields a new, unstored empty list and false.
                        if (userGroups == null) {
                            fieldValue = new List<CompanyWithUserGroupAssocDetails>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.isuserGroupsSet;
                    }
                    break;
                }
            }
            // Unmatched ids reach this call, including ids in an existing bucket whose exact value
            // differs and negative ids. In C# the remainder keeps the sign, so -5 % 10 is -5 and
            // no case matches. ProcessingInfoBase resolves all of them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the given fieldValue for the fieldId.
        /// </summary>
        /// <param name="fieldId"> to be set.</param>
        /// <param name="fieldValue"> value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue and writes through the properties,
            // so each accepted value also raises the field's flag. Each value is cast to the
            // field's type. A value of another type throws InvalidCastException. Null is accepted
            // for strings, classes and lists, but throws NullReferenceException for the enum and
            // boolean fields, because unboxing null fails.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5420050) {
                        // The object is stored as the same reference, so later changes made
                        // through other holders of it show up here.
                        this.associations = (SAMLAssociations)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610) {
                        this.type = (global::CVModelsMsg.identityServerType)fieldValue;
                        return;
                    }
                    if (fieldId == 15850620) {
                        this.createdForCompany = (global::CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 2351190) {
                        this.nameIDAttribute = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10445831) {
                        // Casts to the full name of the type aliased at the top of the file, which
                        // is the type of samlTestSummary.
                        this.samlTestSummary = (global::DraveMex.SAMLTestStatus)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14969982) {
                        this.appKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15319412) {
                        this.userGroup = (global::CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 9099573) {
                        this.serviceProviderMetaData = (global::CVModelsMsg.SAMLSPMetaDataResp)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 10662945) {
                        // The list is stored as given, not copied; a caller that keeps it can
                        // still add or remove mappings afterwards.
                        this.attributeMappings = (List<SAMLAttributes>)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        return;
                    }
                    // Storing null here raises the flag, but getFieldValue then reports this field
                    // as not set and returns a new empty object.
                    if (fieldId == 9720126) {
                        this.identityProviderMetaData = (global::CVModelsMsg.SAMLIDPMetaDataResp)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 183798) {
                        // fieldValue must be a boxed bool here; a boxed string or number throws
                        // InvalidCastException.
                        this.autoCreateUser = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1018689) {
                        this.enabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5139839) {
                        this.userGroups = (List<CompanyWithUserGroupAssocDetails>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are passed on, so base-class fields can be set through a
            // SAML instance.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// is forwarded to the base class, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item object for the two list fields so that a reader can fill one item
        /// at a time. 10662945 % 10 is 5 and yields a SAMLAttributes; 5139839 % 10 is 9 and yields
        /// a CompanyWithUserGroupAssocDetails.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 10662945) {
                        return new SAMLAttributes();
                    }
                    // Unlike most lookups here, an unmatched id returns null instead of asking the
                    // base class, so the id of a base-class list field also gets null from this
                    // override.
                    return null;
                }
                case 9:
                {
                    if (fieldId == 5139839) {
                        return new CompanyWithUserGroupAssocDetails();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, both map-instance lookups return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 default:
                     return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive string match. The
        /// names are the property names and the Fdef names. Example: "userGroup" gives 15319412 and
        /// "userGroups" gives 5139839. Any other name, null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "associations" : return 5420050;
                    case "attributeMappings" : return 10662945;
                    case "description" : return 3507196;
                    case "identityProviderMetaData" : return 9720126;
                    case "type" : return 3575610;
                    case "createdForCompany" : return 15850620;
                    case "enabled" : return 1018689;
                    case "userGroups" : return 5139839;
                    case "autoCreateUser" : return 183798;
                    case "nameIDAttribute" : return 2351190;
                    case "name" : return 3373707;
                    case "samlTestSummary" : return 10445831;
                    case "appKey" : return 14969982;
                    case "userGroup" : return 15319412;
                    case "serviceProviderMetaData" : return 9099573;
                 default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the Field Declaration for a given field.
        /// Fields not declared in this class are looked up in the base class.
        /// </summary>
        /// <param name="fieldId"> to get the declaration of.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from name, primitive type, id, list flag and huge
            // flag. These values must equal the entry for the same id in getAllFields. Ids not
            // matched here, including any ending in 4, are resolved by the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5420050) {
                        return new Fdef("associations" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 5420050 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    else if (fieldId == 3575610) {
                        // Only the two enum fields, type and samlTestSummary, pass true for
                        // isHuge; every other field passes false.
                        return new Fdef("type" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.ENUM /*fieldType*/, 3575610 /*fieldId*/, false /*isList*/, true /*isHuge*/);
                    }
                    else if (fieldId == 15850620) {
                        return new Fdef("createdForCompany" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 15850620 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    else if (fieldId == 2351190) {
                        return new Fdef("nameIDAttribute" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.STRING /*fieldType*/, 2351190 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10445831) {
                        return new Fdef("samlTestSummary" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.ENUM /*fieldType*/, 10445831 /*fieldId*/, false /*isList*/, true /*isHuge*/);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14969982) {
                        return new Fdef("appKey" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.STRING /*fieldType*/, 14969982 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    else if (fieldId == 15319412) {
                        return new Fdef("userGroup" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 15319412 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 9099573) {
                        return new Fdef("serviceProviderMetaData" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 9099573 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 10662945) {
                        // The two list fields are typed CLASS with isList true; getElementInstance
                        // creates their items.
                        return new Fdef("attributeMappings" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 10662945 /*fieldId*/, true /*isList*/, false /*isHuge*/);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196) {
                        return new Fdef("description" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.STRING /*fieldType*/, 3507196 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    else if (fieldId == 9720126) {
                        return new Fdef("identityProviderMetaData" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 9720126 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) {
                        return new Fdef("name" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.STRING /*fieldType*/, 3373707 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 183798) {
                        return new Fdef("autoCreateUser" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.BOOLEAN /*fieldType*/, 183798 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1018689) {
                        return new Fdef("enabled" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.BOOLEAN /*fieldType*/, 1018689 /*fieldId*/, false /*isList*/, false /*isHuge*/);
                    }
                    else if (fieldId == 5139839) {
                        // userGroups is the second list field; its single-valued neighbour
                        // userGroup is typed CLASS with isList false.
                        return new Fdef("userGroups" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 5139839 /*fieldId*/, true /*isList*/, false /*isHuge*/);
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the field definitions for all the fields for
        /// this class.
        /// </summary>
        /// <returns>the field definitions for all the fields for
        /// this class, including the super classes.</returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends this class's fifteen
            // definitions to it, so base fields come first. The added order puts strings, enums
            // and booleans before class and list fields and does not follow the property order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("description" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.STRING /*fieldType*/, 3507196 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("type" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.ENUM /*fieldType*/, 3575610 /*fieldId*/, false /*isList*/, true /*isHuge*/));
            allFields.Add(new Fdef("enabled" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.BOOLEAN /*fieldType*/, 1018689 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("autoCreateUser" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.BOOLEAN /*fieldType*/, 183798 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("nameIDAttribute" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.STRING /*fieldType*/, 2351190 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("name" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.STRING /*fieldType*/, 3373707 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("samlTestSummary" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.ENUM /*fieldType*/, 10445831 /*fieldId*/, false /*isList*/, true /*isHuge*/));
            allFields.Add(new Fdef("appKey" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.STRING /*fieldType*/, 14969982 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("associations" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 5420050 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("attributeMappings" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 10662945 /*fieldId*/, true /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("identityProviderMetaData" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 9720126 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("createdForCompany" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 15850620 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("userGroups" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 5139839 /*fieldId*/, true /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("userGroup" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 15319412 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            allFields.Add(new Fdef("serviceProviderMetaData" /*fieldName*/, global::XmlManagedMsg.PrimitiveType.CLASS /*fieldType*/, 9099573 /*fieldId*/, false /*isList*/, false /*isHuge*/));
            // The list returned is the one received from the base call, now longer by fifteen
            // entries.
            return allFields;
        }

        /// <summary>
        /// Returns the value of the given attibute for the given fieldId.
        /// </summary>
        /// <param name="fieldId">id of the field to get the attribute value.</param>
        /// <param name="attributeName">name of the attribute to be returned</param>
        /// <returns>the value of the given attibute for the given fieldId, else it returns null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Recreates, as new objects, the attributes written on the property with the given id,
            // choosing by AttributeEnum. Example: id 3507196 (bucket 6) with LOCALEMSG_ATTRIBUTE
            // returns a LocaleMsgAttribute with messageId 39981342, the value on description.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            // Class-typed single fields carry only an XML element attribute and a
                            // ProtoMember, so any other kind returns null for them.
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified /*XmlElementAttribute*/};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(5420050); /* ProtoMember */
                            // When the id matches but the attribute kind is not declared on it,
                            // null is returned at once and the base class is not asked; only
                            // unmatched ids reach the base call at the end.
                            default: return null;
                        }
                    }
                    else if (fieldId == 3575610) {
                        switch (attributeName) {
                            // XmlAttributeAttribute is rebuilt without a name, as on the property,
                            // so the XML attribute takes the property name.
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() /*XmlAttributeAttribute*/;
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3575610); /* ProtoMember */
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981345 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "Identity server service type in Enum string" /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    else if (fieldId == 15850620) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified /*XmlElementAttribute*/};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15850620); /* ProtoMember */
                            default: return null;
                        }
                    }
                    else if (fieldId == 2351190) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() /*XmlAttributeAttribute*/;
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(2351190); /* ProtoMember */
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981347 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "nameID in SAML assertion subject is used to perform login." /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    // The test status field answers the same four kinds as the other
                    // attribute-typed fields; TextAttribute and LocaleMsgAttribute carry the
                    // values written on the property.
                    if (fieldId == 10445831) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() /*XmlAttributeAttribute*/;
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10445831); /* ProtoMember */
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981348 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "SAML Test Status Types" /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14969982) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() /*XmlAttributeAttribute*/;
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14969982); /* ProtoMember */
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981341 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "Unique key for the SAML app" /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    else if (fieldId == 15319412) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified /*XmlElementAttribute*/};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15319412); /* ProtoMember */
                            default: return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 9099573) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified /*XmlElementAttribute*/};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(9099573); /* ProtoMember */
                            default: return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 10662945) {
                        switch (attributeName) {
                            // The list fields rebuild their XmlElementAttribute with the explicit
                            // element name from the property, and they also answer LIST_ATTRIBUTE
                            // with the item type name.
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("attributeMappings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified /*XmlElementAttribute*/};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10662945); /* ProtoMember */
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("CVModelsMsg.SAMLAttributes") /*ListAttribute*/;
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981349 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "attribute mapping details" /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() /*XmlAttributeAttribute*/;
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3507196); /* ProtoMember */
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981342 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "SAML app description" /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    else if (fieldId == 9720126) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified /*XmlElementAttribute*/};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(9720126); /* ProtoMember */
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981350 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "SAML Identity provider meta data response" /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() /*XmlAttributeAttribute*/;
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3373707); /* ProtoMember */
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981340 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "SAML app name." /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 183798) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() /*XmlAttributeAttribute*/;
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(183798); /* ProtoMember */
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981344 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "This auto-creates non-existing user if the user detail match with the identity rule." /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    // enabled and userGroups share bucket 9. They answer different attribute
                    // kinds: XmlAttribute for the boolean, XmlElement and List for the list.
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() /*XmlAttributeAttribute*/;
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1018689); /* ProtoMember */
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981343 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "Boolean to indicate whether SAML is enabled." /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    else if (fieldId == 5139839) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("userGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified /*XmlElementAttribute*/};
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(5139839); /* ProtoMember */
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails") /*ListAttribute*/;
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39981346 /*LocaleMsgAttribute*/};
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() {text = "By default, CommCell users will not be associated with any group. Add a mapping to override this behaviour. Users will be associated with the specified group." /*TextAttribute*/};
                            default: return null;
                        }
                    }
                    break;
                }
                default:
                    break;
            }
            // Ids with no branch here fall back to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the value of the given attibute for this class.
        /// </summary>
        /// <param name="attributeName">to be returned</param>
        /// <returns>the value of the given attibute for this class else it returns null.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes; any other kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract() /*ProtoContract*/;
                // Same class number as in getClassDef and the ProtoClass attribute on the class.
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(2015803501) /*ProtoClass*/;
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute() /*SerializableAttribute*/;
                // Rebuilds the root element name CVModels_SAML with an empty namespace and
                // IsNullable false, as declared on the class.
                case AttributeEnum.XMLROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAML") {Namespace = "" /*XmlRootAttribute*/, IsNullable = false /*XmlRootAttribute*/};
                default:
                    return null;
            }
        }
    }
}
