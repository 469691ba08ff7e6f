/*
 * Defines an option message holding a single unsigned 64-bit target volume id. Its set flag is
 * raised only when the property is assigned, so an explicit 0 differs from no value. The override
 * methods expose that one field under id 4119101 and delegate every other id to
 * ProcessingInfoBase. Class-level metadata is returned through getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix {
	[XmlRoot(ElementName = "TMMsg_SANRstOption", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(211778760)]
	[Serializable]
	public class SANRstOption: EvveTix.ProcessingInfoBase {
		#region targetVolId field
		/// <summary>
		/// Defaults to 0 with the flag false. Callers should check istargetVolIdSet before treating
		/// 0 as a chosen volume.
		/// </summary>
		private ulong targetVolIdField;
		private Boolean targetVolIdFieldSpecified = false;
		/// <summary>
		/// The volume ID of target Standby Volume.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4119101)]
		[LocaleMsgAttribute(messageId = 1744830954)]
		public ulong targetVolId {
			get {
				return targetVolIdField;
			}
			set {
				targetVolIdField = value;
				targetVolIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments, so the flag reflects only writes to targetVolId.
		/// </summary>
		[XmlIgnore]
		public Boolean istargetVolIdSet {
			get {
				return targetVolIdFieldSpecified;
			}
			set {
			}
		}
		#endregion
		/// <summary>
		/// Get fully qualified XSD definition 
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SANRstOption", "EvveTix", 211778760);
		}
		/// <summary>
		/// 4119101 ends in 1, so only case 1 can hold it. Any other id, or a different id ending in
		/// 1, goes to the base class.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) { case 1:
				if (fieldId == 4119101) {
					fieldValue = targetVolId;
					return targetVolIdFieldSpecified;
				}
				break; }
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxes to ulong, which needs an exactly ulong boxed value. A boxed long or int throws
		/// InvalidCastException even when the number would fit, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) { case 1:
				if (fieldId == 4119101) {
					targetVolId = (ulong)fieldValue; return;
				}
				break; }
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) { }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields, null is returned for any id.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) { }
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) { }
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) { }
			return null;
		}
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "targetVolId":
					return 4119101;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The UINT64AssignedType_type description here must match the one added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) { case 1:
				if (fieldId == 4119101) {
					return new XmlManagedMsg.Fdef( "targetVolId",  XmlManagedMsg.PrimitiveType.UINT64AssignedType_type,  4119101,  false,  false);
				}
				break; }
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef( "targetVolId",  XmlManagedMsg.PrimitiveType.UINT64AssignedType_type,  4119101,  false,  false));
			return list;
		}
		/// <summary>
		/// Returns the XML attribute, locale message id or ProtoMember for targetVolId. Other kinds
		/// for that id return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { case 1:
				if (fieldId == 4119101) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute_type:
							return new XmlAttributeAttribute() {
							};
						case AttributeEnum.LocaleMsgAttribute_type:
							return new LocaleMsgAttribute() {
								messageId = 1744830954
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(4119101) {
							};
						default:
							return null;
					}
				}
				break; }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Kept in step with the class declaration's attributes and the ProtoClass number in
		/// getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract_type:
					return new ProtoContract() {
					};
				case AttributeEnum.ProtoClass_type:
					return new ProtoClass(211778760) {
					};
				case AttributeEnum.SerializableAttribute_type:
					return new SerializableAttribute() {
					};
				case AttributeEnum.XmlRootAttribute_type:
					return new XmlRootAttribute(elementName: "TMMsg_SANRstOption") {
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
	} // end class
} // end namespace
