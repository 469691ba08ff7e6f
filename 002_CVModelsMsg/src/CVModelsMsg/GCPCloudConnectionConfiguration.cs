/*
 * Holds a list of CloudAccount projects and a discover flag, exposing each as a property and
 * through the numeric field-id interface of ProcessingInfoBase. Setters raise per-field Specified
 * flags that getFieldValue returns. The id-based methods branch on fieldId % 10 before comparing
 * exact ids and pass unknown ids to the base class, while the definition and attribute methods
 * describe the two fields as their declarations do.
 */
namespace CVModelsMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2021031383)]  
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConnectionConfiguration", Namespace="", IsNullable=false)]
	public class GCPCloudConnectionConfiguration: ProcessingInfoBase 
	{

		private List<CloudAccount> projectsField;

		private bool discoverAllProjectsField;

		/// <summary>
		/// Both flags start false and are set true only by the property setters. Nothing here
		/// clears them, so a field stays marked even after being assigned null or false.
		/// </summary>
		private bool projectsFieldSpecified = false;

		private bool discoverAllProjectsFieldSpecified = false;

		[Text(text="List of Google Cloud projects.")]
		[System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.CloudAccount")]
		[LocaleMsg(messageId=39984349)]
		[ProtoMember(7936122)] 
		public List<CloudAccount> projects{
			get 
			{
				return this.projectsField;
			}

			set 
			{
				this.projectsField = value;
				// The flag is raised for any assignment, null included, and setFieldValue assigns
				// through this property, so it marks the field as well.
				projectsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter discards values, so the flag changes only through the
		/// projects setter.
		/// </summary>
		public bool isprojectsSet 
		{
			get	
			{
				return projectsFieldSpecified;
			}
			set 
			{
			}
		}

		[Text(text="Automatically discover future projects associated with the service account.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39984350)]
		[ProtoMember(8788370)] 
		public bool discoverAllProjects 
		{
			get 
			{
				return this.discoverAllProjectsField;
			}

			set 
			{
				this.discoverAllProjectsField = value;
				discoverAllProjectsFieldSpecified = true;
			}
		}

		public bool isdiscoverAllProjectsSet 
		{
			get	
			{
				return discoverAllProjectsFieldSpecified;
			}
			set 
			{
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GCPCloudConnectionConfiguration","CVModelsMsg",2021031383);
		}

		/// <summary>
		/// 8788370 % 10 is 0 and 7936122 % 10 is 2, so each case holds exactly one id. Any other
		/// id, even one sharing a last digit, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{ 
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8788370) {
					fieldValue = discoverAllProjects;
					return discoverAllProjectsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 7936122) {
					// A null list comes back as a new empty list with false, even if the setter
					// was explicitly given null.
					if (projects == null) {
						fieldValue = new List<CloudAccount>();
						return false;
					}
					else {
						fieldValue = projects;
						return projectsFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		/// <summary>
		/// The casts are unchecked: a wrong type throws InvalidCastException, and null for
		/// discoverAllProjects throws when unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{ 
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8788370) {
					discoverAllProjects = (bool) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 7936122) {
					projects = (List<CloudAccount>) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); 
		}

		/// <summary>
		/// Every id goes to the base class, since neither field here is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int qChar = fieldId % 10;
			switch(qChar) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}


		/// <summary>
		/// Gives a new CloudAccount as the element for the projects list and null for every other
		/// id, without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int qChar = fieldId % 10;
			switch(qChar) {
			case 2:
				if (fieldId == 7936122) {
					return new CloudAccount();
				}
				else {
					return null;
				}
			default: return null;
			}
		}

		/// <summary>
		/// Neither field is a map, so this lookup and getMapValueInstance return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int qChar = fieldId % 10;
			switch(qChar) {
			default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int qChar = fieldId % 10;
			switch(qChar) {
			default:
					return null;
			}
		}
				
		/// <summary>
		/// Case-sensitive reverse of the names in getFieldDef; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) {
			case "projects": return 7936122;
			case "discoverAllProjects": return 8788370;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8788370) {
					return new Fdef("discoverAllProjects", PrimitiveType.boolean_, 8788370, false, false);
				}
				break;
			case 2:
				if (fieldId == 7936122) {
					return new Fdef("projects", PrimitiveType.class_, 7936122, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the two definitions after those from the base class and returns the same list
		/// object.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("discoverAllProjects", PrimitiveType.boolean_, 8788370, false, false));
			all.Add(new Fdef("projects", PrimitiveType.class_, 7936122, true, false));
			return all;
		}

		/// <summary>
		/// For a recognised id, attribute kinds the property does not carry return null rather than
		/// falling through. Only unrecognised ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8788370) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="Automatically discover future projects associated with the service account."};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39984350};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8788370);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 7936122) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {text="List of Google Cloud projects."};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("projects") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.CloudAccount");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId=39984349};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7936122);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other
		/// kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2021031383);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConnectionConfiguration") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
