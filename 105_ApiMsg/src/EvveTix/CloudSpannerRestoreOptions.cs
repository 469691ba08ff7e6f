/*
 * Holds a data message of seven settings: four flags, two strings, and a nested credential entity.
 * Each setting is paired with a flag that records whether it was ever assigned. Values can be set
 * through the typed properties or through setFieldValue by numeric field id. Both routes pass
 * through the property setters, so either one marks the field as set, and getFieldValue returns
 * the value together with that mark. The other overrides map names to ids and build descriptors
 * and attribute objects that mirror the attributes written on the class and its properties. Ids
 * this class does not own go to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace EvveTix
{

    /// <summary>
    /// The class-level attributes here are built again by getClassAttribute. The ProtoClass number
    /// equals the id passed to Cdef in getClassDef, so a change to one must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(214610316L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreOptions", Namespace = "", IsNullable = false)]
    public class CloudSpannerRestoreOptions : ProcessingInfoBase
    {
        #region Fields of CloudSpannerRestoreOptions
        #region Fields of __internal
        /// <summary>
        /// Each FieldSpecified flag starts false and is set true only by the matching property
        /// setter. Nothing in this class sets it back to false, so a field stays reported as set
        /// even if it is later assigned its default value again.
        /// </summary>
        private bool overrideCloudStagingPathFieldSpecified = false;
        
        private bool mergeDatabaseFieldSpecified = false;
        
        private bool targetInstanceIdFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool targetProjectIdFieldSpecified = false;
        
        private bool cloudStagingPathFieldSpecified = false;
        
        private bool overrideCredentialsFieldSpecified = false;
        #endregion Fields of __internal
        /// <summary>
        /// These backing fields hold the values. Their initializers give the defaults that the
        /// DefaultValueAttribute entries repeat, and they do this without marking anything as
        /// specified.
        /// </summary>
        private bool overrideCloudStagingPathField = false;
        
        /// <summary>
        /// This field starts true while mergeDatabaseFieldSpecified starts false. A fresh object
        /// therefore reads true, yet getFieldValue reports the field as not set.
        /// </summary>
        private bool mergeDatabaseField = true;
        
        private string targetInstanceIdField;
        
        /// <summary>
        /// This field is null until assigned; while it is null, getFieldValue hands out an empty
        /// CredentialEntity instead.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private string targetProjectIdField;
        
        private string cloudStagingPathField;
        
        private bool overrideCredentialsField = false;
        
        #endregion Fields of CloudSpannerRestoreOptions
        
        #region Properties of CloudSpannerRestoreOptions
        /// <summary>
        /// Field id 7727479 is repeated in every id switch below and in getAllFields and
        /// getFieldAttribute. Changing it here alone would leave those lookups pointing at the old
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7727479)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        public bool overrideCloudStagingPath
        {
            get
            {
                return this.overrideCloudStagingPathField;
            }
            set
            {
                // Storing the value and raising the flag together is what lets getFieldValue tell
                // an assigned false from one that was never assigned.
                this.overrideCloudStagingPathField = value;
                this.overrideCloudStagingPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property does nothing; the flag can only be
        /// raised by assigning overrideCloudStagingPath itself.
        /// </summary>
        public bool isoverrideCloudStagingPathSet
        {
            get
            {
                return this.overrideCloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute here says true, which matches the field initializer and the
        /// attribute that getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13066707)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        public bool mergeDatabase
        {
            get
            {
                return this.mergeDatabaseField;
            }
            set
            {
                this.mergeDatabaseField = value;
                // After this line the field counts as set, even when the value assigned is the
                // same true it already held.
                this.mergeDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, as with the other is...Set members.
        /// </summary>
        public bool ismergeDatabaseSet
        {
            get
            {
                return this.mergeDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string may be set to null here. The flag still turns true, so a null targetInstanceId
        /// can be reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(268545)]
        public string targetInstanceId
        {
            get
            {
                return this.targetInstanceIdField;
            }
            set
            {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceIdSet
        {
            get
            {
                return this.targetInstanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The other members are XML attributes, but this nested value is written as an unqualified
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CvEntitiesMsg.CredentialEntity credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Assigning null also raises the flag, but getFieldValue checks the value for null
                // before it looks at the flag.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like targetInstanceId, this has no default attribute; it stays null and unset until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15061891)]
        public string targetProjectId
        {
            get
            {
                return this.targetProjectIdField;
            }
            set
            {
                this.targetProjectIdField = value;
                this.targetProjectIdFieldSpecified = true;
            }
        }
        
        public bool istargetProjectIdSet
        {
            get
            {
                return this.targetProjectIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This field keeps the same rule as the other strings: assigning null still marks the
        /// field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5480843)]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The default is false both in the field initializer and in this DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11310992)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        public bool overrideCredentials
        {
            get
            {
                return this.overrideCredentialsField;
            }
            set
            {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }
        
        public bool isoverrideCredentialsSet
        {
            get
            {
                return this.overrideCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties of CloudSpannerRestoreOptions
        
        #region Methods of CloudSpannerRestoreOptions
        #region Methods of __internal
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by its name, its namespace and the same number given in the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef("CloudSpannerRestoreOptions", "EvveTix", 214610316);
        }
        
        /// <summary>
        /// This first switches on the last decimal digit of the id, then confirms the full id, so
        /// each case costs one compare. The out value is the current property value, and the return
        /// says whether that property was ever assigned. For example, 15061891 % 10 is 1, the case
        /// 1 test matches, and targetProjectId is written out with its flag. An id that matches no
        /// digit, or matches the digit but not the number, goes to the base class. So does a
        /// negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15061891))
                    {
                        // fieldValue receives the stored value even when the flag is false, so
                        // callers must check the return before using it.
                        fieldValue = this.targetProjectId;
                        return this.targetProjectIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992))
                    {
                        fieldValue = this.overrideCredentials;
                        return this.overrideCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 268545))
                    {
                        fieldValue = this.targetInstanceId;
                        return this.targetInstanceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13066707))
                    {
                        // On a fresh object this yields true with a false return, because the
                        // field starts true but unassigned.
                        fieldValue = this.mergeDatabase;
                        return this.mergeDatabaseFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // When credentials is null, the caller gets a new empty CredentialEntity
                        // rather than null, and the return is false whatever the flag says. So a
                        // null assigned through the setter is still reported as not set.
                        if ((this.credentials == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                        }
                        // Only a non-null credentials value reaches this line, and for it the real
                        // flag is returned.
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7727479))
                    {
                        fieldValue = this.overrideCloudStagingPath;
                        return this.overrideCloudStagingPathFieldSpecified;
                    }
                    break;
            }
            // This line is reached for ids that belong to ProcessingInfoBase or to no field at
            // all; the base class decides what happens to unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This uses the same last-digit dispatch as getFieldValue and assigns through the
        /// properties, so the Specified flag is raised just as with a direct assignment. The casts
        /// need the exact type. A boxed value of another type throws InvalidCastException, and null
        /// for a bool field throws NullReferenceException. Null for a string or for credentials is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15061891))
                    {
                        this.targetProjectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992))
                    {
                        this.overrideCredentials = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 268545))
                    {
                        this.targetInstanceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13066707))
                    {
                        this.mergeDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // The reference is stored through the property setter, so the flag is
                        // raised here, including when the value is null.
                        this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7727479))
                    {
                        this.overrideCloudStagingPath = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns null for every id without asking the base class, so inherited fields get no
        /// element instance through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// This also returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        #endregion Methods of __internal
        #region Methods of Search
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match; for example,
        /// "credentials" gives 3744508. Any other name, including one that differs only in case,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				 case "overrideCloudStagingPath":
					return 7727479;
				 case "mergeDatabase":
					return 13066707;
				 case "targetInstanceId":
					return 268545;
				 case "credentials":
					return 3744508;
				 case "targetProjectId":
					return 15061891;
				 case "cloudStagingPath":
					return 5480843;
				 case "overrideCredentials":
					return 11310992;
			}
			return base.getNameToFieldId(fieldName);
        }
		
		/// <summary>
		/// This builds a new Fdef on each call, carrying the name, the primitive type and the id.
		/// credentials is typed MESSAGE, the flags BOOL and the text fields STRING. It uses the
		/// same digit-then-id dispatch as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 15061891))
					{
						return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.STRING, 15061891, false, false);
					}
				break;
				case 2:
					if ((fieldId == 11310992))
					{
						return new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.BOOL, 11310992, false, false);
					}
				break;
				case 3:
					if ((fieldId == 5480843))
					{
						return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843, false, false);
					}
				break;
				case 5:
					if ((fieldId == 268545))
					{
						return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.STRING, 268545, false, false);
					}
				break;
				case 7:
					if ((fieldId == 13066707))
					{
						return new XmlManagedMsg.Fdef("mergeDatabase", XmlManagedMsg.PrimitiveType.BOOL, 13066707, false, false);
					}
				break;
				case 8:
					if ((fieldId == 3744508))
					{
						// The nested credential entity is the only member of this class described
						// as MESSAGE.
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
					}
				break;
				case 9:
					if ((fieldId == 7727479))
					{
						return new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.BOOL, 7727479, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion Methods of Search
		
		#region Methods of FieldDescriptor
		/// <summary>
		/// This starts from the list the base class returns and appends the seven entries of this
		/// class after the inherited ones. credentials is added last, out of declaration order. The
		/// Fdef values must stay identical to those built in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.BOOL, 7727479, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mergeDatabase", XmlManagedMsg.PrimitiveType.BOOL, 13066707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.STRING, 268545, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.STRING, 15061891, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.BOOL, 11310992, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
            return allFields;
        }

        /// <summary>
        /// This builds again the attribute objects written on each property, looked up by id and
        /// attribute kind. If the id belongs to this class but the property lacks that kind, the
        /// result is null and the base class is not asked. For example, asking id 268545 for
        /// DefaultValueAttribute gives null, because targetInstanceId has none. Only ids this class
        /// does not own fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15061891))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15061891);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // This must match the false in the attribute on
                                // overrideCredentials and its field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11310992);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5480843);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 268545))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(268545);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13066707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // This must match the true in the attribute on mergeDatabase and
                                // its field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13066707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form is kept so that callers see the same XML
                                // mapping as the property declares.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7727479))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7727479);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion Methods of FieldDescriptor
		
        #region Methods of ClassDescriptor
		/// <summary>
		/// Returns new instances of the four attributes written on the class. Any other kind gives
		/// null, and the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(214610316);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The element name and namespace must match the XmlRoot attribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}
        #endregion Methods of ClassDescriptor
        #endregion Methods of CloudSpannerRestoreOptions
    }
}
