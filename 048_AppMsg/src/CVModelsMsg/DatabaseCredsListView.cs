/*
 * Describes one database credential as a list entry: name, id, database and account types,
 * description, last-modified time, linked commcell and company references, and external credential
 * storage details. Every property pairs its stored value with a private flag that records whether
 * the property was ever assigned. The generic accessors getFieldValue and setFieldValue map
 * numeric field ids onto those same properties. Ids this class does not own are passed on to
 * ProcessingInfoBase. The metadata methods restate at run time the names, ids, types and
 * attributes declared on the properties, so a field id must be changed in all of them at once.
 */
using CVModelsMsg;
using System;

namespace CVModelsMsg
{
    
    
    /// <summary>
    /// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute.
    /// The XML root element name differs from the class name, and getClassAttribute rebuilds it
    /// with the same name, empty namespace and IsNullable false, so both places need to change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028662413L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseCredsListView", Namespace="", IsNullable=false)]
    public class DatabaseCredsListView : ProcessingInfoBase
    {

        /// <summary>
        /// Each data field below is followed by a bool flag. The flag starts false, and only the
        /// matching public setter turns it true. The flag is what lets callers tell an assigned
        /// value from the type's default.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        /// <summary>
        /// The flag is raised by any assignment, including assigning null. Nothing in this class
        /// ever resets it to false, so once set it stays set for the life of the object.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;

        private string databaseCredentialTypeField;

        private bool databaseCredentialTypeFieldSpecified;

        /// <summary>
        /// Defaults to 0 when never assigned. Because 0 could also be a real value, only
        /// lastModifiedTimeFieldSpecified distinguishes "not sent" from "sent as 0".
        /// </summary>
        private long lastModifiedTimeField;

        private bool lastModifiedTimeFieldSpecified;

        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private IdName commcellField;

        private bool commcellFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private IdName companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Like lastModifiedTimeField, an unassigned id reads as 0, so callers must check
        /// idFieldSpecified (via isidSet) to know whether 0 was actually supplied.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, because it is a
        /// class type. The same shape is used for commcell and company.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584L)]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            // Storing the value and raising the flag happen together. This is the only path that
            // marks the field as present, and setFieldValue routes through it as well.
            set
            {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assignment flag for externalCredentialInfo. getFieldValue returns the same
        /// flag as its bool result for id 1109584.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return externalCredentialInfoFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing. The flag
            // can only be raised by assigning externalCredentialInfo itself.
            set
            {
            }
        }

