/*
 * Carries a single unsigned 64-bit objectId as a request message. XmlSerializer writes it as an
 * attribute of the EVGui_RemoveArrayInfoReq root, and the ProcessingInfoBase ID API reads it under
 * ID 6609082. Setting objectId through its property raises objectIdFieldSpecified, which
 * getFieldValue returns, so an unset 0 and an assigned 0 can be told apart. Names and IDs the
 * value, definition and attribute lookups do not know fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveArrayInfoReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass((uint)219830075)]
	[XmlManagedMsg.ProtoContract()]
	public class RemoveArrayInfoReq : XmlManagedMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0, which is also a value a caller can assign, so only the flag shows whether
		/// it was supplied.
		/// </summary>
		private ulong objectIdField;

        public bool objectIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1996491908)]
		[XmlManagedMsg.ProtoMember((uint)6609082)]
		public ulong objectId {
			get {
				return this.objectIdField;
			}
			set {
				this.objectIdField = value;
				objectIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property does nothing. The flag changes only
		/// through objectId or the public field.
		/// </summary>
		public bool isobjectIdSet{
			get {
				return this.objectIdFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("RemoveArrayInfoReq","EVGuiMsg",219830075);
		}

		/// <summary>
		/// 6609082 % 10 = 2, so only case 2 is searched. The value is returned boxed as a ulong
		/// together with the flag, even when unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 2: 
					switch (fieldId){					
						case(6609082):
							fieldValue = this.objectId;
							return objectIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// The value must be a boxed ulong. A boxed long or int fails the unboxing cast with
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 2: 
					switch (fieldId){					
						case(6609082):
							this.objectId = (ulong)fieldValue;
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
        /// No list or map field exists here, so this method and the two below return null for every
        /// ID without calling the base class.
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
				case "objectId":
					return 6609082;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Described as PrimitiveType._ULONG with both flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 2: 
					switch (fieldId){					
						case(6609082):
							return new Fdef("objectId", PrimitiveType._ULONG, (uint)6609082, (bool)false, (bool)false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("objectId", PrimitiveType._ULONG, (uint)6609082, (bool)false, (bool)false));
			return allFields;
		}

		/// <summary>
		/// For objectId only XmlAttribute and ProtoMember are answered; any other attribute name
		/// returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 2: 
					switch (fieldId){					
						case(6609082):
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((uint)6609082);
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
					return new XmlManagedMsg.ProtoClass((uint)219830075);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveArrayInfoReq"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}
