/*
 * Carries one audit entry as twelve scalar values, seven strings and five ulongs, each written to
 * XML as an attribute and each with its own proto member id. Every property setter stores the
 * value and raises a matching public Specified flag. getFieldValue uses that flag to tell an
 * assigned value from a field default such as null or 0. The id-based overrides bucket an id by
 * its last decimal digit, compare full ids inside that bucket, and hand unmatched ids to
 * ProcessingInfoBase. getNameToFieldId maps property names onto the same ids, so a field's id must
 * agree across its ProtoMember attribute and every override that names it.
 */
using System;
using System.Collections.Generic;
namespace LogMonitoringMsg
{
	using System.Xml.Serialization;

	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GuiAuditRow", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(588744250L)]
	public class GuiAuditRow : LogMonitoringMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// String fields start null and ulong fields at 0, and these defaults are what
		/// getFieldValue returns, with a false result, for any field that was never assigned.
		/// </summary>
		private string dateField = null;
		
		private string severityField = null;
		
		private string jobIdField = null;
		
		private string commCellNameField = null;
		
		private string auditTextField = null;
		
		/// <summary>
		/// A stored 0 looks the same as an unassigned one; only operationIdFieldSpecified tells
		/// them apart.
		/// </summary>
		private ulong operationIdField = (ulong)0;
		
		private ulong commCellIdField = (ulong)0;
		
		private ulong timeField = (ulong)0;
		
		private string userNameField = null;
		
		private ulong userIdField = (ulong)0;
		
		private string auditOperationField = null;
		
		private ulong localeIdField = (ulong)0;
		
		/// <summary>
		/// Because this is an XML attribute, XmlSerializer writes no date attribute at all while
		/// the value is null, rather than an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666753L)]
		[XmlManagedMsg.ProtoMember(3076014L)]
		public string date {
			get {
				return this.dateField;
			}
			set {
				this.dateField = value;
				// The flag is raised on every assignment, including null; nothing in this class
				// lowers it except a direct write to dateFieldSpecified.
				this.dateFieldSpecified = true;
			}
		}
		
