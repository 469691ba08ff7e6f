/*
 * Defines the response that returns a list of MonitoringPolicy objects together with an Int32
 * value, canSeeAllPolicy. Each field has its own specified flag, which its property setter raises.
 * The numeric accessors dispatch on id 3355064 for the list and 5225232 for the integer. For
 * get/set, field definitions and field attributes, other ids are passed to the base class.
 * getElementInstance supplies blank MonitoringPolicy elements when the list is filled generically,
 * and getAllFields and getFieldDef describe both fields.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass (602004284)]
	[XmlRoot ("LogMonitoring_GetMonitoringPoliciesListResp", Namespace = "", IsNullable = false)]
	public class GetMonitoringPoliciesListResp: ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; no list is created by the constructor.
		/// </summary>
		private  System.Collections.Generic.List<MonitoringPolicy>  monitoringPoliciesField;
		
		/// <summary>
		/// Holds 0 until set, so the value alone cannot tell a real 0 from an absent one.
		/// iscanSeeAllPolicySet tells them apart.
		/// </summary>
		private  Int32  canSeeAllPolicyField;
		
		[XmlElement ("monitoringPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List ("LogMonitoringMsg.MonitoringPolicy")]
		[global::XmlManagedMsg.LocaleMsg (messageId=38666520u)]
		[ProtoMember (3355064u)]
		public  System.Collections.Generic.List<MonitoringPolicy>  monitoringPolicies {
			get {
				return this.monitoringPoliciesField;
			}
			// Raises the flag even when null is assigned.
			set {
				this.monitoringPoliciesField = value;
				this.monitoringPoliciesFieldSpecified = true;
			}
		}
		
		public  bool  ismonitoringPoliciesSet {
			get {
				return this.monitoringPoliciesFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Written as an XML attribute on the root element, while the list is written as repeated
		/// child elements.
		/// </summary>
		[XmlAttribute ()]
		[global::XmlManagedMsg.LocaleMsg (messageId=38666519u)]
		[ProtoMember (5225232u)]
		public  Int32  canSeeAllPolicy {
			get {
				return this.canSeeAllPolicyField;
			}
			// Assigning 0 still marks the value as specified.
			set {
				this.canSeeAllPolicyField = value;
				this.canSeeAllPolicyFieldSpecified = true;
			}
		}
		
		public  bool  iscanSeeAllPolicySet {
			get {
				return this.canSeeAllPolicyFieldSpecified;
			}
			set {}
		}
		
		public  bool  monitoringPoliciesFieldSpecified = false;
		
		public  bool  canSeeAllPolicyFieldSpecified = false;
		
		
		public GetMonitoringPoliciesListResp(): base()
		{
			return;
		}
		
		public override Cdef getClassDef() {
			return new Cdef ("GetMonitoringPoliciesListResp", "LogMonitoringMsg", 602004284u);
		}
		
		public override Boolean getFieldValue (int fieldId, ref Object fieldValue) {
			// 5225232 % 10 is 2 and 3355064 % 10 is 4, so the two fields land in different cases.
			// An id that fails its exact check falls through to the base class.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 5225232)
				{
					// The integer is boxed into fieldValue even when it is unset, so callers must
					// rely on the returned flag, not on the 0, to detect absence.
					fieldValue = canSeeAllPolicy;
					return this.canSeeAllPolicyFieldSpecified;
					
				}
				break;
			case 4:
				if (fieldId == 3355064)
				{
					// A null list is returned as a new empty list with false, whatever the flag
					// says, so callers never see null.
					if ( monitoringPolicies == null )
					{
						fieldValue = new System.Collections.Generic.List<MonitoringPolicy> ();
						return false;
					}
					fieldValue = monitoringPolicies;
					return this.monitoringPoliciesFieldSpecified;
					
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 5225232)
				{
					// Unboxing needs an exact Int32. Null throws NullReferenceException, and a
					// boxed Int64 or UInt32 throws InvalidCastException.
					canSeeAllPolicy = (Int32) fieldValue;
					return;
					
				}
				break;
			case 4:
				if (fieldId == 3355064)
				{
					// A non-matching list type throws InvalidCastException. Null is stored and
					// still raises the flag.
					monitoringPolicies = (System.Collections.Generic.List<MonitoringPolicy> ) fieldValue;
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
		/// Only the list field has elements. For 3355064 a blank MonitoringPolicy is returned, and
		/// every other id gets null without asking the base class.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 3355064)
				{
					return new MonitoringPolicy ();
				}
				break;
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
			case "monitoringPolicies":
				return 3355064;
			case "canSeeAllPolicy":
				return 5225232;
			default:
				break;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 5225232)
				{
					return new Fdef ("canSeeAllPolicy", PrimitiveType.PT_Int32, 5225232u, false, false);
				}
				break;
			case 4:
				if (fieldId == 3355064)
				{
					return new Fdef ("monitoringPolicies", PrimitiveType.PT_LocalClass, 3355064u, true, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Appends canSeeAllPolicy before monitoringPolicies, the reverse of the declaration order,
		/// after all base-class fields.
		/// </summary>
		public override  System.Collections.Generic.List<Fdef>getAllFields () {
			 System.Collections.Generic.List<Fdef>fields = base.getAllFields ();
			fields.Add ( new Fdef ("canSeeAllPolicy", PrimitiveType.PT_Int32, 5225232u, false, false) );
			fields.Add ( new Fdef ("monitoringPolicies", PrimitiveType.PT_LocalClass, 3355064u, true, false) );
			return fields;
		}
		
		/// <summary>
		/// Mirrors the declared attributes: the integer has XmlAttribute and protoMember, and the
		/// list has XmlElement, List and protoMember. LocaleMsg and other kinds give null.
		/// </summary>
		public override  Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 5225232)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember (5225232u);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3355064)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("monitoringPolicies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new global::XmlManagedMsg.ListAttribute ("LogMonitoringMsg.MonitoringPolicy" );
					case AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember (3355064u);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Class-level attributes are rebuilt per call; unknown kinds return null instead of
		/// deferring to the base class.
		/// </summary>
		public override  Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoContract:
				return new ProtoContract ();
			case AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass (602004284u);
			case AttributeEnum.serializable:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute ("LogMonitoring_GetMonitoringPoliciesListResp"){Namespace = "", IsNullable = false};
			default:
				break;
			}
			return null;
		}
	}
}
