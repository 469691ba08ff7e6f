/*
 * Describes one VM with four strings (vmHost, vmName, vmCleanup, vmGuid), a long vmJobId and a
 * bool checkJobStatus, all serialized as XML attributes under the root element
 * VirtualServer_VSCleanupRegisterVMInfo's sibling name VirtualServer_VSCleanupVMInfo. Each
 * property has a specified flag that its setter raises. The lookup overrides work by numeric id:
 * getNameToFieldId turns a name into an id, and the value, definition and attribute methods first
 * bucket that id by its last digit, then compare it exactly. Unknown names and ids go to
 * ProcessingInfoBase, and the type of each field is reported as a PrimitiveType in getFieldDef and
 * getAllFields.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace VirtualServerMsg {[Serializable]
	[ProtoContract]
	[ProtoClass(437566444)]
	[XmlRoot("VirtualServer_VSCleanupVMInfo", Namespace="", IsNullable=false)]
	public class VSCleanupVMInfo: ProcessingInfoBase{
		[XmlAttribute]
		[ProtoMember(8275199)]
		public System.String vmHost {
			get{return vmHostField;}
			// Assigning marks vmHost as specified, even when the value is null.
			set{vmHostField = value; vmHostFieldSpecified = true;}
		}
		private System.String vmHostField;
		public bool vmHostFieldSpecified = false;

		/// <summary>
		/// This only mirrors vmHostFieldSpecified; the empty setter drops any value written to it.
		/// </summary>
		public bool isvmHostSet{
			get{return vmHostFieldSpecified;}
			set{}
		}
		[XmlAttribute]
		[ProtoMember(8440290)]
		public System.String vmName {
			get{return vmNameField;}
			set{vmNameField = value; vmNameFieldSpecified = true;}
		}
		private System.String vmNameField;
		public bool vmNameFieldSpecified = false;

		public bool isvmNameSet{
			get{return vmNameFieldSpecified;}
			set{}
		}
		[XmlAttribute]
		[ProtoMember(6702401)]
		public System.Int64 vmJobId {
			// Until assigned, this holds 0 and vmJobIdFieldSpecified is false. The flag is the
			// only way to tell an unset id from an explicit 0.
			get{return vmJobIdField;}
			set{vmJobIdField = value; vmJobIdFieldSpecified = true;}
		}
		private System.Int64 vmJobIdField;
		public bool vmJobIdFieldSpecified = false;

		public bool isvmJobIdSet{
			get{return vmJobIdFieldSpecified;}
			set{}
		}
		[XmlAttribute]
		[ProtoMember(11875309)]
		public System.String vmCleanup {
			get{return vmCleanupField;}
			set{vmCleanupField = value; vmCleanupFieldSpecified = true;}
		}
		private System.String vmCleanupField;
		public bool vmCleanupFieldSpecified = false;

		public bool isvmCleanupSet{
			get{return vmCleanupFieldSpecified;}
			set{}
		}
		[XmlAttribute]
		[ProtoMember(8250848)]
		public System.String vmGuid {
			get{return vmGuidField;}
			set{vmGuidField = value; vmGuidFieldSpecified = true;}
		}
		private System.String vmGuidField;
		public bool vmGuidFieldSpecified = false;

		public bool isvmGuidSet{
			get{return vmGuidFieldSpecified;}
			set{}
		}
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(16333287)]
		public System.Boolean checkJobStatus {
			get{return checkJobStatusField;}
			set{checkJobStatusField = value; checkJobStatusFieldSpecified = true;}
		}
		private System.Boolean checkJobStatusField;
		public bool checkJobStatusFieldSpecified = false;

		public bool ischeckJobStatusSet{
			get{return checkJobStatusFieldSpecified;}
			set{}
		}
		public override Cdef getClassDef(){return new Cdef("VSCleanupVMInfo", "VirtualServerMsg", 437566444);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Worked buckets: 8440290 % 10 = 0, 6702401 % 10 = 1, 16333287 % 10 = 7, 8250848 % 10
			// = 8, and both 8275199 and 11875309 end in 9, so case 9 holds two comparisons. Ids
			// ending in 2 to 6 match no case here and go straight to the base class.
			switch(fieldId % 10){
				case 0:
					// Unlike the nested-object messages, no substitute value is made. An unset
					// string comes back as null with false.
					if (fieldId==8440290) {fieldValue = vmName; return vmNameFieldSpecified;}
					break;
				case 1:
					// The long is boxed into fieldValue; an unset id comes back as boxed 0 with
					// false.
					if (fieldId==6702401) {fieldValue = vmJobId; return vmJobIdFieldSpecified;}
					break;
				case 7:
					// The bool comes back boxed; an unset value yields false with a false result.
					if (fieldId==16333287) {fieldValue = checkJobStatus; return checkJobStatusFieldSpecified;}
					break;
				case 8:
					if (fieldId==8250848) {fieldValue = vmGuid; return vmGuidFieldSpecified;}
					break;
				case 9:
					if (fieldId==8275199) {fieldValue = vmHost; return vmHostFieldSpecified;}
					// Reached only after the 8275199 test fails within the same last-digit bucket.
					if (fieldId==11875309) {fieldValue = vmCleanup; return vmCleanupFieldSpecified;}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			// setFieldValue uses the same last-digit buckets as getFieldValue, so a new field must
			// be added to both, with the same remainder.
			switch(fieldId % 10){
				case 0:
					if (fieldId==8440290) {vmName = (string)fieldValue; return;}
					break;
				case 1:
					// Unboxing requires a boxed long exactly. A boxed int or a null throws before
					// vmJobId or its flag changes.
					if (fieldId==6702401) {vmJobId = (long)fieldValue; return;}
					break;
				case 7:
					// fieldValue must be a boxed bool; null or another boxed type throws on
					// unboxing.
					if (fieldId==16333287) {checkJobStatus = (bool)fieldValue; return;}
					break;
				case 8:
					// A string cast accepts null, so a null vmGuid is stored and still marked as
					// specified.
					if (fieldId==8250848) {vmGuid = (string)fieldValue; return;}
					break;
				case 9:
					if (fieldId==8275199) {vmHost = (string)fieldValue; return;}
					if (fieldId==11875309) {vmCleanup = (string)fieldValue; return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist in this class, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class; the map key and value
		/// lookups below do likewise.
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
		/// <summary>
		/// Names must match exactly, case included. Any other string falls back to the base class's
		/// mapping.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "vmHost":
					return 8275199;
				case "vmName":
					return 8440290;
				case "vmJobId":
					return 6702401;
				case "vmCleanup":
					return 11875309;
				case "vmGuid":
					return 8250848;
				case "checkJobStatus":
					return 16333287;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:
					// The PrimitiveType here must match the property's type and the cast in
					// setFieldValue: PtString for string, PtLong for long, PtBoolean for bool.
					if (fieldId==8440290) return new Fdef("vmName", PrimitiveType.PtString, 8440290, false, false);
					break;
				case 1:
					if (fieldId==6702401) return new Fdef("vmJobId", PrimitiveType.PtLong, 6702401, false, false);
					break;
				case 7:
					if (fieldId==16333287) return new Fdef("checkJobStatus", PrimitiveType.PtBoolean, 16333287, false, false);
					break;
				case 8:
					if (fieldId==8250848) return new Fdef("vmGuid", PrimitiveType.PtString, 8250848, false, false);
					break;
				case 9:
					if (fieldId==8275199) return new Fdef("vmHost", PrimitiveType.PtString, 8275199, false, false);
					if (fieldId==11875309) return new Fdef("vmCleanup", PrimitiveType.PtString, 11875309, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
			// Base fields are listed first, then the six fields here in declaration order, not in
			// id order.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("vmHost", PrimitiveType.PtString, 8275199, false, false));
			result.Add(new Fdef("vmName", PrimitiveType.PtString, 8440290, false, false));
			result.Add(new Fdef("vmJobId", PrimitiveType.PtLong, 6702401, false, false));
			result.Add(new Fdef("vmCleanup", PrimitiveType.PtString, 11875309, false, false));
			result.Add(new Fdef("vmGuid", PrimitiveType.PtString, 8250848, false, false));
			result.Add(new Fdef("checkJobStatus", PrimitiveType.PtBoolean, 16333287, false, false));
			return result;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 0:
					if (fieldId==8440290) {
						switch(attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(8440290);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId==6702401) {
						switch(attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(6702401);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==16333287) {
						switch(attributeName){
							// Only checkJobStatus answers a DefaultValue request; the other fields
							// return null for it.
							case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=false};
							case AttributeEnum.ProtoMember: return new ProtoMember(16333287);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId==8250848) {
						switch(attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(8250848);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId==8275199) {
						switch(attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(8275199);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==11875309) {
						switch(attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(11875309);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Ids that fall in no bucket, or that match no comparison inside a bucket, are
			// answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(437566444);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_VSCleanupVMInfo"){Namespace="", IsNullable=false};
			}
			// Any other class attribute kind yields null, without delegating to the base class.
			return null;
		}
	}
}
