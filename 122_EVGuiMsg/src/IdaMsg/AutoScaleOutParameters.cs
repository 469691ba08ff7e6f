/*
 * Holds auto scale-out settings as a message: an increment count, a firewall flag and firewall
 * settings, a VM threshold and a list of per-region entries. Each property setter also raises a
 * matching Specified flag, so callers can tell an assigned value from one that was never set. The
 * metamodel overrides let generic code read and write fields by numeric id, map names to ids, list
 * field definitions and rebuild the declared attributes. They find a field by switching on fieldId
 * % 10 and then comparing the full id. Ids they do not match mostly go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace IdaMsg
{
	/// <summary>
	/// The ProtoClass id 382724829 is repeated in getClassDef and getClassAttribute, so all three
	/// must change together.
	/// </summary>
	[Serializable()]
	[XmlRoot("Ida_AutoScaleOutParameters", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(382724829L)]	
	public class AutoScaleOutParameters : ProcessingInfoBase
	{

		////////////////////////////////////////////////////////
		//
		//  Fields
		//
		////////////////////////////////////////////////////////

		// incrementalCount
        private int incrementalCountField = 1;

        /// <summary>
        /// The declared default of 1 matches the field initializer and the value getFieldAttribute
        /// returns, so a fresh object already holds its default.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]	
        [XmlManagedMsg.ProtoMember(8765781L)]
        public int incrementalCount
        {
            get
            {
                return this.incrementalCountField;
            }
            set
            {
                this.incrementalCountField = value;
                // The flag is raised on every assignment, even one that writes the current value;
                // setting 1 on a fresh object leaves the value unchanged but makes
                // isincrementalCountSet true.
                this.incrementalCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its value, so assigning false here never clears the flag; only
        /// writing incrementalCountFieldSpecified directly does.
        /// </summary>
        public bool isincrementalCountSet { get { return incrementalCountFieldSpecified; } set { } }

		/// <summary>
		/// Starts false, so a new instance reports this field as unset until the setter or
		/// setFieldValue runs.
		/// </summary>
		[XmlIgnore]
        public bool incrementalCountFieldSpecified = false;
		
				
		// isFirewallEnabled
        private bool isFirewallEnabledField = false;

        /// <summary>
        /// The declared default of false equals the field initializer.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]	
        [XmlManagedMsg.ProtoMember(14776215L)]
        public bool isFirewallEnabled
        {
            get
            {
                return this.isFirewallEnabledField;
            }
            set
            {
                this.isFirewallEnabledField = value;
                this.isFirewallEnabledFieldSpecified = true;
            }
        }
        public bool isisFirewallEnabledSet { get { return isFirewallEnabledFieldSpecified; } set { } }

		[XmlIgnore]
        public bool isFirewallEnabledFieldSpecified = false;
		
				
		// firewallSettings
        private FirewallInstall firewallSettingsField;

        /// <summary>
        /// There is no default attribute, so the property starts null until it is assigned.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]	
        [XmlManagedMsg.ProtoMember(367939L)]
        public FirewallInstall firewallSettings
        {
            get
            {
                return this.firewallSettingsField;
            }
            set
            {
                this.firewallSettingsField = value;
                this.firewallSettingsFieldSpecified = true;
            }
        }
        public bool isfirewallSettingsSet { get { return firewallSettingsFieldSpecified; } set { } }

		[XmlIgnore]
        public bool firewallSettingsFieldSpecified = false;
		
				
		// maxVMthreshold
        private int maxVMthresholdField;

        /// <summary>
        /// Unlike the other two scalar fields, this one declares no default, and getFieldAttribute
        /// returns null when asked for its DefaultValueAttribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2542512L)]
        public int maxVMthreshold
        {
            get
            {
                return this.maxVMthresholdField;
            }
            set
            {
                this.maxVMthresholdField = value;
                this.maxVMthresholdFieldSpecified = true;
            }
        }
        public bool ismaxVMthresholdSet { get { return maxVMthresholdFieldSpecified; } set { } }

		[XmlIgnore]
        public bool maxVMthresholdFieldSpecified = false;
		
				
		// regionSpecificInfo
        private System.Collections.Generic.List<RegionSpecificInfo> regionSpecificInfoField;

        /// <summary>
        /// ListAttribute names the element type that getElementInstance creates for id 1213972 when
        /// a reader fills the list.
        /// </summary>
        [XmlElement("regionSpecificInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]	
        [XmlManagedMsg.ListAttribute("IdaMsg.RegionSpecificInfo")]
        [XmlManagedMsg.ProtoMember(1213972L)]
        public System.Collections.Generic.List<RegionSpecificInfo> regionSpecificInfo
        {
            get
            {
                return this.regionSpecificInfoField;
            }
            set
            {
                // The caller's list object is kept, not a copy, so later changes the caller makes
                // to it show up here.
                this.regionSpecificInfoField = value;
                this.regionSpecificInfoFieldSpecified = true;
            }
        }
        public bool isregionSpecificInfoSet { get { return regionSpecificInfoFieldSpecified; } set { } }

		[XmlIgnore]
        public bool regionSpecificInfoFieldSpecified = false;
		


		// default constructor
		public AutoScaleOutParameters()
		{
		}


		////////////////////////////////////////////////////////
		//
		// Metamodel methods
		//
		////////////////////////////////////////////////////////

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("AutoScaleOutParameters", "IdaMsg", 382724829);
		}

		/// <summary>
		/// Puts the field's value into fieldValue and returns its Specified flag, so a true result
		/// means the field was assigned and not just defaulted.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a case and the full id then confirms the field; for example
			// 1213972 % 10 = 2 lands in case 2 and skips the 2542512 test.
			switch (fieldId % 10) 
			{
			case 1:
				{
					if (fieldId == 8765781) {
						fieldValue = this.incrementalCount;
						return this.incrementalCountFieldSpecified;
					} else break;
				}
			case 2:
				{
					if (fieldId == 2542512) {
						fieldValue = this.maxVMthreshold;
						return this.maxVMthresholdFieldSpecified;
		                    } 
					else if (fieldId == 1213972) {
						// A null list yields a new empty list and false, so callers always get a
						// non-null value; the empty list is not stored on the object.
						if (this.regionSpecificInfo == null) {
							fieldValue = new System.Collections.Generic.List<RegionSpecificInfo> ();
							return false;
						}
						fieldValue = this.regionSpecificInfo;
						return this.regionSpecificInfoFieldSpecified;
		                    } else  
					break;
				}
			case 5:
				{
					if (fieldId == 14776215) {
						fieldValue = this.isFirewallEnabled;
						return this.isFirewallEnabledFieldSpecified;
		                    } else break;
				}
			case 9:
				{
					if (fieldId == 367939) {
						// A null value gets the same handling: a throwaway FirewallInstall and
						// false.
						if (this.firewallSettings == null) {
							fieldValue = new IdaMsg.FirewallInstall ();
							return false;
						}
						fieldValue = this.firewallSettings;
						return this.firewallSettingsFieldSpecified;
		                    } else break;
				}
			// No field here has a last digit of 3 or 4, so those ids go straight to the base
			// class.
			case 3:
			case 4:
			default:
				break;
			}
			// Ids this class does not own, such as those of ProcessingInfoBase fields, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so every successful write also marks the field
		/// as specified.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
			case 1:
				{
					if (fieldId == 8765781) {
						// A value that is not a boxed int throws InvalidCastException, and a null
						// value throws NullReferenceException when it is unboxed.
						this.incrementalCount = (int)fieldValue;
						return;
		                    } else break;
				}
			case 2:
				{
					if (fieldId == 2542512) {
						this.maxVMthreshold = (int)fieldValue;
						return;
		                    } 
					else if (fieldId == 1213972) {
						// A null is accepted and marks the field specified, yet getFieldValue
						// still reports false for it because its null check runs first.
						this.regionSpecificInfo = (System.Collections.Generic.List<RegionSpecificInfo>)fieldValue;
						return;
		                    } else  
					break;
				}
			case 5:
				{
					if (fieldId == 14776215) {
						this.isFirewallEnabled = (bool)fieldValue;
						return;
		                    } else break;
				}
			case 9:
				{
					if (fieldId == 367939) {
						this.firewallSettings = (IdaMsg.FirewallInstall)fieldValue;
						return;
		                    } else break;
				}
			case 3:
			case 4:
			default:
				break;			
			}
			// Ids not matched above are passed on unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every map entry is handled by the base class.
		/// </summary>
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a fresh element for list fields so a reader can fill it; here only
		/// regionSpecificInfo qualifies.
		/// </summary>
		public override  object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			case 2:
				{
					if (fieldId == 1213972) {
						return new IdaMsg.RegionSpecificInfo();
		                    } else break;
				}
			case 9:
			case 5:
			case 3:
			case 4:
			default:
				break;
			}
			// Every other id gets null here, and the base class is not consulted.
			return null;
		}

		/// <summary>
		/// No map fields exist on this class, so there is no key type to create.
		/// </summary>
		public override  object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The same holds for map values.
		/// </summary>
		public override  object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The names match the property names and map to the same ids used in the ProtoMember
		/// attributes; unknown names are looked up by the base class.
		/// </summary>
		public override  int getNameToFieldId(string fieldName)
		{
			{
				switch (fieldName) 
				{
				case "incrementalCount":
					return 8765781;
				case "isFirewallEnabled":
					return 14776215;
				case "firewallSettings":
					return 367939;
				case "maxVMthreshold":
					return 2542512;
				case "regionSpecificInfo":
					return 1213972;
				default:
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
			case 1:
				{
					if (fieldId == 8765781) {
						return new XmlManagedMsg.Fdef ("incrementalCount", XmlManagedMsg.PrimitiveType.Int, 8765781u, false, false);
		                    } else break;
				}
			case 2:
				{
					if (fieldId == 2542512) {
						return new XmlManagedMsg.Fdef ("maxVMthreshold", XmlManagedMsg.PrimitiveType.Int, 2542512u, false, false);
		                    } 
					else if (fieldId == 1213972) {
						// The fourth argument is true only for regionSpecificInfo, the single list
						// field, matching its entry in getAllFields.
						return new XmlManagedMsg.Fdef ("regionSpecificInfo", XmlManagedMsg.PrimitiveType.Class, 1213972u, true, false);
		                    } else  
					break;
				}
			case 5:
				{
					if (fieldId == 14776215) {
						return new XmlManagedMsg.Fdef ("isFirewallEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14776215u, false, false);
		                    } else break;
				}
			case 9:
				{
					if (fieldId == 367939) {
						return new XmlManagedMsg.Fdef ("firewallSettings", XmlManagedMsg.PrimitiveType.Class, 367939u, false, false);
		                    } else break;
				}
			case 3:
			case 4:
			default:
				break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Starts from the base class's definitions and appends this class's five, so inherited
		/// fields come first; each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			
			fdefs.Add (new XmlManagedMsg.Fdef ("incrementalCount", XmlManagedMsg.PrimitiveType.Int, 8765781u, false, false));
			fdefs.Add (new XmlManagedMsg.Fdef ("isFirewallEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14776215u, false, false));
			// Here maxVMthreshold comes before firewallSettings, an order that differs from the
			// property declarations.
			fdefs.Add (new XmlManagedMsg.Fdef ("maxVMthreshold", XmlManagedMsg.PrimitiveType.Int, 2542512u, false, false));
			fdefs.Add (new XmlManagedMsg.Fdef ("firewallSettings", XmlManagedMsg.PrimitiveType.Class, 367939u, false, false));
			fdefs.Add (new XmlManagedMsg.Fdef ("regionSpecificInfo", XmlManagedMsg.PrimitiveType.Class, 1213972u, true, false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property; asking a known field for an attribute
		/// it does not carry returns null, while unknown ids go to the base class.
		/// </summary>
		public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
			case 1:
				{
					if (fieldId == 8765781) {
						switch (attributeName) 
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = 1 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember (8765781L);
						default:
							return null;
						}
		                    } else break;
				}
			case 2:
				{
					if (fieldId == 2542512) {
						switch (attributeName) 
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember (2542512L);
						default:
							return null;
						}
		                    } 
					else if (fieldId == 1213972) {
						switch (attributeName) 
						{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("regionSpecificInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.RegionSpecificInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember (1213972L);
						default:
							return null;
						}
		                    } else  
					break;
				}
			case 5:
				{
					if (fieldId == 14776215) {
						switch (attributeName) 
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember (14776215L);
						default:
							return null;
						}
		                    } else break;
				}
			case 9:
				{
					if (fieldId == 367939) {
						switch (attributeName) 
						{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// Takes no element name, unlike regionSpecificInfo, matching the
							// attribute on the property.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember (367939L);
						default:
							return null;
						}
		                    } else break;
				}
			case 3:
			case 4:
			default:
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other request returns null without
		/// calling the base class.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(382724829L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The XML root name carries an Ida_ prefix that the class name lacks, so documents
				// use Ida_AutoScaleOutParameters as their element name.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleOutParameters") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
