/*
 * A response message holding an optional list of PublicFolder entries, reachable as a property or
 * through the id-keyed and name-keyed hooks used by XmlManagedMsg. Each hook handles id 4616645 or
 * the name "folders" itself and passes everything else to ProcessingInfoBase. While the list is
 * being filled during deserialization, getElementInstance supplies each new item. getFieldDef and
 * getFieldAttribute describe the list to the serializer. foldersFieldSpecified is shared between
 * the setter and getFieldValue.
 */
namespace EVGuiMsg
{
	/// <summary>
	///<para> Message of EVGuiMsg package with Id=227972093."</para>
	///<para> </para>
	///</summary>

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_GetPublicFolderResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(227972093)]

	public partial class GetPublicFolderResp: EVGuiMsg.ProcessingInfoBase
	{

		/// <summary>
		/// The id here must match the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetPublicFolderResp", "EVGuiMsg", 227972093);
		}

		#pragma warning disable 109

		#pragma warning restore 109

		/// <summary>
		/// Set to true by any assignment to folders, even null. getFieldValue, however, checks the
		/// list itself first.
		/// </summary>
		public bool foldersFieldSpecified = false;

		private System.Collections.Generic.List<EVGuiMsg.PublicFolder> foldersField;

		[System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491779L)]
		[XmlManagedMsg.ProtoMember(4616645L)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.PublicFolder")]

		public System.Collections.Generic.List<EVGuiMsg.PublicFolder> folders {
			get {
				return this.foldersField;
			}
			set {
				this.foldersField = value;
				foldersFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are ignored, so this only mirrors the public flag.
		/// </summary>
		public bool isfoldersSet { get {return foldersFieldSpecified;} set {} }

		public GetPublicFolderResp()
		{
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 5:
					// A null list yields a new empty list and false, whatever the flag says. For
					// example, after folders = null, isfoldersSet is true, yet this call still
					// reports false with an empty list. The empty list is not stored, so adding to
					// it leaves the message unchanged.
					if (fieldId == 4616645) { if( folders == null ) { fieldValue = new System.Collections.Generic.List<EVGuiMsg.PublicFolder>(); return false;}
				fieldValue = folders; return foldersFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 5:
					// The cast requires exactly a List of PublicFolder; null passes through and
					// marks the field as specified.
					if (fieldId == 4616645) { folders = (System.Collections.Generic.List<EVGuiMsg.PublicFolder>)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 5:
					switch (fieldId)
					{
						// Creates one blank list item for the folders field, ready to be filled.
						// Any other id in bucket 5 gets null, not the base class's answer.
						case 4616645:
							return new EVGuiMsg.PublicFolder();
						default:
						return null;
					}
				default:
					break;
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				default:
					break;
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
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
				case "folders":
					return 4616645;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 5:
					switch (fieldId)
					{
						case 4616645:
							// The fourth argument is true only for this list field among the
							// descriptors in these messages.
							return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.Message, 4616645, true, false);
						default:
						break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields first, then folders appended.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.Message, 4616645, true, false));
			return fdefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 5:
					switch (fieldId)
					{
						case 4616645:
							switch(attributeName)
							{
								// The XmlElement name matches the property's declared element name
								// "folders", so both must be changed together.
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("folders"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("EVGuiMsg.PublicFolder");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4616645L);
								default:
								return null;
							}
						default:
						break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes declared above; other kinds give null without
			// consulting the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(227972093L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
} // namespace
