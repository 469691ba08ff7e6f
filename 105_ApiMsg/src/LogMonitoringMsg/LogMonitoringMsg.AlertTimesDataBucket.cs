/*
 * Declares three message classes that each hold a few values, with a flag per value that records
 * whether the value was ever assigned. Each class exposes its values both as properties and
 * through numeric field ids. Generic code can find an id by name with getNameToFieldId, read it
 * with getFieldValue, write it with setFieldValue, and describe it through getFieldDef,
 * getAllFields and the attribute getters. Each of these handles only its own ids and passes any
 * other id to ProcessingInfoBase. UpdateLastAlertRulesProcessedTime holds a list of
 * alertProcessedTime entries, and its getElementInstance supplies empty entries for building that
 * list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{

	/// <summary>
	/// Carries two 64-bit values, lastRunTime under field id 11621506 and alertId under 5024663.
	/// The same ids appear in the ProtoMember attributes, in every switch and in getNameToFieldId,
	/// so changing one id means changing it in all of those places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(602240831u)]
	[XmlRoot("LogMonitoring_alertProcessedTime",Namespace="",IsNullable=false)]
	public class alertProcessedTime: ProcessingInfoBase
	{
		private Int64 lastRunTimeField;
		/// <summary>
		/// The lastRunTime setter sets this to true, and nothing in this class resets it. It lets
		/// readers tell an assigned zero from a field that was never assigned. Because it is
		/// public, it can also be written directly, which changes what getFieldValue reports
		/// without touching the stored value.
		/// </summary>
		public bool lastRunTimeFieldSpecified = false;
		private Int64 alertIdField;
		public bool alertIdFieldSpecified = false;
		[XmlAttribute]
		[LocaleMsg(messageId=38667226u)]
		[ProtoMember(11621506u)]
		public Int64 lastRunTime
		{
			get {
				return lastRunTimeField;
			}
			// Any assignment marks the field as specified, even an assignment of zero or of the
			// current value.
			set {
				lastRunTimeField = value;
				lastRunTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so this property can only report the
		/// flag and can neither set nor clear it.
		/// </summary>
		public bool islastRunTimeSet
		{
			get {
				return this.lastRunTimeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[LocaleMsg(messageId=38667225u)]
		[ProtoMember(5024663u)]
		public Int64 alertId
		{
			get {
				return alertIdField;
			}
			set {
				alertIdField = value;
				alertIdFieldSpecified = true;
			}
		}
		public bool isalertIdSet
		{
			get {
				return this.alertIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class id passed here is the same number as the ProtoClass attribute, 602240831.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef def=new Cdef("alertProcessedTime","LogMonitoringMsg",602240831);
			
			return def;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit and then checks the full id. For example,
			// 5024663 % 10 is 3 and 11621506 % 10 is 6. An id with a matching digit but a
			// different value, such as 5024673, breaks out of the switch and goes to the base
			// class.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 5024663) {
					fieldValue = this.alertId;
					// Returns the flag rather than true, so an unassigned alertId still places 0
					// in fieldValue but reports false.
					return this.alertIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11621506) {
					fieldValue = this.lastRunTime;
					return this.lastRunTimeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 5024663) {
					// The unboxing cast needs a boxed Int64; a boxed int or any other type throws
					// InvalidCastException. Assigning through the property also marks the field as
					// specified.
					this.alertId = (Int64)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 11621506) {
					this.lastRunTime = (Int64)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so the empty switch does nothing and every call is passed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so this returns null for every id and does not ask the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			return null;
		}

		/// <summary>
		/// Matches names case-sensitively against the property names and returns their ids; any
		/// other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case("lastRunTime"):
				return 11621506;
			case("alertId"):
				return 5024663;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 3:
				if (fieldId == 5024663) {
					return new Fdef("alertId", PrimitiveType.LONG, 5024663u, false, false);
				}
				break;
			case 6:
				if (fieldId == 11621506) {
					return new Fdef("lastRunTime", PrimitiveType.ULONG, 11621506u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's two definitions after the base class's list, so base fields come
		/// first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList=base.getAllFields();
			fieldList.Add(new Fdef("lastRunTime", PrimitiveType.ULONG, 11621506u, false, false));
			fieldList.Add(new Fdef("alertId", PrimitiveType.LONG, 5024663u, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Builds new instances of the attributes declared on the matching property. Only the XML
		/// and proto kinds are covered, so any other kind, including the LocaleMsg attribute on the
		/// property, returns null for a matched id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 3:
				if (fieldId == 5024663) {
					switch (attributeName) {
					case(AttributeEnum.xmlAttributeAttribute):
						return new XmlAttributeAttribute();
					case(AttributeEnum.protoMemberAttribute):
						return new ProtoMember(5024663u);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 11621506) {
					switch (attributeName) {
					case(AttributeEnum.xmlAttributeAttribute):
						return new XmlAttributeAttribute();
					case(AttributeEnum.protoMemberAttribute):
						return new ProtoMember(11621506u);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching the attributes on the class declaration; any other kind
		/// returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case(AttributeEnum.protoContractAttribute):		
				return new ProtoContract();
			case(AttributeEnum.protoClassAttribute):		
				return new ProtoClass(602240831u);
			case(AttributeEnum.serializableAttribute):		
				return new SerializableAttribute();
			case(AttributeEnum.xmlRootAttribute):		
				return new XmlRootAttribute("LogMonitoring_alertProcessedTime"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds one list of alertProcessedTime entries under field id 14715168. That id ends in 8,
	/// which selects the case in each switch.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(595789793u)]
	[XmlRoot("LogMonitoring_UpdateLastAlertRulesProcessedTime",Namespace="",IsNullable=false)]
	public class UpdateLastAlertRulesProcessedTime: ProcessingInfoBase
	{
		private List<alertProcessedTime> alertProcessedInfoField;
		/// <summary>
		/// Assigning the list property sets this, even when null is assigned; adding items to a
		/// list already held does not change it.
		/// </summary>
		public bool alertProcessedInfoFieldSpecified = false;
		[XmlElement("alertProcessedInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringMsg.alertProcessedTime")]
		[LocaleMsg(messageId=38667227u)]
		[ProtoMember(14715168u)]
		public List<alertProcessedTime> alertProcessedInfo
		{
			get {
				return alertProcessedInfoField;
			}
			set {
				alertProcessedInfoField = value;
				alertProcessedInfoFieldSpecified = true;
			}
		}
		public bool isalertProcessedInfoSet
		{
			get {
				return this.alertProcessedInfoFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			Cdef def=new Cdef("UpdateLastAlertRulesProcessedTime","LogMonitoringMsg",595789793);
			
			return def;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 8:
				if (fieldId == 14715168) {
					// When the list is null, this hands back a new empty list and reports false.
					// That list is not stored, so items added to it are lost unless the caller
					// passes it back through setFieldValue.
					if (this.alertProcessedInfo == null) {
						fieldValue = new List<alertProcessedTime>();
						return false;
					}
					else {
						// A non-null list is returned by reference, so changes the caller makes
						// show up in this object. The flag is normally true here, because only the
						// setter writes the list, unless the public flag was cleared directly.
						fieldValue = this.alertProcessedInfo;
						return this.alertProcessedInfoFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 8:
				if (fieldId == 14715168) {
					// Expects a List<alertProcessedTime> or null; the cast throws
					// InvalidCastException for anything else, including a list with a different
					// element type.
					this.alertProcessedInfo = (List<alertProcessedTime>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 8:
				// Gives a caller building the list a new, empty alertProcessedTime to fill before
				// adding it; every other id yields null.
				if (fieldId == 14715168) {
					return new alertProcessedTime();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case("alertProcessedInfo"):
				return 14715168;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 8:
				if (fieldId == 14715168) {					
					return new Fdef("alertProcessedInfo", PrimitiveType.MSG, 14715168u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList=base.getAllFields();
			fieldList.Add(new Fdef("alertProcessedInfo", PrimitiveType.MSG, 14715168u, true, false));
			return fieldList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 8:
				if (fieldId == 14715168) {
					switch (attributeName) {
					// Mirrors the XmlElement attribute on the property, so each entry serializes
					// as its own unqualified alertProcessedInfo element, with no wrapping element.
					case(AttributeEnum.xmlElementAttribute):
						return new XmlElementAttribute("alertProcessedInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case(AttributeEnum.listAttribute):
						return new ListAttribute("LogMonitoringMsg.alertProcessedTime");
					case(AttributeEnum.protoMemberAttribute):
						return new ProtoMember(14715168u);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case(AttributeEnum.protoContractAttribute):		
				return new ProtoContract();
			case(AttributeEnum.protoClassAttribute):		
				return new ProtoClass(595789793u);
			case(AttributeEnum.serializableAttribute):		
				return new SerializableAttribute();
			case(AttributeEnum.xmlRootAttribute):		
				return new XmlRootAttribute("LogMonitoring_UpdateLastAlertRulesProcessedTime"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Carries five flagged values: date, noOfDocs, docList, index and compressionStatus. Their
	/// ids, 3076014, 2213331, 15748598, 16459986 and 6418680, end in 4, 1, 8, 6 and 0, and those
	/// digits pick the switch cases.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(595261077u)]
	[XmlRoot("LogMonitoring_LMDataBucket",Namespace="",IsNullable=false)]
	public class LMDataBucket: ProcessingInfoBase
	{
		private UInt64 dateField;
		public bool dateFieldSpecified = false;
		private Int32 noOfDocsField;
		public bool noOfDocsFieldSpecified = false;
		/// <summary>
		/// Holds null until assigned. In that state getFieldValue places null into fieldValue and
		/// returns false.
		/// </summary>
		private string docListField;
		public bool docListFieldSpecified = false;
		private bool indexField;
		public bool indexFieldSpecified = false;
		/// <summary>
		/// Starts at 0, which matches the DefaultValue of 0 on the property. The flag stays false
		/// until something assigns the property, so this initial 0 reads as unassigned.
		/// </summary>
		private Int32 compressionStatusField=0;
		public bool compressionStatusFieldSpecified = false;
		[XmlAttribute]
		[LocaleMsg(messageId=38667228u)]
		[ProtoMember(3076014u)]
		public UInt64 date
		{
			get {
				return dateField;
			}
			set {
				dateField = value;
				dateFieldSpecified = true;
			}
		}
		public bool isdateSet
		{
			get {
				return this.dateFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[LocaleMsg(messageId=38667230u)]
		[ProtoMember(2213331u)]
		public Int32 noOfDocs
		{
			get {
				return noOfDocsField;
			}
			set {
				noOfDocsField = value;
				noOfDocsFieldSpecified = true;
			}
		}
		public bool isnoOfDocsSet
		{
			get {
				return this.noOfDocsFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[LocaleMsg(messageId=38667229u)]
		[ProtoMember(15748598u)]
		public string docList
		{
			get {
				return docListField;
			}
			set {
				docListField = value;
				docListFieldSpecified = true;
			}
		}
		public bool isdocListSet
		{
			get {
				return this.docListFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[LocaleMsg(messageId=38667231u)]
		[ProtoMember(16459986u)]
		public bool index
		{
			get {
				return indexField;
			}
			set {
				indexField = value;
				indexFieldSpecified = true;
			}
		}
		public bool isindexSet
		{
			get {
				return this.indexFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=38667232u)]
		[ProtoMember(6418680u)]
		public Int32 compressionStatus
		{
			get {
				return compressionStatusField;
			}
			set {
				compressionStatusField = value;
				compressionStatusFieldSpecified = true;
			}
		}
		public bool iscompressionStatusSet
		{
			get {
				return this.compressionStatusFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			Cdef def=new Cdef("LMDataBucket","LogMonitoringMsg",595261077);
			
			return def;
		}
		
		/// <summary>
		/// Each case boxes the value as its property type, for example date as UInt64 and index as
		/// bool, and returns that field's flag. A caller that unboxes the result must use those
		/// exact types.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 0:
				if (fieldId == 6418680) {
					fieldValue = this.compressionStatus;
					return this.compressionStatusFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2213331) {
					fieldValue = this.noOfDocs;
					return this.noOfDocsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3076014) {
					fieldValue = this.date;
					return this.dateFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16459986) {
					fieldValue = this.index;
					return this.indexFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 15748598) {
					fieldValue = this.docList;
					return this.docListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast must match the property type exactly: compressionStatus and noOfDocs need
		/// Int32, date needs UInt64, index needs bool, and docList needs a string or null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 0:
				if (fieldId == 6418680) {
					this.compressionStatus = (Int32)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 2213331) {
					this.noOfDocs = (Int32)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 3076014) {
					this.date = (UInt64)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 16459986) {
					this.index = (bool)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 15748598) {
					// A null value passes the string cast and still marks docList as specified.
					this.docList = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			}
			return null;
		}

		/// <summary>
		/// Matches names case-sensitively against the five property names; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case("date"):
				return 3076014;
			case("noOfDocs"):
				return 2213331;
			case("docList"):
				return 15748598;
			case("index"):
				return 16459986;
			case("compressionStatus"):
				return 6418680;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 0:
				if (fieldId == 6418680) {
					return new Fdef("compressionStatus", PrimitiveType.INT, 6418680u, false, false);
				}
				break;
			case 1:
				if (fieldId == 2213331) {
					return new Fdef("noOfDocs", PrimitiveType.INT, 2213331u, false, false);
				}
				break;
			case 4:
				if (fieldId == 3076014) {
					return new Fdef("date", PrimitiveType.UINT, 3076014u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16459986) {
					return new Fdef("index", PrimitiveType.BOOL, 16459986u, false, false);
				}
				break;
			case 8:
				if (fieldId == 15748598) {
					return new Fdef("docList", PrimitiveType.STRING, 15748598u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Lists the five fields in declaration order, after the base class's fields. getFieldDef
		/// builds the same definitions one id at a time.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList=base.getAllFields();
			fieldList.Add(new Fdef("date", PrimitiveType.UINT, 3076014u, false, false));
			fieldList.Add(new Fdef("noOfDocs", PrimitiveType.INT, 2213331u, false, false));
			fieldList.Add(new Fdef("docList", PrimitiveType.STRING, 15748598u, false, false));
			fieldList.Add(new Fdef("index", PrimitiveType.BOOL, 16459986u, false, false));
			fieldList.Add(new Fdef("compressionStatus", PrimitiveType.INT, 6418680u, false, false));
			return fieldList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldIdModulo=fieldId % 10;
			switch (fieldIdModulo) {
			case 0:
				if (fieldId == 6418680) {
					switch (attributeName) {
					case(AttributeEnum.xmlAttributeAttribute):
						return new XmlAttributeAttribute();
					// Only compressionStatus has a default-value attribute, and it reports 0, the
					// same value its backing field starts with.
					case(AttributeEnum.defaultValueAttribute):
						return new DefaultValueAttribute(){defaultValue=0};
					case(AttributeEnum.protoMemberAttribute):
						return new ProtoMember(6418680u);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2213331) {
					switch (attributeName) {
					case(AttributeEnum.xmlAttributeAttribute):
						return new XmlAttributeAttribute();
					case(AttributeEnum.protoMemberAttribute):
						return new ProtoMember(2213331u);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3076014) {
					switch (attributeName) {
					case(AttributeEnum.xmlAttributeAttribute):
						return new XmlAttributeAttribute();
					case(AttributeEnum.protoMemberAttribute):
						return new ProtoMember(3076014u);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 16459986) {
					switch (attributeName) {
					case(AttributeEnum.xmlAttributeAttribute):
						return new XmlAttributeAttribute();
					case(AttributeEnum.protoMemberAttribute):
						return new ProtoMember(16459986u);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 15748598) {
					switch (attributeName) {
					case(AttributeEnum.xmlAttributeAttribute):
						return new XmlAttributeAttribute();
					case(AttributeEnum.protoMemberAttribute):
						return new ProtoMember(15748598u);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching this class's declaration, with 595261077 as the
		/// ProtoClass id; any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case(AttributeEnum.protoContractAttribute):		
				return new ProtoContract();
			case(AttributeEnum.protoClassAttribute):		
				return new ProtoClass(595261077u);
			case(AttributeEnum.serializableAttribute):		
				return new SerializableAttribute();
			case(AttributeEnum.xmlRootAttribute):		
				return new XmlRootAttribute("LogMonitoring_LMDataBucket"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}

}
