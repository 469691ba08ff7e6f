/*
 * Holds five optional string settings for one virtual machine: a source VM ID, a datastore, a
 * name, a datastore cluster name and a destination host. Each setting lives in a backing field
 * plus a "specified" flag that only its property setter raises. Callers can reach a setting
 * through its property or through its numeric field ID, using getNameToFieldId, getFieldValue and
 * setFieldValue. Those methods look up the ID's last decimal digit first, then the exact ID, and
 * pass any unknown ID to ProcessingInfoBase. The metadata methods rebuild at runtime the attribute
 * values declared on the class and its properties, so each ID, message ID and text must be kept
 * the same in both places.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Com.Pelvevel.CVLogger;

using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// The class ID 2028840248 also appears in getClassDef and getClassAttribute; all three copies
    /// must stay equal.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FusionComputeVMInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028840248)]
    public class FusionComputeVMInfo : DraveMex.ProcessingInfoBase
            
    {
        
		/// <summary>
		/// Backing fields are written only through their property setters, so each one stays paired
		/// with its flag declared at the end of the class.
		/// </summary>
		private string sourceVMGuidField;
		
		private string datastoreField;
		
		private string nameField;
		
		private string datastoreClusterNameField;
		
		private string destinationHostField;
		
		/// <summary>
		/// The ProtoMember number is the same field ID used by every ID-based method below, so
		/// changing it means editing each switch and getAllFields too.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="FusionCompute VM ID")]
		[XmlManagedMsg.LocaleMsg(messageId=39982509)]
		[XmlManagedMsg.ProtoMember(690619)]
		public string sourceVMGuid
		{
			get 
			{
				return this.sourceVMGuidField;
			}
			set
			{
				this.sourceVMGuidField = value;
				// The flag is raised even when the value is null, so assigning null still counts
				// as set; nothing in this class lowers it again.
				sourceVMGuidFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writes to this property are silently ignored and the flag can
		/// change only through sourceVMGuid.
		/// </summary>
		public bool issourceVMGuidSet
		{
			get
			{
				return sourceVMGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Fusion Compute VM datastore")]
		[XmlManagedMsg.LocaleMsg(messageId=39982512)]
		[XmlManagedMsg.ProtoMember(7422839)]
		public string datastore
		{
			get 
			{
				return this.datastoreField;
			}
			set
			{
				this.datastoreField = value;
				datastoreFieldSpecified = true;
			}
		}
		public bool isdatastoreSet
		{
			get
			{
				return datastoreFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="FusionCompute VM name to be set after restore. Defaults to source VM name.")]
		[XmlManagedMsg.LocaleMsg(messageId=39982510)]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name
		{
			get 
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Fusion Compute VM datastore cluster name.")]
		[XmlManagedMsg.LocaleMsg(messageId=39982513)]
		[XmlManagedMsg.ProtoMember(2545582)]
		public string datastoreClusterName
		{
			get 
			{
				return this.datastoreClusterNameField;
			}
			set
			{
				this.datastoreClusterNameField = value;
				datastoreClusterNameFieldSpecified = true;
			}
		}
		public bool isdatastoreClusterNameSet
		{
			get
			{
				return datastoreClusterNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Fusion Compute destination hosts.")]
		[XmlManagedMsg.LocaleMsg(messageId=39982511)]
		[XmlManagedMsg.ProtoMember(15464150)]
		public string destinationHost
		{
			get 
			{
				return this.destinationHostField;
			}
			set
			{
				this.destinationHostField = value;
				destinationHostFieldSpecified = true;
			}
		}
		public bool isdestinationHostSet
		{
			get
			{
				return destinationHostFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns a fresh descriptor on every call, carrying the class name, namespace and the
		/// same class ID as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FusionComputeVMInfo", "DraveMex", 2028840248);
			
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns the specified flag rather than whether the
		/// value is non-null, so an unset field yields null with false. For example, 7422839 % 10
		/// is 9, which lands in case 9; it fails the 690619 test and returns datastore. Any ID not
		/// matched here goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// IDs that share a last digit share a case; 690619 and 7422839 both end in 9, so a new
			// field ending in 9 must be added as another else-if there.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 15464150)
					{
						fieldValue = this.destinationHost;
						return destinationHostFieldSpecified;
					}
					break;
				}	
				case 2:
				{
					if (fieldId == 2545582)
					{
						fieldValue = this.datastoreClusterName;
						return datastoreClusterNameFieldSpecified;
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
				}	
				case 9:
				{
					if (fieldId == 690619)
					{
						fieldValue = this.sourceVMGuid;
						return sourceVMGuidFieldSpecified;
					}
					else if (fieldId == 7422839)
					{
						fieldValue = this.datastore;
						return datastoreFieldSpecified;
					}
					break;
				}	
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so the flags are raised. A null value casts to string
		/// without error and still marks the field set, while a non-string value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 15464150)
					{
						this.destinationHost = (string)fieldValue;
						return;
					}
					break;
				}	
				case 2:
				{
					if (fieldId == 2545582)
					{
						this.datastoreClusterName = (string)fieldValue;
						return;
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				}	
				case 9:
				{
					if (fieldId == 690619)
					{
						this.sourceVMGuid = (string)fieldValue;
						return;
					}
					else if (fieldId == 7422839)
					{
						this.datastore = (string)fieldValue;
						return;
					}
					break;
				}	
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every ID is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		} // addMapEntryInField
		
		/// <summary>
		/// Unlike the value methods, this returns null for every ID without asking the base class,
		/// because there are no list fields here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null and never consults the base class; this class has no map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null and never consults the base class; this class has no map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The match is an exact, case-sensitive comparison with the property names; for example
		/// "Name" does not match and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceVMGuid":
				{
					return 690619;
				}
				case "datastore":
				{
					return 7422839;
				}
				case "name":
				{
					return 3373707;
				}
				case "datastoreClusterName":
				{
					return 2545582;
				}
				case "destinationHost":
				{
					return 15464150;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Builds a new descriptor per call with the string_ type and both flags false for all five
		/// fields, using the same name and ID as getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 15464150)
					{
						return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false);
					}
					break;
				}	
				case 2:
				{
					if (fieldId == 2545582)
					{
						return new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.string_, 2545582, false, false);
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
				}	
				case 9:
				{
					if (fieldId == 690619)
					{
						return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false);
					}
					else if (fieldId == 7422839)
					{
						return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false);
					}
					break;
				}	
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's five descriptors after the base list, in declaration order, so the
		/// base fields always come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
			fl.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
			fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fl.Add(new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.string_, 2545582, false, false));
			fl.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false));
			return fl;
		}
		
		/// <summary>
		/// For a known ID, an attribute kind that the property does not declare returns null here
		/// without reaching the base class. Only IDs that match none of the five fields are passed
		/// to the base. For example, asking for 2545582's LocaleMsgAttribute takes case 2 and
		/// returns message ID 39982513.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 15464150)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								TextAttribute a = new TextAttribute();
								a.text = "Fusion Compute destination hosts.";
								return a;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute a = new XmlAttributeAttribute();
								return a;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39982511;
								return a;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								ProtoMember a = new ProtoMember(15464150);
								return a;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}	
				case 2:
				{
					if (fieldId == 2545582)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								TextAttribute a = new TextAttribute();
								a.text = "Fusion Compute VM datastore cluster name.";
								return a;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute a = new XmlAttributeAttribute();
								return a;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39982513;
								return a;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								ProtoMember a = new ProtoMember(2545582);
								return a;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								TextAttribute a = new TextAttribute();
								a.text = "FusionCompute VM name to be set after restore. Defaults to source VM name.";
								return a;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute a = new XmlAttributeAttribute();
								return a;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39982510;
								return a;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								ProtoMember a = new ProtoMember(3373707);
								return a;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}	
				case 9:
				{
					if (fieldId == 690619)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								TextAttribute a = new TextAttribute();
								a.text = "FusionCompute VM ID";
								return a;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute a = new XmlAttributeAttribute();
								return a;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39982509;
								return a;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								ProtoMember a = new ProtoMember(690619);
								return a;
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 7422839)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								TextAttribute a = new TextAttribute();
								a.text = "Fusion Compute VM datastore";
								return a;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute a = new XmlAttributeAttribute();
								return a;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39982512;
								return a;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								ProtoMember a = new ProtoMember(7422839);
								return a;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}	
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Kinds other than the four declared on the class return null; the base class is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					ProtoContract p = new ProtoContract();
					return p;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					ProtoClass p = new ProtoClass(2028840248);
					return p;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					SerializableAttribute s = new SerializableAttribute();
					return s;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute r = new XmlRootAttribute("TorlaTia_FusionComputeVMInfo");
					r.Namespace = "";
					r.IsNullable = false;
					return r;
				}
			}
			return null;
		}
		
		/// <summary>
		/// All flags start false, so a new instance reports every field as unset until its setter
		/// runs.
		/// </summary>
		private bool sourceVMGuidFieldSpecified = false;
		
		private bool datastoreFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool datastoreClusterNameFieldSpecified = false;
		
		private bool destinationHostFieldSpecified = false;
    }
}
