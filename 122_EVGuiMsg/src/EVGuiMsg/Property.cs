/*
 * A message describing one named property: a name string, an IdaMsg.DataType type and a string
 * value. Each has its own specified flag, set by its property setter. The hooks map names and
 * numeric ids to these three fields. Ids whose remainder is 0, 5 or 7 are checked against type,
 * value and name respectively, and anything unmatched goes to ProcessingInfoBase. Field
 * descriptors and attributes for serialization are rebuilt on demand and must stay consistent with
 * the attributes on the properties.
 */
namespace EVGuiMsg
{
	/// <summary>
	///<para> Message of EVGuiMsg package with Id=229130741."</para>
	///<para> </para>
	///</summary>

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_Property", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(229130741)]

	public partial class Property: EVGuiMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Same numeric id as the ProtoClass attribute; change both together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Property", "EVGuiMsg", 229130741);
		}

		#pragma warning disable 109

		#pragma warning restore 109

		/// <summary>
		/// Each of the three flags starts false and flips to true only through its own property
		/// setter or by direct assignment. None of them is ever reset here.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool typeFieldSpecified = false;

		public bool valueFieldSpecified = false;

		private string nameField;

		private IdaMsg.DataType typeField;

		private string valueField;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491781L)]
		[XmlManagedMsg.ProtoMember(3373707L)]

		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter drops assignments; the same pattern holds for istypeSet and isvalueSet.
		/// </summary>
		public bool isnameSet { get {return nameFieldSpecified;} set {} }

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491783L)]
		[XmlManagedMsg.ProtoMember(3575610L)]

		public IdaMsg.DataType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}

		public bool istypeSet { get {return typeFieldSpecified;} set {} }

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491782L)]
		[XmlManagedMsg.ProtoMember(11309425L)]

		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				valueFieldSpecified = true;
			}
		}

		public bool isvalueSet { get {return valueFieldSpecified;} set {} }

		public Property()
		{
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Three fields share the dispatch. 3575610 lands in case 0, 11309425 in case 5 and
			// 3373707 in case 7. An id with one of these remainders that doesn't match exactly
			// still falls through to the base class.
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 0:
					// The enum is boxed into fieldValue. As with the other fields, an unset value
					// is still written, paired with a false result.
					if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
					break;
				case 5:
					if (fieldId == 11309425) { fieldValue = value; return valueFieldSpecified; }
					break;
				case 7:
					if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 0:
					// The unboxing must match IdaMsg.DataType or its underlying type; null throws
					// here, unlike the two string fields.
					if (fieldId == 3575610) { type = (IdaMsg.DataType)fieldValue; return; }
					break;
				case 5:
					// Casting null to string succeeds, so null is stored and the field is still
					// marked as specified.
					if (fieldId == 11309425) { value = (string)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 3373707) { name = (string)fieldValue; return; }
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
			// Names are matched case-sensitively, exactly as the properties are spelled. Unknown
			// names go to the base class.
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "type":
					return 3575610;
				case "value":
					return 11309425;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							// The fifth argument is true only for this enum field among the
							// descriptors shown.
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
						default:
						break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11309425:
							return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							// name is described as PrimitiveType.URL, while value, also a string,
							// is described as String. This descriptor and the one in getAllFields
							// must agree.
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.URL, 3373707, false, false);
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
			// Base-class fields first, then name, type and value in that fixed order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.URL, 3373707, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
			return fdefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For each of the three fields, only XmlAttribute and ProtoMember are returned; any
			// other kind gives null without asking the base class.
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3575610L);
								default:
								return null;
							}
						default:
						break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11309425:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11309425L);
								default:
								return null;
							}
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3373707L);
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
			// Mirrors the class attributes; unlisted kinds give null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(229130741L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_Property"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
} // namespace
