/*
 * Defines two message classes for Kubernetes restore items: one for a namespace with a list of
 * application items, and one for a single application with its restore destination. Each property
 * setter stores the value and raises a matching "specified" flag, which the is...Set properties
 * expose. A serialization layer can read and write fields by numeric id through getFieldValue and
 * setFieldValue, map names to ids with getNameToFieldId, and read field types and attributes
 * through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Id lookups first
 * branch on fieldId % 10, then match the exact id, and pass ids they do not match to
 * ProcessingInfoBase.
 */
using System;

namespace CVModelsMsg
{
	/// <summary>
	/// Holds a namespace's GUID, name and list of application items; the class id 2022830828
	/// appears again in getClassDef and getClassAttribute and has to match in all three places.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022830828)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesNamespaceRestoreItem", Namespace="", IsNullable=false)]
	public class KubernetesNamespaceRestoreItem : CVModelsMsg.ProcessingInfoBase
	{
		
		private string GUIDField;
		
		/// <summary>
		/// Only the GUID setter sets this flag, and it does so even when the value is null; nothing
		/// in this class clears it.
		/// </summary>
		private bool GUIDFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		/// <summary>
		/// Null until a list is assigned; the setter keeps the list reference it is given.
		/// </summary>
		private System.Collections.Generic.List<CVModelsMsg.KubernetesAppGroupBrowseApplicationItem> itemsField;
		
		private bool itemsFieldSpecified;
		
