/*
 * Holds one VSCleanupProcessInfo as a message with XML root element
 * VirtualServer_VSCleanupUnregisterProcess and tracks whether it was assigned. getNameToFieldId
 * maps "processInfo" to 862141, and that id is what getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute recognise. Anything unmatched is forwarded to ProcessingInfoBase. The same
 * field id 862141 also appears in VSCleanupRegisterProcess and VSCleanupRegisterVM, so an id
 * identifies a field only together with its class, whose own id here is 450933804.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace VirtualServerMsg {[Serializable]
	[ProtoContract]
	[ProtoClass(450933804)]
	[XmlRoot("VirtualServer_VSCleanupUnregisterProcess", Namespace="", IsNullable=false)]
	public class VSCleanupUnregisterProcess: ProcessingInfoBase{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(862141)]
		public VirtualServerMsg.VSCleanupProcessInfo processInfo {
			get{return processInfoField;}
			// Any assignment, null included, marks the field as specified.
			set{processInfoField = value; processInfoFieldSpecified = true;}
		}
		private VirtualServerMsg.VSCleanupProcessInfo processInfoField;
		public bool processInfoFieldSpecified = false;

		/// <summary>
		/// Only reports processInfoFieldSpecified. The setter body is empty, so writes have no
		/// effect.
		/// </summary>
		public bool isprocessInfoSet{
			get{return processInfoFieldSpecified;}
			set{}
		}
		public override Cdef getClassDef(){return new Cdef("VSCleanupUnregisterProcess", "VirtualServerMsg", 450933804);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The last digit selects the bucket: 862141 % 10 = 1 leads to case 1, where the full
			// id is then checked.
			switch(fieldId % 10){
				case 1:
					if (fieldId==862141) {
						// When the value is null, the caller gets a new empty VSCleanupProcessInfo
						// and false, so it never receives null for this id.
						if(object.ReferenceEquals(processInfo, null)) {fieldValue = new VSCleanupProcessInfo(); return false;}
						fieldValue = processInfo; return processInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 1:
					// Setting through the property raises the specified flag; a non-matching type
					// throws InvalidCastException.
					if (fieldId==862141) {processInfo = (VirtualServerMsg.VSCleanupProcessInfo)fieldValue; return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// With no map fields of its own, the class forwards every entry to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Null comes back for every id, and the base class is not consulted; the two map-instance
		/// methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "processInfo":
					return 862141;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 1:
					if (fieldId==862141) return new Fdef("processInfo", PrimitiveType.PtClass, 862141, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
			List<Fdef> result = base.getAllFields();
			// Appends processInfo after whatever fields the base class reports.
			result.Add(new Fdef("processInfo", PrimitiveType.PtClass, 862141, false, false));
			return result;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 1:
					if (fieldId==862141) {
						switch(attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(862141);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// For this field, attribute kinds other than ProtoMember and XmlElement
						// produce null, not the base result.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(450933804);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_VSCleanupUnregisterProcess"){Namespace="", IsNullable=false};
			}
			// Unlisted class attribute kinds produce null and are not delegated.
			return null;
		}
	}
}
