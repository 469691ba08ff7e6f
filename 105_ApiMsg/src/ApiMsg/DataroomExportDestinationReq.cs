/*
 * Defines a request message that carries a destination name and a nested CloudAppsInstance. The
 * class extends ProcessingInfoBase and records, in a private flag per property, whether each
 * property has been assigned. Its two fields are reached by numeric id through overrides that read
 * and write values, map names to ids, and rebuild field and class metadata. The value, definition,
 * name and attribute lookups pass ids they do not know to the base class.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
    

	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1985809865L)]
	[XmlRoot("Api_DataroomExportDestinationReq", Namespace="", IsNullable=false)]
	public class DataroomExportDestinationReq : ProcessingInfoBase
	{
		private string nameField;
		
		private AppMsg.CloudAppsInstance cloudAppsInstanceField;
		
		private bool nameFieldSpecified = false;
		
		private bool cloudAppsInstanceFieldSpecified = false;

		
		/// <summary>
		/// name uses the same id, 3373707, as name in DataroomExportDestination, so id-based
		/// lookups resolve the two the same way.
		/// </summary>
		[ProtoMember(3373707L)]
		[XmlAttribute()]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; nameFieldSpecified = true; }
		}
		
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set {
				
			}
		}
		
		[ProtoMember(14859260L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AppMsg.CloudAppsInstance cloudAppsInstance
		{
			get { return this.cloudAppsInstanceField; }
			set { this.cloudAppsInstanceField = value; cloudAppsInstanceFieldSpecified = true; }
		}
		
		public bool iscloudAppsInstanceSet
		{
			get { return cloudAppsInstanceFieldSpecified; }
			set {
				
			}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("DataroomExportDestinationReq", "ApiMsg", 1985809865);
		}
		/// <summary>
		/// 3373707 % 10 is 7 and 14859260 % 10 is 0, so these are the only two groups checked here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
				
				case 0:
				if(fieldId == 14859260)
				{
					// A null cloudAppsInstance gives an empty CloudAppsInstance and false, so the
					// caller never receives null for this field.
					if(this.cloudAppsInstance == null)
					{
						fieldValue = new AppMsg.CloudAppsInstance();
						return false;
					}
					fieldValue = this.cloudAppsInstance;
					return this.cloudAppsInstanceFieldSpecified;
				}
				break;
				
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The property setters raise the Specified flags. A value of the wrong type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
				if(fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
				
				case 0:
				if(fieldId == 14859260)
				{
					this.cloudAppsInstance = (AppMsg.CloudAppsInstance)fieldValue;
					return;
				}
				break;
				
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// There are no list or map fields, so this method and the two map instance methods below
		/// return null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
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
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "cloudAppsInstance":
					return 14859260;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
				if(fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
				}
				break;
				
				case 0:
				if(fieldId == 14859260)
				{
					return new Fdef("cloudAppsInstance", PrimitiveType.MESSAGE, 14859260u, false, false);
				}
				break;
				
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends name and then cloudAppsInstance after the base class's definitions.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
			fieldDefList.Add(new Fdef("cloudAppsInstance", PrimitiveType.MESSAGE, 14859260u, false, false));
			return fieldDefList;
		}
		/// <summary>
		/// For a known id, an attribute kind the property does not declare returns null; only
		/// unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
				if(fieldId == 3373707)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(3373707L);
						default:
							break;
					}
					return null;
				}
				break;
				
				case 0:
				if(fieldId == 14859260)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(14859260L);
						default:
							break;
					}
					return null;
				}
				break;
				
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1985809865L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_DataroomExportDestinationReq") {Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
