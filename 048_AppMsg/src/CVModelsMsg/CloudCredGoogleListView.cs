/*
 * Defines a serializable message describing one Google cloud credential in a list view, with nine
 * optional fields on top of ProcessingInfoBase. Each field is stored beside a boolean flag that
 * its property setter raises, and the matching is...Set property reads that flag back. The same
 * fields are also reachable by numeric id through getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getAllFields, and getNameToFieldId turns a property name into that id.
 * Those methods route ids by their last decimal digit and then by exact match, and ids this class
 * does not own mostly fall through to ProcessingInfoBase. The attribute lookups rebuild at run
 * time the same metadata that the property and class declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2025565599 here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change to either must be made in
    /// all those places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025565599)]
    [XmlRoot("CVModels_CloudCredGoogleListView", Namespace = "", IsNullable = false)]
    public class CloudCredGoogleListView : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...FieldSpecified flag. The flag becomes true only
        /// through the property setter and nothing in this class clears it, so it records whether
        /// the property was ever assigned, not whether its value is meaningful.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        private bool externalCredentialInfoFieldSpecified;

        private string vendorTypeField;

        private bool vendorTypeFieldSpecified;

        /// <summary>
        /// The default 0 cannot be told apart from a real timestamp of 0, so callers must check
        /// lastModifiedTimeFieldSpecified. Per the Text attribute, the value is Unix time in
        /// milliseconds.
        /// </summary>
        private long lastModifiedTimeField;

        private bool lastModifiedTimeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// commcell and company share the IdName type, but each has its own field, flag and proto
        /// id (1495662 and 10959997).
        /// </summary>
        private IdName commcellField;

        private bool commcellFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private IdName companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// As with lastModifiedTime, an unassigned id reads as 0, and only idFieldSpecified shows
        /// whether it was set.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private string authTypeField;

        private bool authTypeFieldSpecified;

        [XmlManagedMsg.Text(text = "Information about external credential storage")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            // Assigning null still sets the flag to true. getFieldValue treats a null message
            // field as unspecified anyway, so a null here is reported as not present even though
            // isexternalCredentialInfoSet returns true.
            set
            {
                externalCredentialInfoField = value;
                externalCredentialInfoFieldSpecified = true;
            }

            get
            {
                return externalCredentialInfoField;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the only way to raise the flag is
        /// to assign externalCredentialInfo. Every other is...Set property in this class works the
        /// same way.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            set
            {
            }

            get
            {
                return externalCredentialInfoFieldSpecified;
            }
        }

        /// <summary>
        /// The LocaleMsg id 39984555 and proto id 6472866 must match the values returned for this
        /// field by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloud service provider")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39984555)]
        [XmlManagedMsg.ProtoMember(6472866)]
        public string vendorType
        {
            set
            {
                vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }

            get
            {
                return vendorTypeField;
            }
        }

        public bool isvendorTypeSet
        {
            set
            {
            }

            get
            {
                return vendorTypeFieldSpecified;
            }
        }

        /// <summary>
        /// A long value, reported as TypeInt64 by getFieldDef. setFieldValue must therefore receive
        /// a boxed long, not a boxed int.
        /// </summary>
        [XmlManagedMsg.Text(text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3142380)]
        public long lastModifiedTime
        {
            set
            {
                lastModifiedTimeField = value;
                lastModifiedTimeFieldSpecified = true;
            }

            get
            {
                return lastModifiedTimeField;
            }
        }

        public bool islastModifiedTimeSet
        {
            set
            {
            }

            get
            {
                return lastModifiedTimeFieldSpecified;
            }
        }

        [XmlManagedMsg.Text(text = "Display name of the credential")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }

            get
            {
                return nameField;
            }
        }

        public bool isnameSet
        {
            set
            {
            }

            get
            {
                return nameFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike most fields, commcell has no Text attribute, so getFieldAttribute returns null
        /// when asked for Text on this id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public IdName commcell
        {
            set
            {
                commcellField = value;
                commcellFieldSpecified = true;
            }

            get
            {
                return commcellField;
            }
        }

        public bool iscommcellSet
        {
            set
            {
            }

            get
            {
                return commcellFieldSpecified;
            }
        }

        [XmlManagedMsg.Text(text = "Description of the credential")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }

            get
            {
                return descriptionField;
            }
        }

        public bool isdescriptionSet
        {
            set
            {
            }

            get
            {
                return descriptionFieldSpecified;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company
        {
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }

            get
            {
                return companyField;
            }
        }

        public bool iscompanySet
        {
            set
            {
            }

            get
            {
                return companyFieldSpecified;
            }
        }

        /// <summary>
        /// Proto id 3355 is the only id in this class ending in 5, so it is the sole entry under
        /// case 5 in every id-dispatching method.
        /// </summary>
        [XmlManagedMsg.Text(text = "Unique identifier for the credential")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            set
            {
                idField = value;
                idFieldSpecified = true;
            }

            get
            {
                return idField;
            }
        }

        public bool isidSet
        {
            set
            {
            }

            get
            {
                return idFieldSpecified;
            }
        }

        /// <summary>
        /// Carries its own LocaleMsg id, 39984556, next to vendorType's 39984555. Both are repeated
        /// in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Authentication method for Google Cloud services")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39984556)]
        [XmlManagedMsg.ProtoMember(6212866)]
        public string authType
        {
            set
            {
                authTypeField = value;
                authTypeFieldSpecified = true;
            }

            get
            {
                return authTypeField;
            }
        }

        public bool isauthTypeSet
        {
            set
            {
            }

            get
            {
                return authTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the class id 2025565599, matching the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredGoogleListView", "CVModelsMsg", 2025565599);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// false result means the value is a default rather than something assigned. Value-type
        /// fields come back boxed, so an unset id yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on fieldId % 10 narrows the search before an exact comparison. For
            // example, 3142380 % 10 = 0 goes to case 0 and then matches lastModifiedTime, while
            // 1234560 also reaches case 0 but matches nothing and breaks out to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        fieldValue = lastModifiedTime;
                        return lastModifiedTimeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null message field is never handed out as null. The caller receives a
                        // new empty IdName and false, even when commcellFieldSpecified is true
                        // because null was assigned.
                        if (commcell == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = commcell;
                            return commcellFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 1109584)
                    {
                        // Same null handling as commcell: a fresh empty
                        // ExternalCredentialInfoListView and false are returned instead of null.
                        if (externalCredentialInfo == null)
                        {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        else
                        {
                            fieldValue = externalCredentialInfo;
                            return externalCredentialInfoFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    break;
                // Three ids end in 6 (6472866, 3507196 and 6212866), so they are told apart by
                // exact comparison in an else-if chain. A new id ending in 6 must be added to this
                // chain in every dispatching method.
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else if (fieldId == 6212866)
                    {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }

                    break;
                // 3373707 and 10959997 both end in 7. Only the message-typed company gets the null
                // substitution, and name returns its string as is, null included.
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }

                    break;
            }

            // Ids that fall out of the switch are looked up in ProcessingInfoBase, which owns the
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public property, so the specified flag is raised
        /// exactly as with direct assignment. The direct casts mean a value of the wrong runtime
        /// type throws InvalidCastException, and null for the long or int fields throws on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        // Unboxing needs the exact type: a boxed int passed for this id throws
                        // InvalidCastException rather than widening to long.
                        lastModifiedTime = (long)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null fieldValue passes the cast and is stored, which marks commcell as
                        // specified while getFieldValue still reports it as absent.
                        commcell = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 1109584)
                    {
                        externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // A null string is accepted and stored, and the field counts as specified
                        // afterwards.
                        vendorType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6212866)
                    {
                        authType = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 10959997)
                    {
                        company = (IdName)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids not owned here are passed on so that inherited fields can be set the same way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to ProcessingInfoBase unchanged. No field
        /// declared in this class is handled as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike most methods here, does not consult
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getElementInstance, this method and getMapValueInstance below return null for any
        /// id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive string match, so "Name"
        /// would not match "name". Names not listed are resolved by ProcessingInfoBase. Each id
        /// here must equal the one in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo":
                    return 1109584;

                case "vendorType":
                    return 6472866;

                case "lastModifiedTime":
                    return 3142380;

                case "name":
                    return 3373707;

                case "commcell":
                    return 1495662;

                case "description":
                    return 3507196;

                case "company":
                    return 10959997;

                case "id":
                    return 3355;

                case "authType":
                    return 6212866;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call, giving the field name, primitive type, id and two flags that
        /// are false for all nine fields. The type is TypeMessage for the IdName and
        /// ExternalCredentialInfoListView fields and a sized integer or string type for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.TypeInt64, 3142380, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.TypeMessage, 1495662, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 1109584)
                    {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.TypeMessage, 1109584, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeInt32, 3355, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TypeString, 6472866, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false);
                    }
                    else if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TypeString, 6212866, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false);
                    }
                    else if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TypeMessage, 10959997, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's nine definitions to the list returned by the base class, so
            // inherited fields come first. The order here follows neither the declaration order
            // nor getNameToFieldId, so no caller should rely on position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TypeString, 6472866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.TypeInt64, 3142380, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeInt32, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TypeString, 6212866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.TypeMessage, 1109584, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.TypeMessage, 1495662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TypeMessage, 10959997, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute, matching what is declared on the
        /// property. A known id with an attribute kind it does not declare returns null without
        /// asking the base class, while an unknown id is passed to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The Text values repeat the strings on the property declarations
                                // word for word, and both places must be changed together.
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"
                                };

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3142380);
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // commcell and company declare only ProtoMember and XmlElement, so a
                        // request for Text or XmlAttribute on them returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 1109584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Information about external credential storage"
                                };

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1109584);
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Unique identifier for the credential"
                                };

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Cloud service provider"
                                };

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // Only vendorType and authType have a LocaleMsg case. For any other
                            // field of this class a LocaleMsg request returns null.
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39984555
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866);
                        }

                        return null;
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Description of the credential"
                                };

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }

                        return null;
                    }
                    else if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Authentication method for Google Cloud services"
                                };

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39984556
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6212866);
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Display name of the credential"
                                };

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }

                        return null;
                    }
                    else if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025565599);

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and the empty, non-nullable namespace must match the
                    // XmlRoot attribute on the class so that both lookups agree.
                    return new XmlRootAttribute("CVModels_CloudCredGoogleListView")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