		public KubernetesNamespaceRestoreItem()
		{
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2199177)]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this flag reflects only whether GUID was ever
		/// assigned.
		/// </summary>
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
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
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// The ListAttribute names the element type, and getElementInstance creates elements of
		/// that same type for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesAppGroupBrowseApplicationItem")]
		[XmlManagedMsg.ProtoMember(16639936)]
		public System.Collections.Generic.List<CVModelsMsg.KubernetesAppGroupBrowseApplicationItem> items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}
		
		public bool isitemsSet
		{
			get
			{
				return this.itemsFieldSpecified;
			}
			set
			{
				
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("KubernetesNamespaceRestoreItem", "CVModelsMsg", 2022830828);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and reports whether the field was assigned.
		/// Example: 16639936 % 10 = 6 selects the items branch, and 2199177 % 10 = 7 and 3373707 %
		/// 10 = 7 both select the GUID/name branch; an id such as 12345 (remainder 5) goes straight
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int index0 = (fieldId % 10);
			
			switch (index0)
			{
				case (6):
					switch (fieldId)
					{
						case (16639936):
							// A null list comes back as a new empty list with false, even if null
							// was explicitly assigned and isitemsSet is true, so callers never
							// receive null here.
							if ((this.items == null))
							{
								fieldValue = new System.Collections.Generic.List<CVModelsMsg.KubernetesAppGroupBrowseApplicationItem>();
								return false;
							}
							fieldValue = this.items;
							return this.isitemsSet;
					}
					break;
				case (7):
					switch (fieldId)
					{
						case (2199177):
							fieldValue = this.GUID;
							return this.isGUIDSet;
						case (3373707):
							fieldValue = this.name;
							return this.isnameSet;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts the object to the property type and assigns it through the property setter, so the
		/// specified flag is raised; a null passes the cast and still counts as set, while a value
		/// of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index0 = (fieldId % 10);
			
			switch (index0)
			{
				case (6):
					switch (fieldId)
					{
						case (16639936):
							this.items = ((System.Collections.Generic.List<CVModelsMsg.KubernetesAppGroupBrowseApplicationItem>)(fieldValue));
							return;
					}
					break;
				case (7):
					switch (fieldId)
					{
						case (2199177):
							this.GUID = ((string)(fieldValue));
							return;
						case (3373707):
							this.name = ((string)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every id is delegated; the remainder is computed but
		/// not used.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int index0 = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the items id yields a new element; every other id returns null without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int index0 = (fieldId % 10);
			
			switch (index0)
			{
				case (6):
					switch (fieldId)
					{
						case (16639936):
							return new CVModelsMsg.KubernetesAppGroupBrowseApplicationItem();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int index0 = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int index0 = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively; GUID and name use the same ids as in
		/// KubernetesApplicationRestoreItem.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("GUID"):
					return 2199177;
				case ("name"):
					return 3373707;
				case ("items"):
					return 16639936;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for items, the one list-valued MESSAGE field; the
		/// string fields pass false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index0 = (fieldId % 10);
			
			switch (index0)
			{
				case (6):
					switch (fieldId)
					{
						case (16639936):
							return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MESSAGE, 16639936, true, false);
					}
					break;
				case (7):
					switch (fieldId)
					{
						case (2199177):
							return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
						case (3373707):
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the list returned by the base class, so base fields come first, followed by
		/// GUID, name and items in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MESSAGE, 16639936, true, false));
			return fields;
		}
		
		/// <summary>
		/// Builds new attribute instances that must mirror the attributes declared on each
		/// property. A known field asked for an attribute kind it lacks returns null without asking
		/// the base class, while unknown ids fall through to it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index0 = (fieldId % 10);
			
			switch (index0)
			{
				case (6):
					switch (fieldId)
					{
						case (16639936):
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ListAttribute):
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesAppGroupBrowseApplicationItem");
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new XmlManagedMsg.ProtoMember(16639936);
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case (7):
					switch (fieldId)
					{
						case (2199177):
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new XmlManagedMsg.ProtoMember(2199177);
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case (3373707):
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new XmlManagedMsg.ProtoMember(3373707);
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the four class-level attributes declared above and null for any other kind; the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass(2022830828);
				case (XmlManagedMsg.AttributeEnum.Serializable):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesNamespaceRestoreItem") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// Describes one application to restore, with its GUID and name and optional destination
	/// storageClass and nameSpace; it has no list or map fields.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022186583)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationRestoreItem", Namespace="", IsNullable=false)]
	public class KubernetesApplicationRestoreItem : CVModelsMsg.ProcessingInfoBase
	{
		
		private string storageClassField;
		
		private bool storageClassFieldSpecified;
		
		private string GUIDField;
		
		private bool GUIDFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private string nameSpaceField;
		
		private bool nameSpaceFieldSpecified;
		
		public KubernetesApplicationRestoreItem()
		{
		}
		
		/// <summary>
		/// The attribute text says an unset storage class falls back to the source one, and
		/// isstorageClassSet is how a reader tells unset apart from an assigned value.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Specify destination storage class to use for restoring PVC (Picks the source s" +
			"torage class if not specified)")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983423)]
		[XmlManagedMsg.ProtoMember(15715261)]
		public string storageClass
		{
			get
			{
				return this.storageClassField;
			}
			set
			{
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As with the other flags, writes are ignored and only the storageClass setter changes the
		/// result.
		/// </summary>
		public bool isstorageClassSet
		{
			get
			{
				return this.storageClassFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2199177)]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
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
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Unset means the source namespace is used, per the attribute text; messageId 39983422
		/// differs from storageClass's 39983423, and getFieldAttribute repeats both ids.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Specify destination namespace of the Application (Picks the source namespace if " +
			"not specified)")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983422)]
		[XmlManagedMsg.ProtoMember(14705979)]
		public string nameSpace
		{
			get
			{
				return this.nameSpaceField;
			}
			set
			{
				this.nameSpaceField = value;
				this.nameSpaceFieldSpecified = true;
			}
		}
		
		public bool isnameSpaceSet
		{
			get
			{
				return this.nameSpaceFieldSpecified;
			}
			set
			{
				
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("KubernetesApplicationRestoreItem", "CVModelsMsg", 2022186583);
		}
		
		/// <summary>
		/// Example remainders: 15715261 % 10 = 1 selects storageClass, 14705979 % 10 = 9 selects
		/// nameSpace, and 7 covers GUID and name. Each string is returned as-is, null included,
		/// together with its set flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int index0 = (fieldId % 10);
			
			switch (index0)
			{
				case (1):
					switch (fieldId)
					{
						case (15715261):
							fieldValue = this.storageClass;
							return this.isstorageClassSet;
					}
					break;
				case (7):
					switch (fieldId)
					{
						case (2199177):
							fieldValue = this.GUID;
							return this.isGUIDSet;
						case (3373707):
							fieldValue = this.name;
							return this.isnameSet;
					}
					break;
				case (9):
					switch (fieldId)
					{
						case (14705979):
							fieldValue = this.nameSpace;
							return this.isnameSpaceSet;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Same cast-and-assign path as the namespace class; every field here is a string, so any
		/// non-string, non-null value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index0 = (fieldId % 10);
			
			switch (index0)
			{
				case (1):
					switch (fieldId)
					{
						case (15715261):
							this.storageClass = ((string)(fieldValue));
							return;
					}
					break;
				case (7):
					switch (fieldId)
					{
						case (2199177):
							this.GUID = ((string)(fieldValue));
							return;
						case (3373707):
							this.name = ((string)(fieldValue));
							return;
					}
					break;
				case (9):
					switch (fieldId)
					{
						case (14705979):
							this.nameSpace = ((string)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields; the call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int index0 = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds elements, so every id returns null and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int index0 = (fieldId % 10);
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int index0 = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int index0 = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Returns the same ids used by the switch branches; an unknown name is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("storageClass"):
					return 15715261;
				case ("GUID"):
					return 2199177;
				case ("name"):
					return 3373707;
				case ("nameSpace"):
					return 14705979;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// All four fields are STRING with both flags false; other ids are looked up in the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index0 = (fieldId % 10);
			
			switch (index0)
			{
				case (1):
					switch (fieldId)
					{
						case (15715261):
							return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false);
					}
					break;
				case (7):
					switch (fieldId)
					{
						case (2199177):
							return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
						case (3373707):
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				case (9):
					switch (fieldId)
					{
						case (14705979):
							return new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.STRING, 14705979, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields first, then storageClass, GUID, name and nameSpace in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false));
			fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.STRING, 14705979, false, false));
			return fields;
		}
		
		/// <summary>
		/// storageClass and nameSpace each answer for four attribute kinds, including their help
		/// text and locale message id; GUID and name answer only for ProtoMember and XmlAttribute,
		/// and return null for other kinds.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index0 = (fieldId % 10);
			
			switch (index0)
			{
				case (1):
					switch (fieldId)
					{
						case (15715261):
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.TextAttribute):
									// The text must stay identical to the TextAttribute on the
									// storageClass property.
									return new XmlManagedMsg.TextAttribute() {
											text = "Specify destination storage class to use for restoring PVC (Picks the sourc" +
												"e storage class if not specified)",
										};
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 39983423,
										};
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new XmlManagedMsg.ProtoMember(15715261);
							}
							return null;
					}
					break;
				case (7):
					switch (fieldId)
					{
						case (2199177):
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new XmlManagedMsg.ProtoMember(2199177);
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case (3373707):
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new XmlManagedMsg.ProtoMember(3373707);
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case (9):
					switch (fieldId)
					{
						case (14705979):
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.TextAttribute):
									// The text must stay identical to the TextAttribute on the
									// nameSpace property.
									return new XmlManagedMsg.TextAttribute() {
											text = "Specify destination namespace of the Application (Picks the source namespace" +
												" if not specified)",
										};
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 39983422,
										};
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new XmlManagedMsg.ProtoMember(14705979);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration, including class id 2022186583, and
		/// returns null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass(2022186583);
				case (XmlManagedMsg.AttributeEnum.Serializable):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationRestoreItem") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
