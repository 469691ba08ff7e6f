/*
 * Carries a list of strings, selectedValues, readable and writable through its property or
 * generically by field id, with any id or name it does not own passed on to ProcessingInfoBase.
 * Assigning the list, directly or via setFieldValue, raises selectedValuesFieldSpecified, and
 * getFieldValue reports that flag alongside the value. A null list is replaced by a fresh empty
 * list on read-out and reported as unset.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(242130319L)]
	[XmlRoot("DM2ContentIndexing_LookupProperty", Namespace="", IsNullable=false)]
	public class LookupProperty : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; the getter hands out this same list, so callers adding to it change
		/// this object's contents.
		/// </summary>
		private List<string> selectedValuesField;
		
		public bool selectedValuesFieldSpecified = false;
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013266321L)]
		[XmlElement("selectedValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"String")]
		[XmlManagedMsg.ProtoMember(16309149L)]
		public List<string> selectedValues {
			get {
				return this.selectedValuesField;;
			}
			set {
				// Any assignment, null included, raises the flag.
				this.selectedValuesField = value;
				selectedValuesFieldSpecified = true;
			}
		}
		
		public bool isselectedValuesSet {
			get {
				return this.selectedValuesFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LookupProperty","DM2ContentIndexingMsg",242130319);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int idd = fieldId % 10;
			switch (idd) {
				case 9:
					// 16309149 % 10 is 9, so this id is only checked in case 9.
					if (fieldId == 16309149L)
					{
						// A null list yields a new empty list and false even if the flag is set.
						// For example, after setFieldValue(16309149, null) the flag is true, but
						// this still reports unset.
						if (this.selectedValues==null) {
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.selectedValues;
							return this.selectedValuesFieldSpecified;
						}
						
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int idd = fieldId % 10;
			switch (idd) {
			case 9:
					if (fieldId == 16309149L)
					{
						// The cast accepts null and any List<string>, while other types throw
						// InvalidCastException; the list is stored by reference, not copied.
						this.selectedValues = (List<string>)fieldValue;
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
				case "selectedValues": 
					return 16309149;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int idd = fieldId % 10;
			switch (idd) {
				case 9:
					if (fieldId == 16309149L)
					{
						// The fourth argument is true here, where the scalar fields of the other
						// property classes pass false.
						return new XmlManagedMsg.Fdef("selectedValues",XmlManagedMsg.PrimitiveType.NUMBER_STRING,16309149u,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// Appends after the base class's fields, so inherited definitions come first.
			fields.Add(new XmlManagedMsg.Fdef("selectedValues",XmlManagedMsg.PrimitiveType.NUMBER_STRING,16309149u,true,false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int idd = fieldId % 10;
			switch (idd) {
				case 9:
					if (fieldId == 16309149L)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("selectedValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								// The element type is given as the string "String", matching
								// ListAttribute on the property.
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16309149L);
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
					return new XmlManagedMsg.ProtoClass(242130319L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_LookupProperty"){Namespace="",IsNullable=false};
				default: 
					return null;
			}
		}
	}

}
