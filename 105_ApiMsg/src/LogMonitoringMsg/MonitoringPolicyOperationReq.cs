/*
 * Defines the request that applies an Operation value, op, to a MonitoringPolicy, policy. Both
 * fields are reachable as annotated properties and through the id-based accessors of
 * ProcessingInfoBase. op uses id 3553, and policy uses 7185714, the same name and id that the
 * policy response uses. Each field keeps its own specified flag, which its setter raises, so a
 * caller can tell whether op or policy was supplied. Unknown ids in the get, set, definition and
 * attribute lookups are handed to the base class.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass (599510673)]
	[XmlRoot ("LogMonitoring_MonitoringPolicyOperationReq", Namespace = "", IsNullable = false)]
	public class MonitoringPolicyOperationReq: ProcessingInfoBase {
		/// <summary>
		/// An enum value type, so it holds default(Operation), the value 0, until set.
		/// opFieldSpecified shows whether that value was actually given.
		/// </summary>
		private  Operation  opField;
		
		private  MonitoringPolicy  policyField;
		
		/// <summary>
		/// Written as an XML attribute; the policy is written as a child element.
		/// </summary>
		[XmlAttribute ()]
		[global::XmlManagedMsg.LocaleMsg (messageId=38666522u)]
		[ProtoMember (3553u)]
		public  Operation  op {
			get {
				return this.opField;
			}
			// Any assignment, including the default value, raises the flag.
			set {
				this.opField = value;
				this.opFieldSpecified = true;
			}
		}
		
		public  bool  isopSet {
			get {
				return this.opFieldSpecified;
			}
			set {}
		}
		
		[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg (messageId=38666523u)]
		[ProtoMember (7185714u)]
		public  MonitoringPolicy  policy {
			get {
				return this.policyField;
			}
			// Assigning null still marks the policy as specified.
			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		
		public  bool  ispolicySet {
			get {
				return this.policyFieldSpecified;
			}
			set {}
		}
		
		public  bool  opFieldSpecified = false;
		
		public  bool  policyFieldSpecified = false;
		
		
		public MonitoringPolicyOperationReq(): base()
		{
			return;
		}
		
		public override Cdef getClassDef() {
			return new Cdef ("MonitoringPolicyOperationReq", "LogMonitoringMsg", 599510673u);
		}
		
		public override Boolean getFieldValue (int fieldId, ref Object fieldValue) {
			// 3553 % 10 is 3 and 7185714 % 10 is 4, so the two fields fall into separate cases. A
			// mismatch inside a case reaches the base class.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 3553)
				{
					// op is boxed even when unset, so the returned flag is the only sign of
					// absence.
					fieldValue = op;
					return this.opFieldSpecified;
					
				}
				break;
			case 4:
				if (fieldId == 7185714)
				{
					// A null policy comes back as a new blank MonitoringPolicy with false,
					// regardless of the flag, and is not stored.
					if ( policy == null )
					{
						fieldValue = new MonitoringPolicy ();
						return false;
					}
					fieldValue = policy;
					return this.policyFieldSpecified;
					
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 3553)
				{
					// Unboxing null throws NullReferenceException, and a boxed value of an
					// unrelated type throws InvalidCastException.
					op = (Operation) fieldValue;
					return;
					
				}
				break;
			case 4:
				if (fieldId == 7185714)
				{
					// A non-MonitoringPolicy value throws InvalidCastException; null is stored and
					// raises the flag.
					policy = (MonitoringPolicy) fieldValue;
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
		/// Neither field is a list, so null is returned for every id.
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
			case "op":
				return 3553;
			case "policy":
				return 7185714;
			default:
				break;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 3553)
				{
					// op is described as PT_Enum. Its last flag is true, while every other
					// descriptor in these files passes false there.
					return new Fdef ("op", PrimitiveType.PT_Enum, 3553u, false, true);
				}
				break;
			case 4:
				if (fieldId == 7185714)
				{
					return new Fdef ("policy", PrimitiveType.PT_LocalClass, 7185714u, false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		
		public override  System.Collections.Generic.List<Fdef>getAllFields () {
			 System.Collections.Generic.List<Fdef>fields = base.getAllFields ();
			// Appends op and then policy after all base-class fields.
			fields.Add ( new Fdef ("op", PrimitiveType.PT_Enum, 3553u, false, true) );
			fields.Add ( new Fdef ("policy", PrimitiveType.PT_LocalClass, 7185714u, false, false) );
			return fields;
		}
		
		/// <summary>
		/// Rebuilds XmlAttribute and protoMember for op, and XmlElement and protoMember for policy.
		/// LocaleMsg and other kinds yield null.
		/// </summary>
		public override  Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 3553)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember (3553u);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7185714)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember (7185714u);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new class-level attributes; any other kind yields null instead of the base
		/// class's answer.
		/// </summary>
		public override  Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoContract:
				return new ProtoContract ();
			case AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass (599510673u);
			case AttributeEnum.serializable:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute ("LogMonitoring_MonitoringPolicyOperationReq"){Namespace = "", IsNullable = false};
			default:
				break;
			}
			return null;
		}
	}
}
