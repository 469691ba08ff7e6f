/*
 * Message pairing one CvEntitiesMsg.GenericEntity with one IdName, each stored with a flag that
 * becomes true when its property setter runs. The id-based accessors switch on the last digit of
 * the id, so 13888246 is handled under 6 and 14985519 under 9, and any other id goes to
 * ProcessingInfoBase. getFieldValue returns the stored object with its flag, or a new empty object
 * with false when the slot is null, so callers never get null from either field. Each id appears
 * in the property attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute. These places must stay in step.
 */
#pragma warning disable 108

namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_RepaveEligibleEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(505696429)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	public class RepaveEligibleEntity : ProcessingInfoBase 
	{
		
		private CvEntitiesMsg.GenericEntity RepaveEntityField;
		
		/// <summary>
		/// Set by the RepaveEntity setter and never cleared, even when null is assigned.
		/// </summary>
		private bool RepaveEntityFieldSpecified;
		
		private IdName RepaveControllerField;
		
		/// <summary>
		/// Set by the RepaveController setter and never cleared, even when null is assigned.
		/// </summary>
		private bool RepaveControllerFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13888246)]
		public CvEntitiesMsg.GenericEntity RepaveEntity
		{
			get
			{
				return this.RepaveEntityField;
			}
			set
			{
				this.RepaveEntityField = value;
				this.RepaveEntityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes, so this only shows whether RepaveEntity has been
		/// assigned.
		/// </summary>
		public bool isRepaveEntitySet
		{
			get
			{
				return this.RepaveEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14985519)]
		public IdName RepaveController
		{
			get
			{
				return this.RepaveControllerField;
			}
			set
			{
				this.RepaveControllerField = value;
				this.RepaveControllerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Likewise, this only shows whether RepaveController has been assigned; writes are
		/// ignored.
		/// </summary>
		public bool isRepaveControllerSet
		{
			get
			{
				return this.RepaveControllerFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RepaveEligibleEntity", "AppMsg", 505696429);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 6:
				{
					switch (fieldId)
					{
						case 13888246:
						{
							// A null slot yields a new GenericEntity and false, even after an
							// explicit null assignment has set the flag.
							if ((this.RepaveEntity == null)) {
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							else {
								fieldValue = this.RepaveEntity;
								return this.RepaveEntityFieldSpecified;
							}
						}
					}
					break;
				}
				// 14985519 ends in 9, so it is matched in this bucket.
				case 9:
				{
					switch (fieldId)
					{
						case 14985519:
						{
							// Same null handling as RepaveEntity: a new empty IdName and false.
							if ((this.RepaveController == null)) {
								fieldValue = new IdName();
								return false;
							}
							else {
								fieldValue = this.RepaveController;
								return this.RepaveControllerFieldSpecified;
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
						case 13888246:
						{
							// Any other type throws InvalidCastException; null passes and still
							// marks the field as set.
							this.RepaveEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
							return;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 14985519:
						{
							// The same cast rule applies, this time to IdName.
							this.RepaveController = ((IdName)(fieldValue));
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
			// With no map fields, the empty switch falls through and every call goes to the base
			// class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so no element instance is offered for any id, and the base
		/// class is not asked.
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
			// Exact, case-sensitive names; anything else is resolved by the base class.
			switch (fieldName)
			{
				case "RepaveEntity":
				{
					return 13888246;
				}
				case "RepaveController":
				{
					return 14985519;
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
						case 13888246:
						{
							// Both fields hold a single object, so the fourth argument, which
							// marks lists, is false.
							return new XmlManagedMsg.Fdef("RepaveEntity", XmlManagedMsg.PrimitiveType.OBJECT, 13888246, false, false);
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 14985519:
						{
							return new XmlManagedMsg.Fdef("RepaveController", XmlManagedMsg.PrimitiveType.OBJECT, 14985519, false, false);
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
			// Fields are appended after the base class's fields, in declaration order.
			flist.Add(new XmlManagedMsg.Fdef("RepaveEntity", XmlManagedMsg.PrimitiveType.OBJECT, 13888246, false, false));
			flist.Add(new XmlManagedMsg.Fdef("RepaveController", XmlManagedMsg.PrimitiveType.OBJECT, 14985519, false, false));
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
						case 13888246:
						{
							// Only ProtoMember and XmlElement are answered for this field; any
							// other kind returns null instead of consulting the base class.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeId:
								{
									return new ProtoMember(13888246);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
								{
									// The XmlElementAttribute carries no explicit name, so
									// XmlSerializer uses the property name as the element name.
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
				case 9:
				{
					switch (fieldId)
					{
						case 14985519:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeId:
								{
									return new ProtoMember(14985519);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
								{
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the four class-level attributes, with the same ProtoClass id as getClassDef;
			// anything else is null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttributeId:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttributeId:
				{
					return new ProtoClass(505696429);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttributeId:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeId:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_RepaveEligibleEntity") { Namespace = "", IsNullable = false };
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
