/*
 * A request message carrying one optional PublicFolder, reachable as a property or through the
 * id-keyed and name-keyed hooks used by XmlManagedMsg. Each hook handles id 6102126 or the name
 * "folder" and passes everything else to ProcessingInfoBase. Unlike the other messages here,
 * getClassAttribute also returns a StoredProcedure attribute naming PublicFoldersUpdateEntries.
 * folderFieldSpecified is shared by the setter and getFieldValue.
 */
namespace EVGuiMsg
{
	/// <summary>
	///<para> Message of EVGuiMsg package with Id=227074117."</para>
	///<para> </para>
	///</summary>

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_SetPublicFolderReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(227074117)]

	public partial class SetPublicFolderReq: EVGuiMsg.ProcessingInfoBase
	{

		/// <summary>
		/// The id must stay equal to the ProtoClass value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetPublicFolderReq", "EVGuiMsg", 227074117);
		}

		#pragma warning disable 109

		#pragma warning restore 109

		/// <summary>
		/// True after any assignment to folder, including null.
		/// </summary>
		public bool folderFieldSpecified = false;

		private EVGuiMsg.PublicFolder folderField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491780L)]
		[XmlManagedMsg.ProtoMember(6102126L)]

		public EVGuiMsg.PublicFolder folder {
			get {
				return this.folderField;
			}
			set {
				this.folderField = value;
				folderFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are discarded; only the public flag drives this value.
		/// </summary>
		public bool isfolderSet { get {return folderFieldSpecified;} set {} }

		public SetPublicFolderReq()
		{
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 6:
					// A null folder yields a new blank PublicFolder and false, even when the flag
					// is true. For example, after folder = null, isfolderSet is true but this call
					// reports false. The blank object is not stored in the message.
					if (fieldId == 6102126) { if( folder == null ) { fieldValue = new EVGuiMsg.PublicFolder(); return false;}
				fieldValue = folder; return folderFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 6:
					// The cast accepts null or a PublicFolder; anything else throws
					// InvalidCastException.
					if (fieldId == 6102126) { folder = (EVGuiMsg.PublicFolder)fieldValue; return; }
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
			// The folder field is a single message, not a list, so no element factory applies and
			// null is returned.
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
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
				case "folder":
					return 6102126;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 6:
					switch (fieldId)
					{
						case 6102126:
							// The fourth argument is false here because the field holds one
							// PublicFolder, unlike the list in the folders response.
							return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Message, 6102126, false, false);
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
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Message, 6102126, false, false));
			return fdefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 6:
					switch (fieldId)
					{
						case 6102126:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// No element name is given, unlike the folders list, which
									// matches the property's own XmlElement attribute.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6102126L);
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
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(227074117L);
				// Only this message among those shown answers the StoredProcedure kind. Other
				// messages return null for it.
				case XmlManagedMsg.AttributeEnum.StoredProcedure:
					return new XmlManagedMsg.StoredProcedureAttribute(){name ="PublicFoldersUpdateEntries"};
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetPublicFolderReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
} // namespace
