/*
 * Describes one validation script run: its identity (name, guid, type), its output, a validation
 * status with an optional failure reason, and a list of ThreatInfo entries. Every property setter
 * stores the value and raises its own specified flag. The id-keyed accessors used by generic
 * message code read and write the same backing fields. They switch on the id's last decimal digit
 * and then compare exact ids, so two fields share a bucket when their ids end alike; ids not
 * matched here go to ProcessingInfoBase. threatInfo is the only list field, and getElementInstance
 * creates its ThreatInfo items.
 */
namespace EvveTix
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(213011140L)]
	[XmlRootAttribute("RenreNex_ValidationScript", Namespace="", IsNullable=false)]
	public class ValidationScript : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing list for threatInfo; stays null until assigned through the property or
		/// setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<ThreatInfo> threatInfoField;
		
		private string nameField;
		
		private string guidField;
		
		/// <summary>
		/// Enum fields start at their default value, so typeFieldSpecified and
		/// validationStatusFieldSpecified are what mark them as actually given.
		/// </summary>
		private ValidationScriptType typeField;
		
		private string scriptOutputField;
		
		private ValidationStatus validationStatusField;
		
		private string validationFailureReasonField;
		
		[XmlElement("threatInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.ThreatInfo")]
		[ProtoMember(3885544L)]
		public System.Collections.Generic.List<ThreatInfo> threatInfo {
			get {
				return this.threatInfoField;
			}
			set {
				this.threatInfoField = value;
				// Assigning the list itself, even null, marks it specified; adding items to an
				// existing list does not touch the flag.
				this.threatInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; the flag can only be raised by the threatInfo setter.
		/// </summary>
		public bool isthreatInfoSet{
			get {
				return this.threatInfoFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(3184265L)]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		public bool isguidSet{
			get {
				return this.guidFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(3575610L)]
		public ValidationScriptType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet{
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(5296556L)]
		public string scriptOutput {
			get {
				return this.scriptOutputField;
			}
			set {
				this.scriptOutputField = value;
				this.scriptOutputFieldSpecified = true;
			}
		}
		public bool isscriptOutputSet{
			get {
				return this.scriptOutputFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(14026187L)]
		public ValidationStatus validationStatus {
			get {
				return this.validationStatusField;
			}
			set {
				this.validationStatusField = value;
				this.validationStatusFieldSpecified = true;
			}
		}
		public bool isvalidationStatusSet{
			get {
				return this.validationStatusFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(8066165L)]
		public string validationFailureReason {
			get {
				return this.validationFailureReasonField;
			}
			set {
				this.validationFailureReasonField = value;
				this.validationFailureReasonFieldSpecified = true;
			}
		}
		public bool isvalidationFailureReasonSet{
			get {
				return this.validationFailureReasonFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ValidationScript", "EvveTix", 213011140);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit: 3575610 is case 0, 3885544 case 4, 3184265 and 8066165 case
			// 5, 5296556 case 6, and 3373707 and 14026187 case 7. That is why cases 5 and 7 test
			// two ids each.
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610) {
					// The enum is boxed as ValidationScriptType; when never set, this returns the
					// default value with false.
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3885544) {
					// A null list is reported as a new empty list with false, so callers can
					// enumerate the result without a null check even though the property itself
					// may hold null.
					if (this.threatInfo == null)
					{
						 fieldValue = new System.Collections.Generic.List<ThreatInfo>();
						 return false;
					}
					fieldValue = this.threatInfo;
					return this.threatInfoFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3184265) {
					fieldValue = this.guid;
					return this.guidFieldSpecified;
				}
				// Second id in bucket 5: 8066165 % 10 is 5, the same as guid, so it is checked
				// after guid's exact match fails.
				if (fieldId == 8066165) {
					fieldValue = this.validationFailureReason;
					return this.validationFailureReasonFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 5296556) {
					fieldValue = this.scriptOutput;
					return this.scriptOutputFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				if (fieldId == 14026187) {
					fieldValue = this.validationStatus;
					return this.validationStatusFieldSpecified;
				}
				break;
			}
			// An id such as 17 enters case 7, matches neither 3373707 nor 14026187, breaks out,
			// and is resolved by the base class like any unmatched id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610) {
					// Writes go through the property setters, so each one also raises the
					// specified flag; a value of the wrong type throws InvalidCastException.
					this.type = ((ValidationScriptType)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 3885544) {
					// The caller's list instance is stored as is, so later changes to that list
					// show through threatInfo.
					this.threatInfo = ((System.Collections.Generic.List<ThreatInfo>)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 3184265) {
					this.guid = ((string)(fieldValue));
					return;
				}
				if (fieldId == 8066165) {
					this.validationFailureReason = ((string)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 5296556) {
					this.scriptOutput = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					this.name = ((string)(fieldValue));
					return;
				}
				if (fieldId == 14026187) {
					this.validationStatus = ((ValidationStatus)(fieldValue));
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
		/// Gives a fresh ThreatInfo for reading one threatInfo item; every other id, including base
		/// class fields, gets null here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			case 4:
				if (fieldId == 3885544) {
					return new ThreatInfo();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No field in this type is a map, so both map factories return null for every id.
		/// </summary>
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
		
		/// <summary>
		/// Maps each property name to its numeric id, the same number as its ProtoMember; names not
		/// listed are looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "threatInfo": 
				return 3885544;
			case "name": 
				return 3373707;
			case "guid": 
				return 3184265;
			case "type": 
				return 3575610;
			case "scriptOutput": 
				return 5296556;
			case "validationStatus": 
				return 14026187;
			case "validationFailureReason": 
				return 8066165;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610) {
					// The fifth Fdef argument is true for the two enum fields, type and
					// validationStatus, and false for the rest in this type.
					return new XmlManagedMsg.Fdef("type", PrimitiveType.Enum, 3575610, false, true);
				}
				break;
			case 4:
				if (fieldId == 3885544) {
					// The fourth Fdef argument is true only for threatInfo, the list field.
					return new XmlManagedMsg.Fdef("threatInfo", PrimitiveType.Message, 3885544, true, false);
				}
				break;
			case 5:
				if (fieldId == 3184265) {
					return new XmlManagedMsg.Fdef("guid", PrimitiveType.String, 3184265, false, false);
				}
				if (fieldId == 8066165) {
					return new XmlManagedMsg.Fdef("validationFailureReason", PrimitiveType.String, 8066165, false, false);
				}
				break;
			case 6:
				if (fieldId == 5296556) {
					return new XmlManagedMsg.Fdef("scriptOutput", PrimitiveType.String, 5296556, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
				}
				if (fieldId == 14026187) {
					return new XmlManagedMsg.Fdef("validationStatus", PrimitiveType.Enum, 14026187, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this type's fields: the six attribute fields in
		/// declaration order, then threatInfo last even though it is declared first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("guid", PrimitiveType.String, 3184265, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.Enum, 3575610, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("scriptOutput", PrimitiveType.String, 5296556, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("validationStatus", PrimitiveType.Enum, 14026187, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("validationFailureReason", PrimitiveType.String, 8066165, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("threatInfo", PrimitiveType.Message, 3885544, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. Scalar fields answer XmlAttribute
		/// and ProtoMember, while threatInfo answers XmlElement, List and ProtoMember, matching the
		/// attributes on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3575610);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3885544) {
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						// Unqualified form writes threatInfo child elements without a namespace
						// qualifier, as on the property's XmlElement attribute.
						return new XmlElementAttribute("threatInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						return new ListAttribute("EvveTix.ThreatInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3885544);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3184265) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3184265);
					default:
						return null;
					}
				}
				if (fieldId == 8066165) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8066165);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 5296556) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5296556);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707);
					default:
						return null;
					}
				}
				if (fieldId == 14026187) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14026187);
					default:
						return null;
					}
				}
				break;
			}
			// Reached for unmatched ids only; a known field asked for an attribute kind it lacks
			// has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh instances that mirror the four attributes on the class declaration; other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(213011140L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("RenreNex_ValidationScript") { Namespace="", IsNullable=false };
			}
			return null;
		}
		
		/// <summary>
		/// All seven flags start false and are raised only by the matching property setters, never
		/// lowered.
		/// </summary>
		private bool threatInfoFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool guidFieldSpecified = false;
		
		private bool typeFieldSpecified = false;
		
		private bool scriptOutputFieldSpecified = false;
		
		private bool validationStatusFieldSpecified = false;
		
		private bool validationFailureReasonFieldSpecified = false;
	}
}
