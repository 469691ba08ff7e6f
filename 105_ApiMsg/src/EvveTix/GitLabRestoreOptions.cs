/*
 * Holds a data message of four settings: a flag, two strings and an enum value. Each is paired
 * with a flag recording whether it was assigned. The typed properties and the id-based
 * setFieldValue both write through the property setters, so either route marks the field as set,
 * and getFieldValue returns the value with that mark. The remaining overrides answer name-to-id
 * lookups and return descriptors and attribute objects that mirror the declared attributes. Ids
 * this class does not own are passed to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace EvveTix
{

    /// <summary>
    /// The ProtoClass number here is the same id that getClassDef and getClassAttribute return, so
    /// the three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(211969419L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GitLabRestoreOptions", Namespace = "", IsNullable = false)]
    public class GitLabRestoreOptions : ProcessingInfoBase
    {
        #region Fields of GitLabRestoreOptions
        #region Fields of __internal
        /// <summary>
        /// Each flag starts false and is set true only by its property setter; no code in this
        /// class clears it.
        /// </summary>
        private bool overwriteReposFieldSpecified = false;
        
        private bool accountNameFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool servicesFieldSpecified = false;
        #endregion Fields of __internal
        /// <summary>
        /// None of these fields has an initializer or a DefaultValueAttribute. Until assigned,
        /// overwriteRepos reads false and accountType reads the enum's zero value, while both
        /// report as not set.
        /// </summary>
        private bool overwriteReposField;
        
        private string accountNameField;
        
        private AppMsg.GitLabSubclientType accountTypeField;
        
        private string servicesField;
        
        #endregion Fields of GitLabRestoreOptions
        
        #region Properties of GitLabRestoreOptions
        /// <summary>
        /// Field id 13967990 also appears in every dispatch method and in getAllFields, so all
        /// copies must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13967990)]
        public bool overwriteRepos
        {
            get
            {
                return this.overwriteReposField;
            }
            set
            {
                this.overwriteReposField = value;
                // Raising the flag here is what lets getFieldValue separate an assigned false from
                // the unassigned default.
                this.overwriteReposFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property is ignored; the value tracks
        /// overwriteRepos assignments only.
        /// </summary>
        public bool isoverwriteReposSet
        {
            get
            {
                return this.overwriteReposFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10328664)]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                // Null is stored as given and still marks the field as set.
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute like the strings. getFieldDef types it ENUM and
        /// sets its final flag true, the only field here with that flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567)]
        public AppMsg.GitLabSubclientType accountType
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
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3477598)]
        public string services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                // As with accountName, assigning null here marks the field as set.
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        
        public bool isservicesSet
        {
            get
            {
                return this.servicesFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties of GitLabRestoreOptions
        
        #region Methods of GitLabRestoreOptions
        #region Methods of __internal
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitLabRestoreOptions", "EvveTix", 211969419);
        }
        
        /// <summary>
        /// This dispatches on the last decimal digit of the id, then checks the full number. For
        /// example, 13967990 % 10 is 0 and picks overwriteRepos, 10328664 gives 4, 10530567 gives
        /// 7, and 3477598 gives 8. The out value is always the stored value, and the return is the
        /// flag, so callers must check it before trusting the value. A miss on either test goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13967990))
                    {
                        fieldValue = this.overwriteRepos;
                        return this.overwriteReposFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664))
                    {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        // The enum is boxed as AppMsg.GitLabSubclientType and not as a plain
                        // number, so callers must cast it back to that type.
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598))
                    {
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
                    }
                    break;
            }
            // Ids that no case accepted, including negative ones whose remainder is negative, are
            // handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This mirrors getFieldValue's dispatch and assigns through the properties, so each
        /// matched id raises its flag. A boxed value of an unrelated type throws
        /// InvalidCastException. Null throws NullReferenceException for the bool and enum fields
        /// but is stored as set for the strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13967990))
                    {
                        this.overwriteRepos = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664))
                    {
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        this.accountType = ((AppMsg.GitLabSubclientType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598))
                    {
                        this.services = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns null for every id and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// This returns null for every id, inherited ones included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// This likewise returns null for every id without asking the base class.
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
        /// Exact, case-sensitive name match; for example, "services" gives 3477598, and an unknown
        /// or differently cased name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				 case "overwriteRepos":
					return 13967990;
				 case "accountName":
					return 10328664;
				 case "accountType":
					return 10530567;
				 case "services":
					return 3477598;
			}
			return base.getNameToFieldId(fieldName);
        }
		
		/// <summary>
		/// This builds a new Fdef for each matched id and keeps the digit-then-id dispatch. The
		/// entries must stay identical to those appended in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 13967990))
					{
						return new XmlManagedMsg.Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOL, 13967990, false, false);
					}
				break;
				case 4:
					if ((fieldId == 10328664))
					{
						return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false);
					}
				break;
				case 7:
					if ((fieldId == 10530567))
					{
						// ENUM with a true final flag is kept the same here and in getAllFields.
						return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true);
					}
				break;
				case 8:
					if ((fieldId == 3477598))
					{
						return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.STRING, 3477598, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion Methods of Search
		
		#region Methods of FieldDescriptor
		/// <summary>
		/// The four entries of this class are appended in declaration order after whatever the base
		/// class returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOL, 13967990, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.STRING, 3477598, false, false));
            return allFields;
        }

        /// <summary>
        /// This returns new XmlAttributeAttribute or ProtoMember objects for each field of this
        /// class. Because no property here carries a DefaultValueAttribute, asking for that kind
        /// returns null without consulting the base class. Unknown ids are handled by the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13967990))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13967990);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10328664);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3477598);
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
		/// This returns the four class attributes; any other kind gives null, and the base class is
		/// not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(211969419);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Must match the XmlRoot name and settings on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GitLabRestoreOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}
        #endregion Methods of ClassDescriptor
        #endregion Methods of GitLabRestoreOptions
    }
}