		public bool isdateSet {
			get {
				return this.dateFieldSpecified;
			}
			// The setter body is empty, so writing isdateSet changes nothing; the same holds for
			// every is...Set property below.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666755L)]
		[XmlManagedMsg.ProtoMember(1905405L)]
		public string severity {
			get {
				return this.severityField;
			}
			set {
				this.severityField = value;
				// Setting severity to null still marks it specified, so getFieldValue returns null
				// with true, unlike the null with false of a never-set severity.
				this.severityFieldSpecified = true;
			}
		}
		
		public bool isseveritySet {
			get {
				return this.severityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666756L)]
		[XmlManagedMsg.ProtoMember(633272L)]
		public string jobId {
			get {
				return this.jobIdField;
			}
			set {
				// jobId is held as text, unlike the numeric operationId and commCellId, and
				// setFieldValue casts it to string accordingly.
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666758L)]
		[XmlManagedMsg.ProtoMember(7028281L)]
		public string commCellName {
			get {
				return this.commCellNameField;
			}
			set {
				this.commCellNameField = value;
				this.commCellNameFieldSpecified = true;
			}
		}
		
		public bool iscommCellNameSet {
			get {
				return this.commCellNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666763L)]
		[XmlManagedMsg.ProtoMember(8253352L)]
		public string auditText {
			get {
				return this.auditTextField;
			}
			set {
				this.auditTextField = value;
				this.auditTextFieldSpecified = true;
			}
		}
		
		public bool isauditTextSet {
			get {
				return this.auditTextFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666752L)]
		[XmlManagedMsg.ProtoMember(12263650L)]
		public ulong operationId {
			get {
				return this.operationIdField;
			}
			set {
				this.operationIdField = value;
				// For a ulong the flag is the only record of assignment: operationId = 0 set on
				// purpose and an untouched operationId both read back as 0.
				this.operationIdFieldSpecified = true;
			}
		}
		
		public bool isoperationIdSet {
			get {
				return this.operationIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666757L)]
		[XmlManagedMsg.ProtoMember(1107017L)]
		public ulong commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				// commCellId and commCellName are stored and flagged separately; setting one
				// leaves the other's value and flag as they were.
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet {
			get {
				return this.commCellIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666754L)]
		[XmlManagedMsg.ProtoMember(3560141L)]
		public ulong time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				// Stored as given, with no conversion and no link to the string date field.
				this.timeFieldSpecified = true;
			}
		}
		
		public bool istimeSet {
			get {
				return this.timeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666760L)]
		[XmlManagedMsg.ProtoMember(1768694L)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666759L)]
		[XmlManagedMsg.ProtoMember(2829894L)]
		public ulong userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				// Each ulong setter takes any value in 0 to ulong.MaxValue; there is no range
				// check.
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666762L)]
		[XmlManagedMsg.ProtoMember(15826892L)]
		public string auditOperation {
			get {
				return this.auditOperationField;
			}
			set {
				this.auditOperationField = value;
				this.auditOperationFieldSpecified = true;
			}
		}
		
		public bool isauditOperationSet {
			get {
				return this.auditOperationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666761L)]
		[XmlManagedMsg.ProtoMember(4974869L)]
		public ulong localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				// Like the other setters, this raises only its own flag, so a partly filled row
				// reports each field's state independently.
				this.localeIdFieldSpecified = true;
			}
		}
		
		public bool islocaleIdSet {
			get {
				return this.localeIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// auto-generated method
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // The numeric id matches the ProtoClass attribute on the class and in
		    // getClassAttribute.
		    return new XmlManagedMsg.Cdef("GuiAuditRow", "LogMonitoringMsg", 588744250);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			const int fieldCount = 10;
			// fieldCount is the bucket divisor, not the field count, which is twelve. For example,
			// 3560141 % 10 = 1, so time is checked in case 1 after commCellName, whose id 7028281
			// also ends in 1. No ids end in 3, 6 or 8, so those go straight to the base class.
			switch (fieldId % fieldCount)
			{
					case 0:
						// The ulong is boxed into fieldValue and the result is the Specified flag,
						// so an unset operationId gives fieldValue = 0 and false.
						if (fieldId == 12263650) { fieldValue = this.operationId; return this.operationIdFieldSpecified; }
						break;
					case 1:
						// Within a bucket the full ids are compared in turn; an id that lands in a
						// bucket but matches none of them breaks out to the base class.
						if (fieldId == 7028281) { fieldValue = this.commCellName; return this.commCellNameFieldSpecified; }
						if (fieldId == 3560141) { fieldValue = this.time; return this.timeFieldSpecified; }
						break;
					case 2:
						if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
						if (fieldId == 8253352) { fieldValue = this.auditText; return this.auditTextFieldSpecified; }
						if (fieldId == 15826892) { fieldValue = this.auditOperation; return this.auditOperationFieldSpecified; }
						break;
					case 4:
						// An unset date gives null and false, while a date assigned null gives
						// null and true.
						if (fieldId == 3076014) { fieldValue = this.date; return this.dateFieldSpecified; }
						if (fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified; }
						if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
						break;
					case 5:
						if (fieldId == 1905405) { fieldValue = this.severity; return this.severityFieldSpecified; }
						break;
					case 7:
						if (fieldId == 1107017) { fieldValue = this.commCellId; return this.commCellIdFieldSpecified; }
						break;
					case 9:
						if (fieldId == 4974869) { fieldValue = this.localeId; return this.localeIdFieldSpecified; }
						break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
					case 0:
						// Unboxing needs a boxed ulong exactly: a boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException. Either
						// happens before the setter runs, so the flag stays as it was.
						if (fieldId == 12263650) { this.operationId = (ulong)fieldValue; return; }
						break;
					case 1:
						// String casts accept null, which is stored and still marks the field
						// specified through the setter.
						if (fieldId == 7028281) { this.commCellName = (string)fieldValue; return; }
						if (fieldId == 3560141) { this.time = (ulong)fieldValue; return; }
						break;
					case 2:
						if (fieldId == 633272) { this.jobId = (string)fieldValue; return; }
						if (fieldId == 8253352) { this.auditText = (string)fieldValue; return; }
						if (fieldId == 15826892) { this.auditOperation = (string)fieldValue; return; }
						break;
					case 4:
						if (fieldId == 3076014) { this.date = (string)fieldValue; return; }
						if (fieldId == 1768694) { this.userName = (string)fieldValue; return; }
						if (fieldId == 2829894) { this.userId = (ulong)fieldValue; return; }
						break;
					case 5:
						if (fieldId == 1905405) { this.severity = (string)fieldValue; return; }
						break;
					case 7:
						if (fieldId == 1107017) { this.commCellId = (ulong)fieldValue; return; }
						break;
					case 9:
						if (fieldId == 4974869) { this.localeId = (ulong)fieldValue; return; }
						break;

			}
			// Any id not matched above, including negative ids whose remainder is negative, is
			// left to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
			}
			// With no map fields in this class, every call reaches the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// auto-generated method
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
			}
			// No field here is a list, so every id gets null, and the base class is never asked.
			return null;
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
			}
			return null;
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
			}
			return null;
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				                case "date": return 3076014;
				                case "severity": return 1905405;
				                case "jobId": return 633272;
				                case "commCellName": return 7028281;
				                case "auditText": return 8253352;
				                case "operationId": return 12263650;
				                case "commCellId": return 1107017;
				                case "time": return 3560141;
				                case "userName": return 1768694;
				                case "userId": return 2829894;
				                case "auditOperation": return 15826892;
				                case "localeId": return 4974869;
			}
			// Only the exact, case-sensitive property names are matched; anything else, including
			// the is...Set names, is resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
					case 0:
						// Type tags follow the property types: ulong_ for the five unsigned fields
						// and string_ for the seven strings. None is repeated or a map.
						if (fieldId == 12263650) { return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.ulong_, 12263650, /* isRepeated */ false, /* isMap */ false); }
						break;
					case 1:
						if (fieldId == 7028281) { return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, /* isRepeated */ false, /* isMap */ false); }
						if (fieldId == 3560141) { return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.ulong_, 3560141, /* isRepeated */ false, /* isMap */ false); }
						break;
					case 2:
						if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_, 633272, /* isRepeated */ false, /* isMap */ false); }
						if (fieldId == 8253352) { return new XmlManagedMsg.Fdef("auditText", XmlManagedMsg.PrimitiveType.string_, 8253352, /* isRepeated */ false, /* isMap */ false); }
						if (fieldId == 15826892) { return new XmlManagedMsg.Fdef("auditOperation", XmlManagedMsg.PrimitiveType.string_, 15826892, /* isRepeated */ false, /* isMap */ false); }
						break;
					case 4:
						if (fieldId == 3076014) { return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.string_, 3076014, /* isRepeated */ false, /* isMap */ false); }
						if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, /* isRepeated */ false, /* isMap */ false); }
						if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, /* isRepeated */ false, /* isMap */ false); }
						break;
					case 5:
						if (fieldId == 1905405) { return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.string_, 1905405, /* isRepeated */ false, /* isMap */ false); }
						break;
					case 7:
						if (fieldId == 1107017) { return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, /* isRepeated */ false, /* isMap */ false); }
						break;
					case 9:
						if (fieldId == 4974869) { return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ulong_, 4974869, /* isRepeated */ false, /* isMap */ false); }
						break;

			}
			// Unmatched ids get their definition from the base class, so the same id lookup
			// reaches inherited fields too.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then these twelve in declaration order, which differs from
			// the bucket order of the lookup methods. Adding a base field shifts the position of
			// all twelve.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.string_, 3076014, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.string_, 1905405, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_, 633272, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("auditText", XmlManagedMsg.PrimitiveType.string_, 8253352, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.ulong_, 12263650, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.ulong_, 3560141, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("auditOperation", XmlManagedMsg.PrimitiveType.string_, 15826892, /* isRepeated */ false, /* isMap */ false));
			fields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ulong_, 4974869, /* isRepeated */ false, /* isMap */ false));
			return fields;
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
					case 0:
						if (fieldId == 12263650)
						{
						    // For a known id only XmlAttribute and ProtoMember are answered; any
						    // other attribute kind returns null for that field rather than
						    // reaching the base class.
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12263650);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						break;
					case 1:
						if (fieldId == 7028281)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7028281);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						if (fieldId == 3560141)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3560141);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						break;
					case 2:
						if (fieldId == 633272)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						if (fieldId == 8253352)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8253352);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						// auditOperation is the third id ending in 2, after jobId and auditText;
						// all three share case 2 and are told apart only by the full comparison.
						if (fieldId == 15826892)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15826892);
							    // ]]></WriteAttribute>
							}
							return null;

						}
						break;
					case 4:
						if (fieldId == 3076014)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3076014);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						if (fieldId == 1768694)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						if (fieldId == 2829894)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2829894);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						break;
					case 5:
						if (fieldId == 1905405)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1905405);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						break;
					case 7:
						if (fieldId == 1107017)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1107017);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						break;
					case 9:
						if (fieldId == 4974869)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4974869);
							    // ]]></WriteAttribute>
							}
							return null;
						}
						break;

			}
			// Reached only for ids that no case matched, such as ids ending in 3, 6 or 8.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
		    {
			    // <WriteAttribute><![CDATA[
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(588744250L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GuiAuditRow") { Namespace = "", IsNullable = false };
			    // ]]></WriteAttribute>
			}
			// Class attribute kinds not listed return null without asking the base class.
			return null;
		}
    
		/// <summary>
		/// These flags are public and all start false. They back the is...Set properties and the
		/// getFieldValue result, so a direct write changes what both report without touching the
		/// stored value.
		/// </summary>
		public bool dateFieldSpecified = false;
		public bool severityFieldSpecified = false;
		public bool jobIdFieldSpecified = false;
		public bool commCellNameFieldSpecified = false;
		public bool auditTextFieldSpecified = false;
		public bool operationIdFieldSpecified = false;
		public bool commCellIdFieldSpecified = false;
		public bool timeFieldSpecified = false;
		public bool userNameFieldSpecified = false;
		public bool userIdFieldSpecified = false;
		public bool auditOperationFieldSpecified = false;
		public bool localeIdFieldSpecified = false;
	}
} 
