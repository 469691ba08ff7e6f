/*
 * Describes a virtual machine template, made up of its name, GUID, operating system type and
 * display name, and nests one DiskConfiguration for its disk. It exposes all of them to the
 * XmlManagedMsg base by numeric field id. Each property setter raises a presence flag. The
 * reflective overrides find a field by switching on fieldId % 10 before an exact id comparison and
 * pass unmatched ids to ProcessingInfoBase. The nested disk object is handled differently from the
 * scalars: it is written as a child XML element, typed CLASS in its Fdef, and replaced by an empty
 * instance in getFieldValue when null.
 */
using OSType = CommonMsg.OSType;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Linq;


namespace CVModelsMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)2014654618)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Template", Namespace="", IsNullable=false)]
	public class Template:XmlManagedMsg.ProcessingInfoBase
	{
		#region Attribute Items
		
		/// <summary>
		/// Every field has a Specified flag that turns true on the first property assignment and is
		/// never cleared by code in this class.
		/// </summary>
		private string vmNameField;
		
		private bool vmNameFieldSpecified;
		
		/// <summary>
		/// A single nested object, not a collection, so the list and map hooks below still return
		/// null for it.
		/// </summary>
		private DiskConfiguration hardDisksField;
		
		private bool hardDisksFieldSpecified;
		
		private string vmGUIDField;
		
		private bool vmGUIDFieldSpecified;
		
		/// <summary>
		/// Enum-typed, so it always holds a value; only its flag tells an explicit assignment apart
		/// from the default.
		/// </summary>
		private OSType operatingSystemField;
		
		private bool operatingSystemFieldSpecified;
		
		private string operatingSystemDisplayNameField;
		
		private bool operatingSystemDisplayNameFieldSpecified;
		
		[XmlManagedMsg.TextAttribute(text="VM name of template")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982062)]
		[XmlManagedMsg.ProtoMember((long)8440290)]
		public string vmName
		{
			get
			{
				return this.vmNameField;
			}
			set
			{
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag can change only by assigning vmName.
		/// </summary>
		public bool isvmNameSet
		{
			get
			{
				return this.vmNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Unlike the other properties, this one is written as a child XML element with an
		/// unqualified name and carries no text or locale attribute, which getFieldAttribute
		/// mirrors.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)3788875)]
		public DiskConfiguration hardDisks
		{
			get
			{
				return this.hardDisksField;
			}
			set
			{
				this.hardDisksField = value;
				// Assigning null still sets the flag, but getFieldValue then reports the field as
				// absent because of its null check.
				this.hardDisksFieldSpecified = true;
			}
		}
		
		public bool ishardDisksSet
		{
			get
			{
				return this.hardDisksFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="VM guid of template")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982063)]
		[XmlManagedMsg.ProtoMember((long)8219072)]
		public string vmGUID
		{
			get
			{
				return this.vmGUIDField;
			}
			set
			{
				this.vmGUIDField = value;
				this.vmGUIDFieldSpecified = true;
			}
		}
		
		public bool isvmGUIDSet
		{
			get
			{
				return this.vmGUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="OS types")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982064)]
		[XmlManagedMsg.ProtoMember((long)14515920)]
		public OSType operatingSystem
		{
			get
			{
				return this.operatingSystemField;
			}
			set
			{
				this.operatingSystemField = value;
				this.operatingSystemFieldSpecified = true;
			}
		}
		
		public bool isoperatingSystemSet
		{
			get
			{
				return this.operatingSystemFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Operating System version")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39982065)]
		[XmlManagedMsg.ProtoMember((long)5479805)]
		public string operatingSystemDisplayName
		{
			get
			{
				return this.operatingSystemDisplayNameField;
			}
			set
			{
				this.operatingSystemDisplayNameField = value;
				this.operatingSystemDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isoperatingSystemDisplayNameSet
		{
			get
			{
				return this.operatingSystemDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region ProcessingObject Methods
		/// <summary>
		/// The name, namespace and id match the ProtoClass and XmlRoot attributes on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Template", "CVModelsMsg", 2014654618);
		}
		
		/// <summary>
		/// Returns the property value through fieldValue and its presence flag as the result. Ids
		/// ending in 0 (8440290, 14515920), 2 (8219072) and 5 (3788875, 5479805) are handled here
		/// and the rest by the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 8440290)
					{
						fieldValue = vmName;
						return vmNameFieldSpecified;
					}
					else
					{
						if(fieldId == 14515920)
						{
							fieldValue = operatingSystem;
							return operatingSystemFieldSpecified;
						}
					}
				break;
				case 2:
					if(fieldId == 8219072)
					{
						fieldValue = vmGUID;
						return vmGUIDFieldSpecified;
					}
				break;
				case 5:
					if(fieldId == 3788875)
					{
						// When hardDisks is null the caller still receives a usable empty
						// DiskConfiguration, and false is returned even if hardDisks was
						// explicitly assigned null, so presence here also requires a non-null
						// object.
						if (hardDisks == null) {
							fieldValue = new DiskConfiguration(); 
							return false;
						}
						fieldValue = hardDisks;
						return hardDisksFieldSpecified;
					}
					else
					{
						if(fieldId == 5479805)
						{
							fieldValue = operatingSystemDisplayName;
							return operatingSystemDisplayNameFieldSpecified;
						}
					}
				break;
			}
			// Only ids that match none of the five fields reach the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the properties so the flags are set; a value of the wrong type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 8440290)
					{
						vmName = (string)fieldValue;
						return;
						
					}
					else
					{
						if(fieldId == 14515920)
						{
							// Unboxing to OSType throws if fieldValue is null, since an enum
							// cannot hold null.
							operatingSystem = (OSType)fieldValue;
							return;
							
						}
					}
				break;
				case 2:
					if(fieldId == 8219072)
					{
						vmGUID = (string)fieldValue;
						return;
						
					}
				break;
				case 5:
					if(fieldId == 3788875)
					{
						// A reference cast: null is accepted and stored with the flag set. A
						// non-null object is stored as the same instance, so later changes to it
						// show through this template.
						hardDisks = (DiskConfiguration)fieldValue;
						return;
						
					}
					else
					{
						if(fieldId == 5479805)
						{
							operatingSystemDisplayName = (string)fieldValue;
							return;
							
						}
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}
		
		/// <summary>
		/// No field is a map, so every call is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, hardDisks included, because it is a single object rather than
		/// a list and has no element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, since no field is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, for the same reason as
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			
			return null;
		}
		
		/// <summary>
		/// A case-sensitive name-to-id lookup over the five properties; unknown names go to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName) {
				
				case "vmName": {
					return 8440290;
				}
				
				case "hardDisks": {
					return 3788875;
				}
				
				case "vmGUID": {
					return 8219072;
				}
				
				case "operatingSystem": {
					return 14515920;
				}
				
				case "operatingSystemDisplayName": {
					return 5479805;
				}
				
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// hardDisks is typed CLASS, and operatingSystem is the only ENUM and the only field whose
		/// last Fdef flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 8440290) {
						return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
					}
					else {
						if(fieldId == 14515920) {
							return new Fdef("operatingSystem", PrimitiveType.ENUM, 14515920, false, true);
						}
					}
				break;
				case 2:
					if(fieldId == 8219072) {
						return new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false);
					}
				break;
				case 5:
					if(fieldId == 3788875) {
						return new Fdef("hardDisks", PrimitiveType.CLASS, 3788875, false, false);
					}
					else {
						if(fieldId == 5479805) {
							return new Fdef("operatingSystemDisplayName", PrimitiveType.STRING, 5479805, false, false);
						}
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base list in an order that differs from declaration: hardDisks,
		/// declared second, is added last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldList = base.getAllFields();
			fieldList.Add(new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false));
			fieldList.Add(new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false));
			fieldList.Add(new Fdef("operatingSystem", PrimitiveType.ENUM, 14515920, false, true));
			fieldList.Add(new Fdef("operatingSystemDisplayName", PrimitiveType.STRING, 5479805, false, false));
			fieldList.Add(new Fdef("hardDisks", PrimitiveType.CLASS, 3788875, false, false));
			return fieldList;
		}
		
		// Getting a specific attribute from a specific field by name
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Recreates the attributes declared on each property. For hardDisks only protoMember
			// and xmlElementAttribute are answered, so asking it for a text or locale attribute
			// returns null.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 8440290) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.textAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "VM name of template"};
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982062 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember((long)8440290);
							default:
								return null;
						}
					}
					else {
						if(fieldId == 14515920) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.textAttribute:
									return new XmlManagedMsg.TextAttribute() { text = "OS types"};
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982064 };
								case XmlManagedMsg.AttributeEnum.protoMember:
									return new XmlManagedMsg.ProtoMember((long)14515920);
								default:
									return null;
							}
						}
					}
				break;
				case 2:
					if(fieldId == 8219072) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.textAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "VM guid of template"};
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982063 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember((long)8219072);
							default:
								return null;
						}
					}
				break;
				case 5:
					if(fieldId == 3788875) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember((long)3788875);
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else {
						if(fieldId == 5479805) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.textAttribute:
									return new XmlManagedMsg.TextAttribute() { text = "Operating System version"};
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982065 };
								case XmlManagedMsg.AttributeEnum.protoMember:
									return new XmlManagedMsg.ProtoMember((long)5479805);
								default:
									return null;
							}
						}
					}
				break;
			}
			
			// Only ids that match none of the five fields reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Getting a specific class attribute by name
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Any attribute kind other than these four yields null without asking the base.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass((long)2014654618);
				case XmlManagedMsg.AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Template") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}
		#endregion
	}
}
