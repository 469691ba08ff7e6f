/*
 * Holds a data message of two settings, a 64-bit number and a flag, each paired with a record of
 * whether it was assigned. Both are reachable as typed properties and through the numeric-id
 * access used by the base class. setFieldValue writes through the properties, so either route
 * marks the field as set, and getFieldValue returns the value with that mark. The other overrides
 * map names to ids and build descriptors and attributes, handing unknown ids to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace EvveTix
{

    /// <summary>
    /// The ProtoClass number must stay equal to the id in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(201406366L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JiraRestoreOptions", Namespace = "", IsNullable = false)]
    public class JiraRestoreOptions : ProcessingInfoBase
    {
        #region Fields of JiraRestoreOptions
        #region Fields of __internal
        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool settingsFieldSpecified = false;
        
        private bool overwriteDataFieldSpecified = false;
        #endregion Fields of __internal
        /// <summary>
        /// There are no initializers or default attributes, so settings reads 0 and overwriteData
        /// reads false until assigned, while both report as not set.
        /// </summary>
        private long settingsField;
        
        private bool overwriteDataField;
        
        #endregion Fields of JiraRestoreOptions
        
        #region Properties of JiraRestoreOptions
        /// <summary>
        /// Field id 8567843 is also written into every dispatch method and into getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8567843)]
        public long settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                // Raising the flag lets getFieldValue tell an assigned 0 from the unassigned
                // default.
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments to this property have no effect.
        /// </summary>
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13018581)]
        public bool overwriteData
        {
            get
            {
                return this.overwriteDataField;
            }
            set
            {
                this.overwriteDataField = value;
                this.overwriteDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with issettingsSet, writes here are discarded.
        /// </summary>
        public bool isoverwriteDataSet
        {
            get
            {
                return this.overwriteDataFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties of JiraRestoreOptions
        
        #region Methods of JiraRestoreOptions
        #region Methods of __internal
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraRestoreOptions", "EvveTix", 201406366);
        }
        
        /// <summary>
        /// This dispatches on the last digit of the id, then the full number: 13018581 % 10 is 1
        /// and picks overwriteData, and 8567843 % 10 is 3 and picks settings. The return is the
        /// assigned flag, not whether the id was found. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13018581))
                    {
                        fieldValue = this.overwriteData;
                        return this.overwriteDataFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        // The long is boxed as long, so a caller must unbox it as long and not as
                        // int.
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13018581))
                    {
                        this.overwriteData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                        // InvalidCastException instead of widening, and null throws
                        // NullReferenceException.
                        this.settings = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no cases in the switch, every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns null for any id, without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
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
        /// Exact, case-sensitive match; for example, "settings" gives 8567843, and other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				 case "settings":
					return 8567843;
				 case "overwriteData":
					return 13018581;
			}
			return base.getNameToFieldId(fieldName);
        }
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 13018581))
					{
						return new XmlManagedMsg.Fdef("overwriteData", XmlManagedMsg.PrimitiveType.BOOL, 13018581, false, false);
					}
				break;
				case 3:
					if ((fieldId == 8567843))
					{
						// settings is described as INT64, matching its long type.
						return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.INT64, 8567843, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion Methods of Search
		
		#region Methods of FieldDescriptor
		/// <summary>
		/// The two entries are appended after the base class list, in declaration order, and must
		/// match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.INT64, 8567843, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("overwriteData", XmlManagedMsg.PrimitiveType.BOOL, 13018581, false, false));
            return allFields;
        }

        /// <summary>
        /// Only XmlAttributeAttribute and ProtoMember exist for these fields; any other kind
        /// returns null for them, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13018581))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13018581);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8567843);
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
		/// This returns new copies of the four class attributes, and null for any other kind,
		/// without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(201406366);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JiraRestoreOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}
        #endregion Methods of ClassDescriptor
        #endregion Methods of JiraRestoreOptions
    }
}
