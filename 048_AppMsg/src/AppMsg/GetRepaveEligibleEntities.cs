/*
 * Message carrying a list of RepaveEligibleEntity items, reachable both through the typed
 * RepaveEntities property and through id-based accessors that take a numeric field id. Every
 * id-based accessor switches first on fieldId % 10 and then on the exact id, so 8705556 is matched
 * under bucket 6, and any id not matched here is handed to the ProcessingInfoBase version. The
 * property setter records that the list was assigned, and getFieldValue returns that flag so
 * callers can tell an unset list from an assigned one. getFieldDef, getAllFields and the two
 * attribute getters restate the same name, id and attributes declared on the class and property,
 * so changing the id means changing it in every one of them.
 */
#pragma warning disable 108

namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_GetRepaveEligibleEntities", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(516871361)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	public class GetRepaveEligibleEntities : ProcessingInfoBase 
	{
		
		private System.Collections.Generic.List<RepaveEligibleEntity> RepaveEntitiesField;
		
		/// <summary>
		/// Becomes true on any assignment through RepaveEntities, including an assignment of null,
		/// and nothing in this class resets it.
		/// </summary>
		private bool RepaveEntitiesFieldSpecified;
		
		[XmlManagedMsg.ListAttribute("AppMsg.RepaveEligibleEntity")]
		[System.Xml.Serialization.XmlElementAttribute("RepaveEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8705556)]
		public System.Collections.Generic.List<RepaveEligibleEntity> RepaveEntities
		{
			get
			{
				return this.RepaveEntitiesField;
			}
			set
			{
				this.RepaveEntitiesField = value;
				this.RepaveEntitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so this flag can only become true, and only through
		/// the RepaveEntities setter.
		/// </summary>
		public bool isRepaveEntitiesSet
		{
			get
			{
				return this.RepaveEntitiesFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetRepaveEligibleEntities", "AppMsg", 516871361);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A new field must be added under the case for the last digit of its id, or the call
			// falls through to the base class.
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 8705556:
						{
							// With no list held, the caller still receives a fresh empty list, but
							// false says nothing usable was assigned; an explicit null assignment
							// also ends here and returns false even though the flag is true.
							if (this.RepaveEntities == null) {
								fieldValue = new System.Collections.Generic.List<RepaveEligibleEntity>();
								return false;
							}
							else {
								fieldValue = this.RepaveEntities;
								// A non-null list can only come from the setter, so the flag
								// returned here is true.
								return this.RepaveEntitiesFieldSpecified;
							}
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
				case 6:
				{
					switch (fieldId)
					{
						case 8705556:
						{
							// Throws InvalidCastException if fieldValue is not a
							// List<RepaveEligibleEntity>; a null value passes and still marks the
							// field as set.
							this.RepaveEntities = ((System.Collections.Generic.List<RepaveEligibleEntity>)(fieldValue));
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
			// There are no map fields, so the empty switch never returns and every call goes to
			// the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element for the list field, so a reader can fill it and append it;
		/// every other id gets null without the base class being consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 8705556:
						{
							return new RepaveEligibleEntity();
						}
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			// Returns null for every id, without deferring to the base class.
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
			// Names match exactly and case-sensitively; any other name is resolved by the base
			// class.
			switch (fieldName)
			{
				case "RepaveEntities":
				{
					return 8705556;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 8705556:
						{
							// In these message classes, the fourth argument is true only for
							// list-valued fields.
							return new XmlManagedMsg.Fdef("RepaveEntities", XmlManagedMsg.PrimitiveType.OBJECT, 8705556, true, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// This class's single field is appended after whatever the base class reports.
			System.Collections.Generic.List<Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("RepaveEntities", XmlManagedMsg.PrimitiveType.OBJECT, 8705556, true, false));
			return flist;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 8705556:
						{
							// Only the three attributes declared on the property are answered; any
							// other attribute kind gets null here instead of a value from the base
							// class.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlListAttributeId:
								{
									return new ListAttribute("AppMsg.RepaveEligibleEntity");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeId:
								{
									return new ProtoMember(8705556);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
								{
									return new System.Xml.Serialization.XmlElementAttribute("RepaveEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four class-level attributes. The ProtoClass id is the same one used in
			// getClassDef.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttributeId:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttributeId:
				{
					return new ProtoClass(516871361);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttributeId:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeId:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_GetRepaveEligibleEntities") { Namespace = "", IsNullable = false };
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
