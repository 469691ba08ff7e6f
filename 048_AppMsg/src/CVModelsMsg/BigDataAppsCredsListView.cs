/*
 * Holds one credential list entry as a serializable message and exposes it two ways: through typed
 * properties, and through numeric field ids that generic code can use to read, write and describe
 * members by number. Each value property stores its value and raises a paired specified flag, and
 * the matching isXSet property reports that flag so callers can tell an unset member from one
 * holding a default. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal digit before
 * comparing the full id, and pass any id they do not own to ProcessingInfoBase. The same ids,
 * names and attribute values appear in the property attributes, the dispatch methods and
 * getAllFields, so all of them must be changed together.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024595340L)]
    [System.Xml.Serialization.XmlRoot("CVModels_BigDataAppsCredsListView", Namespace = "", IsNullable = false)]
    public class BigDataAppsCredsListView : ProcessingInfoBase
    {
        /// <summary>
        /// Each member is stored as a backing field plus a bool flag, and the pair always changes
        /// together through the public property setter.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// The flag starts false and only the externalCredentialInfo setter sets it to true. No
        /// code in this class clears it again, so once a value is assigned the member counts as
        /// specified for the life of the instance.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;
        private string databaseCredentialTypeField;
        private bool databaseCredentialTypeFieldSpecified;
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
        private int idField;
        private bool idFieldSpecified;

        /// <summary>
        /// Class-typed members such as this one are serialized as unqualified child elements, while
        /// the string and numeric members below are serialized as XML attributes. getFieldAttribute
        /// mirrors that split by returning XmlElement or XmlAttribute for the same id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Information about external credential storage")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584L)]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get { return this.externalCredentialInfoField; }
            set
            {
                // The flag is raised even when the assigned value is null. getFieldValue checks
                // for null separately and still reports this member as unset in that case.
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether externalCredentialInfo was ever assigned through its setter. Use this
        /// rather than a null check when a caller needs to know whether the sender supplied the
        /// member.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get { return this.externalCredentialInfoFieldSpecified; }
            // Assigning to this property has no effect, so the flag can only be raised by
            // assigning externalCredentialInfo itself.
            set { }
        }

        /// <summary>
        /// Along with accountType, this is one of only two members that carry a LocaleMsgAttribute.
        /// getFieldAttribute returns the same messageId for this id, so any change here has to be
        /// made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Specific big data application or database type for the credential")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984562L)]
        [XmlManagedMsg.ProtoMember(11276940L)]
        public string databaseCredentialType
        {
            get { return this.databaseCredentialTypeField; }
            set
            {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        public bool isdatabaseCredentialTypeSet
        {
            get { return this.databaseCredentialTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because this is a long, an unset instance reads as 0, which cannot be told apart from an
        /// explicit 0 unless islastModifiedTimeSet is checked. The text attribute describes the
        /// value as milliseconds since the Unix epoch, but the class itself never converts or
        /// checks it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3142380L)]
        public long lastModifiedTime
        {
            get { return this.lastModifiedTimeField; }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        public bool islastModifiedTimeSet
        {
            get { return this.lastModifiedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// accountType and databaseCredentialType are both plain strings, and nothing here limits
        /// them to a fixed set of values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Type of big data application account")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984561L)]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType
        {
            get { return this.accountTypeField; }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = @"Display name of the credential")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This member has no TextAttribute, so getFieldAttribute returns null when asked for a
        /// TextAttribute on id 1495662.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public IdName commcell
        {
            get { return this.commcellField; }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = @"Description of the credential")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like commcell, company is an IdName element without a TextAttribute. getFieldValue also
        /// substitutes a fresh IdName for it when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company
        {
            get { return this.companyField; }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unset, this reads as 0, and isidSet is the only way to tell that apart from an id
        /// explicitly set to 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id passed here matches the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute, so the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("BigDataAppsCredsListView", "CVModelsMsg", 2024595340);
        /// <summary>
        /// Get the value of fieldValue if fieldId is a member variable of this class.
        /// ie. if this class or its superclass has a field that corresponds to this fieldId.
        /// If the returned isSpecified is false, the value of fieldValue doesn't make any sense.
        /// If the returned isSpecified is true, the value of fieldValue is the actual value.
        /// </summary>
        /// <param name="fieldId">Field Id of the field</param>
        /// <param name="fieldValue">The value returned for the given field id</param>
        /// <returns>Whether the given fieldValue is specified in this instance</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the ids by their last decimal digit so each id is compared only against its
            // own group. For example, 3142380 % 10 is 0, so it is tested against 11276940 and then
            // 3142380, where it matches lastModifiedTime. An id such as 3355 lands in group 5.
            var fieldSuffix = fieldId % 10;
            if (fieldSuffix == 0) // class or inherited class field.
            {
                // For a value-typed member the boxed current value is always returned, even when
                // unset. The caller must use the returned flag to decide whether that value means
                // anything.
                if (fieldId == 11276940L) // declared field.
                {
                    fieldValue = this.databaseCredentialType;
                    return this.databaseCredentialTypeFieldSpecified;
                }
                if (fieldId == 3142380L) // declared field.
                {
                    fieldValue = this.lastModifiedTime;
                    return this.lastModifiedTimeFieldSpecified;
                }
            }
            if (fieldSuffix == 2) // class or inherited class field.
            {
                if (fieldId == 1495662L) // declared field.
                {
                    // A null class member gives the caller a new empty IdName and false, so
                    // callers never receive null for this id. The stored field itself stays null.
                    if (this.commcell is null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
            }
            if (fieldSuffix == 4) // class or inherited class field.
            {
                if (fieldId == 1109584L) // declared field.
                {
                    // Handled like commcell: a null value yields a new empty
                    // ExternalCredentialInfoListView and false, even if the specified flag was
                    // raised by assigning null.
                    if (this.externalCredentialInfo is null)
                    {
                        fieldValue = new ExternalCredentialInfoListView();
                        return false;
                    }
                    fieldValue = this.externalCredentialInfo;
                    return this.externalCredentialInfoFieldSpecified;
                }
            }
            if (fieldSuffix == 5) // class or inherited class field.
            {
                if (fieldId == 3355L) // declared field.
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
            }
            if (fieldSuffix == 6) // class or inherited class field.
            {
                if (fieldId == 3507196L) // declared field.
                {
                    // String members are returned as they are, so a description explicitly set to
                    // null comes back as null with true.
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
            }
            if (fieldSuffix == 7) // class or inherited class field.
            {
                if (fieldId == 10530567L) // declared field.
                {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if (fieldId == 3373707L) // declared field.
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                // Three ids share suffix 7, so within this group the order of the checks does not
                // matter, because each compares the full id.
                if (fieldId == 10959997L) // declared field.
                {
                    if (this.company is null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
            }
            // Ids that are not declared here, including those whose suffix matches a group above
            // but not one of its ids, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the field value to that of fieldValue if fieldId is declared in this class.
        /// ie. if this class or its superclass has a field that corresponds to given fieldId.
        /// </summary>
        /// <param name="fieldId">Field Id of the field</param>
        /// <param name="fieldValue">The value set for the given field id</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. Each assignment goes through the
            // public property, so the matching specified flag is raised as a side effect.
            var fieldSuffix = fieldId % 10;
            if (fieldSuffix == 0) // class or inherited class field.
            {
                if (fieldId == 11276940) // declared field.
                {
                    // A string cast accepts null, but any non-string object makes it throw
                    // InvalidCastException.
                    this.databaseCredentialType = (string) fieldValue;
                    return;
                }
                if (fieldId == 3142380) // declared field.
                {
                    // Unboxing needs a boxed long exactly. A boxed int such as (object)5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.lastModifiedTime = (long) fieldValue;
                    return;
                }
            }
            if (fieldSuffix == 2) // class or inherited class field.
            {
                if (fieldId == 1495662) // declared field.
                {
                    // A null fieldValue is stored as null, yet commcell still becomes specified.
                    // getFieldValue will nevertheless report it as unset because the value is
                    // null.
                    this.commcell = (IdName) fieldValue;
                    return;
                }
            }
            if (fieldSuffix == 4) // class or inherited class field.
            {
                if (fieldId == 1109584) // declared field.
                {
                    this.externalCredentialInfo = (ExternalCredentialInfoListView) fieldValue;
                    return;
                }
            }
            if (fieldSuffix == 5) // class or inherited class field.
            {
                if (fieldId == 3355) // declared field.
                {
                    // This needs a boxed int. A boxed long or null throws, just as the
                    // lastModifiedTime case does.
                    this.id = (int) fieldValue;
                    return;
                }
            }
            if (fieldSuffix == 6) // class or inherited class field.
            {
                if (fieldId == 3507196) // declared field.
                {
                    this.description = (string) fieldValue;
                    return;
                }
            }
            if (fieldSuffix == 7) // class or inherited class field.
            {
                if (fieldId == 10530567) // declared field.
                {
                    this.accountType = (string) fieldValue;
                    return;
                }
                if (fieldId == 3373707) // declared field.
                {
                    this.name = (string) fieldValue;
                    return;
                }
                if (fieldId == 10959997) // declared field.
                {
                    this.company = (IdName) fieldValue;
                    return;
                }
            }
            // Ids not declared in this class are handed to ProcessingInfoBase, which handles
            // fields inherited from it.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add an entry into the map at the given field.
        /// </summary>
        /// <param name="fieldId">Field Id of the map field</param>
        /// <param name="fieldKeyContent">Key content of corresponding map entry</param>
        /// <param name="fieldValueContent">Value of corresponding map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldSuffix = fieldId % 10;
            // No member declared here is a map, so every map entry is forwarded to
            // ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// If the field corresponding to fieldId is a collection,
        /// then this instance is used to add an element into the collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fieldSuffix = fieldId % 10;
            // Returns null for every id, including inherited ones, without consulting
            // ProcessingInfoBase. None of the members listed in getAllFields for this class is a
            // collection.
            return null;
        }
        /// <summary>
        /// If the field corresponding to collection and has a map key,
        /// then this instance is used to add an key into the collection.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var fieldSuffix = fieldId % 10;
            // Like getElementInstance, this returns null for any id and does not defer to
            // ProcessingInfoBase.
            return null;
        }
        /// <summary>
        /// If the field corresponding to collection and has a map value,
        /// then this instance is used to add an value into the collection.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var fieldSuffix = fieldId % 10;
            // Also returns null for any id and does not defer to ProcessingInfoBase.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch compares names exactly and is case-sensitive, so "Name" does not
            // match "name" and falls through to ProcessingInfoBase. Each id returned here must
            // equal the one in the matching ProtoMember attribute.
            switch(fieldName)
            {
                case "externalCredentialInfo": return 1109584;
                case "databaseCredentialType": return 11276940;
                case "lastModifiedTime": return 3142380;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "description": return 3507196;
                case "company": return 10959997;
                case "id": return 3355;
            }
            // Names not declared in this class are looked up in ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// For a given fieldId, gives the corresponding field definition.
        /// If the fieldId corresponds to a superclass member, then the superclass field def is returned.
        /// There will be no method to get field def if fieldId corresponds to a subclass member.
        /// </summary>
        /// <param name="fieldId">Id of the member variable of this class or its superclass</param>
        /// <returns>Field definition of the member variable</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call for this class's own ids. The PrimitiveType given
            // must agree with the property type: String for strings, Int64 for the long, Int32 for
            // the int, and Class for the three object members.
            var fieldSuffix = fieldId % 10;
            if(fieldSuffix == 0)
            {
                if (fieldId == 11276940)
                {
                    return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940u, false, false);
                }
                if (fieldId == 3142380)
                {
                    return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, 3142380u, false, false);
                }
            }
            if(fieldSuffix == 2)
            {
                if (fieldId == 1495662)
                {
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662u, false, false);
                }
            }
            if(fieldSuffix == 4)
            {
                if (fieldId == 1109584)
                {
                    return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Class, 1109584u, false, false);
                }
            }
            if(fieldSuffix == 5)
            {
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false);
                }
            }
            if(fieldSuffix == 6)
            {
                if (fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                }
            }
            if(fieldSuffix == 7)
            {
                if (fieldId == 10530567)
                {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false);
                }
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                }
                if (fieldId == 10959997)
                {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997u, false, false);
                }
            }
            // Ids owned by ProcessingInfoBase get its field definition. An id declared only in a
            // subclass is not known here.
            return base.getFieldDef(fieldId); // super class field.
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from ProcessingInfoBase's list, so inherited fields come first. The nine
            // members declared here follow, with simple-typed members before class-typed ones
            // rather than in declaration order.
            var fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, 3142380u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Class, 1109584u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997u, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the matching property, for each id declared here.
        /// If the requested kind is not among that member's attributes, the result is null and
        /// ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var fieldSuffix = fieldId % 10;
            if (fieldSuffix == 0) // declared field.
            {
                if (fieldId == 11276940)
                {
                    switch (attributeName)
                    {
                    // The id inside each returned ProtoMember is the same as the field id,
                    // matching the attribute on the property.
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11276940);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = @"Specific big data application or database type for the credential" };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984562 };
                    }
                    return null;
                }
                if (fieldId == 3142380)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3142380);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The text repeats the property's TextAttribute word for word, so editing one
                    // without the other makes the reflected and generated metadata differ.
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = @"Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
                    }
                    return null;
                }
            }
            if (fieldSuffix == 2) // declared field.
            {
                if (fieldId == 1495662)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
                    // commcell lists only ProtoMember and XmlElement, so requests for
                    // TextAttribute or LocaleMsgAttribute on this id return null.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            if (fieldSuffix == 4) // declared field.
            {
                if (fieldId == 1109584)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1109584);
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = @"Information about external credential storage" };
                    }
                    return null;
                }
            }
            if (fieldSuffix == 5) // declared field.
            {
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = @"Unique identifier for the credential" };
                    }
                    return null;
                }
            }
            if (fieldSuffix == 6) // declared field.
            {
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = @"Description of the credential" };
                    }
                    return null;
                }
            }
            if (fieldSuffix == 7) // declared field.
            {
                if (fieldId == 10530567)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10530567);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = @"Type of big data application account" };
                    // The messageId here must equal the LocaleMsgAttribute on the accountType
                    // property.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984561 };
                    }
                    return null;
                }
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = @"Display name of the credential" };
                    }
                    return null;
                }
                if (fieldId == 10959997)
                {
                    switch (attributeName)
                    {
                    // company, like commcell, is described only by ProtoMember and XmlElement.
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997);
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            // Only ids not declared in this class reach ProcessingInfoBase. A known id with an
            // unlisted attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// For a given class level attribute, gets the default instance of the attribute.
        /// This is usually used to retrieve the metadata information about the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the class-level attributes without consulting ProcessingInfoBase. Any other
            // attribute kind gives null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024595340);
            // The XML root name differs from the class name: it is the class name with the
            // namespace joined in front by an underscore. Documents being read must use that root
            // name, with an empty namespace.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppsCredsListView") {  Namespace = "", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
