/*
 * Holds a response message of six scalar values, an error string, an error code and four separate
 * boolean flags, that is read and written either through typed properties or by numeric field id
 * through overrides of ProcessingInfoBase. Every typed setter stores the value and marks it as
 * assigned. getFieldValue and setFieldValue go through the same properties, so both routes share
 * one state. The id-based overrides find a field by the last decimal digit of its id and then by
 * the exact id, and pass every id they do not own to the base class. The remaining overrides
 * report names, types and attributes that match the declarations in the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(206756437)]
	[XmlRootAttribute("TMMsg_SchedulerThrottleResp", Namespace="", IsNullable=false)]
	public partial class SchedulerThrottleResp: EvveTix.ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for errorString; it stays null until assigned.
		/// </summary>
		private string errorStringField;
		
		private bool activityEnabledField;
		
		private bool areManyJobsPendingField;
		
		private bool activityDisabledField;
		
		private int errorCodeField;
		
		private bool throttleReachedField;
		
		/// <summary>
		/// Each assignment flag starts false and becomes true on the first assignment through its
		/// property, even when the value is null, false or zero. No member here sets a flag back to
		/// false, so the flags tell an assigned default apart from a field that was never touched.
		/// </summary>
		private bool errorStringFieldSpecified = false;
		
		private bool activityEnabledFieldSpecified = false;
		
		private bool areManyJobsPendingFieldSpecified = false;
		
		private bool activityDisabledFieldSpecified = false;
		
		private bool errorCodeFieldSpecified = false;
		
		private bool throttleReachedFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute; the ProtoMember id is the same number that getFieldValue,
		/// setFieldValue and getNameToFieldId use for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13334585)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			// Assigning null still marks the field as set.
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether errorString was ever assigned; the empty setter ignores writes, so the
		/// flag changes only through errorString itself.
		/// </summary>
		public bool iserrorStringSet {
			get { return this.errorStringFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6713650)]
		public bool activityEnabled {
			get {
				return this.activityEnabledField;
			}
			set {
				this.activityEnabledField = value;
				this.activityEnabledFieldSpecified = true;
			}
		}
		
		public bool isactivityEnabledSet {
			get { return this.activityEnabledFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10150798)]
		public bool areManyJobsPending {
			get {
				return this.areManyJobsPendingField;
			}
			set {
				this.areManyJobsPendingField = value;
				this.areManyJobsPendingFieldSpecified = true;
			}
		}
		
		public bool isareManyJobsPendingSet {
			get { return this.areManyJobsPendingFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// activityEnabled and activityDisabled are stored separately, so nothing here stops both
		/// being true or both false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11276971)]
		public bool activityDisabled {
			get {
				return this.activityDisabledField;
			}
			set {
				this.activityDisabledField = value;
				this.activityDisabledFieldSpecified = true;
			}
		}
		
		public bool isactivityDisabledSet {
			get { return this.activityDisabledFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get { return this.errorCodeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2186952)]
		public bool throttleReached {
			get {
				return this.throttleReachedField;
			}
			set {
				this.throttleReachedField = value;
				this.throttleReachedFieldSpecified = true;
			}
		}
		
		public bool isthrottleReachedSet {
			get { return this.throttleReachedFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// The id given here matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SchedulerThrottleResp","EvveTix",206756437);
		}
		
		/// <summary>
		/// Puts the boxed value in fieldValue and returns whether it was assigned. fieldValue is
		/// written even when the flag is false, so an unassigned bool comes back as false with a
		/// false result. The switch on fieldId % 10 narrows an id to one candidate before the exact
		/// check: 10268693 % 10 = 3 selects the errorCode branch. Ids whose last digit has no case
		/// (4, 6, 7, 9), or that fail the exact check, fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6713650) {
						fieldValue = activityEnabled;
						return this.activityEnabledFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 11276971) {
						fieldValue = activityDisabled;
						return this.activityDisabledFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2186952) {
						fieldValue = throttleReached;
						return this.throttleReachedFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10268693) {
						fieldValue = errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						fieldValue = errorString;
						return this.errorStringFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10150798) {
						fieldValue = areManyJobsPending;
						return this.areManyJobsPendingFieldSpecified;
					}
					break;
			}
			// Ids not owned here, such as those of ProcessingInfoBase, are resolved by the base
			// class.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the typed properties, so each successful call also sets the matching
		/// assignment flag. Each cast needs a boxed value of the field's own type; another type
		/// throws InvalidCastException. Null throws for the bool and int fields but is accepted for
		/// errorString.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6713650) {
						activityEnabled = ((bool)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 11276971) {
						activityDisabled = ((bool)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 2186952) {
						throttleReached = ((bool)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 10268693) {
						errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						errorString = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 10150798) {
						areManyJobsPending = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class; all six fields here are scalars
		/// with no element type.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id; there are no map fields to supply a key instance for.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, as with the map key instance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property name; any other name, including a
		/// different casing, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "errorString":
					return 13334585;
				case "activityEnabled":
					return 6713650;
				case "areManyJobsPending":
					return 10150798;
				case "activityDisabled":
					return 11276971;
				case "errorCode":
					return 10268693;
				case "throttleReached":
					return 2186952;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. For example, 2186952 % 10 = 2
		/// returns the bool definition for throttleReached. Each Fdef carries the field name, its
		/// PrimitiveType and its id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6713650) {
						return new Fdef("activityEnabled",PrimitiveType.ptBool,6713650,false,false);
					}
					break;
				case 1:
					if (fieldId == 11276971) {
						return new Fdef("activityDisabled",PrimitiveType.ptBool,11276971,false,false);
					}
					break;
				case 2:
					if (fieldId == 2186952) {
						return new Fdef("throttleReached",PrimitiveType.ptBool,2186952,false,false);
					}
					break;
				case 3:
					if (fieldId == 10268693) {
						return new Fdef("errorCode",PrimitiveType.ptInt,10268693,false,false);
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						return new Fdef("errorString",PrimitiveType.ptString,13334585,false,false);
					}
					break;
				case 8:
					if (fieldId == 10150798) {
						return new Fdef("areManyJobsPending",PrimitiveType.ptBool,10150798,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's six fields in declaration
		/// order, building new Fdef objects on every call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("errorString",PrimitiveType.ptString,13334585,false,false));
			retVal.Add(new Fdef("activityEnabled",PrimitiveType.ptBool,6713650,false,false));
			retVal.Add(new Fdef("areManyJobsPending",PrimitiveType.ptBool,10150798,false,false));
			retVal.Add(new Fdef("activityDisabled",PrimitiveType.ptBool,11276971,false,false));
			retVal.Add(new Fdef("errorCode",PrimitiveType.ptInt,10268693,false,false));
			retVal.Add(new Fdef("throttleReached",PrimitiveType.ptBool,2186952,false,false));
			return retVal;
		}
		
		/// <summary>
		/// Switches on the exact id, not its last digit. For an owned id it rebuilds the attribute
		/// declared on that property, XmlAttribute or ProtoMember, and returns null for any other
		/// kind without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
				case 13334585:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13334585);
						default:
							return null;
					}
				case 6713650:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6713650);
						default:
							return null;
					}
				case 10150798:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10150798);
						default:
							return null;
					}
				case 11276971:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11276971);
						default:
							return null;
					}
				case 10268693:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10268693);
						default:
							return null;
					}
				case 2186952:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2186952);
						default:
							return null;
					}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the class itself, so the XmlRoot name and ProtoClass
		/// id returned here match that declaration. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(206756437);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_SchedulerThrottleResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
