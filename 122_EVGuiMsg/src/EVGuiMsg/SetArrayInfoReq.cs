/*
 * Wraps one ArrayInfo object as a request message. XmlSerializer writes it as an unqualified child
 * element of the EVGui_SetArrayInfoReq root, and the ProcessingInfoBase ID API reaches it under ID
 * 9204313. The property setter raises arrayFieldSpecified, and the ID-keyed getter reports that
 * flag only when the object is non-null. In the value, definition and attribute lookups, IDs this
 * class does not know go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetArrayInfoReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass((uint)221460953)]
	[XmlManagedMsg.ProtoContract()]
	public class SetArrayInfoReq : XmlManagedMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned. The getter returns the held instance itself, so changes made to it
		/// through the getter do not touch the flag.
		/// </summary>
		private ArrayInfo arrayField;

        public bool arrayFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1996491907)]
		[XmlManagedMsg.ProtoMember((uint)9204313)]
		public ArrayInfo array {
			get {
				return this.arrayField;
			}
			set {
				this.arrayField = value;
				// Assigning null also raises the flag.
				arrayFieldSpecified = true;
			}
		}
		public bool isarraySet{
			get {
				return this.arrayFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("SetArrayInfoReq","EVGuiMsg",221460953);
		}

		/// <summary>
		/// 9204313 % 10 = 3, so case 3 is searched and the ID must then match in full. Any other
		/// ID, including negative ones, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 3: 
					switch (fieldId){					
						case(9204313):
							// With no object held, the caller gets a new ArrayInfo that is not
							// stored, and false is returned regardless of the flag. Filling that
							// instance does not populate the request.
							if(this.array == null){
								fieldValue = new ArrayInfo();
								return false;
							}
							fieldValue = this.array;
							return arrayFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// The value must be an ArrayInfo or null; any other type throws InvalidCastException.
		/// Because the assignment goes through the property, it sets the flag even for null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 3: 
					switch (fieldId){					
						case(9204313):
							this.array = (ArrayInfo)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// No list or map field exists, so this method and the two below return null for every ID
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
			}
			return null;
		}

        public override object getMapKeyInstance(int fieldId)
        {
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
			}
            return null;
		}

        public override object getMapValueInstance(int fieldId)
        {
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName){
				// Only the exact name "array" maps to 9204313; other names go to the base class.
				case "array":
					return 9204313;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 3: 
					switch (fieldId){					
						case(9204313):
							return new Fdef("array", PrimitiveType._OBJ, (uint)9204313, (bool)false, (bool)false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the list the base class returns, so the result ends with this class's single
		/// definition after any inherited ones.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("array", PrimitiveType._OBJ, (uint)9204313, (bool)false, (bool)false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 3: 
					switch (fieldId){					
						case(9204313):
							switch (attributeName){
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((uint)9204313);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unknown attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((uint)221460953);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetArrayInfoReq"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}
