/*
 * A request message that carries one optional 64-bit arrayControlId and exposes it in two ways: as
 * a plain property, and through id-keyed and name-keyed hooks that the XmlManagedMsg layer calls.
 * Each hook handles this class's own field and passes any other id or name to ProcessingInfoBase,
 * so inherited fields stay reachable through the same calls. The property setter and
 * arrayControlIdFieldSpecified share state, and getFieldValue reports that flag.
 */
namespace EVGuiMsg
{
	/// <summary>
	///<para> Message of EVGuiMsg package with Id=233345055."</para>
	///<para> </para>
	///</summary>

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_GetArrayDetailsReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(233345055)]

	public partial class GetArrayDetailsReq: EVGuiMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Builds a new descriptor on each call. It uses the same numeric id as the ProtoClass
		/// attribute on the class, so the two must be changed together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetArrayDetailsReq", "EVGuiMsg", 233345055);
		}

		#pragma warning disable 109

		#pragma warning restore 109

		/// <summary>
		/// Becomes true on any assignment through arrayControlId, including 0. It is the only way
		/// to tell an explicit 0 from the unset default.
		/// </summary>
		public bool arrayControlIdFieldSpecified = false;

		private long arrayControlIdField;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 1996491784L)]
		[XmlManagedMsg.ProtoMember(12700927L)]

		public long arrayControlId {
			get {
				return this.arrayControlIdField;
			}
			set {
				this.arrayControlIdField = value;
				arrayControlIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this value follows only the public flag field.
		/// </summary>
		public bool isarrayControlIdSet { get {return arrayControlIdFieldSpecified;} set {} }

		public GetArrayDetailsReq()
		{
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The remainder picks a bucket, and the exact comparison then confirms the id.
			// 12700927 is filed under case 7, so if the manager's divisor gave a different
			// remainder, this id would fall through to the base class.
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 7:
					// The value is written even when unset. An unset field yields 0 with a false
					// result, so callers must check the return value.
					if (fieldId == 12700927) { fieldValue = arrayControlId; return arrayControlIdFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 7:
					// Unboxing needs a boxed long; a boxed int or null throws here. Assigning
					// through the property also marks the field as specified.
					if (fieldId == 12700927) { arrayControlId = (long)fieldValue; return; }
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

		/// <summary>
		/// No field here is a list, so null is returned without asking the base class.
		/// </summary>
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
			switch (fieldName)
			{
				case "arrayControlId":
					return 12700927;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 7:
					switch (fieldId)
					{
						case 12700927:
							return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.Int64, 12700927, false, false);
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
			// Base-class fields come first and this field is appended last, so the order follows
			// the inheritance chain.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.Int64, 12700927, false, false));
			return fdefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%XmlManagedMsg.MessageManager.fieldIdModulo)
			{
				case 7:
					switch (fieldId)
					{
						case 12700927:
							// Only XmlAttribute and ProtoMember exist for this field. Any other
							// kind returns null at once rather than asking the base class.
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12700927L);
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
			// Mirrors the attributes declared on the class. Unlisted kinds give null, and the base
			// class is never consulted.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(233345055L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
} // namespace
