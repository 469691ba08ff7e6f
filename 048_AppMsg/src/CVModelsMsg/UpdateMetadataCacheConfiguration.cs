/*
 * Defines the request message for changing an existing metadata cache setup. It carries a required
 * path and optional credentials or a saved-credentials reference, with no media agent. It follows
 * the same pattern as the create message: each field is a value plus a Specified flag raised by
 * its setter. The id-based accessors share one last-digit dispatch, reuse the same field ids for
 * the shared names, and hand unknown ids to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

					
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2025136620L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMetadataCacheConfiguration", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_UpdateMetadataCacheConfiguration/@path"})]
	[global::System.SerializableAttribute()]
	public class UpdateMetadataCacheConfiguration :  ProcessingInfoBase 
	{
		
		
		
		// Each value's Specified flag is what getFieldValue returns, so a field assigned null
		// still reads as given.
		private System.String pathField;
		
		private System.Boolean pathFieldSpecified;
		
		private UserNamePassword credentialsField;
		
		private System.Boolean credentialsFieldSpecified;
		
		private IdName savedCredentialsField;
		
		private System.Boolean savedCredentialsFieldSpecified;
		
		// Nothing is marked set on construction; every flag starts false.
		public UpdateMetadataCacheConfiguration() 
		{
		}
		
		// The only mandatory field here, both by its Required attribute and by the class's
		// MandatoryFields list. Its LocaleMsg id differs from the create message's path.
		[XmlManagedMsg.ProtoMember(3433509L)]
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979681L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Metadata cache will be stored on this path")]
		public System.String path 
		{
			get {return this.pathField; }

			set {this.pathField = value; this.pathFieldSpecified = true; }
		}
		
		// The setter is a no-op, so assigning ispathSet has no effect; only the path setter
		// changes the flag.
		public System.Boolean ispathSet {
			get {return this.pathFieldSpecified; }
			set {}
		}

		// Optional. The setter marks it set even for a null value.
		[XmlManagedMsg.ProtoMember(3744508L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserNamePassword credentials 
		{
			get {return this.credentialsField; }

			set {this.credentialsField = value; this.credentialsFieldSpecified = true; }
		}
		
		// Reports the credentials flag only; the empty setter ignores its argument.
		public System.Boolean iscredentialsSet {
			get {return this.credentialsFieldSpecified; }
			set {}
		}

		// Optional IdName reference. Its id, 10342901, is the only one here ending in 1.
		[XmlManagedMsg.ProtoMember(10342901L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName savedCredentials 
		{
			get {return this.savedCredentialsField; }

			set {this.savedCredentialsField = value; this.savedCredentialsFieldSpecified = true; }
		}
		
		// Reports the savedCredentials flag only; the empty setter ignores its argument.
		public System.Boolean issavedCredentialsSet {
			get {return this.savedCredentialsFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id here matches the ProtoClass attribute on this class and the value built
			// in getClassAttribute.
			return new XmlManagedMsg.Cdef( "UpdateMetadataCacheConfiguration","CVModelsMsg", 2025136620);
		}
		
		// Picks a case by fieldId % 10 and then confirms the full id. For example, 3744508 gives 8
		// and so reaches the credentials branch. The boolean returned is that field's Specified
		// flag.
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 3433509)
					{
						fieldValue = this.path;
						return  this.pathFieldSpecified;
					}
					break;

				case 8:
					if (fieldId == 3744508)
					{
						// A missing credentials object is replaced by an empty UserNamePassword
						// paired with false, so callers never see null for this message field.
						if (this.credentials == null) {
						   fieldValue = new UserNamePassword();
						   return false;
						}
						fieldValue = this.credentials;
						return  this.credentialsFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 10342901)
					{
						// As with credentials, a null reference becomes a new empty IdName with
						// false.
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

		// Setting goes through the properties, so the Specified flag rises as a side effect. A
		// mismatched type throws InvalidCastException from the cast; ids this class does not own
		// are passed to the base.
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
					if (fieldId == 10342901)
					{
						savedCredentials = (IdName) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// With no map fields, the empty switch always defers to the base.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Returns null for every id, and the base is not consulted; this holds for the two map
		// lookups below as well.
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

		// Exact, case-sensitive name match; mediaAgent is not known here and would go to the base.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "path":
					return 3433509;
				case "credentials":
					return 3744508;
				case "savedCredentials":
					return 10342901;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// Builds descriptors with the same shape getAllFields adds, chosen by the last digit and
		// then the exact id.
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
					if (fieldId == 10342901)
					{
						return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.Message, 10342901, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// The base list comes first, followed by path, credentials and savedCredentials in that
		// order.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> out1 = base.getAllFields();
			out1.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
			out1.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
			out1.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.Message, 10342901, false, false));
			return out1;
		}

		
		// Each known id answers only for the attributes written on its property. Any other
		// attribute name returns null without consulting the base.
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979681L };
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
		
		// Class-level attributes are recreated on each call. Names not listed return null instead
		// of going to the base.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2025136620L);
				case AttributeEnum.SystemSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMetadataCacheConfiguration") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
