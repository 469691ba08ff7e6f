/*
 * Defines the response that carries a single MonitoringPolicy object in its policy field, exposed
 * both as an annotated property and through the id-based accessors of ProcessingInfoBase. Id
 * 7185714 selects the policy in the get, set, definition and attribute lookups, and other ids
 * there go to the base class. The property setter raises a specified flag that getFieldValue
 * returns alongside the object.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass (597616352)]
	[XmlRoot ("LogMonitoring_GetMonitoringPolicyResp", Namespace = "", IsNullable = false)]
	public class GetMonitoringPolicyResp: ProcessingInfoBase {
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private  MonitoringPolicy  policyField;
		
		/// <summary>
		/// With no name given, the XML element takes the property name, policy.
		/// </summary>
		[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg (messageId=38666525u)]
		[ProtoMember (7185714u)]
		public  MonitoringPolicy  policy {
			get {
				return this.policyField;
			}
			// Assigning null still raises the flag.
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
		
		public  bool  policyFieldSpecified = false;
		
		
		public GetMonitoringPolicyResp(): base()
		{
			return;
		}
		
		public override Cdef getClassDef() {
			return new Cdef ("GetMonitoringPolicyResp", "LogMonitoringMsg", 597616352u);
		}
		
		public override Boolean getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			// 7185714 % 10 is 4, so only case 4 can match. Other ids fall through to the base
			// class.
			case 4:
				if (fieldId == 7185714)
				{
					// A null policy is reported as a new blank MonitoringPolicy with false, even
					// if the flag is true. The blank object is not stored back, so repeated reads
					// each get a different instance.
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
			case 4:
				if (fieldId == 7185714)
				{
					// A value of another type throws InvalidCastException. Null is accepted and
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
		/// The policy is a single object, not a list, so there are no element instances and every
		/// id yields null.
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
			case "policy":
				return 7185714;
			default:
				break;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 7185714)
				{
					return new Fdef ("policy", PrimitiveType.PT_LocalClass, 7185714u, false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Adds the policy descriptor after all base-class fields.
		/// </summary>
		public override  System.Collections.Generic.List<Fdef>getAllFields () {
			 System.Collections.Generic.List<Fdef>fields = base.getAllFields ();
			fields.Add ( new Fdef ("policy", PrimitiveType.PT_LocalClass, 7185714u, false, false) );
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the XmlElement attribute with no explicit name and the protoMember attribute.
		/// LocaleMsg and other kinds give null.
		/// </summary>
		public override  Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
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
		/// Returns new class-level attributes; any other kind gives null without asking the base
		/// class.
		/// </summary>
		public override  Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoContract:
				return new ProtoContract ();
			case AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass (597616352u);
			case AttributeEnum.serializable:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute ("LogMonitoring_GetMonitoringPolicyResp"){Namespace = "", IsNullable = false};
			default:
				break;
			}
			return null;
		}
	}
}
