/*
 * Holds a request message that carries one list of VMClientBackupsetEntity items. The list is
 * exposed both to XML serialization and to a message layer that reads and writes fields by number.
 * Each id-based method first switches on the id's last decimal digit, then on the exact id. Any id
 * it does not own goes to ProcessingInfoBase. The property setter raises a specified flag, and
 * getFieldValue reports that flag, so callers can tell an assigned list from one that was never
 * touched. Class-level lookups also expose a stored procedure name for this message.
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
	[ProtoClass(506837723)]
	[XmlRoot("App_GetVMClientBackupSetIdReq", Namespace = "", IsNullable = false)]
	public class GetVMClientBackupSetIdReq : ProcessingInfoBase {
		/// <summary>
		/// Backing list for vmClients; it stays null until the property setter or setFieldValue
		/// assigns it.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.VMClientBackupsetEntity> vmClientsField;

		/// <summary>
		/// Set to true by any assignment through the property, including an assignment of null;
		/// nothing in this class clears it again.
		/// </summary>
		private bool vmClientsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.VMClientBackupsetEntity")]
		[LocaleMsgAttribute(messageId = 36316066L)]
		[ProtoMember(15688529L)]
		public System.Collections.Generic.List<AppMsg.VMClientBackupsetEntity> vmClients {
			get { return this.vmClientsField; }
			set { this.vmClientsField = value;
			 this.vmClientsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so this flag changes only through the vmClients
		/// setter.
		/// </summary>
		public bool isvmClientsSet { get { return this.vmClientsFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetVMClientBackupSetIdReq", "AppMsg", 506837723);
		}

		/// <summary>
		/// Returns the field value through fieldValue and returns whether the field counts as set.
		/// Example: 15688529 % 10 is 9, so this id reaches the inner switch. Another id ending in
		/// 9, such as 15688519, fails the inner match and is resolved by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch(fieldId)
					{
						case 15688529:
						{
							// A null list produces a new empty list and false, even when the flag
							// is true because null was assigned. Callers therefore always receive
							// a non-null object for this id.
							if (vmClients == null)
							{
								fieldValue = new System.Collections.Generic.List<AppMsg.VMClientBackupsetEntity>();
								return false;
							}
							fieldValue = vmClients;
							return vmClientsFieldSpecified;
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
				case 9:
				{
					switch(fieldId)
					{
						case 15688529:
						{
							// Assigns through the property so the specified flag is raised. A
							// value of another type throws InvalidCastException, while null is
							// stored as is.
							vmClients = (System.Collections.Generic.List<AppMsg.VMClientBackupsetEntity>) fieldValue;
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
		/// Supplies a fresh element object when items of the list field are rebuilt. Ids this class
		/// does not own return null here and are not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch(fieldId)
					{
						case 15688529:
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
		/// This message has no map fields, so both map factories return null for every id, and
		/// addMapEntryInField hands each call to the base.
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
		/// The name must match the XML element name vmClients; any other name is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vmClients":
					return 15688529;
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch(fieldId)
					{
						case 15688529:
						{
							// The fourth argument is true for this list field. The same definition
							// is repeated in getAllFields, and the two must stay in step.
							return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15688529, true, false);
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
			// Base fields come first and this class's field is appended after them.
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15688529, true, false));

			return all;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch(fieldId)
					{
						case 15688529:
						{
							// Rebuilds the attributes declared on the vmClients property. An
							// attribute kind not listed here returns null without asking the base
							// class.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
								{
									return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.ATTR_XML_LIST:
								{
									return new ListAttribute("AppMsg.VMClientBackupsetEntity");
								}
								case XmlManagedMsg.AttributeEnum.ATTR_LOCALMSG:
								{
									return new LocaleMsgAttribute(){messageId = 36316066L};
								}
								case XmlManagedMsg.AttributeEnum.ATTR_NP_PROTO:
								{
									return new ProtoMember(15688529);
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
					return new ProtoClass(506837723);
				}
				case XmlManagedMsg.AttributeEnum.ATTR_STDLIB_SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdReq"){Namespace = "",IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.ATTR_STORED_PROCEDURE:
				{
					// Unlike the response class, this request also answers ATTR_STORED_PROCEDURE
					// with a fixed procedure name; unknown kinds return null.
					return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetVMClientBackupSetId" };
				}
				default:
					return null;
			}
		}
	}
}
