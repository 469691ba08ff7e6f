/*
 * Holds a response message with two independent parts: a list of VMClientBackupsetEntity items and
 * a single GenericResp error. Both parts are exposed through XML serialization attributes and
 * through a field-id based access layer. Every id-based method picks a branch by the id's last
 * digit and then by the exact id: 4835682 goes to case 2 and 12898824 to case 4. Unknown ids pass
 * to ProcessingInfoBase. Each property setter raises its own specified flag, and getFieldValue
 * returns that flag, so either part, both or neither may be reported as set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(511811891)]
	[XmlRoot("App_GetVMClientBackupSetIdResp", Namespace = "", IsNullable = false)]
	public class GetVMClientBackupSetIdResp : ProcessingInfoBase {
		/// <summary>
		/// Backing list for vmClient; it stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.VMClientBackupsetEntity> vmClientField;

		/// <summary>
		/// Raised by the vmClient setter, also when null is assigned; nothing here clears it.
		/// </summary>
		private bool vmClientFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("vmClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.VMClientBackupsetEntity")]
		[LocaleMsgAttribute(messageId = 36316067L)]
		[ProtoMember(4835682L)]
		public System.Collections.Generic.List<AppMsg.VMClientBackupsetEntity> vmClient {
			get { return this.vmClientField; }
			set { this.vmClientField = value;
			 this.vmClientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are ignored; the flag changes only through the vmClient setter.
		/// </summary>
		public bool isvmClientSet { get { return this.vmClientFieldSpecified; } set {} }

		private GenericResp errorField;

		/// <summary>
		/// Tracks assignment of error separately from the vmClient flag.
		/// </summary>
		private bool errorFieldSpecified;
		/// <summary>
		/// No element name is given, so XML serialization uses the property name error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36316068L)]
		[ProtoMember(12898824L)]
		public GenericResp error {
			get { return this.errorField; }
			set { this.errorField = value;
			 this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetVMClientBackupSetIdResp", "AppMsg", 511811891);
		}

		/// <summary>
		/// Returns a value through fieldValue and whether the field counts as set. Ids whose last
		/// digit is not 2 or 4 go straight to the base class. So do ids that end in 2 or 4 but
		/// match neither exact case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 4835682:
						{
							// A null list yields a new empty list and false, so callers never
							// receive null for this id.
							if (vmClient == null)
							{
								fieldValue = new System.Collections.Generic.List<AppMsg.VMClientBackupsetEntity>();
								return false;
							}
							fieldValue = vmClient;
							return vmClientFieldSpecified;
						}
						default:
							break;
					}
				}
				break;
				case 4:
				{
					switch(fieldId)
					{
						case 12898824:
						{
							// The error field follows the same pattern: a null error yields a
							// fresh GenericResp and false, even after null was assigned
							// explicitly.
							if (error == null)
							{
								fieldValue = new AppMsg.GenericResp();
								return false;
							}
							fieldValue = error;
							return errorFieldSpecified;
						}
						default:
							break;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 4835682:
						{
							// Assignment goes through the property to raise the specified flag. A
							// value of the wrong type throws InvalidCastException.
							vmClient = (System.Collections.Generic.List<AppMsg.VMClientBackupsetEntity>) fieldValue;
							return;
  						}
						default:
							break;
					}
				}
				break;
				case 4:
				{
					switch(fieldId)
					{
						case 12898824:
						{
							// A cast to GenericResp accepts null and stores it; the flag is still
							// raised.
							error = (AppMsg.GenericResp) fieldValue;
							return;
  						}
						default:
							break;
					}
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the list field has an element type. The error id and unknown ids return null, and
		/// the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 4835682:
						{
							return new AppMsg.VMClientBackupsetEntity();
						}
						default:
							break;
					}
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// No map fields exist here, so both map factories always return null and
		/// addMapEntryInField passes every call to the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Names must match the XML element names; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vmClient":
					return 4835682;
				case "error":
					return 12898824;
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 4835682:
						{
							return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4835682, true, false);
						}
						default:
							break;
					}
				}
				break;
				case 4:
				{
					switch(fieldId)
					{
						case 12898824:
						{
							// The fourth argument is false for this single field and true for the
							// list field vmClient.
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
						}
						default:
							break;
					}
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then vmClient and error in that order. Keep these entries
			// matching getFieldDef.
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4835682, true, false));
			all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));

			return all;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 4835682:
						{
							// Mirrors the attributes declared on vmClient. For this owned id, an
							// unlisted attribute kind returns null rather than the base result.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
								{
									return new System.Xml.Serialization.XmlElementAttribute("vmClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.ATTR_XML_LIST:
								{
									return new ListAttribute("AppMsg.VMClientBackupsetEntity");
								}
								case XmlManagedMsg.AttributeEnum.ATTR_LOCALMSG:
								{
									return new LocaleMsgAttribute(){messageId = 36316067L};
								}
								case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO:
								{
									return new ProtoMember(4835682);
								}
							}

							return null;
						}
						default:
							break;
					}
				}
				break;
				case 4:
				{
					switch(fieldId)
					{
						case 12898824:
						{
							// error is not a list, so there is no ATTR_XML_LIST case. Asking for
							// it returns null.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
								{
									// The element attribute has no name, matching the property
									// declaration.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.ATTR_LOCALMSG:
								{
									return new LocaleMsgAttribute(){messageId = 36316068L};
								}
								case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO:
								{
									return new ProtoMember(12898824);
								}
							}

							return null;
						}
						default:
							break;
					}
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO_CONTRACT:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO_CLASS:
				{
					return new ProtoClass(511811891);
				}
				case XmlManagedMsg.AttributeEnum.ATTR_STDLIB_SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdResp"){Namespace = "",IsNullable=false};
				}
				// No stored procedure attribute is returned here; any kind not listed gives null.
				default:
					return null;
			}
		}
	}
}
