/*
 * Defines two message classes, `CloudDBFirewallConfig` and `CloudDBMigrationOptions`. Each derives
 * from `ProcessingInfoBase` and keeps, for every property, a backing field plus a flag that the
 * property setter turns on. Callers can read and write fields by integer id without reflection:
 * `getNameToFieldId` turns a property name into an id, and `getFieldValue`/`setFieldValue` read
 * and write by that id. `getFieldDef`, `getAllFields`, `getFieldAttribute` and `getClassAttribute`
 * describe the fields and rebuild the attributes declared on them. Every lookup buckets the id by
 * its last decimal digit and then compares the whole id. Ids not found in a class go to the base
 * class, except in the element, map-key and map-value hooks, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using CommonMsg;

namespace EvveTix
{
    [XmlRoot("TMMsg_CloudDBFirewallConfig", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202731669L)]
    public class CloudDBFirewallConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Stays false until the `endIP` setter runs, and `getFieldValue` returns it. That lets
        /// callers tell a field that was never assigned from one assigned null, because setting
        /// `endIP = null` still turns the flag on.
        /// </summary>
        private bool endIPFieldSpecified = false;
        private string endIPField;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12764994L)]
        public string endIP
		{
			get
			{
				return this.endIPField;
			}
			set
			{
				this.endIPField = value;
				this.endIPFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether `endIP` has been assigned. Its setter body is empty, so assigning this
		/// property changes nothing; the flag becomes true only through the `endIP` setter and
		/// never goes back to false.
		/// </summary>
		public bool isendIPSet
		{
			get
			{
				return this.endIPFieldSpecified;
			}
			set
			{

			}
		}

        /// <summary>
        /// Follows the same rule as the `endIP` pair: false until the `startIP` setter runs, and
        /// true after it, even for a null value.
        /// </summary>
        private bool startIPFieldSpecified = false;
        private string startIPField;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15416585L)]
        public string startIP
		{
			get
			{
				return this.startIPField;
			}
			set
			{
				this.startIPField = value;
				this.startIPFieldSpecified = true;
			}
		}

		public bool isstartIPSet
		{
			get
			{
				return this.startIPFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// The id 202731669 here must match the `ProtoClass` attribute on the class and the one
		/// returned by `getClassAttribute`, so change all three together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudDBFirewallConfig", "EvveTix", 202731669);
		}
		
		/// <summary>
		/// The id's last digit picks the bucket, and an exact comparison confirms it. For example,
		/// 12764994 % 10 = 4 selects case 4 and matches `endIP`, while 15416585 % 10 = 5 selects
		/// `startIP`. An id such as 14 lands in case 4, fails the comparison, breaks out and is
		/// passed to the base class. The return value is the specified flag, not whether the value
		/// is non-null, and `fieldValue` is overwritten even when the flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12764994)
					{
						fieldValue = this.endIP;
						return this.endIPFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 15416585)
					{
						fieldValue = this.startIP;
						return this.startIPFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the property setters, so the specified flag turns on. A null `fieldValue`
		/// passes the `string` cast and marks the field as assigned. A value that is not a string
		/// throws `InvalidCastException` from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12764994)
					{
						this.endIP = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 15416585)
					{
						this.startIP = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        /// <summary>
        /// Neither field here is a map, so the switch has no cases and every call reaches the base
        /// class. The base call sits outside the try block, so any exception it throws propagates
        /// to the caller.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			try
			{
				int fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				}
			}
			catch(Exception ex)
			{
				ex.ToString();
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list fields, this returns null for every id and never asks the base class,
        /// unlike the value and definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            try
            {
            	int fieldNum = fieldId % 10;
            	switch (fieldNum)
            	{
            	}
            	return null;
            	}
            	catch(Exception ex)
            	{
            		ex.ToString();
            	}
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            try
            {
            	int fieldNum = fieldId % 10;
            	switch (fieldNum)
            	{
            	}
            	return null;
            	}
            	catch(Exception ex)
            	{
            		ex.ToString();
            	}
            return null;
        }
        /// <summary>
        /// Returns null for every id and never reaches the base class, for the same reason as
        /// `getMapKeyInstance`.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            try
            {
            	int fieldNum = fieldId % 10;
            	switch (fieldNum)
            	{
            	}
            	return null;
            	}
            	catch(Exception ex)
            	{
            		ex.ToString();
            	}
            return null;
        }
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. The ids returned here must
		/// equal those used in `getFieldDef`, `getFieldValue` and the `ProtoMember` attributes; a
		/// name that doesn't match goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "endIP":
                    return 12764994;
                case "startIP":
                    return 15416585;
            }
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a fresh `Fdef` on each call from the name, the primitive type and the id. The id
		/// must agree with `getNameToFieldId`, and an unmatched id goes to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12764994)
					{
						return new XmlManagedMsg.Fdef("endIP", XmlManagedMsg.PrimitiveType.String, 12764994, false, false);
					}
					break;
				case 5:
					if (fieldId == 15416585)
					{
						return new XmlManagedMsg.Fdef("startIP", XmlManagedMsg.PrimitiveType.String, 15416585, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list and appends this class's two fields in a fixed order,
		/// `endIP` then `startIP`, after the inherited entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("endIP", XmlManagedMsg.PrimitiveType.String, 12764994, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("startIP", XmlManagedMsg.PrimitiveType.String, 15416585, false, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds, on each call, the attributes declared on the matching property. For a known
		/// field, an attribute kind it doesn't carry returns null instead of falling through to the
		/// base class; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12764994)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)12764994);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 15416585)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)15416585);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null and is
		/// never passed to the base class, so the root name, "TMMsg_CloudDBFirewallConfig", must
		/// match the `XmlRoot` on the class by hand.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoClass:
					return new XmlManagedMsg.ProtoClass(202731669);
				case XmlManagedMsg.AttributeEnum.SerializationAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBFirewallConfig"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}

namespace EvveTix
{
    [XmlRoot("TMMsg_CloudDBMigrationOptions", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209234531L)]
    public class CloudDBMigrationOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Turns on in the setter even when null is assigned. `getFieldValue` checks for null
        /// before reading this flag, though, so a null value reports false either way.
        /// </summary>
        private bool azureMigrationOptionsFieldSpecified = false;
        private AzureDBMigrationOptions azureMigrationOptionsField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10424223L)]
        public AzureDBMigrationOptions azureMigrationOptions
		{
			get
			{
				return this.azureMigrationOptionsField;
			}
			set
			{
				this.azureMigrationOptionsField = value;
				this.azureMigrationOptionsFieldSpecified = true;
			}
		}

		public bool isazureMigrationOptionsSet
		{
			get
			{
				return this.azureMigrationOptionsFieldSpecified;
			}
			set
			{

			}
		}

        /// <summary>
        /// Because `isNewDB` is a value type, reading it before assignment gives false, and this
        /// flag is the only way to tell that default from an explicit false.
        /// </summary>
        private bool isNewDBFieldSpecified = false;
        private bool isNewDBField;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2520852L)]
        public bool isNewDB
		{
			get
			{
				return this.isNewDBField;
			}
			set
			{
				this.isNewDBField = value;
				this.isNewDBFieldSpecified = true;
			}
		}

		public bool isisNewDBSet
		{
			get
			{
				return this.isNewDBFieldSpecified;
			}
			set
			{

			}
		}

        /// <summary>
        /// Works as the flag for `azureMigrationOptions`: set true by the `cloudAccount` setter,
        /// but shadowed by the null check in `getFieldValue`.
        /// </summary>
        private bool cloudAccountFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity cloudAccountField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5164600L)]
        public CvEntitiesMsg.ClientEntity cloudAccount
		{
			get
			{
				return this.cloudAccountField;
			}
			set
			{
				this.cloudAccountField = value;
				this.cloudAccountFieldSpecified = true;
			}
		}

		public bool iscloudAccountSet
		{
			get
			{
				return this.cloudAccountFieldSpecified;
			}
			set
			{

			}
		}

        /// <summary>
        /// An unset `cloudVendor` reads as the enum's default value with this flag false.
        /// </summary>
        private bool cloudVendorFieldSpecified = false;
        private VSVendor cloudVendorField;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7680989L)]
        public VSVendor cloudVendor
		{
			get
			{
				return this.cloudVendorField;
			}
			set
			{
				this.cloudVendorField = value;
				this.cloudVendorFieldSpecified = true;
			}
		}

		public bool iscloudVendorSet
		{
			get
			{
				return this.cloudVendorFieldSpecified;
			}
			set
			{

			}
		}

        /// <summary>
        /// The backing value starts at false, which matches the `DefaultValueAttribute` of false
        /// below. The specified flag is what separates an explicit false from the default.
        /// </summary>
        private bool isCloudDBMigrationFieldSpecified = false;
        private bool isCloudDBMigrationField = false;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(11162853L)]
        public bool isCloudDBMigration
		{
			get
			{
				return this.isCloudDBMigrationField;
			}
			set
			{
				this.isCloudDBMigrationField = value;
				this.isCloudDBMigrationFieldSpecified = true;
			}
		}

		public bool isisCloudDBMigrationSet
		{
			get
			{
				return this.isCloudDBMigrationFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// The id 209234531 must stay equal to the `ProtoClass` value on the class and in
		/// `getClassAttribute`.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudDBMigrationOptions", "EvveTix", 209234531);
		}
		
		/// <summary>
		/// Case 3 serves two ids, because 10424223 % 10 and 11162853 % 10 are both 3, so the exact
		/// comparisons choose between them; 5164600 % 10 = 0 selects `cloudAccount`. For the two
		/// class-typed fields, a null value yields a new empty instance and false, so callers
		/// always receive a non-null object. Even after `azureMigrationOptions = null` has turned
		/// its flag on, this still returns false, because the null check runs first.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2520852)
					{
						fieldValue = this.isNewDB;
						return this.isNewDBFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 7680989)
					{
						fieldValue = this.cloudVendor;
						return this.cloudVendorFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10424223)
					{
						if ((object)this.azureMigrationOptions == null)
						{
							fieldValue = new AzureDBMigrationOptions();
							return false;
						}
						fieldValue = this.azureMigrationOptions;
						return this.azureMigrationOptionsFieldSpecified;
					}
					if (fieldId == 11162853)
					{
						fieldValue = this.isCloudDBMigration;
						return this.isCloudDBMigrationFieldSpecified;
					}
					break;
				case 0:
					if (fieldId == 5164600)
					{
						if ((object)this.cloudAccount == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.cloudAccount;
						return this.cloudAccountFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The `bool` and `VSVendor` casts are unboxing conversions, so a null `fieldValue` throws
		/// for `isNewDB`, `cloudVendor` and `isCloudDBMigration`. The class-typed fields accept
		/// null and still mark themselves specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2520852)
					{
						this.isNewDB = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 7680989)
					{
						this.cloudVendor = (VSVendor)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10424223)
					{
						this.azureMigrationOptions = (AzureDBMigrationOptions)fieldValue;
						return;
					}
					if (fieldId == 11162853)
					{
						this.isCloudDBMigration = (bool)fieldValue;
						return;
					}
					break;
				case 0:
					if (fieldId == 5164600)
					{
						this.cloudAccount = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        /// <summary>
        /// None of these five fields is a map, so every call passes straight to the base class
        /// after the empty switch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			try
			{
				int fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				}
			}
			catch(Exception ex)
			{
				ex.ToString();
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id without reaching the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            try
            {
            	int fieldNum = fieldId % 10;
            	switch (fieldNum)
            	{
            	}
            	return null;
            	}
            	catch(Exception ex)
            	{
            		ex.ToString();
            	}
            return null;
        }
        /// <summary>
        /// Returns null for every id; this class declares no map keys and doesn't defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            try
            {
            	int fieldNum = fieldId % 10;
            	switch (fieldNum)
            	{
            	}
            	return null;
            	}
            	catch(Exception ex)
            	{
            		ex.ToString();
            	}
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            try
            {
            	int fieldNum = fieldId % 10;
            	switch (fieldNum)
            	{
            	}
            	return null;
            	}
            	catch(Exception ex)
            	{
            		ex.ToString();
            	}
            return null;
        }
		/// <summary>
		/// Each case returns the same id used by `getFieldDef` and the `ProtoMember` attribute of
		/// that property. A name that is misspelled or differs in case falls to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "azureMigrationOptions":
                    return 10424223;
                case "isNewDB":
                    return 2520852;
                case "cloudAccount":
                    return 5164600;
                case "cloudVendor":
                    return 7680989;
                case "isCloudDBMigration":
                    return 11162853;
            }
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// `cloudVendor` is the only field typed `PrimitiveType.Enum`, and the only one whose final
		/// constructor flag is true. Both class-typed fields share `PrimitiveType.Class`, and the
		/// two bool fields share case 2 and case 3 buckets with other ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2520852)
					{
						return new XmlManagedMsg.Fdef("isNewDB", XmlManagedMsg.PrimitiveType.Bool, 2520852, false, false);
					}
					break;
				case 9:
					if (fieldId == 7680989)
					{
						return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Enum, 7680989, false, true);
					}
					break;
				case 3:
					if (fieldId == 10424223)
					{
						return new XmlManagedMsg.Fdef("azureMigrationOptions", XmlManagedMsg.PrimitiveType.Class, 10424223, false, false);
					}
					if (fieldId == 11162853)
					{
						return new XmlManagedMsg.Fdef("isCloudDBMigration", XmlManagedMsg.PrimitiveType.Bool, 11162853, false, false);
					}
					break;
				case 0:
					if (fieldId == 5164600)
					{
						return new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.Class, 5164600, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends after the inherited entries in this order: the three value-typed fields first,
		/// then the two class-typed fields. That order differs from the order in which the
		/// properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("isNewDB", XmlManagedMsg.PrimitiveType.Bool, 2520852, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Enum, 7680989, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("isCloudDBMigration", XmlManagedMsg.PrimitiveType.Bool, 11162853, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("azureMigrationOptions", XmlManagedMsg.PrimitiveType.Class, 10424223, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.Class, 5164600, false, false));
			return allFields;
		}
		/// <summary>
		/// The class-typed fields return an unqualified `XmlElementAttribute` rather than
		/// `XmlAttributeAttribute`, which matches their declarations. Only `isCloudDBMigration`
		/// also answers `DefaultValue`, with a boxed false. Any other attribute kind on a known
		/// field returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 2520852)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)2520852);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 7680989)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)7680989);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 10424223)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)10424223);
						}
						return null;
					}
					if (fieldId == 11162853)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedMessage_DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)false};
							case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)11162853);
						}
						return null;
					}
					break;
				case 0:
					if (fieldId == 5164600)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)5164600);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration: asking for "TMMsg_CloudDBMigrationOptions" as the XML
		/// root with an empty namespace and no nullable root. Other kinds return null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlManagedMessage_ProtoClass:
					return new XmlManagedMsg.ProtoClass(209234531);
				case XmlManagedMsg.AttributeEnum.SerializationAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBMigrationOptions"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
