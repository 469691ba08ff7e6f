/*
 * Stores one integer, selectedValue, and lets callers read or write it through the property or by
 * numeric field id, passing any id or name it does not own on to ProcessingInfoBase. A write,
 * direct or through setFieldValue, raises selectedValueFieldSpecified, and getFieldValue returns
 * that flag so callers can tell a stored 0 from a value never set. The field id 4855702 is
 * repeated in the attribute, every switch, the name map and both field definitions. The class id
 * 245087741 likewise appears in both the attributes and getClassDef, so each must change
 * everywhere together.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(245087741L)]
	[XmlRoot("DM2ContentIndexing_BooleanProperty", Namespace="", IsNullable=false)]
	public class BooleanProperty : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts at 0, so only the flag below shows whether that 0 was ever assigned.
		/// </summary>
		private int selectedValueField;
		
		public bool selectedValueFieldSpecified = false;
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013266319L)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(4855702L)]
		public int selectedValue {
			get {
				return this.selectedValueField;;
			}
			// Every assignment raises the flag, an explicit 0 included, and nothing in this class
			// lowers it again.
			set {
				this.selectedValueField = value;
				selectedValueFieldSpecified = true;
			}
		}
		
		public bool isselectedValueSet {
			get {
				return this.selectedValueFieldSpecified;
			}
			// Assignments are discarded, so the flag can only be raised through selectedValue.
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BooleanProperty","DM2ContentIndexingMsg",245087741);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Ids are grouped by their last decimal digit before the exact compare: 4855702 % 10
			// is 2, so only case 2 can match it.
			int idd = fieldId % 10;
			switch (idd) {
				case 2:
					if (fieldId == 4855702L)
					{
						fieldValue = this.selectedValue;
						// Returns false while the value was never assigned, though fieldValue
						// still receives the boxed int, 0 by default.
						return this.selectedValueFieldSpecified;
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
						// Goes through the property so the flag is raised; a non-int object throws
						// InvalidCastException and null throws NullReferenceException on unboxing.
						this.selectedValue = (int)fieldValue;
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
		/// Returns null for every id without consulting the base class, unlike the other lookups
		/// here.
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
						return new XmlManagedMsg.Fdef("selectedValue",XmlManagedMsg.PrimitiveType.NUMBER_INT,4855702u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("selectedValue",XmlManagedMsg.PrimitiveType.NUMBER_INT,4855702u,false,false));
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(245087741L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_BooleanProperty"){Namespace="",IsNullable=false};
				default: 
					return null;
			}
		}
	}

}
