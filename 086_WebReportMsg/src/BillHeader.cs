/*
 * Defines a serializable bill-header message with fourteen text properties, marked as XML
 * attributes and protobuf members. Each property setter also raises a private flag, so a caller
 * can tell "never assigned" from "assigned null". The overrides give a generic access layer keyed
 * by integer field ids rather than names. getNameToFieldId turns a name into an id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id through a switch on its last
 * decimal digit and then an exact match. Any id this class does not own is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportMsg {
	[ProtoContract]
	[ProtoClass(1941597588)]
	[Serializable]
	[XmlRoot("WebReport_BillHeader", Namespace="", IsNullable=false)]
	public class BillHeader: ProcessingInfoBase {
		// DATA MEMBERS
		// BEGIN field declarations
		private string custNameValueField;
		private string dueDateField;
		private string billDateField;
		private string amountDueField;
		private string discountPercentageField;
		private string discountedAmountField;
		private string minimumFeeField;
		private string monthField;
		private string adjustedAmountField;
		private string commentField;
		private string billCycleField;
		private string hasVolumeDiscountField;
		private string custNameLabelField;
		private string totalCostField;
		/// <summary>
		/// Every property follows the same pattern. Its setter stores the value and then sets the
		/// matching Specified flag to true. Assigning null still sets the flag, so a null value
		/// with the flag true means "explicitly cleared", not "absent".
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5622931)]
		public string custNameValue {
			get { return custNameValueField; }
			set {
				custNameValueField = value;
				custNameValueFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether custNameValue has ever been assigned through its setter. The setter here
		/// ignores its argument, so assigning to this property, including any attempt to restore it
		/// from serialized data, cannot change the flag. The flag turns true only when
		/// custNameValue itself is assigned, for example when an XML attribute is read into it.
		/// </summary>
		public bool iscustNameValueSet {
			get { return custNameValueFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(4575170)]
		public string dueDate {
			get { return dueDateField; }
			set {
				dueDateField = value;
				dueDateFieldSpecified = true;
			}
		}
		public bool isdueDateSet {
			get { return dueDateFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(16723029)]
		public string billDate {
			get { return billDateField; }
			set {
				billDateField = value;
				billDateFieldSpecified = true;
			}
		}
		public bool isbillDateSet {
			get { return billDateFieldSpecified; }
			set { }
		}
		/// <summary>
		/// amountDue, discountPercentage, discountedAmount, minimumFee, adjustedAmount and
		/// totalCost are independent strings. Setting one never updates another, so a caller that
		/// changes the discount must set the derived amounts itself.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9223804)]
		public string amountDue {
			get { return amountDueField; }
			set {
				amountDueField = value;
				amountDueFieldSpecified = true;
			}
		}
		public bool isamountDueSet {
			get { return amountDueFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(15427259)]
		public string discountPercentage {
			get { return discountPercentageField; }
			set {
				discountPercentageField = value;
				discountPercentageFieldSpecified = true;
			}
		}
		public bool isdiscountPercentageSet {
			get { return discountPercentageFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(4766232)]
		public string discountedAmount {
			get { return discountedAmountField; }
			set {
				discountedAmountField = value;
				discountedAmountFieldSpecified = true;
			}
		}
		public bool isdiscountedAmountSet {
			get { return discountedAmountFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(2744472)]
		public string minimumFee {
			get { return minimumFeeField; }
			set {
				minimumFeeField = value;
				minimumFeeFieldSpecified = true;
			}
		}
		public bool isminimumFeeSet {
			get { return minimumFeeFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(3416704)]
		public string month {
			get { return monthField; }
			set {
				monthField = value;
				monthFieldSpecified = true;
			}
		}
		public bool ismonthSet {
			get { return monthFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(3231334)]
		public string adjustedAmount {
			get { return adjustedAmountField; }
			set {
				adjustedAmountField = value;
				adjustedAmountFieldSpecified = true;
			}
		}
		public bool isadjustedAmountSet {
			get { return adjustedAmountFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(10874463)]
		public string comment {
			get { return commentField; }
			set {
				commentField = value;
				commentFieldSpecified = true;
			}
		}
		public bool iscommentSet {
			get { return commentFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(14872863)]
		public string billCycle {
			get { return billCycleField; }
			set {
				billCycleField = value;
				billCycleFieldSpecified = true;
			}
		}
		public bool isbillCycleSet {
			get { return billCycleFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Although it reads like a yes/no value, this is a string. Any text is accepted, and no
		/// conversion to bool happens in this class.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(577461)]
		public string hasVolumeDiscount {
			get { return hasVolumeDiscountField; }
			set {
				hasVolumeDiscountField = value;
				hasVolumeDiscountFieldSpecified = true;
			}
		}
		public bool ishasVolumeDiscountSet {
			get { return hasVolumeDiscountFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(13154838)]
		public string custNameLabel {
			get { return custNameLabelField; }
			set {
				custNameLabelField = value;
				custNameLabelFieldSpecified = true;
			}
		}
		public bool iscustNameLabelSet {
			get { return custNameLabelFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(9420081)]
		public string totalCost {
			get { return totalCostField; }
			set {
				totalCostField = value;
				totalCostFieldSpecified = true;
			}
		}
		public bool istotalCostSet {
			get { return totalCostFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The Specified flags start false through field initializers, which run before any
		/// constructor body. A freshly created object therefore reports every field as unset. The
		/// flags change only inside the matching property setters.
		/// </summary>
		private bool custNameValueFieldSpecified = false;
		private bool dueDateFieldSpecified = false;
		private bool billDateFieldSpecified = false;
		private bool amountDueFieldSpecified = false;
		private bool discountPercentageFieldSpecified = false;
		private bool discountedAmountFieldSpecified = false;
		private bool minimumFeeFieldSpecified = false;
		private bool monthFieldSpecified = false;
		private bool adjustedAmountFieldSpecified = false;
		private bool commentFieldSpecified = false;
		private bool billCycleFieldSpecified = false;
		private bool hasVolumeDiscountFieldSpecified = false;
		private bool custNameLabelFieldSpecified = false;
		private bool totalCostFieldSpecified = false;
		// END field declarations
		public override Cdef getClassDef() {
			// The numeric id here must stay equal to the ProtoClass value on the class and in
			// getClassAttribute. All three describe the same message type.
			return new Cdef("BillHeader", "WebReportMsg", 1941597588);
		}
		/// <summary>
		/// Copies one field's current value into fieldValue and returns that field's Specified
		/// flag. The return value does not mean "field found": for a known but unassigned id it
		/// writes null and returns false. The caller has to use the flag to tell an empty field
		/// from a set one.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The switch narrows the search by the id's last digit before the exact comparison.
			// For example, 9223804 % 10 is 4, so only amountDue, month and adjustedAmount are
			// compared. A negative id gives a negative remainder in C#, matches no case and falls
			// through to the base.
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 4575170) {
						fieldValue = this.dueDate;
						return dueDateFieldSpecified;
					}
					break;
				}
				case 1: {
					if (fieldId == 5622931) {
						fieldValue = this.custNameValue;
						return custNameValueFieldSpecified;
					}
					if (fieldId == 577461) {
						fieldValue = this.hasVolumeDiscount;
						return hasVolumeDiscountFieldSpecified;
					}
					if (fieldId == 9420081) {
						fieldValue = this.totalCost;
						return totalCostFieldSpecified;
					}
					break;
				}
				case 2: {
					if (fieldId == 4766232) {
						fieldValue = this.discountedAmount;
						return discountedAmountFieldSpecified;
					}
					if (fieldId == 2744472) {
						fieldValue = this.minimumFee;
						return minimumFeeFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 10874463) {
						fieldValue = this.comment;
						return commentFieldSpecified;
					}
					if (fieldId == 14872863) {
						fieldValue = this.billCycle;
						return billCycleFieldSpecified;
					}
					break;
				}
				case 4: {
					if (fieldId == 9223804) {
						fieldValue = this.amountDue;
						return amountDueFieldSpecified;
					}
					if (fieldId == 3416704) {
						fieldValue = this.month;
						return monthFieldSpecified;
					}
					if (fieldId == 3231334) {
						fieldValue = this.adjustedAmount;
						return adjustedAmountFieldSpecified;
					}
					break;
				}
				case 8: {
					if (fieldId == 13154838) {
						fieldValue = this.custNameLabel;
						return custNameLabelFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId == 16723029) {
						fieldValue = this.billDate;
						return billDateFieldSpecified;
					}
					if (fieldId == 15427259) {
						fieldValue = this.discountPercentage;
						return discountPercentageFieldSpecified;
					}
					break;
				}
			}
			// Reached for any id not matched above, including a matching digit with a different
			// full id. This lets ProcessingInfoBase answer for its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns a field by id through the public property setter, so the Specified flag is
		/// raised exactly as with direct assignment. The cast to string throws InvalidCastException
		/// for a non-string object. A null value passes the cast and marks the field as set. Ids
		/// this class does not own are forwarded to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 4575170) {
						this.dueDate = (string)fieldValue;
						return ;
					}
					break;
				}
				case 1: {
					if (fieldId == 5622931) {
						this.custNameValue = (string)fieldValue;
						return ;
					}
					if (fieldId == 577461) {
						this.hasVolumeDiscount = (string)fieldValue;
						return ;
					}
					if (fieldId == 9420081) {
						this.totalCost = (string)fieldValue;
						return ;
					}
					break;
				}
				case 2: {
					if (fieldId == 4766232) {
						this.discountedAmount = (string)fieldValue;
						return ;
					}
					if (fieldId == 2744472) {
						this.minimumFee = (string)fieldValue;
						return ;
					}
					break;
				}
				case 3: {
					if (fieldId == 10874463) {
						this.comment = (string)fieldValue;
						return ;
					}
					if (fieldId == 14872863) {
						this.billCycle = (string)fieldValue;
						return ;
					}
					break;
				}
				case 4: {
					if (fieldId == 9223804) {
						this.amountDue = (string)fieldValue;
						return ;
					}
					if (fieldId == 3416704) {
						this.month = (string)fieldValue;
						return ;
					}
					if (fieldId == 3231334) {
						this.adjustedAmount = (string)fieldValue;
						return ;
					}
					break;
				}
				case 8: {
					if (fieldId == 13154838) {
						this.custNameLabel = (string)fieldValue;
						return ;
					}
					break;
				}
				case 9: {
					if (fieldId == 16723029) {
						this.billDate = (string)fieldValue;
						return ;
					}
					if (fieldId == 15427259) {
						this.discountPercentage = (string)fieldValue;
						return ;
					}
					break;
				}
			}
			// Only ids that no case above claimed reach this call, so base fields can still be set
			// through the same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No property of this class is a map, so the switch has only a default case and every call
		/// is passed straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10) {
				default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map properties there is no element type to create. This returns null for
		/// every id and does not ask the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default: {
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id and does not ask the base class, since this class declares no
		/// map key types.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default: {
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id and does not ask the base class, since this class declares no
		/// map value types.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default: {
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other lookups. It must stay in step with the
		/// ProtoMember attributes and the cases in getFieldValue and setFieldValue. The match is
		/// exact and case-sensitive, so "DueDate" goes to the base. A null name also reaches the
		/// default branch and goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "custNameValue": {
					return 5622931;
				}
				case "dueDate": {
					return 4575170;
				}
				case "billDate": {
					return 16723029;
				}
				case "amountDue": {
					return 9223804;
				}
				case "discountPercentage": {
					return 15427259;
				}
				case "discountedAmount": {
					return 4766232;
				}
				case "minimumFee": {
					return 2744472;
				}
				case "month": {
					return 3416704;
				}
				case "adjustedAmount": {
					return 3231334;
				}
				case "comment": {
					return 10874463;
				}
				case "billCycle": {
					return 14872863;
				}
				case "hasVolumeDiscount": {
					return 577461;
				}
				case "custNameLabel": {
					return 13154838;
				}
				case "totalCost": {
					return 9420081;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// Builds a new field description on each call from the name, the STRING type and the id,
		/// using the same last-digit routing as getFieldValue. For example, 13154838 % 10 is 8, so
		/// custNameLabel is found. Unmatched ids are passed to the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 4575170) {
						return new Fdef("dueDate", PrimitiveType.STRING, 4575170u, false, false);
					}
					break;
				}
				case 1: {
					if (fieldId == 5622931) {
						return new Fdef("custNameValue", PrimitiveType.STRING, 5622931u, false, false);
					}
					if (fieldId == 577461) {
						return new Fdef("hasVolumeDiscount", PrimitiveType.STRING, 577461u, false, false);
					}
					if (fieldId == 9420081) {
						return new Fdef("totalCost", PrimitiveType.STRING, 9420081u, false, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 4766232) {
						return new Fdef("discountedAmount", PrimitiveType.STRING, 4766232u, false, false);
					}
					if (fieldId == 2744472) {
						return new Fdef("minimumFee", PrimitiveType.STRING, 2744472u, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 10874463) {
						return new Fdef("comment", PrimitiveType.STRING, 10874463u, false, false);
					}
					if (fieldId == 14872863) {
						return new Fdef("billCycle", PrimitiveType.STRING, 14872863u, false, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 9223804) {
						return new Fdef("amountDue", PrimitiveType.STRING, 9223804u, false, false);
					}
					if (fieldId == 3416704) {
						return new Fdef("month", PrimitiveType.STRING, 3416704u, false, false);
					}
					if (fieldId == 3231334) {
						return new Fdef("adjustedAmount", PrimitiveType.STRING, 3231334u, false, false);
					}
					break;
				}
				case 8: {
					if (fieldId == 13154838) {
						return new Fdef("custNameLabel", PrimitiveType.STRING, 13154838u, false, false);
					}
					break;
				}
				case 9: {
					if (fieldId == 16723029) {
						return new Fdef("billDate", PrimitiveType.STRING, 16723029u, false, false);
					}
					if (fieldId == 15427259) {
						return new Fdef("discountPercentage", PrimitiveType.STRING, 15427259u, false, false);
					}
					break;
				}
			}
			// Ids not owned here, such as any id ending in 5, 6 or 7, get whatever description the
			// base gives.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's fourteen descriptions in
		/// property declaration order. Base fields therefore come first in the result. Adding a
		/// property means adding a line here as well as in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var retVal = base.getAllFields();
			retVal.Add(new Fdef("custNameValue", PrimitiveType.STRING, 5622931u, false, false));
			retVal.Add(new Fdef("dueDate", PrimitiveType.STRING, 4575170u, false, false));
			retVal.Add(new Fdef("billDate", PrimitiveType.STRING, 16723029u, false, false));
			retVal.Add(new Fdef("amountDue", PrimitiveType.STRING, 9223804u, false, false));
			retVal.Add(new Fdef("discountPercentage", PrimitiveType.STRING, 15427259u, false, false));
			retVal.Add(new Fdef("discountedAmount", PrimitiveType.STRING, 4766232u, false, false));
			retVal.Add(new Fdef("minimumFee", PrimitiveType.STRING, 2744472u, false, false));
			retVal.Add(new Fdef("month", PrimitiveType.STRING, 3416704u, false, false));
			retVal.Add(new Fdef("adjustedAmount", PrimitiveType.STRING, 3231334u, false, false));
			retVal.Add(new Fdef("comment", PrimitiveType.STRING, 10874463u, false, false));
			retVal.Add(new Fdef("billCycle", PrimitiveType.STRING, 14872863u, false, false));
			retVal.Add(new Fdef("hasVolumeDiscount", PrimitiveType.STRING, 577461u, false, false));
			retVal.Add(new Fdef("custNameLabel", PrimitiveType.STRING, 13154838u, false, false));
			retVal.Add(new Fdef("totalCost", PrimitiveType.STRING, 9420081u, false, false));
			return retVal;
		}
		/// <summary>
		/// Recreates the attributes declared on a property, given its id. For an owned id it
		/// returns an XmlAttributeAttribute or a ProtoMember carrying the same id. Ids not owned
		/// here go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 4575170) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(4575170);}
							// For an owned id, any attribute kind other than XmlAttribute or
							// ProtoMember returns null at once, without asking the base class.
							default: { return null;}
						}
					}
					break;
				}
				case 1: {
					if (fieldId == 5622931) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(5622931);}
							default: { return null;}
						}
					}
					if (fieldId == 577461) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(577461);}
							default: { return null;}
						}
					}
					if (fieldId == 9420081) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(9420081);}
							default: { return null;}
						}
					}
					break;
				}
				case 2: {
					if (fieldId == 4766232) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(4766232);}
							default: { return null;}
						}
					}
					if (fieldId == 2744472) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(2744472);}
							default: { return null;}
						}
					}
					break;
				}
				case 3: {
					if (fieldId == 10874463) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(10874463);}
							default: { return null;}
						}
					}
					if (fieldId == 14872863) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(14872863);}
							default: { return null;}
						}
					}
					break;
				}
				case 4: {
					if (fieldId == 9223804) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(9223804);}
							default: { return null;}
						}
					}
					if (fieldId == 3416704) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(3416704);}
							default: { return null;}
						}
					}
					if (fieldId == 3231334) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(3231334);}
							default: { return null;}
						}
					}
					break;
				}
				case 8: {
					if (fieldId == 13154838) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(13154838);}
							default: { return null;}
						}
					}
					break;
				}
				case 9: {
					if (fieldId == 16723029) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(16723029);}
							default: { return null;}
						}
					}
					if (fieldId == 15427259) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(15427259);}
							default: { return null;}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four attributes placed on the class. The XmlRoot copy keeps the element
		/// name "WebReport_BillHeader", an empty namespace and IsNullable false, so it matches the
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: { return new ProtoContract();}
				case AttributeEnum.ProtoClass: { return new ProtoClass(1941597588);}
				case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
				case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillHeader"){ Namespace = "", IsNullable = false};}
			}
			// Any other attribute kind yields null, and the base class is not consulted.
			return null;
		}
	}
}
