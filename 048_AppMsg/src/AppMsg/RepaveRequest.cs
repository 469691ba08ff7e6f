/*
 * Request message with four flagged fields: a RepaveMode enum, a CvEntitiesMsg.ClientEntity, an
 * int InstallJobId and a targetVersion string. Each property setter turns on its own flag, and
 * getFieldValue returns that flag alongside the value, so an unset field can be told apart from
 * one holding a default such as 0. Dispatch goes first by the last digit of the id, giving buckets
 * 1, 2, 3 and 6 for targetVersion, vmClient, InstallJobId and repaveMode, and unknown ids pass to
 * ProcessingInfoBase. Three fields serialize as XML attributes and vmClient as a child element.
 * The targetVersion id, 4754951, is the same one RepaveMachineRequest uses for its field of that
 * name.
 */
#pragma warning disable 108

namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_RepaveRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(517590492)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	public class RepaveRequest : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Holds the enum default, zero, until assigned; repaveModeFieldSpecified separates that
		/// from an explicit choice of the same value.
		/// </summary>
		private RepaveMode repaveModeField;
		
		private bool repaveModeFieldSpecified;
		
		/// <summary>
		/// Null until assigned; getFieldValue then gives a new empty ClientEntity instead.
		/// </summary>
		private CvEntitiesMsg.ClientEntity vmClientField;
		
		private bool vmClientFieldSpecified;
		
		/// <summary>
		/// Starts at 0; an explicit 0 can be told from an unset id only through
		/// InstallJobIdFieldSpecified.
		/// </summary>
		private int InstallJobIdField;
		
		private bool InstallJobIdFieldSpecified;
		
		/// <summary>
		/// Null until assigned, and null is passed through unchanged by getFieldValue.
		/// </summary>
		private string targetVersionField;
		
		private bool targetVersionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8654166)]
		public RepaveMode repaveMode
		{
			get
			{
				return this.repaveModeField;
			}
			set
			{
				this.repaveModeField = value;
				this.repaveModeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so the flag reflects only the repaveMode setter.
		/// </summary>
		public bool isrepaveModeSet
		{
			get
			{
				return this.repaveModeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4835682)]
		public CvEntitiesMsg.ClientEntity vmClient
		{
			get
			{
				return this.vmClientField;
			}
			set
			{
				this.vmClientField = value;
				this.vmClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// Write-ignoring, like the other is*Set flags; it turns true only through the vmClient
		/// setter.
		/// </summary>
		public bool isvmClientSet
		{
			get
			{
				return this.vmClientFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15872253)]
		public int InstallJobId
		{
			get
			{
				return this.InstallJobIdField;
			}
			set
			{
				this.InstallJobIdField = value;
				this.InstallJobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Turns true only through the InstallJobId setter, because writes here are ignored.
		/// </summary>
		public bool isInstallJobIdSet
		{
			get
			{
				return this.InstallJobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4754951)]
		public string targetVersion
		{
			get
			{
				return this.targetVersionField;
			}
			set
			{
				this.targetVersionField = value;
				this.targetVersionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects only the targetVersion setter; writes here are ignored.
		/// </summary>
		public bool istargetVersionSet
		{
			get
			{
				return this.targetVersionFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RepaveRequest", "AppMsg", 517590492);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					switch (fieldId)
					{
						case 4754951:
						{
							// A null string is returned as it is; the flag alone tells whether it
							// was set.
							fieldValue = this.targetVersion;
							return this.targetVersionFieldSpecified;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 4835682:
						{
							// A null client yields a new ClientEntity and false, even if null was
							// explicitly assigned.
							if ((this.vmClient == null)) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							else {
								fieldValue = this.vmClient;
								return this.vmClientFieldSpecified;
							}
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 15872253:
						{
							// The int is boxed into fieldValue; an unset field gives 0 and false.
							fieldValue = this.InstallJobId;
							return this.InstallJobIdFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 8654166:
						{
							// The value is boxed as a RepaveMode. An unset field gives the zero
							// value with false.
							fieldValue = this.repaveMode;
							return this.repaveModeFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					switch (fieldId)
					{
						case 4754951:
						{
							this.targetVersion = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 4835682:
						{
							this.vmClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 15872253:
						{
							// Unboxing needs a boxed int: a null fieldValue throws
							// NullReferenceException, and a boxed long or a string throws
							// InvalidCastException.
							this.InstallJobId = ((int)(fieldValue));
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 8654166:
						{
							// Unboxing to RepaveMode throws on null and on a value of an unrelated
							// type.
							this.repaveMode = ((RepaveMode)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			// No map fields here, so every call is delegated to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so every id gets null and the base class is not asked.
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
		
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive property names; unknown names go to the base class.
			switch (fieldName)
			{
				case "repaveMode":
				{
					return 8654166;
				}
				case "vmClient":
				{
					return 4835682;
				}
				case "InstallJobId":
				{
					return 15872253;
				}
				case "targetVersion":
				{
					return 4754951;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					switch (fieldId)
					{
						case 4754951:
						{
							return new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.STRING, 4754951, false, false);
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 4835682:
						{
							return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.OBJECT, 4835682, false, false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 15872253:
						{
							// InstallJobId is the only INT field here; the other types are STRING,
							// OBJECT and ENUM.
							return new XmlManagedMsg.Fdef("InstallJobId", XmlManagedMsg.PrimitiveType.INT, 15872253, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 8654166:
						{
							// repaveMode is the only field in these classes whose fifth argument
							// is true, and also the only one with ENUM type.
							return new XmlManagedMsg.Fdef("repaveMode", XmlManagedMsg.PrimitiveType.ENUM, 8654166, false, true);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flist = base.getAllFields();
			// Appended after the base class's fields in the order repaveMode, InstallJobId,
			// targetVersion, vmClient, which matches neither the declaration order nor the order
			// of the ids.
			flist.Add(new XmlManagedMsg.Fdef("repaveMode", XmlManagedMsg.PrimitiveType.ENUM, 8654166, false, true));
			flist.Add(new XmlManagedMsg.Fdef("InstallJobId", XmlManagedMsg.PrimitiveType.INT, 15872253, false, false));
			flist.Add(new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.STRING, 4754951, false, false));
			flist.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.OBJECT, 4835682, false, false));
			return flist;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					switch (fieldId)
					{
						case 4754951:
						{
							// Answers ProtoMember and XmlAttribute, matching the property's
							// declaration; XmlElement and any other kind give null.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeId:
								{
									return new ProtoMember(4754951);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 4835682:
						{
							// vmClient is the one field here serialized as an element, so it
							// answers XmlElement instead of XmlAttribute.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeId:
								{
									return new ProtoMember(4835682);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
								{
									// With no explicit name, XmlSerializer names the element
									// vmClient after the property.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 15872253:
						{
							// InstallJobId, like targetVersion and repaveMode, is an XML attribute
							// on the root element.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeId:
								{
									return new ProtoMember(15872253);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 8654166:
						{
							// The enum is also serialized as an attribute, so XmlSerializer writes
							// its member name as the attribute text.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeId:
								{
									return new ProtoMember(8654166);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
			}
			// Ids matched by no bucket, or matched by digit but not by exact id, are resolved by
			// the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the four class-level attributes, with the same ProtoClass id as getClassDef;
			// other kinds give null without the base class being consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttributeId:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttributeId:
				{
					return new ProtoClass(517590492);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttributeId:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeId:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_RepaveRequest") { Namespace = "", IsNullable = false };
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
#pragma warning restore 108
