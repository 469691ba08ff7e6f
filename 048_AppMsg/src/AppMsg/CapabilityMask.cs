/*
 * Holds one 64-bit value and a flag that records whether it was ever assigned. The value is
 * reachable through the normal property and through numeric field-id overrides that let
 * ProcessingInfoBase code read, write and describe fields generically. Each id lookup first
 * narrows on fieldId % 10, then matches the exact id. Here 11309425 % 10 is 5, so only that branch
 * holds a field. Every other id goes to the base class, so inherited fields keep working.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg { 
	[Serializable()] 
	[ProtoContract()] 
	[ProtoClass(510468164)] 
	[XmlRoot("App_CapabilityMask", Namespace="", IsNullable = false)]
	public class CapabilityMask : ProcessingInfoBase 
	{ 
		private long valueField;
		/// <summary>
		/// Starts false and turns true only in the value setter; nothing in this class clears it
		/// again.
		/// </summary>
		private bool valueFieldSpecified;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=36310315)]
		[ProtoMember(11309425)]
		public  long value  
		{ 
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				// Every assignment, including 0, sets the flag, so the flag rather than the number
				// tells whether a value was supplied.
				this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet { 
			// The setter ignores its argument, so the flag can only change through the value
			// property or setFieldValue.
			set { }
			get { return valueFieldSpecified; } 
		}


		public  override Cdef getClassDef() { return new Cdef("CapabilityMask", "AppMsg", 510468164); }

		/// <summary>
		/// Writes the value into fieldValue and returns whether it was assigned; an unset field
		/// still outputs 0 but returns false.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 5:
					switch (fieldId) 
					{ 
						case 11309425:
							//value
							fieldValue = value;
							return valueFieldSpecified;
					} 
					 break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

		/// <summary>
		/// fieldValue must be a boxed long: a boxed int or a null fails the unboxing cast and
		/// throws instead of converting.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 5:
					if (fieldId == 11309425) {
						//value
						value = (long)fieldValue;
						return;
					} 
					 break; 
			} 
			base.setFieldValue(fieldId, fieldValue); 
		} 

		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch (fieldId % 10) 
			{ 
				default: break; 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		} 

		/// <summary>
		/// No list fields here, so this returns null for any id and, unlike the value accessors,
		/// never asks the base class.
		/// </summary>
		public  override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "value":
				return 11309425;
			}
			return base.getNameToFieldId(fieldName);
		}

		public  override Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				case 5:
					switch (fieldId) 
					{ 
						case 11309425:
							//value
							return new Fdef("value", PrimitiveType.LongLong, 11309425, false, false);
					} 
					 break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		public  override List<Fdef>getAllFields() {
			List<Fdef> listAllFields = base.getAllFields();
			listAllFields.Add(new Fdef("value", PrimitiveType.LongLong, 11309425, false, false));
			return listAllFields;
		}

		/// <summary>
		/// Builds a fresh attribute matching the one declared on the property; asking the known
		/// field for any other attribute returns null rather than falling back to the base.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) 
			{ 
				case 5:
					switch (fieldId) 
					{ 
						case 11309425:
							//value 
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11309425);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsg(){ messageId=36310315};
							}
							return null;
					} 
					 break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName); 
		} 

		/// <summary>
		/// Answers only for this class's four attributes; any other name yields null with no base
		/// call.
		/// </summary>
		public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(510468164);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_CapabilityMask"){Namespace="", IsNullable = false};
			}
			return null; 
		} 
	} 
}
