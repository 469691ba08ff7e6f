/*
 * Defines the request message that carries a storage path, a media agent and, optionally,
 * credentials or a reference to saved credentials. It also exposes these fields to the
 * XmlManagedMsg runtime in two ways: as ordinary attributed properties, and through numeric field
 * ids. Each field keeps its value beside a Specified flag that only its property setter raises.
 * The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) share one
 * dispatch scheme, and getNameToFieldId turns a field name into the id they take. Ids this class
 * does not own go to ProcessingInfoBase, except in the element, map-instance and class-attribute
 * lookups, which answer null themselves.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

					
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2014129140L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMetadataCacheConfigurations", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_CreateMetadataCacheConfigurations/@path", "/CVModels_CreateMetadataCacheConfigurations/mediaAgent"})]
	[global::System.SerializableAttribute()]
	public class CreateMetadataCacheConfigurations :  ProcessingInfoBase 
	{
		
		
		
		// Each backing value has a paired Specified flag. getFieldValue reports that flag, not a
		// null check, as whether the field was given.
		private System.String pathField;
		
		private System.Boolean pathFieldSpecified;
		
		private IdName mediaAgentField;
		
		private System.Boolean mediaAgentFieldSpecified;
		
		private UserNamePassword credentialsField;
		
		private System.Boolean credentialsFieldSpecified;
		
		private IdName savedCredentialsField;
		
		private System.Boolean savedCredentialsFieldSpecified;
		
		// All values start null and all Specified flags start false, so no field counts as set
		// until its setter runs.
		public CreateMetadataCacheConfigurations() 
		{
		}
		
		// Required XML attribute. The setter raises the flag even when it is given null, so
		// ispathSet means an assignment happened, not that a path exists.
		[XmlManagedMsg.ProtoMember(3433509L)]
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979678L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Metadata cache will be stored on this path")]
		public System.String path 
		{
			get {return this.pathField; }

			set {this.pathField = value; this.pathFieldSpecified = true; }
		}
		
		// The empty setter discards its input, so the flag can only become true through the path
		// setter and cannot be cleared from here.
		public System.Boolean ispathSet {
			get {return this.pathFieldSpecified; }
			set {}
		}

		// Required element, and it is named with path in the class's MandatoryFields list. As with
		// path, any assignment, including null, marks it set.
		[XmlManagedMsg.ProtoMember(15937921L)]
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName mediaAgent 
		{
			get {return this.mediaAgentField; }

			set {this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
		}
		
		public System.Boolean ismediaAgentSet {
			get {return this.mediaAgentFieldSpecified; }
			set {}
		}

		// Optional element. It has no Required attribute and is absent from MandatoryFields.
		[XmlManagedMsg.ProtoMember(3744508L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserNamePassword credentials 
		{
			get {return this.credentialsField; }

			set {this.credentialsField = value; this.credentialsFieldSpecified = true; }
		}
		
		public System.Boolean iscredentialsSet {
			get {return this.credentialsFieldSpecified; }
			set {}
		}

		// Optional element of the same IdName type as mediaAgent but with its own id, so the two
		// never share a slot.
		[XmlManagedMsg.ProtoMember(10342901L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName savedCredentials 
		{
			get {return this.savedCredentialsField; }

			set {this.savedCredentialsField = value; this.savedCredentialsFieldSpecified = true; }
		}
		
		public System.Boolean issavedCredentialsSet {
			get {return this.savedCredentialsFieldSpecified; }
			set {}
		}

		// The id given here is the same number used in the ProtoClass attribute and in
		// getClassAttribute.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "CreateMetadataCacheConfigurations","CVModelsMsg", 2014129140);
		}
		
		// Buckets on the last decimal digit and then checks the exact id. For example, 3433509 %
		// 10 = 9 selects case 9, while 15937921 and 10342901 both give 1. The return value is the
		// field's Specified flag; an id that matches nothing falls to the base.
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 3433509)
					{
						// A string field has no placeholder, so an unset path comes back as null
						// together with false.
						fieldValue = this.path;
						return  this.pathFieldSpecified;
					}
					break;

				case 8:
					if (fieldId == 3744508)
					{
						// For a null message field the caller gets a new empty instance and false,
						// never null.
						if (this.credentials == null) {
						   fieldValue = new UserNamePassword();
						   return false;
						}
						fieldValue = this.credentials;
						return  this.credentialsFieldSpecified;
					}
					break;
				// Both ids ending in 1 live in this case. The first test either returns or drops
				// through to the second, so both stay reachable.
				case 1:
					if (fieldId == 15937921)
					{
						if (this.mediaAgent == null) {
						   fieldValue = new IdName();
						   return false;
						}
						fieldValue = this.mediaAgent;
						return  this.mediaAgentFieldSpecified;
					}
				
					if (fieldId == 10342901)
					{
						if (this.savedCredentials == null) {
						   fieldValue = new IdName();
						   return false;
						}
						fieldValue = this.savedCredentials;
						return  this.savedCredentialsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Assigns through the public properties, so every handled id also raises its Specified
		// flag. A value of the wrong type makes the cast throw InvalidCastException, while null
		// passes the cast and still counts as set.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 3433509)
					{
						path = (System.String) fieldValue;
						return;
					}
					break;

				case 8:
					if (fieldId == 3744508)
					{
						credentials = (UserNamePassword) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						mediaAgent = (IdName) fieldValue;
						return;
					}
				
					if (fieldId == 10342901)
					{
						savedCredentials = (IdName) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// No map fields are declared here, so the empty switch hands every call to
		// ProcessingInfoBase.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// This class declares no repeated or map fields. This method and the two below therefore
		// return null for any id without asking the base.
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// The match is exact and case-sensitive ("Path" is not "path"), and an unmatched name goes
		// to the base.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "path":
					return 3433509;
				case "mediaAgent":
					return 15937921;
				case "credentials":
					return 3744508;
				case "savedCredentials":
					return 10342901;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// Uses the same last-digit dispatch as getFieldValue. The cases appear in a different
		// order, but each id is still compared exactly.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 3744508)
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false);
					}
					
					if (fieldId == 10342901)
					{
						return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.Message, 10342901, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Takes the base list first and appends this class's four fields after it, so inherited
		// fields come first in the result.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> out1 = base.getAllFields();
			out1.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
			out1.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false));
			out1.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
			out1.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.Message, 10342901, false, false));
			return out1;
		}

		
		// Builds new instances of the attributes declared on each property. A known id asked for
		// an attribute it does not carry returns null here rather than consulting the base; only
		// unknown ids reach the base.
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				// path is the only field here carrying Text, LocaleMsg and an XML attribute form.
				// The element fields below answer only for ProtoMember, XmlElement and, for
				// mediaAgent, Required.
				case 9:
				{
					if (fieldId == 3433509)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() { text="Metadata cache will be stored on this path" };
							case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979678L };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3433509L);
							case AttributeEnum.Required:
								return new XmlManagedMsg.RequiredAttribute();
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15937921L);
							case AttributeEnum.Required:
								return new XmlManagedMsg.RequiredAttribute();
						}
						return null;
					}
				
					if (fieldId == 10342901)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10342901L);
							case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3744508L);
							case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Returns fresh copies of the class-level attributes. Any other requested name gives null,
		// and the base is not asked.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2014129140L);
				case AttributeEnum.SystemSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMetadataCacheConfigurations") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
