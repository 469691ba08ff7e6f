/*
 * Defines the request that identifies one monitoring policy by its UInt64 id. The id is exposed as
 * an XML attribute and protobuf member and through the id-based accessors of ProcessingInfoBase.
 * Field id 3369557 selects it in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
 * and other ids go to the base class. A specified flag, raised by the property setter, records
 * whether an id was ever given, because the default 0 cannot show that on its own.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass (598903694)]
	[XmlRoot ("LogMonitoring_GetMonitoringPolicyReq", Namespace = "", IsNullable = false)]
	public class GetMonitoringPolicyReq: ProcessingInfoBase {
		private  UInt64  monitoringPolicyIdField;
		
		[XmlAttribute ()]
		[global::XmlManagedMsg.LocaleMsg (messageId=38666524u)]
		[ProtoMember (3369557u)]
		public  UInt64  monitoringPolicyId {
			get {
				return this.monitoringPolicyIdField;
			}
			// Assigning 0 still marks the id as specified.
			set {
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		
		public  bool  ismonitoringPolicyIdSet {
			get {
				return this.monitoringPolicyIdFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the property setter or the public
			// field.
			set {}
		}
		
		public  bool  monitoringPolicyIdFieldSpecified = false;
		
		
		public GetMonitoringPolicyReq(): base()
		{
			return;
		}
		
		public override Cdef getClassDef() {
			return new Cdef ("GetMonitoringPolicyReq", "LogMonitoringMsg", 598903694u);
		}
		
		public override Boolean getFieldValue (int fieldId, ref Object fieldValue) {
			// 3369557 % 10 is 7, so only case 7 can match. Any other id, or a mismatch inside the
			// case, goes to the base class.
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 3369557)
				{
					// The id is boxed even when unset, so a returned 0 with false means absent,
					// and 0 with true means 0 was set.
					fieldValue = monitoringPolicyId;
					return this.monitoringPolicyIdFieldSpecified;
					
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 3369557)
				{
					// Unboxing needs an exact UInt64. A boxed Int32 or Int64 throws
					// InvalidCastException, and null throws NullReferenceException.
					monitoringPolicyId = (UInt64) fieldValue;
					return;
					
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
			return;
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// <summary>
		/// There is no list field, so null is returned for every id and the base class is not
		/// consulted.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Int32 getNameToFieldId (String fieldName) {
			switch (fieldName) {
			case "monitoringPolicyId":
				return 3369557;
			default:
				break;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 3369557)
				{
					// Same descriptor that getAllFields appends.
					return new Fdef ("monitoringPolicyId", PrimitiveType.PT_UInt64, 3369557u, false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		
		public override  System.Collections.Generic.List<Fdef>getAllFields () {
			 System.Collections.Generic.List<Fdef>fields = base.getAllFields ();
			fields.Add ( new Fdef ("monitoringPolicyId", PrimitiveType.PT_UInt64, 3369557u, false, false) );
			return fields;
		}
		
		/// <summary>
		/// Only the XmlAttribute and protoMember attributes are rebuilt for the id. Other kinds,
		/// including LocaleMsg, give null.
		/// </summary>
		public override  Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 3369557)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember (3369557u);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Unknown class-level attribute kinds return null rather than the base class's answer.
		/// </summary>
		public override  Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoContract:
				return new ProtoContract ();
			case AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass (598903694u);
			case AttributeEnum.serializable:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute ("LogMonitoring_GetMonitoringPolicyReq"){Namespace = "", IsNullable = false};
			default:
				break;
			}
			return null;
		}
	}
}
