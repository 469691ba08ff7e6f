/*
 * Carries two nested values, a VSCleanupProcessInfo and a VSCleanupVMInfo, as a message whose XML
 * root element is VirtualServer_VSCleanupRegisterVM. Each value has its own specified flag that
 * its setter raises. Generic code reaches either value by name or numeric id: getNameToFieldId
 * maps "processInfo" to 862141 and "vmInfo" to 8303621, and those ids key the get, set, definition
 * and attribute overrides. Unmatched names and ids are passed to ProcessingInfoBase.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace VirtualServerMsg {[Serializable]
	[ProtoContract]
	[ProtoClass(436910369)]
	[XmlRoot("VirtualServer_VSCleanupRegisterVM", Namespace="", IsNullable=false)]
	public class VSCleanupRegisterVM: ProcessingInfoBase{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(862141)]
		public VirtualServerMsg.VSCleanupProcessInfo processInfo {
			get{return processInfoField;}
			// The setter marks the field as specified even for a null value.
			set{processInfoField = value; processInfoFieldSpecified = true;}
		}
		private VirtualServerMsg.VSCleanupProcessInfo processInfoField;
		public bool processInfoFieldSpecified = false;

		/// <summary>
		/// This only reflects processInfoFieldSpecified. Writes to it are ignored.
		/// </summary>
		public bool isprocessInfoSet{
			get{return processInfoFieldSpecified;}
			set{}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8303621)]
		public VirtualServerMsg.VSCleanupVMInfo vmInfo {
			get{return vmInfoField;}
			// Like processInfo, any assignment, including null, sets vmInfoFieldSpecified to true.
			set{vmInfoField = value; vmInfoFieldSpecified = true;}
		}
		private VirtualServerMsg.VSCleanupVMInfo vmInfoField;
		public bool vmInfoFieldSpecified = false;

		public bool isvmInfoSet{
			get{return vmInfoFieldSpecified;}
			set{}
		}
		public override Cdef getClassDef(){return new Cdef("VSCleanupRegisterVM", "VirtualServerMsg", 436910369);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Both ids end in 1 (862141 % 10 = 1, 8303621 % 10 = 1), so they share case 1 and are
			// told apart by the exact comparisons inside it.
			switch(fieldId % 10){
				case 1:
					if (fieldId==862141) {
						// When the value is null, the caller gets a new empty instance and false,
						// even if the flag was raised by assigning null.
						if(object.ReferenceEquals(processInfo, null)) {fieldValue = new VSCleanupProcessInfo(); return false;}
						fieldValue = processInfo; return processInfoFieldSpecified;
					}
					if (fieldId==8303621) {
						// Same rule for vmInfo: a null value yields a new VSCleanupVMInfo and a
						// false result.
						if(object.ReferenceEquals(vmInfo, null)) {fieldValue = new VSCleanupVMInfo(); return false;}
						fieldValue = vmInfo; return vmInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 1:
					if (fieldId==862141) {processInfo = (VirtualServerMsg.VSCleanupProcessInfo)fieldValue; return;}
					// The cast requires a VSCleanupVMInfo or null; any other type throws
					// InvalidCastException before the flag changes.
					if (fieldId==8303621) {vmInfo = (VirtualServerMsg.VSCleanupVMInfo)fieldValue; return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Neither field is a map, so all entries are delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for any id and does not fall back to the base class; the map key and value
		/// lookups below behave the same way.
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
				case "vmInfo":
					return 8303621;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 1:
					if (fieldId==862141) return new Fdef("processInfo", PrimitiveType.PtClass, 862141, false, false);
					if (fieldId==8303621) return new Fdef("vmInfo", PrimitiveType.PtClass, 8303621, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The list holds the base fields first, then processInfo and vmInfo in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("processInfo", PrimitiveType.PtClass, 862141, false, false));
			result.Add(new Fdef("vmInfo", PrimitiveType.PtClass, 8303621, false, false));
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
						// A matched field with an unlisted attribute kind returns null and does
						// not reach the base lookup.
						return null;
					}
					if (fieldId==8303621) {
						switch(attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(8303621);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(436910369);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_VSCleanupRegisterVM"){Namespace="", IsNullable=false};
			}
			// Kinds other than the four listed yield null without consulting the base class.
			return null;
		}
	}
}
