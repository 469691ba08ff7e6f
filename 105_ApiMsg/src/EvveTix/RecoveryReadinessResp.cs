/*
 * Holds a response whose only payload is a list of per-entity recovery readiness entries. The list
 * is exposed in two ways: as a serializer-attributed property, and through numeric-id accessors
 * that generic message code can call without knowing the type. Each accessor buckets the id by its
 * last decimal digit and checks the exact id 13077236. Any other id goes to ProcessingInfoBase. A
 * private flag records whether the list was ever assigned, so readers can tell an explicit value
 * from an untouched one.
 */
namespace EvveTix
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(203859877L)]
	[XmlRootAttribute("RenreNex_RecoveryReadinessResp", Namespace="", IsNullable=false)]
	public class RecoveryReadinessResp : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<RecoveryReadinessEntityResp> entityLevelRecoveryReadinessField;
		
		[XmlElement("entityLevelRecoveryReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.RecoveryReadinessEntityResp")]
		[ProtoMember(13077236L)]
		public System.Collections.Generic.List<RecoveryReadinessEntityResp> entityLevelRecoveryReadiness {
			get {
				return this.entityLevelRecoveryReadinessField;
			}
			set {
				this.entityLevelRecoveryReadinessField = value;
				// The flag is raised even when value is null, so assigning null still counts as
				// set; nothing in this class lowers it again.
				this.entityLevelRecoveryReadinessFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the assigned flag; its setter does nothing, so the flag changes only through the
		/// list property's setter.
		/// </summary>
		public bool isentityLevelRecoveryReadinessSet{
			get {
				return this.entityLevelRecoveryReadinessFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The numeric id here matches the ProtoClass attribute on the type and the one in
		/// getClassAttribute, so the three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RecoveryReadinessResp", "EvveTix", 203859877);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13077236 % 10 is 6, so only case 6 can hold this field; every other id drops to the
			// base class.
			switch(fieldId % 10)
			{
			case 6:
				if (fieldId == 13077236) {
					// A null list comes back as a new empty list with false, so callers never get
					// null here. Even after null is assigned, which raises the flag, this reports
					// false.
					if (this.entityLevelRecoveryReadiness == null)
					{
						 fieldValue = new System.Collections.Generic.List<RecoveryReadinessEntityResp>();
						 return false;
					}
					fieldValue = this.entityLevelRecoveryReadiness;
					return this.entityLevelRecoveryReadinessFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
			case 6:
				if (fieldId == 13077236) {
					this.entityLevelRecoveryReadiness = ((System.Collections.Generic.List<RecoveryReadinessEntityResp>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
		}
		
		/// <summary>
		/// Supplies a blank element for filling the list field; unlike most accessors here, an
		/// unknown id returns null instead of asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			case 6:
				if (fieldId == 13077236) {
					return new RecoveryReadinessEntityResp();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "entityLevelRecoveryReadiness": 
				return 13077236;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
			case 6:
				if (fieldId == 13077236) {
					return new XmlManagedMsg.Fdef("entityLevelRecoveryReadiness", PrimitiveType.Message, 13077236, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			// Appends the list field after the inherited definitions; its fourth Fdef argument is
			// true, as in getFieldDef.
			allFields.Add(new XmlManagedMsg.Fdef("entityLevelRecoveryReadiness", PrimitiveType.Message, 13077236, true, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
			case 6:
				if (fieldId == 13077236) {
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("entityLevelRecoveryReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						return new ListAttribute("EvveTix.RecoveryReadinessEntityResp");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13077236);
					// An attribute kind the field does not carry returns null at once rather than
					// falling back to the base class.
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(203859877L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("RenreNex_RecoveryReadinessResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
		
		private bool entityLevelRecoveryReadinessFieldSpecified = false;
	}
}
