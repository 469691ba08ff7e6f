/*
 * Holds a URLFormat value, format, and a string selectedValue, each exposed as a property and
 * through generic access by field id. Any id or name not matched here is passed on to
 * ProcessingInfoBase. Each setter raises its own specified flag, and getFieldValue returns that
 * flag so the starting value can be told from an assigned one. Only format starts at something
 * other than its type's default, and its field definition and attributes carry that default as
 * well.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(242142276L)]
	[XmlRoot("DM2ContentIndexing_URLProperty", Namespace="", IsNullable=false)]
	public class URLProperty : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts as Hyperlink, the same value the DefaultValue attribute declares, so reads before
		/// any write return Hyperlink while formatFieldSpecified stays false.
		/// </summary>
		private URLFormat formatField = DM2ContentIndexingMsg.URLFormat.Hyperlink;
		
		private string selectedValueField;
		
		public bool formatFieldSpecified = false;
		
		public bool selectedValueFieldSpecified = false;
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013266313L)]
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=DM2ContentIndexingMsg.URLFormat.Hyperlink)]
		[XmlManagedMsg.ProtoMember(6289399L)]
		public URLFormat format {
			get {
				return this.formatField;
			}
			// Assigning Hyperlink explicitly still raises the flag, which is the only way to tell
			// it from the initial value.
			set {
				this.formatField = value;
				formatFieldSpecified = true;
			}
		}

		
		public bool isformatSet {
			get {
				return this.formatFieldSpecified;
			}
			// Writes are ignored; use format to change the flag.
			set {
			}
		}
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013266314L)]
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
			// Writes are ignored; the flag follows selectedValue assignments only.
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("URLProperty","DM2ContentIndexingMsg",242142276);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 4855702 % 10 is 2 and 6289399 % 10 is 9, giving each field its own case.
			int idd = fieldId % 10;
			switch (idd) {
				case 2:
					if (fieldId == 4855702L)
					{
						fieldValue = this.selectedValue;
						return this.selectedValueFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6289399L)
					{
						// Boxes the enum; an unset format returns Hyperlink with false.
						fieldValue = this.format;
						return this.formatFieldSpecified;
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
					break;
			case 9:
					if (fieldId == 6289399L)
					{
						// A null fieldValue throws on unboxing, and a value that is neither a
						// boxed URLFormat nor its underlying type throws InvalidCastException.
						this.format = (URLFormat)fieldValue;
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
				case "format": 
					return 6289399;
				case "selectedValue": 
					return 4855702;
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
					break;
				case 9:
					if (fieldId == 6289399L)
					{
						// The last flag is true here and false for selectedValue; format is also
						// the one field with a DefaultValue attribute.
						return new XmlManagedMsg.Fdef("format",XmlManagedMsg.PrimitiveType.NUMBER_ENUM,6289399u,false,true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// Appended after the base definitions, format before selectedValue, in the same order
			// as getNameToFieldId.
			fields.Add(new XmlManagedMsg.Fdef("format",XmlManagedMsg.PrimitiveType.NUMBER_ENUM,6289399u,false,true));
			fields.Add(new XmlManagedMsg.Fdef("selectedValue",XmlManagedMsg.PrimitiveType.NUMBER_STRING,4855702u,false,false));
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
					break;
				case 9:
					if (fieldId == 6289399L)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValue:
								// Returns a fresh attribute whose default repeats the field
								// initializer; if the initializer changes, this and the property's
								// attribute need the same change.
								return new XmlManagedMsg.DefaultValueAttribute{defaultValue=DM2ContentIndexingMsg.URLFormat.Hyperlink};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6289399L);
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
					return new XmlManagedMsg.ProtoClass(242142276L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_URLProperty"){Namespace="",IsNullable=false};
				default: 
					return null;
			}
		}
	}

}
