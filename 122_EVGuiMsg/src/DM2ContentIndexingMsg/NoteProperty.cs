/*
 * Holds two independent values, an int numberOfLines and a string selectedValue, each exposed as a
 * property and through field-id lookups. Any id or name these lookups don't own falls back to
 * ProcessingInfoBase. Each property setter raises its own specified flag, and getFieldValue
 * returns that flag so an unset 0 or null can be told from an assigned one. The ids 12290015 and
 * 4855702 end in different digits, so the two fields sit in separate cases of every switch.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(238629895L)]
	[XmlRoot("DM2ContentIndexing_NoteProperty", Namespace="", IsNullable=false)]
	public class NoteProperty : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to 0, which can be told apart from an assigned 0 only through
		/// numberOfLinesFieldSpecified.
		/// </summary>
		private int numberOfLinesField;
		
		private string selectedValueField;
		
		public bool numberOfLinesFieldSpecified = false;
		
		public bool selectedValueFieldSpecified = false;
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013266307L)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12290015L)]
		public int numberOfLines {
			get {
				return this.numberOfLinesField;;
			}
			// Raises the flag on every write; no path in this class lowers it.
			set {
				this.numberOfLinesField = value;
				numberOfLinesFieldSpecified = true;
			}
		}

		
		public bool isnumberOfLinesSet {
			get {
				return this.numberOfLinesFieldSpecified;
			}
			// Assignments are ignored; the flag follows numberOfLines writes only.
			set {
			}
		}
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013266308L)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(4855702L)]
		public string selectedValue {
			get {
				return this.selectedValueField;;
			}
			// A null assignment still counts as specified.
			set {
				this.selectedValueField = value;
				selectedValueFieldSpecified = true;
			}
		}
		
		public bool isselectedValueSet {
			get {
				return this.selectedValueFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NoteProperty","DM2ContentIndexingMsg",238629895);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last decimal digit picks the case: 4855702 gives 2 and 12290015 gives 5. Any
			// other id reaches the base class, including one that shares a digit.
			int idd = fieldId % 10;
			switch (idd) {
				case 2:
					if (fieldId == 4855702L)
					{
						fieldValue = this.selectedValue;
						// Both fields write fieldValue before returning the flag, so an unset
						// selectedValue comes back as null with false.
						return this.selectedValueFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12290015L)
					{
						fieldValue = this.numberOfLines;
						return this.numberOfLinesFieldSpecified;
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
			case 5:
					if (fieldId == 12290015L)
					{
						// Unboxing a null or non-int object throws, whereas the string branch
						// above accepts null.
						this.numberOfLines = (int)fieldValue;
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

		/// <summary>
		/// Returns null for every id; neither field of this class is a list or map.
		/// </summary>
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
				case "numberOfLines": 
					return 12290015;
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
				case 5:
					if (fieldId == 12290015L)
					{
						return new XmlManagedMsg.Fdef("numberOfLines",XmlManagedMsg.PrimitiveType.NUMBER_INT,12290015u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// Definitions are appended after the base class's in declaration order, numberOfLines
			// then selectedValue, the same order getNameToFieldId uses.
			fields.Add(new XmlManagedMsg.Fdef("numberOfLines",XmlManagedMsg.PrimitiveType.NUMBER_INT,12290015u,false,false));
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
				case 5:
					if (fieldId == 12290015L)
					{
						// Both fields report only XmlAttribute and ProtoMember; the
						// LocaleMsgAttribute on each property has no case and yields null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12290015L);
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
					return new XmlManagedMsg.ProtoClass(238629895L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Namespace is empty and IsNullable false, as on the class's own XmlRoot.
					return new XmlRootAttribute("DM2ContentIndexing_NoteProperty"){Namespace="",IsNullable=false};
				default: 
					return null;
			}
		}
	}

}
