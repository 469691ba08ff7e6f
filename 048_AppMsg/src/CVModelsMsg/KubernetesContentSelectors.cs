/*
 * Describes one label selector as two required strings, a selector level and a selector value,
 * each paired with a specified flag that its setter raises. The properties serialize as XML
 * attributes, and the id-keyed methods expose the same two fields by numeric id, routing through
 * fieldId % 10 and an exact id check before falling back to ProcessingInfoBase. With no list or
 * map fields, its element and map instance lookups return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// Both MandatoryFields paths point at XML attributes, matching the XmlAttribute and Required
	/// markings on the two properties.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass((Int64)2028129153L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesContentSelectors", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[]{"/CVModels_KubernetesContentSelectors/@selectorLevel","/CVModels_KubernetesContentSelectors/@selectorValue"})]
	public class KubernetesContentSelectors : ProcessingInfoBase
	{
		private string selectorLevelField;

		// Raised by any selectorLevel assignment, null included, and not cleared anywhere here.
		private bool selectorLevelFieldSpecified;
		
		private string selectorValueField;

		private bool selectorValueFieldSpecified;
		
		// Id 10570469 ends in 9 and is matched in case 9 of each switch below.
		[Required()]
		[Text(text="Selector level of the label selector")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983316L)]
		[ProtoMember((Int64)10570469)]
		public string selectorLevel
		{
			get
			{
				return this.selectorLevelField;
			}
			set
			{
				this.selectorLevelField = value;
				this.selectorLevelFieldSpecified = true;
			}
		}
		
		// The setter ignores writes; the flag follows only the selectorLevel setter.
		public bool isselectorLevelSet
		{
			get
			{
				return this.selectorLevelFieldSpecified;
			}
			set
			{
			}
		}
		
		// The setter stores any string as given; nothing here checks the key=value form the Text
		// attribute describes.
		[Required()]
		[Text(text="Value of the label selector in key=value format")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983315L)]
		[ProtoMember((Int64)2900178)]
		public string selectorValue
		{
			get
			{
				return this.selectorValueField;
			}
			set
			{
				this.selectorValueField = value;
				this.selectorValueFieldSpecified = true;
			}
		}
		
		public bool isselectorValueSet
		{
			get
			{
				return this.selectorValueFieldSpecified;
			}
			set
			{
			}
		}

		//
		//  Helper method to return the class defintion of the message
		//
		public override Cdef getClassDef() {
			return new Cdef("KubernetesContentSelectors", "CVModelsMsg", (Int64) 2028129153);
		}

		//
		//  Method to read a field
		//
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 2900178 % 10 is 8 and 10570469 % 10 is 9, so each field sits alone in its case; the
			// exact comparison still guards against other ids with the same last digit.
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2900178) {
						// The stored string is returned even when null; the flag, not the value,
						// tells the caller whether it was assigned.
						fieldValue = this.selectorValue;
						return this.selectorValueFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10570469) {
						fieldValue = this.selectorLevel;
						return this.selectorLevelFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		//
		//  Method to write a field.
		//
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2900178) {
						// Writing through the property raises selectorValueFieldSpecified;
						// anything other than a string or null makes the cast throw
						// InvalidCastException.
						this.selectorValue = (System.String) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10570469) {
						this.selectorLevel = (System.String) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		//
		//  Method to add a map entry to message
		//
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			// No map fields, so every call is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//
		//  Method to return an element field instance
		//
		public override Object getElementInstance(int fieldId) {
			// Returns null for every id, with no base-class fallback, since there are no list
			// fields.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		//
		//  Method to return an map key instance
		//
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		//
		//  Methos to return an map value instance
		//
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		//
		//  Method to convert name to field ID.
		//
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names map to the ids in the ProtoMember attributes; other
			// names go to the base class.
			switch (fieldName) {
				case "selectorLevel":
					return 10570469;
				case "selectorValue":
					return 2900178;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		//
		//  Method to get definition of field
		//
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2900178) {
						return new Fdef("selectorValue", PrimitiveType.String, 2900178, false, false);
					}
					break;
				case 9:
					if (fieldId == 10570469) {
						return new Fdef("selectorLevel", PrimitiveType.String, 10570469, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		//
		//  Method to return information about fields in message
		//
		public override List<Fdef> getAllFields() {
			// Base fields first, then selectorLevel and selectorValue, in declaration rather than
			// switch order.
			List<Fdef> allRecs = base.getAllFields();
			allRecs.Add(new Fdef("selectorLevel", PrimitiveType.String, 10570469, false, false));
			allRecs.Add(new Fdef("selectorValue", PrimitiveType.String, 2900178, false, false));
			return allRecs;
		}

		//
		//  Helper method to return field attributes of this message
		//
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each known id builds fresh attribute objects; an attribute kind it does not carry
			// returns null without consulting the base class.
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 2900178) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute( ) { text="Value of the label selector in key=value format" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute( );
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute( ) { messageId=39983315 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)2900178);
							case AttributeEnum.Required:
								return new RequiredAttribute( );
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10570469) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute( ) { text="Selector level of the label selector" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute( );
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute( ) { messageId=39983316 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)10570469);
							case AttributeEnum.Required:
								return new RequiredAttribute( );
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}	
			return base.getFieldAttribute(fieldId, attributeName);
		}
		//
		//  Method to get attributs for this message
		//
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only the four class-level kinds are answered; MandatoryFields and anything else
			// return null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract( );
				case AttributeEnum.ProtoClass:
					return new ProtoClass((Int64)2028129153);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute( );
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesContentSelectors") {
						Namespace="", IsNullable = false
					};
				default:
					break;
			}
			return null;
		}
	}
}
