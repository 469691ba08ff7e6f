/*
 * Holds a string selectedValue and an int maxLength, exposed as properties and through generic
 * access by field id, with ProcessingInfoBase handling any id or name not matched here. Each
 * setter raises its own specified flag, which getFieldValue returns next to the value. Both ids,
 * 4855702 and 13906282, end in 2, so they share one case in each switch and are told apart by
 * exact comparison inside it.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(245128770L)]
	[XmlRoot("DM2ContentIndexing_TextProperty", Namespace="", IsNullable=false)]
	public class TextProperty : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; a later null assignment still counts as specified.
		/// </summary>
		private string selectedValueField;
		
		/// <summary>
		/// 0 until assigned; only maxLengthFieldSpecified shows whether 0 was set on purpose.
		/// </summary>
		private int maxLengthField;
		
		public bool selectedValueFieldSpecified = false;
		
		public bool maxLengthFieldSpecified = false;
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013266317L)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(4855702L)]
		public string selectedValue {
			get {
				return this.selectedValueField;;
			}
			set {
				this.selectedValueField = value;
				selectedValueFieldSpecified = true;
			}
		}
		
		public bool isselectedValueSet {
			get {
				return this.selectedValueFieldSpecified;
			}
			// Empty setter: writes are dropped and the flag stays as selectedValue left it.
			set {
			}
		}
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013266316L)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13906282L)]
		public int maxLength {
			get {
				return this.maxLengthField;;
			}
			set {
				this.maxLengthField = value;
				maxLengthFieldSpecified = true;
			}
		}
		
		public bool ismaxLengthSet {
			get {
				return this.maxLengthFieldSpecified;
			}
			// Also discards writes; only the maxLength setter changes the flag.
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TextProperty","DM2ContentIndexingMsg",245128770);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// For example, 13906282 % 10 is 2, so case 2 runs, fails the selectedValue compare,
			// then matches maxLength. An id such as 12 also lands in case 2, matches neither and
			// falls through to the base.
			int idd = fieldId % 10;
			switch (idd) {
				case 2:
					if (fieldId == 4855702L)
					{
						fieldValue = this.selectedValue;
						return this.selectedValueFieldSpecified;
					}
					// A new field whose id ends in 2 must be added as another check in this same
					// case, not as a new case label, since C# rejects duplicate labels.
					if (fieldId == 13906282L)
					{
						fieldValue = this.maxLength;
						return this.maxLengthFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int idd = fieldId % 10;
			switch (idd) {
			case 2:
					if (fieldId == 4855702L)
					{
						this.selectedValue = (string)fieldValue;
						return;
					}
					if (fieldId == 13906282L)
					{
						// Unboxing to int throws for null or a non-int object; the string cast
						// above accepts null.
						this.maxLength = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idd = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int idd = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int idd = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int idd = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "selectedValue": 
					return 4855702;
				case "maxLength": 
					return 13906282;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int idd = fieldId % 10;
			switch (idd) {
				case 2:
					if (fieldId == 4855702L)
					{
						return new XmlManagedMsg.Fdef("selectedValue",XmlManagedMsg.PrimitiveType.NUMBER_STRING,4855702u,false,false);
					}
					if (fieldId == 13906282L)
					{
						return new XmlManagedMsg.Fdef("maxLength",XmlManagedMsg.PrimitiveType.NUMBER_INT,13906282u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// Order here, selectedValue then maxLength, matches the name map and follows the base
			// class's own definitions.
			fields.Add(new XmlManagedMsg.Fdef("selectedValue",XmlManagedMsg.PrimitiveType.NUMBER_STRING,4855702u,false,false));
			fields.Add(new XmlManagedMsg.Fdef("maxLength",XmlManagedMsg.PrimitiveType.NUMBER_INT,13906282u,false,false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int idd = fieldId % 10;
			switch (idd) {
				case 2:
					if (fieldId == 4855702L)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4855702L);
							default: 
								return null;
						}
					}
					// Reached only when the selectedValue compare above fails; each branch returns
					// null for attributes it doesn't list, such as LocaleMsg.
					if (fieldId == 13906282L)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13906282L);
							default: 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(245128770L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Mirrors the XmlRoot on the class, with an empty namespace and IsNullable
					// false; ProtoClass repeats the id that getClassDef also uses.
					return new XmlRootAttribute("DM2ContentIndexing_TextProperty"){Namespace="",IsNullable=false};
				default: 
					return null;
			}
		}
	}

}