        /// <summary>
        /// A plain string written as an XML attribute. Besides the text and ProtoMember, it carries
        /// a LocaleMsg id that getFieldAttribute hands back unchanged when asked for
        /// LocaleMsgAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Specific database type for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984548L)]
        [XmlManagedMsg.ProtoMember(11276940L)]
        public string databaseCredentialType
        {
            get
            {
                return this.databaseCredentialTypeField;
            }
            set
            {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return databaseCredentialTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the raw long exactly as given, with no conversion or range check. A negative value
        /// or 0 is stored as is, and 0 is also what an unassigned instance returns.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in millisecon" +
            "ds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3142380L)]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            // Any long, including 0, marks the field as present. For example, setting 0 makes
            // islastModifiedTimeSet return true even though the value equals the default.
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        public bool islastModifiedTimeSet
        {
            get
            {
                return lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like databaseCredentialType, this string attribute has a LocaleMsg id, 39984547. These
        /// two are the only fields in the class with one.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type of database account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984547L)]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get
            {
                return accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The string is stored without trimming or validation. An empty string and null both count
        /// as assigned once this setter runs.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commcell has no TextAttribute. getFieldAttribute therefore returns null for that
        /// attribute kind on id 1495662 instead of a description.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The description string is written as an XML attribute, and the setter marks it present
        /// exactly as the name setter does.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// company is declared like commcell: an unqualified element of type IdName with no text or
        /// LocaleMsg attribute. Its id, 10959997, ends in 7, so it is looked up in the same
        /// remainder bucket as accountType and name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 32-bit int id with ProtoMember 3355, the smallest field id in the class. Its remainder
        /// of 5 is shared by no other field here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to tell a real id of 0 from an unassigned one.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        #region Object methods
        
        /// <summary>
        /// Returns the class name, namespace and the numeric class id. The number must match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseCredsListView", "CVModelsMsg", 2028662413);
        }
        
        /// <summary>
        /// Copies a property into fieldValue by numeric id and returns that property's assignment
        /// flag. Ids not handled here go to the base class. The value is written even when the flag
        /// is false, so callers should trust the returned bool rather than fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 narrows the search to at most three candidates before exact
            // comparison. For example, 10959997 % 10 = 7, so that id is compared only against
            // 10530567, 3373707 and 10959997.
            switch((fieldId % 10))
            {
                case 0:
                    // Both ids ending in 0 share this bucket: 11276940 and 3142380.
                    if ((fieldId == 11276940L))
                    {
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    if ((fieldId == 3142380L))
                    {
                        // The long is boxed into the object reference. A caller must unbox it as
                        // long, not int.
                        fieldValue = this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662L))
                    {
                        // For a null class-typed property, the method hands back a fresh empty
                        // IdName and returns false. Callers therefore always receive a non-null
                        // object for this id, but must not read the stored field through it.
                        if ((this.commcell == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            // A non-null reference is returned itself, not a copy. Changes the
                            // caller makes through it affect this instance.
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584L))
                    {
                        if ((this.externalCredentialInfo == null))
                        {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.externalCredentialInfo;
                            return this.externalCredentialInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L))
                    {
                        // The int is boxed here, so an unassigned id comes back as a boxed 0
                        // together with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567L))
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707L))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997L))
                    {
                        if ((this.company == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id whose bucket matched no field of this class. It is also reached
            // for remainders with no case at all, such as 1, 3, 8 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a property by numeric id through its public setter, so every successful call
        /// here also raises that field's flag. Ids not handled here are forwarded to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11276940L))
                    {
                        // A direct cast: a non-string value throws InvalidCastException. A null
                        // passes through and is stored as null, with the field marked assigned.
                        this.databaseCredentialType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3142380L))
                    {
                        // Unboxing requires a boxed long exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException, before any
                        // state changes.
                        this.lastModifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662L))
                    {
                        // A null reference is accepted and stored. Afterwards iscommcellSet is
                        // true, but getFieldValue still reports false for this id, because it
                        // checks for null first.
                        this.commcell = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584L))
                    {
                        this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L))
                    {
                        // Same unboxing rule as lastModifiedTime, but for int: a boxed long or
                        // null fails instead of being converted.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567L))
                    {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707L))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997L))
                    {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are not rejected here. Whatever the base class does with them decides
            // the outcome.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every call is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids owned by the base class, which is never
        /// consulted. This class declares no list fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, mirroring getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. Each
        /// returned number equals that property's ProtoMember value, which is what getFieldValue
        /// and setFieldValue expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "externalCredentialInfo":
                    return 1109584;
                case "databaseCredentialType":
                    return 11276940;
                case "lastModifiedTime":
                    return 3142380;
                case "accountType":
                    return 10530567;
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
            }
            // Names not listed, including differently cased ones such as "Name", are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field descriptor for one id, using the same remainder buckets as
        /// getFieldValue. Each descriptor gives the name, primitive type and id, where class-typed
        /// fields report Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11276940L))
                    {
                        // The id is passed as an unsigned copy of the same number. The two
                        // trailing flags are false for every field of this class.
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940u, false, false);
                    }
                    if ((fieldId == 3142380L))
                    {
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Long, 3142380u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662L))
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584L))
                    {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Class, 1109584u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567L))
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false);
                    }
                    if ((fieldId == 3373707L))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    if ((fieldId == 10959997L))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by this class's nine. The nine appear in a
        /// fixed order: the six strings and numbers first, then the three class-typed fields. That
        /// order differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist;
            // The base list is extended in place. Callers see the inherited descriptors ahead of
            // this class's own.
            flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Long, 3142380u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Class, 1109584u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997u, false, false));
            return flist;
        }
        
        /// <summary>
        /// Recreates, for one field id and attribute kind, a new instance of the attribute declared
        /// on that property. The returned values mirror the declarations, such as the same text,
        /// message id and ProtoMember number.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11276940L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Specific database type for the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984548L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11276940L);
                        }
                        // Once the id matches a field here, an attribute kind that field does not
                        // carry yields null, and the base class is not consulted. For example,
                        // asking 11276940 for XmlElementAttribute returns null.
                        return null;
                    }
                    if ((fieldId == 3142380L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Timestamp of when the credential was last modified (Unix timestamp in millis" +
                                        "econds)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3142380L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Information about external credential storage" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1109584L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Unique identifier for the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Description of the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Type of database account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984547L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10530567L);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Display name of the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    if ((fieldId == 10959997L))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matching no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// consulting the base class. For example, ProtoClass comes back with 2028662413, the same
        /// number as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028662413L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseCredsListView") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Leaves every field at its default and every assignment flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public DatabaseCredsListView() : 
                base()
        {
        }
        #endregion
    }
}
