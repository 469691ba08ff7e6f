/*
 * Wraps a list of ArrayInfo items as a response message. XmlSerializer writes the list as repeated
 * unqualified "arrays" elements, and the XmlManagedMsg.ProcessingInfoBase ID-keyed API reaches it
 * under ID 121146. The property setter raises the list's Specified flag, so a list never assigned
 * reads as unset, even after a caller gets an empty one from getFieldValue. getElementInstance is
 * the only place in this class that creates list items, returning a new ArrayInfo for that ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass((uint)232980671)]
	[XmlManagedMsg.ProtoContract()]
	public class GetArrayInfoListResp : XmlManagedMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned. The property returns this same list, so items added through the
		/// getter change the message without raising the flag.
		/// </summary>
		private System.Collections.Generic.List<ArrayInfo> arraysField;

        public bool arraysFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("arrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1996491906)]
		[XmlManagedMsg.ProtoMember((uint)121146)]
		public System.Collections.Generic.List<ArrayInfo> arrays {
			get {
				return this.arraysField;
			}
			set {
				this.arraysField = value;
				arraysFieldSpecified = true;
			}
		}
		public bool isarraysSet{
			get {
				return this.arraysFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("GetArrayInfoListResp","EVGuiMsg",232980671);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 6: 
					switch (fieldId){					
						case(121146):
							// When no list is held, the caller gets a new empty list that is not
							// stored here, and false is returned. Adding items to that list leaves
							// arrays null.
							if(this.arrays == null){
								fieldValue = new System.Collections.Generic.List<ArrayInfo>();
								return false;
							}
							fieldValue = this.arrays;
							return arraysFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// For 121146 (121146 % 10 = 6) the value must be a List&lt;ArrayInfo&gt; or null; any
		/// other type throws InvalidCastException. Assigning null raises the flag, but
		/// getFieldValue still reports false because it tests for null first.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 6: 
					switch (fieldId){					
						case(121146):
							this.arrays = (System.Collections.Generic.List<ArrayInfo>)fieldValue;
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

        public override object getElementInstance(int fieldId)
        {
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 6: 
					switch (fieldId){					
						// Builds a new ArrayInfo on each call; nothing is added to the list here.
						case(121146):
							return new ArrayInfo();
					}
					break;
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
				case "arrays":
					return 121146;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 6: 
					switch (fieldId){					
						case(121146):
							// Unlike the single-valued fields in ArrayVMDetail, RemoveArrayInfoReq
							// and SetArrayInfoReq, this definition passes true as its first flag.
							return new Fdef("arrays", PrimitiveType._OBJ, (uint)121146, (bool)true, (bool)false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("arrays", PrimitiveType._OBJ, (uint)121146, (bool)true, (bool)false));
			return allFields;
		}

		/// <summary>
		/// Returns new copies of the property's attributes. The ListAttribute names the item type
		/// by the string "EVGuiMsg.ArrayInfo" rather than by type, so renaming ArrayInfo does not
		/// update it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 6: 
					switch (fieldId){					
						case(121146):
							switch (attributeName){
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("arrays"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayInfo");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((uint)121146);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute name not listed returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((uint)232980671);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListResp"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}
