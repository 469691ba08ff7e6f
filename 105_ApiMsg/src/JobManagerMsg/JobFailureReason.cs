/*
 * Carries a job failure message made of a job id, a subSystem string, pendingCause, errorType and
 * messageId codes, and an EJobType opType. It also has three booleans (clear, overwriteCause,
 * append), a client entity and a list of AppMsg.JobFailureParam entries. Each property is marked
 * for XML serialization and protobuf, and the same fields are also reachable through the id-based
 * accessors overridden from ProcessingInfoBase. Every setter sets a private specified flag, which
 * getFieldValue returns, so a caller can tell an assigned field from one left at its default. Id
 * lookups first switch on fieldId % 10, then compare the full id, and pass anything unmatched to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;

using XmlManagedMsg;

namespace JobManagerMsg
{
	/// <summary>
	/// The ProtoClass number 355300305 is repeated in getClassDef and getClassAttribute, so the
	/// three must stay equal.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(355300305L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobFailureReason", Namespace="", IsNullable=false)]
	public class  JobFailureReason : ProcessingInfoBase
	{
		/// <summary>
		/// Of the eleven backing fields, jobParamsListField, subSystemField and clientField are
		/// references that start as null, and the rest start at their type defaults. Each pairs
		/// with a Specified flag declared at the bottom of the class.
		/// </summary>
		private long jobIdField;
		private List<AppMsg.JobFailureParam> jobParamsListField;
		private string subSystemField;
		private int pendingCauseField;
		private int errorTypeField;
		private EJobType opTypeField;
		private bool clearField;
		private int messageIdField;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool overwriteCauseField;
		private bool appendField;

		[XmlAttribute]
		[ProtoMember(633272L)]
		public  long jobId
		{
			get {
					return this.jobIdField;
			}
			// Any assignment, including 0, marks jobId as set, and nothing in this class resets
			// the flag.
			set {
					this.jobIdField = value;
					this.jobIdFieldSpecified = true;
			}
		}
 
		/// <summary>
		/// The empty setter discards its value, so isjobIdSet changes only when jobId itself is
		/// assigned; the same holds for every is...Set property below.
		/// </summary>
		public bool isjobIdSet
		{
			get {
					return this.jobIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one jobParamsList child element per entry
		/// instead of an attribute. ListAttribute names the entry type, which is the same type
		/// getElementInstance creates for this field's id.
		/// </summary>
		[XmlElement("jobParamsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam")]
		[ProtoMember(11573985L)]
		public  List<AppMsg.JobFailureParam> jobParamsList
		{
			get {
					return this.jobParamsListField;
			}
			// Assigning null still sets the flag to true, yet getFieldValue reports false for a
			// null list.
			set {
					this.jobParamsListField = value;
					this.jobParamsListFieldSpecified = true;
			}
		}
 
		public bool isjobParamsListSet
		{
			get {
					return this.jobParamsListFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(4942991L)]
		public  string subSystem
		{
			get {
					return this.subSystemField;
			}
			// A null string also counts as set here, because the flag is raised no matter what
			// value is assigned.
			set {
					this.subSystemField = value;
					this.subSystemFieldSpecified = true;
			}
		}
 
		public bool issubSystemSet
		{
			get {
					return this.subSystemFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(2547986L)]
		public  int pendingCause
		{
			get {
					return this.pendingCauseField;
			}
			set {
					this.pendingCauseField = value;
					this.pendingCauseFieldSpecified = true;
			}
		}
 
		public bool ispendingCauseSet
		{
			get {
					return this.pendingCauseFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(10785122L)]
		public  int errorType
		{
			get {
					return this.errorTypeField;
			}
			set {
					this.errorTypeField = value;
					this.errorTypeFieldSpecified = true;
			}
		}
 
		public bool iserrorTypeSet
		{
			get {
					return this.errorTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// opType is the only field here that getFieldDef tags fdefenum, and the only one whose
		/// last Fdef argument is true.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12335291L)]
		public  EJobType opType
		{
			get {
					return this.opTypeField;
			}
			set {
					this.opTypeField = value;
					this.opTypeFieldSpecified = true;
			}
		}
 
		public bool isopTypeSet
		{
			get {
					return this.opTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(10860109L)]
		public  bool clear
		{
			get {
					return this.clearField;
			}
			set {
					this.clearField = value;
					this.clearFieldSpecified = true;
			}
		}
 
		public bool isclearSet
		{
			get {
					return this.clearFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(2827138L)]
		public  int messageId
		{
			get {
					return this.messageIdField;
			}
			set {
					this.messageIdField = value;
					this.messageIdFieldSpecified = true;
			}
		}
 
		public bool ismessageIdSet
		{
			get {
					return this.messageIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as a child element rather than an attribute because the value is a nested
		/// message. The XmlElement gives no name, so XmlSerializer uses the property name client.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]
		public  CvEntitiesMsg.ClientEntity client
		{
			get {
					return this.clientField;
			}
			set {
					this.clientField = value;
					this.clientFieldSpecified = true;
			}
		}
 
		public bool isclientSet
		{
			get {
					return this.clientFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The id 926 still follows the bucketing scheme: 926 % 10 = 6, so it shares case 6 with
		/// pendingCause (2547986) and append (14995226).
		/// </summary>
		[XmlAttribute]
		[ProtoMember(926L)]
		public  bool overwriteCause
		{
			get {
					return this.overwriteCauseField;
			}
			set {
					this.overwriteCauseField = value;
					this.overwriteCauseFieldSpecified = true;
			}
		}
 
		public bool isoverwriteCauseSet
		{
			get {
					return this.overwriteCauseFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(14995226L)]
		public  bool append
		{
			get {
					return this.appendField;
			}
			set {
					this.appendField = value;
					this.appendFieldSpecified = true;
			}
		}
 
		public bool isappendSet
		{
			get {
					return this.appendFieldSpecified;
			}
			set {
			}
		}
 
		public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("JobFailureReason", "JobManagerMsg", 355300305);
		}
 
		/// <summary>
		/// For scalar fields, fieldValue receives the current value (the default when unset) and
		/// the return value is the specified flag. Example: 12335291 % 10 = 1, so case 1 is tried,
		/// the 4942991 test fails, the second test matches, and opType is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 4942991) {
						fieldValue = this.subSystem;
						return this.subSystemFieldSpecified;
					}

					if (fieldId == 12335291) {
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}

					break;
				}

				case 2: {
					if (fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}

					if (fieldId == 10785122) {
						fieldValue = this.errorType;
						return this.errorTypeFieldSpecified;
					}

					break;
				}

				case 5: {
					if (fieldId == 11573985) {
						// A null list is never handed back: the caller gets a new empty list and
						// false, even when jobParamsList was explicitly assigned null and its flag
						// is true. The new list is not stored on the instance.
						if (this.jobParamsList == null) {
						fieldValue = new List<AppMsg.JobFailureParam>();
							return false;
						}
						fieldValue = this.jobParamsList;
						return this.jobParamsListFieldSpecified;
					}

					break;
				}

				case 6: {
					if (fieldId == 2547986) {
						fieldValue = this.pendingCause;
						return this.pendingCauseFieldSpecified;
					}

					if (fieldId == 926) {
						fieldValue = this.overwriteCause;
						return this.overwriteCauseFieldSpecified;
					}

					if (fieldId == 14995226) {
						fieldValue = this.append;
						return this.appendFieldSpecified;
					}

					break;
				}

				case 8: {
					if (fieldId == 2827138) {
						fieldValue = this.messageId;
						return this.messageIdFieldSpecified;
					}

					break;
				}

				case 9: {
					if (fieldId == 10860109) {
						fieldValue = this.clear;
						return this.clearFieldSpecified;
					}

					if (fieldId == 1242059) {
						// Same rule for client: a null reference yields a new ClientEntity and
						// false, and that placeholder is not kept.
						if (this.client == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}

					break;
				}

			}
			// Ids from other buckets, or ids that match no comparison in their bucket, are
			// answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each successful call marks its field as set. The
		/// casts are exact unboxing: null or a differently boxed type for jobId, pendingCause,
		/// errorType, messageId or the booleans throws. Null for subSystem, jobParamsList or client
		/// is stored and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 4942991) {
						this.subSystem = (string)fieldValue;
						return ;
					}

					if (fieldId == 12335291) {
						this.opType = (EJobType)fieldValue;
						return ;
					}

					break;
				}

				case 2: {
					if (fieldId == 633272) {
						this.jobId = (long)fieldValue;
						return ;
					}

					if (fieldId == 10785122) {
						this.errorType = (int)fieldValue;
						return ;
					}

					break;
				}

				case 5: {
					if (fieldId == 11573985) {
						// The caller's list reference is stored as-is, so later changes made
						// through that reference are visible here.
						this.jobParamsList = (List<AppMsg.JobFailureParam>)fieldValue;
						return ;
					}

					break;
				}

				case 6: {
					if (fieldId == 2547986) {
						this.pendingCause = (int)fieldValue;
						return ;
					}

					if (fieldId == 926) {
						this.overwriteCause = (bool)fieldValue;
						return ;
					}

					if (fieldId == 14995226) {
						this.append = (bool)fieldValue;
						return ;
					}

					break;
				}

				case 8: {
					if (fieldId == 2827138) {
						this.messageId = (int)fieldValue;
						return ;
					}

					break;
				}

				case 9: {
					if (fieldId == 10860109) {
						this.clear = (bool)fieldValue;
						return ;
					}

					if (fieldId == 1242059) {
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return ;
					}

					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}
 
		/// <summary>
		/// This class has no map fields, so every map entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int _id = fieldId % 10;
			switch (_id) {
				default: {
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		/// <summary>
		/// Only jobParamsList (11573985, bucket 5) is a list, so only that id produces a new, empty
		/// JobFailureParam. Any other id in bucket 5, or in any other bucket, returns null without
		/// consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int _id = fieldId % 10;
			switch (_id) {
				case 5: {
					if (fieldId == 11573985) {
						return new AppMsg.JobFailureParam();
					}

					return null;
				}

				default: {
					return null;
				}
			}
		}
 
        /// <summary>
        /// Map key and value factories return null for every id, because no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
                        int _id = fieldId % 10;
			switch (_id) {
				default: {
					return null;
				}
			}
		}
 
        public override Object getMapValueInstance(int fieldId) {
                        int _id = fieldId % 10;
			switch (_id) {
				default: {
					return null;
				}
			}
		}
 
		/// <summary>
		/// The match is case-sensitive and must equal the property name exactly, so "JobId", for
		/// example, falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId": {
					return 633272;
				}

				case "jobParamsList": {
					return 11573985;
				}

				case "subSystem": {
					return 4942991;
				}

				case "pendingCause": {
					return 2547986;
				}

				case "errorType": {
					return 10785122;
				}

				case "opType": {
					return 12335291;
				}

				case "clear": {
					return 10860109;
				}

				case "messageId": {
					return 2827138;
				}

				case "client": {
					return 1242059;
				}

				case "overwriteCause": {
					return 926;
				}

				case "append": {
					return 14995226;
				}

			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same bucket-then-compare dispatch as getFieldValue. jobParamsList and client
		/// are tagged fdefmessage, and the fourth Fdef argument is true only for jobParamsList, the
		/// list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 4942991) {
						return new XmlManagedMsg.Fdef("subSystem", XmlManagedMsg.PrimitiveType.fdefstring, 4942991, false, false);
					}

					if (fieldId == 12335291) {
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.fdefenum, 12335291, false, true);
					}

					break;
				}

				case 2: {
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.fdefi64, 633272, false, false);
					}

					if (fieldId == 10785122) {
						return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.fdefint, 10785122, false, false);
					}

					break;
				}

				case 5: {
					if (fieldId == 11573985) {
						return new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.fdefmessage, 11573985, true, false);
					}

					break;
				}

				case 6: {
					if (fieldId == 2547986) {
						return new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.fdefint, 2547986, false, false);
					}

					if (fieldId == 926) {
						return new XmlManagedMsg.Fdef("overwriteCause", XmlManagedMsg.PrimitiveType.fdefbool, 926, false, false);
					}

					if (fieldId == 14995226) {
						return new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.fdefbool, 14995226, false, false);
					}

					break;
				}

				case 8: {
					if (fieldId == 2827138) {
						return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.fdefint, 2827138, false, false);
					}

					break;
				}

				case 9: {
					if (fieldId == 10860109) {
						return new XmlManagedMsg.Fdef("clear", XmlManagedMsg.PrimitiveType.fdefbool, 10860109, false, false);
					}

					// client is a single nested message, so it shares the fdefmessage tag with
					// jobParamsList but has false in the fourth argument.
					if (fieldId == 1242059) {
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.fdefmessage, 1242059, false, false);
					}

					break;
				}

			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends after the base class's definitions in an order that differs from the property
		/// declarations: the two fdefmessage fields come last. The entries must match what
		/// getFieldDef returns for the same ids.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> _l = base.getAllFields();
			_l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.fdefi64, 633272, false, false));
			_l.Add(new XmlManagedMsg.Fdef("subSystem", XmlManagedMsg.PrimitiveType.fdefstring, 4942991, false, false));
			_l.Add(new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.fdefint, 2547986, false, false));
			_l.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.fdefint, 10785122, false, false));
			_l.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.fdefenum, 12335291, false, true));
			_l.Add(new XmlManagedMsg.Fdef("clear", XmlManagedMsg.PrimitiveType.fdefbool, 10860109, false, false));
			_l.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.fdefint, 2827138, false, false));
			_l.Add(new XmlManagedMsg.Fdef("overwriteCause", XmlManagedMsg.PrimitiveType.fdefbool, 926, false, false));
			_l.Add(new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.fdefbool, 14995226, false, false));
			_l.Add(new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.fdefmessage, 11573985, true, false));
			_l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.fdefmessage, 1242059, false, false));
			return _l;
		}
/// <summary>
/// Each matched id returns a new attribute equal to the one on its property. Scalar fields offer
/// XmlAttribute and ProtoMember, jobParamsList offers XmlElement, ListAttribute and ProtoMember,
/// and client offers an unnamed XmlElement and ProtoMember. An unlisted kind for a known id returns
/// null instead of the base result.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int _id = fieldId % 10;
		switch (_id) {
			case 1: {
				if (fieldId == 4942991) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(4942991);}
						default: {return null;}
					}
  				}

				if (fieldId == 12335291) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(12335291);}
						default: {return null;}
					}
  				}

				break;
			}

			case 2: {
				if (fieldId == 633272) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(633272);}
						default: {return null;}
					}
  				}

				if (fieldId == 10785122) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(10785122);}
						default: {return null;}
					}
  				}

				break;
			}

			case 5: {
				if (fieldId == 11573985) {
					switch (attributeName) {
						// The explicit element name and Unqualified form here must stay equal to
						// those on the jobParamsList property.
						case XmlManagedMsg.AttributeEnum.XmlElement: {return new System.Xml.Serialization.XmlElementAttribute("jobParamsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {return new XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam");}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(11573985);}
						default: {return null;}
					}
  				}

				break;
			}

			case 6: {
				if (fieldId == 2547986) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(2547986);}
						default: {return null;}
					}
  				}

				if (fieldId == 926) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(926);}
						default: {return null;}
					}
  				}

				if (fieldId == 14995226) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(14995226);}
						default: {return null;}
					}
  				}

				break;
			}

			case 8: {
				if (fieldId == 2827138) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(2827138);}
						default: {return null;}
					}
  				}

				break;
			}

			case 9: {
				if (fieldId == 10860109) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(10860109);}
						default: {return null;}
					}
  				}

				if (fieldId == 1242059) {
					switch (attributeName) {
						// No name is given, matching the property's attribute, so the element name
						// comes from the property name.
						case XmlManagedMsg.AttributeEnum.XmlElement: {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(1242059);}
						default: {return null;}
					}
  				}

				break;
			}

		}
		return base.getFieldAttribute(fieldId, attributeName);
								}
 
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without calling the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new ProtoClass(355300305);
				}

				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobFailureReason"){Namespace="",IsNullable=false};
				}

			}
				return null;
        }

		/// <summary>
		/// All eleven flags start false, so a fresh instance reports nothing as set, and
		/// getFieldValue returns false for each field until its setter runs.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		private bool jobParamsListFieldSpecified = false;
		private bool subSystemFieldSpecified = false;
		private bool pendingCauseFieldSpecified = false;
		private bool errorTypeFieldSpecified = false;
		private bool opTypeFieldSpecified = false;
		private bool clearFieldSpecified = false;
		private bool messageIdFieldSpecified = false;
		private bool clientFieldSpecified = false;
		private bool overwriteCauseFieldSpecified = false;
		private bool appendFieldSpecified = false;
	}
}
