/*
 * Holds three optional lists, two of IdIdItem records and one of ints, in a message type derived
 * from ProcessingInfoBase. They are exposed both as ordinary properties and through an id-based
 * reflection layer. Each property setter raises a Specified flag. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first narrow a field by fieldId modulo 10, then match the full
 * id, and hand any other id to the base class. getNameToFieldId returns the same id as the
 * ProtoMember number on the property, so callers can go from name to id to value or metadata.
 */
namespace VelraTro
{
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[Serializable]
	[ProtoContract]
	[ProtoClass(16787221L)]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_FilterAssociation", Namespace="", IsNullable=false)]
	public class FilterAssociation : ProcessingInfoBase 
	{

		/// <summary>
		/// Backing list for clientGroupList; it stays null until assigned, and getFieldValue
		/// reports an empty list in that case.
		/// </summary>
		private List<IdIdItem> clientGroupListField;
		private List<int> idaListField;
		private List<IdIdItem> clientListField;
		/// <summary>
		/// Specified flags start false and are set to true only by the matching property setter;
		/// nothing in this class clears them again.
		/// </summary>
		public bool clientGroupListFieldSpecified = false;
		public bool idaListFieldSpecified = false;
		public bool clientListFieldSpecified = false;
		public FilterAssociation() : base() {
		}
		[System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VelraTro.IdIdItem")]
		[LocaleMsg(messageId=1962934990L)]
		[ProtoMember(13960242L)]
		public List<IdIdItem> clientGroupList {
			get {
				return this.clientGroupListField;
			}
			// Assigning anything, even null, marks the list as specified, so isclientGroupListSet
			// is true after any assignment.
			set {
				this.clientGroupListField = value;
				this.clientGroupListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag changes only through clientGroupList's setter
		/// or a direct write to the public field.
		/// </summary>
		public bool isclientGroupListSet
		{
			get {
				return this.clientGroupListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("idaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsg(messageId=1962934991L)]
		[ProtoMember(9304164L)]
		public List<int> idaList {
			get {
				return this.idaListField;
			}
			set {
				this.idaListField = value;
				this.idaListFieldSpecified = true;
			}
		}
		
		public bool isidaListSet
		{
			get {
				return this.idaListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VelraTro.IdIdItem")]
		[LocaleMsg(messageId=1962934989L)]
		[ProtoMember(11680521L)]
		public List<IdIdItem> clientList {
			get {
				return this.clientListField;
			}
			set {
				this.clientListField = value;
				this.clientListFieldSpecified = true;
			}
		}
		
		public bool isclientListSet
		{
			get {
				return this.clientListFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FilterAssociation", "VelraTro", 16787221L);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit narrows the search before the exact comparison: 11680521 % 10 = 1
		// lands in case 1 and matches clientList, while any other id ending in 1 breaks out to the
		// base class.
		int tag = fieldId % 10;
		switch(tag) {
			case 1:
				if (fieldId == 11680521) { // clientList
					// A null list yields a new empty list and false, so callers never receive null
					// for this field yet can still tell it was not set.
					if (clientList == null) {
						fieldValue = new List<IdIdItem>();
						return false;
					}
					fieldValue = clientList;
					// Returns the Specified flag, which is true whenever the list was assigned
					// through the property.
					return clientListFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13960242) { // clientGroupList
					if (clientGroupList == null) {
						fieldValue = new List<IdIdItem>();
						return false;
					}
					fieldValue = clientGroupList;
					return clientGroupListFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9304164) { // idaList
					if (idaList == null) {
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = idaList;
					return idaListFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		} // FilterAssociation.getFieldValue(int fieldId, ref object fieldValue)
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		int tag = fieldId % 10;
		switch(tag) {
			case 1:
				if (fieldId == 11680521) { // clientList
					// A value of another type throws InvalidCastException at this cast; null
					// passes the cast and leaves the field null but marked as specified.
					clientList = ((List<IdIdItem>)fieldValue);
					return;
				}
				break;
			case 2:
				if (fieldId == 13960242) { // clientGroupList
					clientGroupList = ((List<IdIdItem>)fieldValue);
					return;
				}
				break;
			case 4:
				if (fieldId == 9304164) { // idaList
					idaList = ((List<int>)fieldValue);
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		} // FilterAssociation.setFieldValue(int fieldId, object fieldValue)

		
		
		/// <summary>
		/// No field here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int tag = fieldId % 10;
		switch (tag) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
		} // FilterAssociation.addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

		
		/// <summary>
		/// Both IdIdItem lists get a new empty IdIdItem per element. idaList (9304164 % 10 = 4)
		/// falls to the default and gets null, as does every id this class does not own, and the
		/// base class is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			case 1:
				if (fieldId == 11680521) { // clientList
					return new IdIdItem();
				}
				return null;
			case 2:
				if (fieldId == 13960242) { // clientGroupList
					return new IdIdItem();
				}
				return null;
			default: 
				return null;
		}
		} // FilterAssociation.getElementInstance(int fieldId)
		
		
		/// <summary>
		/// No map fields exist, so this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default:
				return null;
		}
		} // FilterAssociation.getMapKeyInstance(int fieldId)
		
		
		public override object getMapValueInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default:
				return null;
		}
		} // FilterAssociation.getMapValueInstance(int fieldId)
		
		
		/// <summary>
		/// Names map to the same numbers used in ProtoMember and in the field switches; unknown
		/// names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "clientGroupList": // clientGroupList
				return 13960242;
			case "idaList": // idaList
				return 9304164;
			case "clientList": // clientList
				return 11680521;
			default:
				return base.getNameToFieldId(fieldName);
		} // switch
		} // FilterAssociation.getNameToFieldId(string fieldName)
		
		
		/// <summary>
		/// The fourth Fdef argument is true for all three fields, which are all lists; the element
		/// kind is RecordTypeName for the IdIdItem lists and PrimitiveInt32 for idaList.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			case 1:
				if (fieldId == 11680521) { // clientList
					return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.RecordTypeName, 11680521, true, false);
				}
				break;
			case 2:
				if (fieldId == 13960242) { // clientGroupList
					return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.RecordTypeName, 13960242, true, false);
				}
				break;
			case 4:
				if (fieldId == 9304164) { // idaList
					return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 9304164, true, false);
				}
				break;
		} // switch
		
