/*
 * Holds the response for completed job details: a message name, a generic response object string,
 * a token, and lists of job-day maps, jobs and errors. These values can be serialized as XML, with
 * a fixed root, XML attributes for the strings and unqualified elements for the lists, and they
 * also carry protobuf member ids. Each property setter raises a matching "specified" flag, so the
 * field-id accessors can tell an assigned value from one never set. getNameToFieldId turns a
 * property name into its numeric id. The id-based overrides dispatch first on the id's last digit
 * and then on the full id. Most of them hand ids they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace JobManagerMsg {
	
	[Serializable]
	[XmlRoot("JobManager_GetJobCompletedDetailsResp", Namespace="", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(361089326)]
	public class GetJobCompletedDetailsResp : ProcessingInfoBase
	{
		/// <summary>
		/// These flags start false, and only the matching property setter turns them on. Nothing
		/// here resets them, and assigning null still marks the field as specified.
		/// </summary>
		private bool messageNameFieldSpecified = false;
		private bool genericRespObjectFieldSpecified = false;
		private bool jobDaysFieldSpecified = false;
		private bool jobsFieldSpecified = false;
		private bool errListFieldSpecified = false;
		private bool tokenFieldSpecified = false;

		private string messageNameField;
		private string genericRespObjectField;
		private List<JobDaysMap> jobDaysField;
		private List<Job> jobsField;
		private List<Error> errListField;
		private string tokenField;

		[XmlAttribute]
		[ProtoMember(15897394)]
		public string messageName {
			get {
				return messageNameField;
			}
			set {
				messageNameField = value;
				messageNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writing this property does nothing; the flag changes only
		/// through the messageName setter. The same pattern repeats for every is...Set property
		/// below.
		/// </summary>
		public bool ismessageNameSet {
			get {
				return messageNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(2135142)]
		public string genericRespObject {
			get {
				return genericRespObjectField;
			}
			set {
				genericRespObjectField = value;
				genericRespObjectFieldSpecified = true;
			}
		}

		public bool isgenericRespObjectSet {
			get {
				return genericRespObjectFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("jobDays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.JobDaysMap")]
		[ProtoMember(4446644)]
		public List<JobDaysMap> jobDays {
			get {
				return jobDaysField;
			}
			set {
				jobDaysField = value;
				jobDaysFieldSpecified = true;
			}
		}

		public bool isjobDaysSet {
			get {
				return jobDaysFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.Job")]
		[ProtoMember(3267670)]
		public List<Job> jobs {
			get {
				return jobsField;
			}
			set {
				jobsField = value;
				jobsFieldSpecified = true;
			}
		}

		public bool isjobsSet {
			get {
				return jobsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.Error")]
		[ProtoMember(13136803)]
		public List<Error> errList {
			get {
				return errListField;
			}
			set {
				errListField = value;
				errListFieldSpecified = true;
			}
		}

		public bool iserrListSet {
			get {
				return errListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The Sensitive marker here matches what getFieldAttribute returns for
		/// AttributeEnum.SENSITIVE on id 9878009, so both the declared and the reflective view flag
		/// the token.
		/// </summary>
		[SensitiveAttribute]
		[XmlAttribute]
		[ProtoMember(9878009)]
		public string token {
			get {
				return tokenField;
			}
			set {
				tokenField = value;
				tokenFieldSpecified = true;
			}
		}

		public bool istokenSet {
			get {
				return tokenFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The numeric id passed here is the same value declared in ProtoClass and returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetJobCompletedDetailsResp", "JobManagerMsg", 361089326);
		}

		// This method returns the requested field.  It returns true if the value was specified.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket before the exact id is compared. For example, 4446644
			// % 10 = 4, so it shares case 4 with 15897394, while 3267670 falls in case 0 and
			// 9878009 in case 9.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId){
						case 3267670:
							// A null list is returned as a fresh empty list together with false,
							// even if the flag is true because null was assigned. Callers
							// therefore always receive a non-null list, and that empty list is not
							// stored back into the field.
							if(jobs == null){
								fieldValue = new List<Job>();
								return false;
							}else{
								fieldValue = jobs;
								return jobsFieldSpecified;
							}
					}
					break;
				case 2:
					switch (fieldId){
						case 2135142:
							fieldValue = genericRespObject;
							return genericRespObjectFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId){
						case 13136803:
							if(errList == null){
								fieldValue = new List<Error>();
								return false;
							}else{
								fieldValue = errList;
								return errListFieldSpecified;
							}
					}
					break;
				case 4:
					switch (fieldId){
						case 15897394:
							fieldValue = messageName;
							return messageNameFieldSpecified;
						case 4446644:
							if(jobDays == null){
								fieldValue = new List<JobDaysMap>();
								return false;
							}else{
								fieldValue = jobDays;
								return jobDaysFieldSpecified;
							}
					}
					break;
				case 9:
					switch (fieldId){
						case 9878009:
							fieldValue = token;
							return tokenFieldSpecified;
					}
					break;
				}
			// Any id not matched above, including one that lands in a handled bucket but differs
			// from the exact id, falls through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// This method sets the requested field.
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Values are assigned through the public setters, so the specified flags are raised
			// here as well. A value of the wrong type makes the cast throw InvalidCastException,
			// while null passes the cast and still marks the field as specified.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId){
						case 3267670:
							jobs = (List<Job>)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId){
						case 2135142:
							genericRespObject = (string)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId){
						case 13136803:
							errList = (List<Error>)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId){
						case 15897394:
							messageName = (string)fieldValue;
							return;
						case 4446644:
							jobDays = (List<JobDaysMap>)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId){
						case 9878009:
							token = (string)fieldValue;
							return;
					}
					break;
				}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch is empty and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For the three list fields, this returns a new empty element of the list's item type.
		/// Scalar ids and unknown ids get null here with no base fallback.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId){
						case 3267670:
							return new Job();
					}
					break;
				case 3:
					switch (fieldId){
						case 13136803:
							return new Error();
					}
					break;
				case 4:
					switch (fieldId){
						case 4446644:
							return new JobDaysMap();
					}
					break;
				}
			return null;
		}

		/// <summary>
		/// There are no map fields, so this always returns null, as getMapValueInstance below does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				}
			return null;
		}

		/// <summary>
		/// These names are the property names, and the ids match the ProtoMember values, so a name
		/// can be turned into an id and then passed to getFieldValue or getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "messageName":
					return 15897394;
				case "genericRespObject":
					return 2135142;
				case "jobDays":
					return 4446644;
				case "jobs":
					return 3267670;
				case "errList":
					return 13136803;
				case "token":
					return 9878009;
				}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The first boolean is true only for the three list fields. genericRespObject is described
		/// as OBJECT even though its property is a string.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId){
						case 3267670:
							return new Fdef("jobs", PrimitiveType.MESSAGE, 3267670, true, false);
					}
					break;
				case 2:
					switch (fieldId){
						case 2135142:
							return new Fdef("genericRespObject", PrimitiveType.OBJECT, 2135142, false, false);
					}
					break;
				case 3:
					switch (fieldId){
						case 13136803:
							return new Fdef("errList", PrimitiveType.MESSAGE, 13136803, true, false);
					}
					break;
				case 4:
					switch (fieldId){
						case 15897394:
							return new Fdef("messageName", PrimitiveType.STRING, 15897394, false, false);
						case 4446644:
							return new Fdef("jobDays", PrimitiveType.MESSAGE, 4446644, true, false);
					}
					break;
				case 9:
					switch (fieldId){
						case 9878009:
							return new Fdef("token", PrimitiveType.STRING, 9878009, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}

		// Get list of all fields
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			// The base fields come first because the base list is extended in place. This class's
			// six fields follow in a fixed order that differs from the switch order used
			// elsewhere.
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("messageName", PrimitiveType.STRING, 15897394, false, false));
			fl.Add(new Fdef("genericRespObject", PrimitiveType.OBJECT, 2135142, false, false));
			fl.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false, false));
			fl.Add(new Fdef("jobDays", PrimitiveType.MESSAGE, 4446644, true, false));
			fl.Add(new Fdef("jobs", PrimitiveType.MESSAGE, 3267670, true, false));
			fl.Add(new Fdef("errList", PrimitiveType.MESSAGE, 13136803, true, false));
			return fl;
		}

		/// <summary>
		/// This rebuilds, on demand, the attributes declared on each property. For an owned id,
		/// asking for an attribute that field does not carry returns null rather than deferring to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 0:
					switch (fieldId){
						case 3267670:
							switch (attributeName){
									case AttributeEnum.XMLELEMENT:
										// Setting Form to Unqualified mirrors the XmlElement
										// declaration on the jobs property. The errList and
										// jobDays branches below do the same for their properties.
										XmlElementAttribute _XmlElementAttributejobs = new XmlElementAttribute("jobs");
										_XmlElementAttributejobs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return _XmlElementAttributejobs;
									case AttributeEnum.LIST:
										return new ListAttribute("JobManagerMsg.Job");
									case AttributeEnum.PROTOMEMBER:
										return new ProtoMember(3267670);
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId){
						case 2135142:
							switch (attributeName){
									case AttributeEnum.XMLATTRIBUTE:
										// genericRespObject and messageName have no XMLELEMENT
										// case, because they are XML attributes rather than
										// elements.
										return new XmlAttributeAttribute();
									case AttributeEnum.PROTOMEMBER:
										return new ProtoMember(2135142);
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId){
						case 13136803:
							switch (attributeName){
									case AttributeEnum.XMLELEMENT:
										XmlElementAttribute _XmlElementAttributeerrList = new XmlElementAttribute("errList");
										_XmlElementAttributeerrList.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return _XmlElementAttributeerrList;
									case AttributeEnum.LIST:
										return new ListAttribute("JobManagerMsg.Error");
									case AttributeEnum.PROTOMEMBER:
										return new ProtoMember(13136803);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId){
						case 15897394:
							switch (attributeName){
									case AttributeEnum.XMLATTRIBUTE:
										return new XmlAttributeAttribute();
									case AttributeEnum.PROTOMEMBER:
										return new ProtoMember(15897394);
							}
							return null;
						case 4446644:
							switch (attributeName){
									case AttributeEnum.XMLELEMENT:
										XmlElementAttribute _XmlElementAttributejobDays = new XmlElementAttribute("jobDays");
										_XmlElementAttributejobDays.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return _XmlElementAttributejobDays;
									case AttributeEnum.LIST:
										return new ListAttribute("JobManagerMsg.JobDaysMap");
									case AttributeEnum.PROTOMEMBER:
										return new ProtoMember(4446644);
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId){
						case 9878009:
							switch (attributeName){
									// Only the token field answers SENSITIVE. The other fields
									// return null for that request.
									case AttributeEnum.SENSITIVE:
										return new SensitiveAttribute();
									case AttributeEnum.XMLATTRIBUTE:
										return new XmlAttributeAttribute();
									case AttributeEnum.PROTOMEMBER:
										return new ProtoMember(9878009);
							}
							return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// This mirrors the four class-level attributes declared on the type. Any other attribute
		/// kind returns null, with no fallback to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
					case AttributeEnum.PROTOCONTRACT:
						return new ProtoContract();
					case AttributeEnum.PROTOCLASS:
						return new ProtoClass(361089326);
					case AttributeEnum.SERIALIZABLE:
						return new SerializableAttribute();
					case AttributeEnum.XMLROOT:
						XmlRootAttribute _XmlRootAttributeJobManager_GetJobCompletedDetailsResp = new XmlRootAttribute("JobManager_GetJobCompletedDetailsResp");
						// An empty namespace and IsNullable false match the XmlRoot declaration on
						// the class, so the root element is written without a namespace.
						_XmlRootAttributeJobManager_GetJobCompletedDetailsResp.Namespace = "";
						_XmlRootAttributeJobManager_GetJobCompletedDetailsResp.IsNullable = false;
						return _XmlRootAttributeJobManager_GetJobCompletedDetailsResp;
			}
			return null;
		}

	}

}
