/*
 * Holds a pair of unsigned integers, id1 and id2, as XML attributes; the other message classes
 * here use it as the element type of their record lists. Each property setter marks its field as
 * specified. The id-based methods reach the values by fieldId % 10 (4 for id1's 104054, 5 for
 * id2's 104055), then an exact id check, and otherwise fall back to the base class.
 */
namespace VelraTro
{
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[Serializable]
	[ProtoContract]
	[ProtoClass(16787220L)]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_IdIdItem", Namespace="", IsNullable=false)]
	public class IdIdItem : ProcessingInfoBase 
	{

		/// <summary>
		/// Both default to 0; the Specified flags distinguish an assigned 0 from an unassigned
		/// field.
		/// </summary>
		private uint id2Field;
		private uint id1Field;
		public bool id2FieldSpecified = false;
		public bool id1FieldSpecified = false;
		public IdIdItem() : base() {
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934988L)]
		[ProtoMember(104055L)]
		public uint id2 {
			get {
				return this.id2Field;
			}
			// Setting id2 raises id2FieldSpecified, which isid2Set and getFieldValue then report.
			set {
				this.id2Field = value;
				this.id2FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are discarded, so it only reads the flag.
		/// </summary>
		public bool isid2Set
		{
			get {
				return this.id2FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934987L)]
		[ProtoMember(104054L)]
		public uint id1 {
			get {
				return this.id1Field;
			}
			set {
				this.id1Field = value;
				this.id1FieldSpecified = true;
			}
		}
		
		public bool isid1Set
		{
			get {
				return this.id1FieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdIdItem", "VelraTro", 16787220L);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 104055 % 10 = 5 selects case 5, where the exact match picks id2; 104054 lands in case 4
		// for id1.
		int tag = fieldId % 10;
		switch(tag) {
			case 4:
				if (fieldId == 104054) { // id1
					// Returns the value, which is 0 if never set, and the flag saying whether it
					// was set.
					fieldValue = id1;
					return id1FieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 104055) { // id2
					fieldValue = id2;
					return id2FieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		} // IdIdItem.getFieldValue(int fieldId, ref object fieldValue)
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		int tag = fieldId % 10;
		switch(tag) {
			case 4:
				if (fieldId == 104054) { // id1
					// The cast is an unbox, so only a boxed uint is accepted; null or any other
					// numeric type throws.
					id1 = (uint)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 104055) { // id2
					id2 = (uint)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		} // IdIdItem.setFieldValue(int fieldId, object fieldValue)

		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int tag = fieldId % 10;
		switch (tag) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
		} // IdIdItem.addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

		
		/// <summary>
		/// Both fields are scalars, so no element, key or value instance is created for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default: 
				return null;
		}
		} // IdIdItem.getElementInstance(int fieldId)
		
		
		public override object getMapKeyInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default:
				return null;
		}
		} // IdIdItem.getMapKeyInstance(int fieldId)
		
		
		public override object getMapValueInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default:
				return null;
		}
		} // IdIdItem.getMapValueInstance(int fieldId)
		
		
		/// <summary>
		/// Names resolve to the ProtoMember numbers; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "id2": // id2
				return 104055;
			case "id1": // id1
				return 104054;
			default:
				return base.getNameToFieldId(fieldName);
		} // switch
		} // IdIdItem.getNameToFieldId(string fieldName)
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			case 4:
				if (fieldId == 104054) { // id1
					return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 104054, false, false);
				}
				break;
			case 5:
				if (fieldId == 104055) { // id2
					return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 104055, false, false);
				}
				break;
		} // switch
		
		return base.getFieldDef(fieldId);
		} // IdIdItem.getFieldDef(int fieldId)
		
		
		public override List<XmlManagedMsg.Fdef> getAllFields () {
		List<XmlManagedMsg.Fdef> fl = base.getAllFields();
		// Appends id2 before id1, after the base class's fields.
		fl.Add(new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 104055, false, false));
		fl.Add(new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 104054, false, false));
		return(fl);
		} // IdIdItem.getAllFields()
		
		
		/// <summary>
		/// Answers XmlAttribute and ProtoMember requests for the two ids, and returns null for any
		/// other kind on them.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int tag = fieldId % 10;
		switch(tag) {
			case 4:
				if (fieldId == 104054) { // id1
					switch (attributeName) {
						case AttributeEnum.XmlAttributeEnum: {
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(104054L));
						}
					} // switch
					return(null);
				}
				break;
			case 5:
				if (fieldId == 104055) { // id2
					switch (attributeName) {
						case AttributeEnum.XmlAttributeEnum: {
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(104055L));
						}
					} // switch
					return(null);
				}
				break;
		} // switch
		return(base.getFieldAttribute(fieldId, attributeName));
		} // IdIdItem.getFieldAttribute(int fieldId, AttributeEnum attributeName)


		/// <summary>
		/// ProtoClass 16787220 matches the Cdef id; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContractEnum: {
				return(new ProtoContract());
			}
			case AttributeEnum.ProtoClassEnum: {
				return(new ProtoClass(16787220L));
			}
			case AttributeEnum.SerializableEnum: {
				return(new System.SerializableAttribute());
			}
			case AttributeEnum.XmlRootEnum: {
				System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("LorroTro_IdIdItem");
				xra.Namespace = ""; xra.IsNullable = false;
				return(xra);
			}
		} // switch
		return(null);
		} // IdIdItem.getClassAttribute(AttributeEnum attributeName)

	} // IdIdItem

} // VelraTro
