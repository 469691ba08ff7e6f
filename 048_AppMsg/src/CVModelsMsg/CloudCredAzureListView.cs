/*
 * Defines a serializable record describing one cloud credential: its name, description, id, vendor
 * and authentication type, last-modified time, owning commcell and company, and external
 * credential storage details. Every property setter also raises a matching "specified" flag, and
 * the flags tell readers which values were actually supplied. Besides attribute-driven XML and
 * proto serialization, the class overrides the ProcessingInfoBase field-id interface. In that
 * interface getFieldValue and setFieldValue route numeric field ids to the properties, and the
 * metadata methods describe the same nine fields. The nine ids are repeated in several parallel
 * switches and lists, so they have to stay in agreement, and any id this class does not own is
 * passed up to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id here is the same number returned by getClassDef and getClassAttribute, and
    /// the XML root name matches the one rebuilt in getClassAttribute; changing one without the
    /// others makes the runtime metadata disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019789775L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAzureListView", Namespace="", IsNullable=false)]
    public class CloudCredAzureListView : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool that only the property setter raises, so a
        /// default value such as 0 or null can be told apart from a value that was explicitly
        /// supplied.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        private bool externalCredentialInfoFieldSpecified;
        private string vendorTypeField;
        private bool vendorTypeFieldSpecified;
        private long lastModifiedTimeField;
        private bool lastModifiedTimeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private IdName commcellField;
        private bool commcellFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private IdName companyField;
        private bool companyFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private string authTypeField;
        private bool authTypeFieldSpecified;


        /// <summary>
        /// Serialized as an unqualified child XML element under proto member 1109584; assigning
        /// null through this setter still marks the field as specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Information about external credential storage"), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(1109584L)]
        public ExternalCredentialInfoListView externalCredentialInfo { 
            get { return externalCredentialInfoField; } 
            set { externalCredentialInfoField = value; externalCredentialInfoFieldSpecified = true; } 
        }
        /// <summary>
        /// The setter discards its argument, so this flag cannot be cleared from outside: once
        /// externalCredentialInfo has been assigned, it reports true for the rest of the object's
        /// life.
        /// </summary>
        public bool isexternalCredentialInfoSet
        { 
            get { return externalCredentialInfoFieldSpecified; } 
            set { } 
        }    
        
        /// <summary>
        /// Written as an XML attribute and carries a LocaleMsg message id in addition to its proto
        /// member number; the same three attributes are rebuilt in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud service provider"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39984551L), XmlManagedMsg.ProtoMember(6472866L)]
        public string vendorType { 
            get { return vendorTypeField; } 
            set { vendorTypeField = value; vendorTypeFieldSpecified = true; } 
        }
        public bool isvendorTypeSet
        { 
            get { return vendorTypeFieldSpecified; } 
            set { } 
        }    
        
        /// <summary>
        /// Holds milliseconds since the Unix epoch as a 64-bit value; an unset field reads as 0, so
        /// callers must check islastModifiedTimeSet rather than test for zero.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3142380L)]
        public long lastModifiedTime { 
            get { return lastModifiedTimeField; } 
            set { lastModifiedTimeField = value; lastModifiedTimeFieldSpecified = true; } 
        }
        public bool islastModifiedTimeSet
        { 
            get { return lastModifiedTimeFieldSpecified; } 
            set { } 
        }    
        
        [XmlManagedMsg.TextAttribute(text="Display name of the credential"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3373707L)]
        public string name { 
            get { return nameField; } 
            set { nameField = value; nameFieldSpecified = true; } 
        }
        public bool isnameSet
        { 
            get { return nameFieldSpecified; } 
            set { } 
        }    
        
        /// <summary>
        /// Unlike most fields, commcell has no TextAttribute, so getFieldAttribute returns null
        /// when asked for that attribute on id 1495662.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(1495662L)]
        public IdName commcell { 
            get { return commcellField; } 
            set { commcellField = value; commcellFieldSpecified = true; } 
        }
        public bool iscommcellSet
        { 
            get { return commcellFieldSpecified; } 
            set { } 
        }    
        
        /// <summary>
        /// Stored as an XML attribute; an empty string assigned here still counts as specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description of the credential"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3507196L)]
        public string description { 
            get { return descriptionField; } 
            set { descriptionField = value; descriptionFieldSpecified = true; } 
        }
        public bool isdescriptionSet
        { 
            get { return descriptionFieldSpecified; } 
            set { } 
        }    
        
        /// <summary>
        /// Like commcell, company is an unqualified child element with no descriptive text
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company { 
            get { return companyField; } 
            set { companyField = value; companyFieldSpecified = true; } 
        }
        public bool iscompanySet
        { 
            get { return companyFieldSpecified; } 
            set { } 
        }    
        
        /// <summary>
        /// Declared as a C# int, although getFieldDef and getAllFields describe it as
        /// PrimitiveType.UInt32.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unique identifier for the credential"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3355L)]
        public int id { 
            get { return idField; } 
            set { idField = value; idFieldSpecified = true; } 
        }
        public bool isidSet
        { 
            get { return idFieldSpecified; } 
            set { } 
        }    
        
        /// <summary>
        /// Carries LocaleMsg message id 39984552, one above vendorType's 39984551; both ids are
        /// repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Authentication method for Azure cloud services"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39984552L), XmlManagedMsg.ProtoMember(6212866L)]
        public string authType { 
            get { return authTypeField; } 
            set { authTypeField = value; authTypeFieldSpecified = true; } 
        }
        public bool isauthTypeSet
        { 
            get { return authTypeFieldSpecified; } 
            set { } 
        }    
        
         #region MessageMethods
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id declared by the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() 
        { 
            return new Cdef("CloudCredAzureListView", "CVModelsMsg", 2019789775); 
        }

        /// <summary>
        /// Looks a field up by numeric id, writes its current value into fieldValue, and returns
        /// whether that value was explicitly set; ids that are not owned here are resolved by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit to cut down the comparisons, then
            // matched exactly. For example, 6212866 % 10 = 6 falls into case 6 and reaches
            // authType after the vendorType and description checks miss. 3355 % 10 = 5 goes
            // straight to id.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3142380)
                    {
                        // For value-type fields, an unset field still yields its default (0 here)
                        // together with a false return, so the return value, not the value itself,
                        // says whether data is present.
                        fieldValue=this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 1495662)
                    {
                        // A null message field is never handed back as null: the caller gets a
                        // fresh empty IdName and false, so code that walks nested messages can
                        // dereference fieldValue without a null check.
                        if(this.commcell == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1109584)
                    {
                        if(this.externalCredentialInfo == null)
                        {
                            // The same substitution applies here, with an empty
                            // ExternalCredentialInfoListView in place of the null field.
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue=this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6472866)
                    {
                        fieldValue=this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if(fieldId == 3507196)
                    {
                        fieldValue=this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if(fieldId == 6212866)
                    {
                        fieldValue=this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                    }
                    // Two ids share bucket 7 (3373707 and 10959997), so both are tested in turn
                    // before the case falls through.
                    if(fieldId == 10959997)
                    {
                        if(this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            
            // This is reached when the digit bucket has no match, or when the bucket matched but
            // no exact id did; in both cases the inherited fields get a chance to answer.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by numeric id, using the same id-mod-10 bucketing as getFieldValue.
        /// Every assignment goes through the property setter, so the specified flag is raised even
        /// when the value is null, and unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3142380)
                    {
                        // Unboxing needs the exact boxed type: a boxed int passed for this long
                        // field throws InvalidCastException, and a null argument throws
                        // NullReferenceException instead of leaving the field unset.
                        this.lastModifiedTime=(long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 1495662)
                    {
                        // For reference-type fields a null fieldValue casts without error and
                        // stores null, while an object of another type throws
                        // InvalidCastException.
                        this.commcell=(IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 1109584)
                    {
                        this.externalCredentialInfo=(ExternalCredentialInfoListView)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        // The same exact-unboxing rule applies: only a boxed int is accepted for
                        // id.
                        this.id=(int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 6472866)
                    {
                        this.vendorType=(string)fieldValue;
                        return;
                    }
                    if(fieldId == 3507196)
                    {
                        this.description=(string)fieldValue;
                        return;
                    }
                    if(fieldId == 6212866)
                    {
                        this.authType=(string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name=(string)fieldValue;
                        return;
                    }
                    if(fieldId == 10959997)
                    {
                        this.company=(IdName)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Ids not claimed above, including ids that landed in a matching bucket but matched no
            // exact value, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a repeated element, and the method returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, because none of the fields here is a map with a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every field id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id through a case-sensitive string switch, so "Name"
        /// does not match "name". Names not listed fall back to the base lookup, and the ids
        /// returned must equal those in the ProtoMember attributes and the other switches.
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field descriptor (name, primitive type, id and two false flags) for an owned
        /// id, using the same bucketing as getFieldValue; nested messages are typed
        /// PrimitiveType.Message, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3142380)
                    {
                        // lastModifiedTime is described as a signed 64-bit value, which matches
                        // the long property.
                        return new Fdef("lastModifiedTime", PrimitiveType.SInt64, 3142380, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 1495662)
                    {
                        return new Fdef("commcell", PrimitiveType.Message, 1495662, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1109584)
                    {
                        return new Fdef("externalCredentialInfo", PrimitiveType.Message, 1109584, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.UInt32, 3355, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 6472866)
                    {
                        return new Fdef("vendorType", PrimitiveType.String, 6472866, false, false);
                    }
                    if(fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    if(fieldId == 6212866)
                    {
                        return new Fdef("authType", PrimitiveType.String, 6212866, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if(fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.Message, 10959997, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited field list and appends this class's nine descriptors. Scalar
        /// fields come first and the three message fields last, which is not the order of the
        /// property declarations. The descriptors duplicate those in getFieldDef and must stay
        /// identical to them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            
            l.Add(new Fdef("vendorType", PrimitiveType.String, 6472866, false, false));
            l.Add(new Fdef("lastModifiedTime", PrimitiveType.SInt64, 3142380, false, false));
            l.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            l.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            l.Add(new Fdef("id", PrimitiveType.UInt32, 3355, false, false));
            l.Add(new Fdef("authType", PrimitiveType.String, 6212866, false, false));
            l.Add(new Fdef("externalCredentialInfo", PrimitiveType.Message, 1109584, false, false));
            l.Add(new Fdef("commcell", PrimitiveType.Message, 1495662, false, false));
            l.Add(new Fdef("company", PrimitiveType.Message, 10959997, false, false));

            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, keyed by field id
        /// and attribute kind. For an owned id, an attribute the property does not carry returns
        /// null without asking the base class; only ids that this class does not own reach the base
        /// implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3142380)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3142380L);
                            default:
                                // For example, asking for LocaleMsgAttribute on lastModifiedTime
                                // lands here and yields null, since that property declares no
                                // LocaleMsg attribute.
                                return null;    
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 1495662)
                    {
                        switch (attributeName)
                        { 
                            // commcell declares only a proto member and an XML element attribute,
                            // so a TextAttribute request for it also falls to the null default.
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1495662L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;    
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 1109584)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="Information about external credential storage" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1109584L);
                            default:
                                return null;    
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="Unique identifier for the credential" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3355L);
                            default:
                                return null;    
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 6472866)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="Cloud service provider" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // The message id returned here must match the LocaleMsg attribute on
                            // the vendorType property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39984551L };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6472866L);
                            default:
                                return null;    
                        }
                    }
                    if(fieldId == 3507196)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="Description of the credential" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3507196L);
                            default:
                                return null;    
                        }
                    }
                    if(fieldId == 6212866)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="Authentication method for Azure cloud services" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39984552L };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6212866L);
                            default:
                                return null;    
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="Display name of the credential" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3373707L);
                            default:
                                return null;    
                        }
                    }
                    if(fieldId == 10959997)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10959997L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;    
                        }
                    }
                    break;
                default:
                    break;
            }

            // This is reached only when the id matched none of the owned fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances mirroring the attributes on the class declaration, and null for
        /// any other kind; unlike the field-level methods, this one never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019789775L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the XmlRoot attribute
                    // on the class, so code that reads this object sees the same root element
                    // definition that XmlSerializer uses.
                    return new XmlRootAttribute("CVModels_CloudCredAzureListView") { Namespace="", IsNullable=false };
                
                default:
                        return null;
            }
        }

        #endregion

    }

}
