/*
 * Defines a serializable message that carries three optional credential objects and two optional
 * strings, a database name and a connect string, on top of the fields of ProcessingInfoBase. Every
 * public setter stores its value and raises a private "specified" flag, and the matching read-only
 * is…Set property exposes that flag. The override methods give access by field id without
 * reflection: they bucket the id by its last decimal digit, match the exact id, and hand anything
 * unknown to the base class. The name-to-id map, the field definitions and the attribute lookups
 * all repeat the ids and attribute values declared on the properties, so a change to one field
 * must be made in every one of them.
 */
using CloudCredentialInfo = CVModelsMsg.CloudCredentialInfo;
namespace AppMsg
{

    using System;

    [System.Xml.Serialization.XmlRoot("App_AdditionalCredInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504118403)]
    [Serializable]
    public class AdditionalCredInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field is paired with a …FieldSpecified flag declared further down; the
        /// value and the flag are read together by getFieldValue.
        /// </summary>
        private MetallicCredentialInfo metallicCredentialInfoField;

        private AzureCredentialInfo azureCredInfoField;

        private CloudCredentialInfo cloudCredentialInfoField;

        private string dbNameField;

        private string connectStringField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5516708)]
        public MetallicCredentialInfo metallicCredentialInfo
        {
            get
            {
                return this.metallicCredentialInfoField;
            }
            set
            {
                this.metallicCredentialInfoField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // "set" and differs from never assigning.
                this.metallicCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so writing to is…Set is silently ignored. In the shown code a
        /// specified flag starts false and can only be turned true by the value setter; nothing
        /// here clears it.
        /// </summary>
        public bool ismetallicCredentialInfoSet
        {
            get
            {
                return this.metallicCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike metallicCredentialInfo, this element also carries a localized message id.
        /// getFieldAttribute returns the same id, 36317732, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317732)]
        [XmlManagedMsg.ProtoMember(16433867)]
        public AzureCredentialInfo azureCredInfo
        {
            get
            {
                return this.azureCredInfoField;
            }
            set
            {
                this.azureCredInfoField = value;
                this.azureCredInfoFieldSpecified = true;
            }
        }

        public bool isazureCredInfoSet
        {
            get
            {
                return this.azureCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12183354)]
        public CloudCredentialInfo cloudCredentialInfo
        {
            get
            {
                return this.cloudCredentialInfoField;
            }
            set
            {
                this.cloudCredentialInfoField = value;
                this.cloudCredentialInfoFieldSpecified = true;
            }
        }

        public bool iscloudCredentialInfoSet
        {
            get
            {
                return this.cloudCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dbName and connectString are written as XML attributes, not child elements, so
        /// getFieldAttribute answers TYPE_XML_ATTRIBUTE for them and not TYPE_XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36317731)]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36317730)]
        [XmlManagedMsg.ProtoMember(2551195)]
        public string connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 504118403 is the same number given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
      		return new XmlManagedMsg.Cdef("AdditionalCredInfo", "AppMsg", 504118403);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and reports whether it was specified. Ids
        /// are grouped by fieldId % 10: for example, 12183354 % 10 = 4 selects case 4, and then the
        /// exact id is checked. An id whose digit matches a case but whose full value does not
        /// breaks out and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12183354)) {	// cloudCredentialInfo
                        // When an object field is null, the caller still gets a fresh empty
                        // instance rather than null, and false signals that nothing was assigned.
                        if (this.cloudCredentialInfo is null)
                        {
                            fieldValue = new CloudCredentialInfo();
                            return false;
                        }
                        // This field can only become non-null through the property setter, which
                        // also raises the flag, so this path returns true in practice.
                        fieldValue = this.cloudCredentialInfo;
                        return this.cloudCredentialInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {	// connectString
                        // A null string is returned as is. The flag tells an explicitly assigned
                        // null apart from a field that was never set.
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16433867)) {	// azureCredInfo
                        if (this.azureCredInfo is null)
                        {
                            fieldValue = new AzureCredentialInfo();
                            return false;
                        }
                        fieldValue = this.azureCredInfo;
                        return this.azureCredInfoFieldSpecified;
                    } else 
                    if ((fieldId == 3050537)) {	// dbName
                        // Both 16433867 and 3050537 end in 7, so case 7 has to test the two full
                        // ids in turn.
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5516708)) {	// metallicCredentialInfo
                        if (this.metallicCredentialInfo is null)
                        {
                            fieldValue = new MetallicCredentialInfo();
                            return false;
                        }
                        fieldValue = this.metallicCredentialInfo;
                        return this.metallicCredentialInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each call also raises the specified flag,
        /// including when fieldValue is null. A value of the wrong type throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12183354)) {	// cloudCredentialInfo
                        this.cloudCredentialInfo = ((CloudCredentialInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {	// connectString
                        this.connectString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16433867)) {	// azureCredInfo
                        this.azureCredInfo = ((AzureCredentialInfo)(fieldValue));
                        return;
                    } else 
                    if ((fieldId == 3050537)) {	// dbName
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5516708)) {	// metallicCredentialInfo
                        this.metallicCredentialInfo = ((MetallicCredentialInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no case here, including ids that fall in a used bucket but are not
            // exact matches, are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every flag starts false. A freshly constructed instance therefore reports all five
        /// fields as unset, and getFieldValue returns false for them.
        /// </summary>
        private bool metallicCredentialInfoFieldSpecified = false;

        private bool azureCredInfoFieldSpecified = false;

        private bool cloudCredentialInfoFieldSpecified = false;

        private bool dbNameFieldSpecified = false;

        private bool connectStringFieldSpecified = false;

        /// <summary>
        /// This class adds no entries of its own, so every call is handed unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tagName = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, never asks the base class. The
        /// same holds for getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagName = fieldId % 10;
                        return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int tagName = fieldId % 10;
                        return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int tagName = fieldId % 10;
                        return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. For example, "dbName" gives 3050537 but "DbName"
        /// goes to the base class. The names here must match the names used in getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metallicCredentialInfo":
                    return 5516708;
                case "azureCredInfo":
                    return 16433867;
                case "cloudCredentialInfo":
                    return 12183354;
                case "dbName":
                    return 3050537;
                case "connectString":
                    return 2551195;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The two string fields are typed
        /// STRING and the three credential objects INSTANCE, and every definition passes false for
        /// both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12183354)) {
                        return new XmlManagedMsg.Fdef("cloudCredentialInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 12183354, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.STRING, 2551195, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16433867)) {
                        return new XmlManagedMsg.Fdef("azureCredInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 16433867, false, false);
                    } else 
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5516708)) {
                        return new XmlManagedMsg.Fdef("metallicCredentialInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 5516708, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list first and then appends this class's five definitions. The fields
        /// defined here therefore come after inherited ones, in the order dbName, connectString,
        /// then the three credential objects, which is not their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mergeWithBaseFields;
            // Add is called directly on whatever list the base returns, so the merged result is
            // that same list object.
            mergeWithBaseFields = base.getAllFields();
            mergeWithBaseFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            mergeWithBaseFields.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.STRING, 2551195, false, false));
            mergeWithBaseFields.Add(new XmlManagedMsg.Fdef("metallicCredentialInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 5516708, false, false));
            mergeWithBaseFields.Add(new XmlManagedMsg.Fdef("azureCredInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 16433867, false, false));
            mergeWithBaseFields.Add(new XmlManagedMsg.Fdef("cloudCredentialInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 12183354, false, false));
            return mergeWithBaseFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a recognized id, an attribute
        /// kind the field lacks returns null straight away and the base class is not consulted.
        /// Only ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12183354)) {
                        switch (attributeName)
                        {
                            // Element fields answer TYPE_XML_ELEMENT with Unqualified form,
                            // matching the XmlElement declarations on the properties. Asking an
                            // element field for TYPE_XML_ATTRIBUTE falls to the default and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{ 
                                    Form =System.Xml.Schema.XmlSchemaForm.Unqualified}
;
                            case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12183354);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The locale id 36317730 belongs to connectString. dbName uses
                            // 36317731 and azureCredInfo uses 36317732, each matching its
                            // property's LocaleMsg.
                            case XmlManagedMsg.AttributeEnum.TYPE_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute{ 
                                    messageId =36317730}
;
                            case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2551195);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16433867)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{ 
                                    Form =System.Xml.Schema.XmlSchemaForm.Unqualified}
;
                            case XmlManagedMsg.AttributeEnum.TYPE_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute{ 
                                    messageId =36317732}
;
                            case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16433867);
                            default:
                                // azureCredInfo and dbName share bucket 7 but answer different
                                // kinds: the first is an element, the second an attribute.
                                return null;
                        }
                    } else 
                    if ((fieldId == 3050537)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYPE_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute{ 
                                    messageId =36317731}
;
                            case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3050537);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5516708)) {
                        switch (attributeName)
                        {
                            // metallicCredentialInfo and cloudCredentialInfo have no LocaleMsg, so
                            // TYPE_LOCALE_MSG returns null for them.
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{ 
                                    Form =System.Xml.Schema.XmlSchemaForm.Unqualified}
;
                            case XmlManagedMsg.AttributeEnum.TYPE_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5516708);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class's own declaration only and never calls the base class. Any
        /// attribute kind not listed here returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TYPE_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.TYPE_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(504118403);
                case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TYPE_XML_ROOT:
                    // The root element name "App_AdditionalCredInfo" is not the class name. The
                    // empty Namespace and IsNullable = false repeat the XmlRoot declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalCredInfo"){ 
                            Namespace = "",
                            IsNullable = false}
;
            }
            return null;
        }
    }
}