		return base.getFieldDef(fieldId);
		} // FilterAssociation.getFieldDef(int fieldId)
		
		
		public override List<XmlManagedMsg.Fdef> getAllFields () {
		// Starts from the base class's list and appends this class's fields after it, in the order
		// clientGroupList, idaList, clientList.
		List<XmlManagedMsg.Fdef> fl = base.getAllFields();
		fl.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.RecordTypeName, 13960242, true, false));
		fl.Add(new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 9304164, true, false));
		fl.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.RecordTypeName, 11680521, true, false));
		return(fl);
		} // FilterAssociation.getAllFields()
		
		
		/// <summary>
		/// ListEnum names the element type and must agree with the List&lt;T&gt; of the property:
		/// "VelraTro.IdIdItem" or "int".
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// For an owned id, any attribute kind not listed returns null rather than asking the base
		// class. The LocaleMsg attribute on the properties is not reproduced here.
		int tag = fieldId % 10;
		switch(tag) {
			case 1:
				if (fieldId == 11680521) { // clientList
					switch (attributeName) {
						case AttributeEnum.XmlElementEnum: {
							System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute ("clientList");
							element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return(element);
						}
						case AttributeEnum.ListEnum: {
							return(new ListAttribute("VelraTro.IdIdItem"));
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(11680521L));
						}
					} // switch
					return(null);
				}
				break;
			case 2:
				if (fieldId == 13960242) { // clientGroupList
					switch (attributeName) {
						case AttributeEnum.XmlElementEnum: {
							System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute ("clientGroupList");
							element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return(element);
						}
						case AttributeEnum.ListEnum: {
							return(new ListAttribute("VelraTro.IdIdItem"));
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(13960242L));
						}
					} // switch
					return(null);
				}
				break;
			case 4:
				if (fieldId == 9304164) { // idaList
					switch (attributeName) {
						case AttributeEnum.XmlElementEnum: {
							System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute ("idaList");
							element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return(element);
						}
						case AttributeEnum.ListEnum: {
							return(new ListAttribute("int"));
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(9304164L));
						}
					} // switch
					return(null);
				}
				break;
		} // switch
		return(base.getFieldAttribute(fieldId, attributeName));
		} // FilterAssociation.getFieldAttribute(int fieldId, AttributeEnum attributeName)


		/// <summary>
		/// Rebuilds the four class-level attributes on demand; ProtoClass 16787221 matches the id
		/// given to Cdef in getClassDef, and any other attribute kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContractEnum: {
				return(new ProtoContract());
			}
			case AttributeEnum.ProtoClassEnum: {
				return(new ProtoClass(16787221L));
			}
			case AttributeEnum.SerializableEnum: {
				return(new System.SerializableAttribute());
			}
			case AttributeEnum.XmlRootEnum: {
				System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("LorroTro_FilterAssociation");
				xra.Namespace = ""; xra.IsNullable = false;
				return(xra);
			}
		} // switch
		return(null);
		} // FilterAssociation.getClassAttribute(AttributeEnum attributeName)

	} // FilterAssociation

} // VelraTro
