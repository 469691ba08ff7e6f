/*
 * Describes a parent entity of a subclient association by name, numeric id and type, each stored
 * as an XML attribute and a protobuf member. As in the other message classes here, each setter
 * also raises a specified flag. The id-keyed accessors dispatch on fieldId % 10 before matching
 * the exact id, and they defer unknown ids to ProcessingInfoBase. The three ids end in different
 * digits, 0 for type, 5 for id and 7 for name, so each switch case holds exactly one field.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg{
	[Serializable]
	[XmlRoot("CVModels_SubclientAssocParentEntity", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2024196919)]

	public class SubclientAssocParentEntity: ProcessingInfoBase{

		
		[Text(text="name of the associated entity")]
		[XmlAttribute]
		[LocaleMsg(messageId=39978450)]
		[ProtoMember(3373707)]
		public string name{
			// Assigning null still marks name as specified.
			set{ this.nameField = value; nameFieldSpecified = true; }
			get{ return nameField; }
		}
		private string nameField;
		/// <summary>
		/// The setter ignores its value; only assigning name changes this flag.
		/// </summary>
		public bool isnameSet{
			set{ }
			get{ return nameFieldSpecified ; }
		}
		private bool nameFieldSpecified;

		
		[Text(text="id of the associated entity")]
		[XmlAttribute]
		[LocaleMsg(messageId=39978449)]
		[ProtoMember(3355)]
		public int id{
			// Because id is an int, this flag is the only way to tell an assigned 0 from an
			// unassigned one.
			set{ this.idField = value; idFieldSpecified = true; }
			get{ return idField; }
		}
		private int idField;
		public bool isidSet{
			set{ }
			get{ return idFieldSpecified ; }
		}
		private bool idFieldSpecified;

		
		[XmlAttribute]
		[ProtoMember(3575610)]
		public string type{
			set{ this.typeField = value; typeFieldSpecified = true; }
			get{ return typeField; }
		}
		private string typeField;
		public bool istypeSet{
			set{ }
			get{ return typeFieldSpecified ; }
		}
		private bool typeFieldSpecified;

		
		public override Cdef getClassDef() {
			return new Cdef("SubclientAssocParentEntity", "CVModelsMsg", 2024196919);
		}

		/// <summary>
		/// No null substitution happens here. A string that was never set comes back as null with
		/// false, and an unset id comes back as a boxed 0 with false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )  {
			switch (fieldId % 10 ){
				case 0:
					if( fieldId == 3575610)
					{
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 3355)
					{
						fieldValue = this.id;
						return idFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 3373707)
					{
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Unboxing with (int) throws NullReferenceException when fieldValue is null and
		/// InvalidCastException for other boxed types such as long. Null is accepted for the two
		/// string fields.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )  {
			switch (fieldId % 10 ){
				case 0:
					if( fieldId == 3575610)
					{
						this.type = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if( fieldId == 3355)
					{
						this.id = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if( fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ){
			switch (fieldId % 10 ){
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so no element instance is ever supplied and the base class is
		/// not asked.
		/// </summary>
		public override object getElementInstance( int fieldId ){
			switch (fieldId % 10 ){
				default:
					return null;
			}
		}

		public override object getMapKeyInstance( int fieldId ){
			switch (fieldId % 10 ){
				default:
					return null;
			}
		}

		public override object getMapValueInstance( int fieldId ){
			switch (fieldId % 10 ){
				default:
					return null;
			}
		}

		public override int getNameToFieldId( string fieldName )  {
			switch (fieldName ){
				case "name": return 3373707;  
				case "id": return 3355;  
				case "type": return 3575610;  
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All three definitions carry false in the first flag, matching getAllFields. For example,
		/// 3355 % 10 is 5, so id lands in case 5.
		/// </summary>
		public override Fdef getFieldDef( int fieldId ) {
			switch (fieldId % 10 ){
				case 0:
					if( fieldId == 3575610)
						return new Fdef("type", PrimitiveType.STRING_TYPE, 3575610,false, false);
					break;
				case 5:
					if( fieldId == 3355)
						return new Fdef("id", PrimitiveType.INT_TYPE, 3355,false, false);
					break;
				case 7:
					if( fieldId == 3373707)
						return new Fdef("name", PrimitiveType.STRING_TYPE, 3373707,false, false);
					break;
			}
			return base.getFieldDef( fieldId );
	    }

		/// <summary>
		/// Appends name, id and type, in that order, after the base class's definitions.
		/// </summary>
		public override List<Fdef> getAllFields()  {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("name", PrimitiveType.STRING_TYPE, 3373707,false, false));
			fields.Add(new Fdef("id", PrimitiveType.INT_TYPE, 3355,false, false));
			fields.Add(new Fdef("type", PrimitiveType.STRING_TYPE, 3575610,false, false));
			return fields;
		}

		/// <summary>
		/// The type field declares no Text or LocaleMsg attribute, so only ProtoMember and
		/// XmlAttribute are returned for it and any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ){
			switch (fieldId % 10 ){
				case 0:
					switch (fieldId)
					{
						case 3575610:
							switch(attributeName){
								case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3575610);
								case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 5:
					switch (fieldId)
					{
						case 3355:
							switch(attributeName){
								case AttributeEnum.TEXT_: return new TextAttribute(){text = "id of the associated entity" };
								case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=39978449 };
								case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3355);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch(attributeName){
								case AttributeEnum.TEXT_: return new TextAttribute(){text = "name of the associated entity" };
								case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=39978450 };
								case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3373707);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
	    }

		/// <summary>
		/// Mirrors the class-level attributes; any other attribute kind returns null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )  {
			switch (attributeName){
				case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
				case AttributeEnum.PROTO_CLASS: return new ProtoClass(2024196919);
				case AttributeEnum.SERIALIZABLE_: return new SerializableAttribute();
				case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CVModels_SubclientAssocParentEntity"){Namespace="", IsNullable=false};
			}
			return null;	
		}


	}
}
