/*
 * Describes hypervisor-level settings as a message object that the XmlManagedMsg layer can read
 * and write both through XML attributes and through numeric field ids. Each of the eight settings
 * has a backing value and a flag, and the flag turns true the first time the property's setter
 * runs. The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * the others) first pick a bucket with fieldId % 10 and then compare the exact id. Ids not handled
 * here are passed to ProcessingInfoBase, except in the instance and class-attribute lookups, which
 * return null. Adding a field means using the same id in the property's ProtoMember attribute and
 * in every switch below.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System;

namespace CVModelsMsg
{
    /// <summary>
    /// Setting details at the hypervisor level.
    /// </summary>
    /// 
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)2019576922)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorSettings", Namespace = "", IsNullable = false)]
    public class hypervisorSettings : ProcessingInfoBase
	{
		/// <summary>
		/// Each setting is stored as a pair: the value field and a matching Specified flag that
		/// records whether anything was ever assigned.
		/// </summary>
		private hypervisorMonitoringPolicy metricsMonitoringPolicyField;
		/// <summary>
		/// Nothing in this class sets a Specified flag back to false, so once a property has been
		/// assigned it counts as set for the life of the object.
		/// </summary>
		private bool metricsMonitoringPolicyFieldSpecified;
		private UserNamePassword applicationCredentialsField;
		private bool applicationCredentialsFieldSpecified;
		private UserNamePassword guestCredentialsField;
		private bool guestCredentialsFieldSpecified;
		private IdName mountAccessNodeField;
		private bool mountAccessNodeFieldSpecified;
		private RegionInfo regionInfoField;
		private bool regionInfoFieldSpecified;
		private IdName timeZoneField;
		private bool timeZoneFieldSpecified;
		private bool enableRegionBasedBackupsField;
		private bool enableRegionBasedBackupsFieldSpecified;
		/// <summary>
		/// The list is null until something assigns it, either the property setter or setFieldValue
		/// with id 1521576.
		/// </summary>
		private List<hypervisorCustomAttribute> customAttributesField;
		private bool customAttributesFieldSpecified;

        
        /// <summary>
        /// Assigning through this setter also sets the Specified flag, even when the value is null,
        /// so "set" and "non-null" can differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9305725)]
		public hypervisorMonitoringPolicy metricsMonitoringPolicy
		{
			get
			{
				return this.metricsMonitoringPolicyField;
			}
			set
			{
				this.metricsMonitoringPolicyField = value;
				this.metricsMonitoringPolicyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores any value it is given. The flag can only become true through the
		/// metricsMonitoringPolicy setter.
		/// </summary>
		public bool ismetricsMonitoringPolicySet
		{
			get {return this.metricsMonitoringPolicyFieldSpecified;}
			set {}
		}

        
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4019084)]
		public UserNamePassword applicationCredentials
		{
			get
			{
				return this.applicationCredentialsField;
			}
			set
			{
				this.applicationCredentialsField = value;
				this.applicationCredentialsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as the other is...Set properties: a read-only view of the flag with a
		/// setter that does nothing.
		/// </summary>
		public bool isapplicationCredentialsSet
		{
			get {return this.applicationCredentialsFieldSpecified;}
			set {}
		}

        
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7734788)]
		public UserNamePassword guestCredentials
		{
			get
			{
				return this.guestCredentialsField;
			}
			set
			{
				this.guestCredentialsField = value;
				this.guestCredentialsFieldSpecified = true;
			}
		}

		public bool isguestCredentialsSet
		{
			get {return this.guestCredentialsFieldSpecified;}
			set {}
		}

        
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2888319)]
		public IdName mountAccessNode
		{
			get
			{
				return this.mountAccessNodeField;
			}
			set
			{
				this.mountAccessNodeField = value;
				this.mountAccessNodeFieldSpecified = true;
			}
		}

		public bool ismountAccessNodeSet
		{
			get {return this.mountAccessNodeFieldSpecified;}
			set {}
		}

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5662146)]
		public RegionInfo regionInfo
		{
			get
			{
				return this.regionInfoField;
			}
			set
			{
				this.regionInfoField = value;
				this.regionInfoFieldSpecified = true;
			}
		}

		public bool isregionInfoSet
		{
			get {return this.regionInfoFieldSpecified;}
			set {}
		}

        
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3193881)]
		public IdName timeZone
		{
			get
			{
				return this.timeZoneField;
			}
			set
			{
				this.timeZoneField = value;
				this.timeZoneFieldSpecified = true;
			}
		}

		public bool istimeZoneSet
		{
			get {return this.timeZoneFieldSpecified;}
			set {}
		}

        
        /// <summary>
        /// The value is written as an XML attribute rather than an element. Because it is a bool,
        /// an unassigned value reads as false, and only isenableRegionBasedBackupsSet tells whether
        /// false was chosen or just never set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Flag for enabling region based Backups")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39980939)]
		[XmlManagedMsg.ProtoMember(7953333)]
		public bool enableRegionBasedBackups
		{
			get
			{
				return this.enableRegionBasedBackupsField;
			}
			set
			{
				this.enableRegionBasedBackupsField = value;
				this.enableRegionBasedBackupsFieldSpecified = true;
			}
		}

		public bool isenableRegionBasedBackupsSet
		{
			get {return this.enableRegionBasedBackupsFieldSpecified;}
			set {}
		}

        
        /// <summary>
        /// The explicit element name "customAttributes" makes each list item appear as its own
        /// repeated element of that name, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Array of all the customAttributes associated with hypervisor.")]
		[System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.hypervisorCustomAttribute")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39980938)]
		[XmlManagedMsg.ProtoMember(1521576)]
		public List<hypervisorCustomAttribute> customAttributes
		{
			get
			{
				return this.customAttributesField;
			}
			set
			{
				this.customAttributesField = value;
				this.customAttributesFieldSpecified = true;
			}
		}

		public bool iscustomAttributesSet
		{
			get {return this.customAttributesFieldSpecified;}
			set {}
		}

        /// <summary>
        /// The class id 2019576922 matches the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("hypervisorSettings", "CVModelsMsg", (int)2019576922);
        }

        // Get value based on fieldId
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// The last decimal digit of the id selects a case, and the exact id is then compared.
			// For example, 3193881 % 10 = 1 leads to timeZone. A digit with no case here, or an id
			// that matches nothing in its case, falls through to the base class.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3193881)
					{
						// When the value is null, the caller receives a new empty IdName and
						// false. This happens even if the flag is true because null was assigned
						// explicitly.
						if (this.timeZone == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.timeZone;
						// For a non-null value, the return value is the Specified flag and not
						// simply true.
						return this.timeZoneFieldSpecified;
					}
					break;
				}

				case 3:
				{
					if (fieldId == 7953333)
					{
						// A bool is never null, so the stored value is always returned: false with
						// a false result when it was never assigned.
						fieldValue = this.enableRegionBasedBackups;
						return this.enableRegionBasedBackupsFieldSpecified;
					}
					break;
				}

				case 4:
				{
					if (fieldId == 4019084)
					{
						if (this.applicationCredentials == null)
						{
							fieldValue = new UserNamePassword();
							return false;
						}
						fieldValue = this.applicationCredentials;
						return this.applicationCredentialsFieldSpecified;
					}
					break;
				}

				case 5:
				{
					if (fieldId == 9305725)
					{
						if (this.metricsMonitoringPolicy == null)
						{
							fieldValue = new hypervisorMonitoringPolicy();
							return false;
						}
						fieldValue = this.metricsMonitoringPolicy;
						return this.metricsMonitoringPolicyFieldSpecified;
					}
					break;
				}

				case 6:
				{
					// Bucket 6 holds two fields, since both 5662146 % 10 and 1521576 % 10 equal 6.
					// The exact comparisons keep them apart.
					if (fieldId == 5662146)
					{
						if (this.regionInfo == null)
						{
							fieldValue = new RegionInfo();
							return false;
						}
						fieldValue = this.regionInfo;
						return this.regionInfoFieldSpecified;
					}
					if (fieldId == 1521576)
					{
						if (this.customAttributes == null)
						{
							// A null list is returned to the caller as a new empty list together
							// with false, so callers can iterate it without a null check.
							fieldValue = new List<hypervisorCustomAttribute>();
							return false;
						}
						fieldValue = this.customAttributes;
						return this.customAttributesFieldSpecified;
					}
					break;
				}

				case 8:
				{
					if (fieldId == 7734788)
					{
						if (this.guestCredentials == null)
						{
							fieldValue = new UserNamePassword();
							return false;
						}
						fieldValue = this.guestCredentials;
						return this.guestCredentialsFieldSpecified;
					}
					break;
				}

				case 9:
				{
					if (fieldId == 2888319)
					{
						if (this.mountAccessNode == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mountAccessNode;
						return this.mountAccessNodeFieldSpecified;
					}
					break;
				}
			}
			// Reached for every id this class does not handle, including the digits 0, 2 and 7,
			// which have no case here.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Set value for the fieldId and fieldVal
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same bucket-then-exact-id dispatch as getFieldValue and writes through the
            // public setters, so every successful call also sets the field's Specified flag.
            switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3193881)
					{
						// A value of the wrong type throws InvalidCastException at the cast. A
						// null value is stored as null and still marks the field as set.
						this.timeZone = (IdName)fieldValue;
						return;
					}
					break;
				}

				case 3:
				{
					if (fieldId == 7953333)
					{
						// Unboxing to bool means a null fieldValue throws NullReferenceException,
						// and a boxed value of any other type throws InvalidCastException.
						this.enableRegionBasedBackups = (System.Boolean)fieldValue;
						return;
					}
					break;
				}

				case 4:
				{
					if (fieldId == 4019084)
					{
						this.applicationCredentials = (UserNamePassword)fieldValue;
						return;
					}
					break;
				}

				case 5:
				{
					if (fieldId == 9305725)
					{
						this.metricsMonitoringPolicy = (hypervisorMonitoringPolicy)fieldValue;
						return;
					}
					break;
				}

				case 6:
				{
					if (fieldId == 5662146)
					{
						this.regionInfo = (RegionInfo)fieldValue;
						return;
					}
					if (fieldId == 1521576)
					{
						// Stores the same list object the caller passed, so later changes to that
						// list by the caller show up in this object.
						this.customAttributes = (List<hypervisorCustomAttribute>)fieldValue;
						return;
					}
					break;
				}

				case 8:
				{
					if (fieldId == 7734788)
					{
						this.guestCredentials = (UserNamePassword)fieldValue;
						return;
					}
					break;
				}

				case 9:
				{
					if (fieldId == 2888319)
					{
						this.mountAccessNode = (IdName)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not matched above are handled by ProcessingInfoBase, which may own further
			// fields.
			base.setFieldValue(fieldId, fieldValue);
        }
        
		// Serialization support for map
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields, so every call
            // goes to the base class.
            switch (fieldId % 10)
			{
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		// Serialization support for array
		public override Object getElementInstance(int fieldId)
        {
            // Used while reading a list: for customAttributes (1521576, bucket 6) it returns a new
            // empty hypervisorCustomAttribute for the reader to fill. Unlike the other accessors,
            // it does not consult the base class.
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 1521576)
					{
					    return new hypervisorCustomAttribute();
					}
                    // Any other id in bucket 6, such as 5662146 for regionInfo, is not a list
                    // field and gets null.
                    return null;
                }

            }
            // Every other bucket also gets null, with no call to ProcessingInfoBase.
            return null;
        }

		// Serialization support for map
		public override Object getMapKeyInstance(int fieldId)
        {
           // No map fields exist here, so no key instance is ever produced and the result is
           // always null.
           switch (fieldId % 10)
            {
                  
            }
            return null;
        }

		// Serialization support for map
		public override Object getMapValueInstance(int fieldId)
        {
            // The result is always null for the same reason as getMapKeyInstance.
            switch (fieldId % 10)
            {
                   
            }
            return null;
        }

        // Return field Id based on field name
        public override int getNameToFieldId(string fieldName)
        {
			// Maps the property names to the numeric ids used by the other accessors. The
			// comparison is ordinal and case-sensitive, so "TimeZone" does not match and goes to
			// the base class.
			switch (fieldName)
			{
				case "metricsMonitoringPolicy":
				{
					return 9305725;
				}

				case "applicationCredentials":
				{
					return 4019084;
				}

				case "guestCredentials":
				{
					return 7734788;
				}

				case "mountAccessNode":
				{
					return 2888319;
				}

				case "regionInfo":
				{
					return 5662146;
				}

				case "timeZone":
				{
					return 3193881;
				}

				case "enableRegionBasedBackups":
				{
					return 7953333;
				}

				case "customAttributes":
				{
					return 1521576;
				}
			}
			// Names not listed above are resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
        }
        
        // Return field definition based on fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Returns the field's name, its primitive kind and its id. Every object-typed field is
			// reported as PMOT_CLASS, and only enableRegionBasedBackups is reported as PMOT_BOOL.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3193881)
					{
						return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)3193881);
					}
					break;
				}

				case 3:
				{
					if (fieldId == 7953333)
					{
						return new XmlManagedMsg.Fdef("enableRegionBasedBackups", XmlManagedMsg.PrimitiveType.PMOT_BOOL, (uint)7953333);
					}
					break;
				}

				case 4:
				{
					if (fieldId == 4019084)
					{
						return new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)4019084);
					}
					break;
				}

				case 5:
				{
					if (fieldId == 9305725)
					{
						return new XmlManagedMsg.Fdef("metricsMonitoringPolicy", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)9305725);
					}
					break;
				}

				case 6:
				{
					if (fieldId == 5662146)
					{
						return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)5662146);
					}
					if (fieldId == 1521576)
					{
						// The extra true argument appears only here and in getAllFields, and in
						// both places only for customAttributes, the single List field of this
						// class.
						return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)1521576, true);
					}
					break;
				}

				case 8:
				{
					if (fieldId == 7734788)
					{
						return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)7734788);
					}
					break;
				}

				case 9:
				{
					if (fieldId == 2888319)
					{
						return new XmlManagedMsg.Fdef("mountAccessNode", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)2888319);
					}
					break;
				}
			}
			// Unknown ids return whatever the base class defines for them.
			return base.getFieldDef(fieldId);
        }
        
        // Return all field definition
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, and this class's eight definitions are appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			// The order here differs from the property declaration order, with
			// enableRegionBasedBackups first. The definitions themselves must stay identical to
			// those in getFieldDef.
			fieldDefs.Add(new XmlManagedMsg.Fdef("enableRegionBasedBackups", XmlManagedMsg.PrimitiveType.PMOT_BOOL, (uint)7953333));
			fieldDefs.Add(new XmlManagedMsg.Fdef("metricsMonitoringPolicy", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)9305725));
			fieldDefs.Add(new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)4019084));
			fieldDefs.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)7734788));
			fieldDefs.Add(new XmlManagedMsg.Fdef("mountAccessNode", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)2888319));
			fieldDefs.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)5662146));
			fieldDefs.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)3193881));
			fieldDefs.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.PMOT_CLASS, (uint)1521576, true));
			return fieldDefs;
        }
        
        // Return attribute based on fieldId and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on request, the same attributes that are declared on each property, so a
            // caller can query them by id without reflection.
            switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3193881)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PMAT_PROTOMEMBER:
							{
								return new XmlManagedMsg.ProtoMember((int)3193881);
							}

							case XmlManagedMsg.AttributeEnum.PMAT_XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						// A known field asked for an attribute it does not carry gets null here,
						// not the base class's answer.
						return null;
					}
					break;
				}

				case 3:
				{
					if (fieldId == 7953333)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PMAT_TEXT:
							{
								// The text and the locale message id are the same values as in the
								// attributes on the enableRegionBasedBackups property.
								return new XmlManagedMsg.TextAttribute() { text = @"Flag for enabling region based Backups" };
							}

							case XmlManagedMsg.AttributeEnum.PMAT_XMLATTR:
							{
								// PMAT_XMLATTR is answered only for this field, matching the
								// XmlAttribute on the property. Every other field answers
								// PMAT_XMLELEMENT instead.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.PMAT_LOCALEMSG:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (int)39980939 };
							}

							case XmlManagedMsg.AttributeEnum.PMAT_PROTOMEMBER:
							{
								return new XmlManagedMsg.ProtoMember((int)7953333);
							}
						}
						return null;
					}
					break;
				}

				case 4:
				{
					if (fieldId == 4019084)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PMAT_PROTOMEMBER:
							{
								return new XmlManagedMsg.ProtoMember((int)4019084);
							}

							case XmlManagedMsg.AttributeEnum.PMAT_XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}

				case 5:
				{
					if (fieldId == 9305725)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PMAT_PROTOMEMBER:
							{
								return new XmlManagedMsg.ProtoMember((int)9305725);
							}

							case XmlManagedMsg.AttributeEnum.PMAT_XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}

				case 6:
				{
					if (fieldId == 5662146)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PMAT_PROTOMEMBER:
							{
								return new XmlManagedMsg.ProtoMember((int)5662146);
							}

							case XmlManagedMsg.AttributeEnum.PMAT_XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					if (fieldId == 1521576)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PMAT_TEXT:
							{
								return new XmlManagedMsg.TextAttribute() { text = @"Array of all the customAttributes associated with hypervisor." };
							}

							case XmlManagedMsg.AttributeEnum.PMAT_XMLELEMENT:
							{
								// This is the only XmlElementAttribute here built with an explicit
								// element name, matching the declaration on the customAttributes
								// property.
								return new System.Xml.Serialization.XmlElementAttribute("customAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							case XmlManagedMsg.AttributeEnum.PMAT_LIST:
							{
								// The type name string matches the ListAttribute on the property
								// and the element type created in getElementInstance.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.hypervisorCustomAttribute");
							}

							case XmlManagedMsg.AttributeEnum.PMAT_LOCALEMSG:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (int)39980938 };
							}

							case XmlManagedMsg.AttributeEnum.PMAT_PROTOMEMBER:
							{
								return new XmlManagedMsg.ProtoMember((int)1521576);
							}
						}
						return null;
					}
					break;
				}

				case 8:
				{
					if (fieldId == 7734788)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PMAT_PROTOMEMBER:
							{
								return new XmlManagedMsg.ProtoMember((int)7734788);
							}

							case XmlManagedMsg.AttributeEnum.PMAT_XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}

				case 9:
				{
					if (fieldId == 2888319)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PMAT_PROTOMEMBER:
							{
								return new XmlManagedMsg.ProtoMember((int)2888319);
							}

							case XmlManagedMsg.AttributeEnum.PMAT_XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
			}
            // Ids outside this class's eight fields are handled by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Return class attribute based on field name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. The ProtoClass id and the XML root
            // name must stay in line with those attributes and with getClassDef.
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.PMAT_PROTOCONTRACT:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                
                case XmlManagedMsg.AttributeEnum.PMAT_PROTOCLASS:
                {
                    return new XmlManagedMsg.ProtoClass((int)2019576922);
                }
                
                case XmlManagedMsg.AttributeEnum.PMAT_SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                
                
                case XmlManagedMsg.AttributeEnum.PMAT_XMLROOT:
                {
                    // An empty namespace and IsNullable = false match the XmlRootAttribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorSettings") { Namespace = "", IsNullable = false };
                }
                
            }
            // Any attribute kind not listed returns null without consulting the base class.
            return null;
        }
	}
}
