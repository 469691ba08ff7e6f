/*
 * Defines a message type that adds sixteen optional fields to ProcessingInfoBase and exposes them
 * two ways: through typed properties, and through a generic interface keyed by numeric field id.
 * Each property setter stores the value and also raises a private flag, so callers can tell an
 * assigned value from a default one; the is...Set properties report that flag. The id-keyed
 * overrides map ids (the ProtoMember numbers) to names, values, type descriptions and attribute
 * objects. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId pass
 * unknown ids or names on to the base class. getFieldAttribute and getClassAttribute rebuild, as
 * objects, the XML and ProtoMember attributes declared here.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace EvveTix {
	/// <summary>
	/// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
	/// all three must change together.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(206403237)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="TMMsg_RptFLA")]
	public class RptFLA : EvveTix.ProcessingInfoBase {
		private int subclientIdField;
		/// <summary>
		/// The ProtoMember number is this property's field id. getFieldValue, setFieldValue,
		/// getFieldDef, getFieldAttribute and getNameToFieldId each repeat 10794118, so a change
		/// here must be copied to all of them.
		/// </summary>
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833953)]
		[ProtoMember(10794118)]
		public int subclientId {
			get { return subclientIdField; }
			// Any value, including 0, marks the field as specified. No code in this class clears
			// the flag once it is set.
			set { subclientIdField = value; subclientIdFieldSpecified = true; }
		}
		public bool issubclientIdSet {
			get { return subclientIdFieldSpecified; }
			// The setter ignores its argument, so assigning false here does not unset the field.
			// The flag can be raised only through subclientId itself or through setFieldValue.
			set { }
		}
		/// <summary>
		/// Starts false, so a newly built message reports every field as unset, and getFieldValue
		/// returns false for each one.
		/// </summary>
		private bool subclientIdFieldSpecified = false;
		private string whereClauseField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833959)]
		[ProtoMember(11840822)]
		public string whereClause {
			get { return whereClauseField; }
			// Assigning null still sets the flag, so a string field can be specified and still
			// hold null.
			set { whereClauseField = value; whereClauseFieldSpecified = true; }
		}
		public bool iswhereClauseSet {
			get { return whereClauseFieldSpecified; }
			set { }
		}
		private bool whereClauseFieldSpecified = false;
		private string instanceField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833957)]
		[ProtoMember(1479829)]
		public string instance {
			get { return instanceField; }
			// Same pattern as subclientId: assigning any value, including null, marks instance as
			// specified.
			set { instanceField = value; instanceFieldSpecified = true; }
		}
		public bool isinstanceSet {
			get { return instanceFieldSpecified; }
			set { }
		}
		private bool instanceFieldSpecified = false;
		/// <summary>
		/// Null until assigned. getFieldValue reports a null list as a new empty list.
		/// </summary>
		private List<string> patternsField;
		/// <summary>
		/// XmlElement on a List&lt;string&gt; writes one unqualified child element named patterns
		/// per string, instead of a single attribute as the scalar fields use.
		/// </summary>
		[XmlElement("patterns", Form=XmlSchemaForm.Unqualified), ListAttribute("String"), LocaleMsgAttribute(messageId=1744833964)]
		[ProtoMember(4490979)]
		public List<string> patterns {
			get { return patternsField; }
			// The caller's list reference is stored as is. Later changes to that list show up in
			// this message, and they do not touch the flag.
			set { patternsField = value; patternsFieldSpecified = true; }
		}
		public bool ispatternsSet {
			get { return patternsFieldSpecified; }
			set { }
		}
		private bool patternsFieldSpecified = false;
		private string backupSetField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833955)]
		[ProtoMember(13164352)]
		public string backupSet {
			get { return backupSetField; }
			// Assigning backupSet marks it specified, whatever the value.
			set { backupSetField = value; backupSetFieldSpecified = true; }
		}
		public bool isbackupSetSet {
			get { return backupSetFieldSpecified; }
			set { }
		}
		private bool backupSetFieldSpecified = false;
		private string errorMessageField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833966)]
		[ProtoMember(12053727)]
		public string errorMessage {
			get { return errorMessageField; }
			// errorMessage is flagged as set even when the value assigned is null or empty.
			set { errorMessageField = value; errorMessageFieldSpecified = true; }
		}
		public bool iserrorMessageSet {
			get { return errorMessageFieldSpecified; }
			set { }
		}
		private bool errorMessageFieldSpecified = false;
		private bool errorCodeField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833965)]
		[ProtoMember(10268693)]
		public bool errorCode {
			get { return errorCodeField; }
			set { errorCodeField = value; errorCodeFieldSpecified = true; }
		}
		public bool iserrorCodeSet {
			get { return errorCodeFieldSpecified; }
			set { }
		}
		private bool errorCodeFieldSpecified = false;
		private bool HTMLOutputField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833962)]
		[ProtoMember(10901644)]
		public bool HTMLOutput {
			get { return HTMLOutputField; }
			// HTMLOutput is a bool. An explicit false and the default false can be told apart only
			// through isHTMLOutputSet.
			set { HTMLOutputField = value; HTMLOutputFieldSpecified = true; }
		}
		public bool isHTMLOutputSet {
			get { return HTMLOutputFieldSpecified; }
			set { }
		}
		private bool HTMLOutputFieldSpecified = false;
		private string IDATypeField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833956)]
		[ProtoMember(7105248)]
		public string IDAType {
			get { return IDATypeField; }
			// Assigning IDAType marks it specified, whatever the value.
			set { IDATypeField = value; IDATypeFieldSpecified = true; }
		}
		public bool isIDATypeSet {
			get { return IDATypeFieldSpecified; }
			set { }
		}
		private bool IDATypeFieldSpecified = false;
		private string outputFieldsField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833960)]
		[ProtoMember(7012122)]
		public string outputFields {
			get { return outputFieldsField; }
			// outputFields is a single string attribute, unlike columnTitles, which is a list of
			// child elements.
			set { outputFieldsField = value; outputFieldsFieldSpecified = true; }
		}
		public bool isoutputFieldsSet {
			get { return outputFieldsFieldSpecified; }
			set { }
		}
		private bool outputFieldsFieldSpecified = false;
		private List<string> columnTitlesField;
		[XmlElement("columnTitles", Form=XmlSchemaForm.Unqualified), ListAttribute("String"), LocaleMsgAttribute(messageId=1744833961)]
		[ProtoMember(4296721)]
		public List<string> columnTitles {
			get { return columnTitlesField; }
			// As with patterns, the list reference is stored as is, and assigning null still marks
			// the field set.
			set { columnTitlesField = value; columnTitlesFieldSpecified = true; }
		}
		public bool iscolumnTitlesSet {
			get { return columnTitlesFieldSpecified; }
			set { }
		}
		private bool columnTitlesFieldSpecified = false;
		private long jobIdField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833951)]
		[ProtoMember(633272)]
		public long jobId {
			get { return jobIdField; }
			set { jobIdField = value; jobIdFieldSpecified = true; }
		}
		public bool isjobIdSet {
			get { return jobIdFieldSpecified; }
			set { }
		}
		private bool jobIdFieldSpecified = false;
		private string mediaAgentField;
		/// <summary>
		/// This is the only property with a TextAttribute. getFieldAttribute returns a
		/// TextAttribute for this id alone.
		/// </summary>
		[XmlAttribute, TextAttribute(text="MediaAgent"), LocaleMsgAttribute(messageId=1744833952)]
		[ProtoMember(15937921)]
		public string mediaAgent {
			get { return mediaAgentField; }
			set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
		}
		public bool ismediaAgentSet {
			get { return mediaAgentFieldSpecified; }
			set { }
		}
		private bool mediaAgentFieldSpecified = false;
		private string subclientField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833954)]
		[ProtoMember(14483979)]
		public string subclient {
			get { return subclientField; }
			// Assigning subclient marks it specified, whatever the value.
			set { subclientField = value; subclientFieldSpecified = true; }
		}
		public bool issubclientSet {
			get { return subclientFieldSpecified; }
			set { }
		}
		private bool subclientFieldSpecified = false;
		private string clientField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833958)]
		[ProtoMember(1242059)]
		public string client {
			get { return clientField; }
			// Assigning client marks it specified, whatever the value.
			set { clientField = value; clientFieldSpecified = true; }
		}
		public bool isclientSet {
			get { return clientFieldSpecified; }
			set { }
		}
		private bool clientFieldSpecified = false;
		private int outputLineLimitField;
		[XmlAttribute, LocaleMsgAttribute(messageId=1744833963)]
		[ProtoMember(12065830)]
		public int outputLineLimit {
			get { return outputLineLimitField; }
			// An explicit 0 and the default 0 can be told apart only through isoutputLineLimitSet.
			set { outputLineLimitField = value; outputLineLimitFieldSpecified = true; }
		}
		public bool isoutputLineLimitSet {
			get { return outputLineLimitFieldSpecified; }
			set { }
		}
		private bool outputLineLimitFieldSpecified = false;
		/// <summary>
		/// Builds a new Cdef on every call, from the class name, the namespace and the ProtoClass
		/// number declared on the class.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef _cdef_ = new Cdef("RptFLA", "EvveTix", 206403237);
			return _cdef_;
		}
		/// <summary>
		/// Puts the current value of the field with the given id into fieldValue, and returns
		/// whether that field was explicitly set. The id is first bucketed by its last decimal
		/// digit and then compared exactly, so only the ids in one bucket are tested. For example,
		/// 633272 % 10 is 2, so case 2 tests four ids; the last one matches, and jobId comes back
		/// boxed as a long.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// In C# the remainder takes the sign of the dividend. A negative id therefore gives a
			// negative bucket, matches no case, and goes to the base class.
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 12065830) {
					fieldValue = outputLineLimit;
					return outputLineLimitFieldSpecified;
				}
				break;
				case 1:
				if (fieldId == 4296721) {
					// A null list is reported as a new empty list with false, even when the flag
					// is set (for example after columnTitles = null). Callers therefore never
					// receive null for a list field from this method.
					if (columnTitles == null) {
						fieldValue = new List<string>();
						return false;
					} else {
						// The stored list itself is returned, not a copy, so changes made through
						// fieldValue alter this message.
						fieldValue = columnTitles;
						return columnTitlesFieldSpecified;
					}
				} else if (fieldId == 15937921) {
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				}
				break;
				case 2:
				if (fieldId == 11840822) {
					fieldValue = whereClause;
					return whereClauseFieldSpecified;
				} else if (fieldId == 13164352) {
					fieldValue = backupSet;
					return backupSetFieldSpecified;
				} else if (fieldId == 7012122) {
					fieldValue = outputFields;
					return outputFieldsFieldSpecified;
				} else if (fieldId == 633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
				case 3:
				if (fieldId == 10268693) {
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
				case 4:
				if (fieldId == 10901644) {
					fieldValue = HTMLOutput;
					return HTMLOutputFieldSpecified;
				}
				break;
				case 7:
				if (fieldId == 12053727) {
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
				case 8:
				if (fieldId == 10794118) {
					fieldValue = subclientId;
					return subclientIdFieldSpecified;
				} else if (fieldId == 7105248) {
					fieldValue = IDAType;
					return IDATypeFieldSpecified;
				}
				break;
				case 9:
				if (fieldId == 1479829) {
					fieldValue = instance;
					return instanceFieldSpecified;
				} else if (fieldId == 4490979) {
					if (patterns == null) {
						fieldValue = new List<string>();
						return false;
					} else {
						fieldValue = patterns;
						return patternsFieldSpecified;
					}
				} else if (fieldId == 14483979) {
					fieldValue = subclient;
					return subclientFieldSpecified;
				} else if (fieldId == 1242059) {
					fieldValue = client;
					return clientFieldSpecified;
				}
				break;
			}
			// Reached for ids that are no field of this class, including ids whose bucket matched
			// but whose exact value did not, such as 12065820 in bucket 0.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the typed property, so the matching flag is set exactly as a direct
		/// assignment would set it. Uses the same last-digit bucketing as getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 12065830) {
					// Unboxing needs the exact boxed type. A boxed long here throws
					// InvalidCastException, and a null fieldValue throws NullReferenceException.
					outputLineLimit = (int)fieldValue;
					return;
				}
				break;
				case 1:
				if (fieldId == 4296721) {
					// A null fieldValue passes this cast, so null is stored and the field is
					// marked set. getFieldValue will then report it as an empty list with false.
					columnTitles = (List<string>)fieldValue;
					return;
				} else if (fieldId == 15937921) {
					// Casts to a reference type let null through, so a null string is stored and
					// flagged as set; an object that is not a string throws InvalidCastException.
					mediaAgent = (string)fieldValue;
					return;
				}
				break;
				case 2:
				if (fieldId == 11840822) {
					whereClause = (string)fieldValue;
					return;
				} else if (fieldId == 13164352) {
					backupSet = (string)fieldValue;
					return;
				} else if (fieldId == 7012122) {
					outputFields = (string)fieldValue;
					return;
				} else if (fieldId == 633272) {
					// jobId must be passed as a boxed long. A boxed int, such as 5 instead of 5L,
					// fails this cast.
					jobId = (long)fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId == 10268693) {
					// Only a boxed bool is accepted here. A boxed int such as 1 throws instead of
					// being read as true.
					errorCode = (bool)fieldValue;
					return;
				}
				break;
				case 4:
				if (fieldId == 10901644) {
					HTMLOutput = (bool)fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId == 12053727) {
					errorMessage = (string)fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId == 10794118) {
					subclientId = (int)fieldValue;
					return;
				} else if (fieldId == 7105248) {
					IDAType = (string)fieldValue;
					return;
				}
				break;
				case 9:
				if (fieldId == 1479829) {
					instance = (string)fieldValue;
					return;
				} else if (fieldId == 4490979) {
					patterns = (List<string>)fieldValue;
					return;
				} else if (fieldId == 14483979) {
					subclient = (string)fieldValue;
					return;
				} else if (fieldId == 1242059) {
					client = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids that are not in this class are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here needs an element instance, so the empty switch falls through and null is
		/// returned for every id. Unlike the methods above, this one does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, since no field of this class is a map, and does not consult
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, and does not consult the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match: jobId gives 633272,
		/// while JobId falls through to the base class. These names must match the Fdef names in
		/// getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientId":
				return 10794118;
				case "whereClause":
				return 11840822;
				case "instance":
				return 1479829;
				case "patterns":
				return 4490979;
				case "backupSet":
				return 13164352;
				case "errorMessage":
				return 12053727;
				case "errorCode":
				return 10268693;
				case "HTMLOutput":
				return 10901644;
				case "IDAType":
				return 7105248;
				case "outputFields":
				return 7012122;
				case "columnTitles":
				return 4296721;
				case "jobId":
				return 633272;
				case "mediaAgent":
				return 15937921;
				case "subclient":
				return 14483979;
				case "client":
				return 1242059;
				case "outputLineLimit":
				return 12065830;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field as an Fdef holding a name, a primitive type, the id and two flags.
		/// The first flag is true only for patterns and columnTitles, the two List&lt;string&gt;
		/// fields; the second is false for every field here. BINT32 goes with the int fields,
		/// BINT64 with jobId, BOOL with the bool fields and BSTRING with the rest.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 12065830) {
					Fdef _fdef_ = new Fdef("outputLineLimit", PrimitiveType.BINT32, 12065830, false, false);
					return _fdef_;
				}
				break;
				case 1:
				if (fieldId == 4296721) {
					// Each call returns a newly built Fdef, not a shared instance.
					Fdef _fdef_ = new Fdef("columnTitles", PrimitiveType.BSTRING, 4296721, true, false);
					return _fdef_;
				} else if (fieldId == 15937921) {
					Fdef _fdef_ = new Fdef("mediaAgent", PrimitiveType.BSTRING, 15937921, false, false);
					return _fdef_;
				}
				break;
				case 2:
				if (fieldId == 11840822) {
					Fdef _fdef_ = new Fdef("whereClause", PrimitiveType.BSTRING, 11840822, false, false);
					return _fdef_;
				} else if (fieldId == 13164352) {
					Fdef _fdef_ = new Fdef("backupSet", PrimitiveType.BSTRING, 13164352, false, false);
					return _fdef_;
				} else if (fieldId == 7012122) {
					Fdef _fdef_ = new Fdef("outputFields", PrimitiveType.BSTRING, 7012122, false, false);
					return _fdef_;
				} else if (fieldId == 633272) {
					Fdef _fdef_ = new Fdef("jobId", PrimitiveType.BINT64, 633272, false, false);
					return _fdef_;
				}
				break;
				case 3:
				if (fieldId == 10268693) {
					Fdef _fdef_ = new Fdef("errorCode", PrimitiveType.BOOL, 10268693, false, false);
					return _fdef_;
				}
				break;
				case 4:
				if (fieldId == 10901644) {
					Fdef _fdef_ = new Fdef("HTMLOutput", PrimitiveType.BOOL, 10901644, false, false);
					return _fdef_;
				}
				break;
				case 7:
				if (fieldId == 12053727) {
					Fdef _fdef_ = new Fdef("errorMessage", PrimitiveType.BSTRING, 12053727, false, false);
					return _fdef_;
				}
				break;
				case 8:
				if (fieldId == 10794118) {
					Fdef _fdef_ = new Fdef("subclientId", PrimitiveType.BINT32, 10794118, false, false);
					return _fdef_;
				} else if (fieldId == 7105248) {
					Fdef _fdef_ = new Fdef("IDAType", PrimitiveType.BSTRING, 7105248, false, false);
					return _fdef_;
				}
				break;
				case 9:
				if (fieldId == 1479829) {
					Fdef _fdef_ = new Fdef("instance", PrimitiveType.BSTRING, 1479829, false, false);
					return _fdef_;
				} else if (fieldId == 4490979) {
					Fdef _fdef_ = new Fdef("patterns", PrimitiveType.BSTRING, 4490979, true, false);
					return _fdef_;
				} else if (fieldId == 14483979) {
					Fdef _fdef_ = new Fdef("subclient", PrimitiveType.BSTRING, 14483979, false, false);
					return _fdef_;
				} else if (fieldId == 1242059) {
					Fdef _fdef_ = new Fdef("client", PrimitiveType.BSTRING, 1242059, false, false);
					return _fdef_;
				}
				break;
			}
			// Ids that are not in this class are passed to the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list and appends this class's sixteen fields: first the fourteen
		/// scalar fields in declaration order, then the two list fields. Each Fdef here must equal
		/// the one getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef>  getAllFields() {
			// The list from the base class is added to and returned, so base entries come before
			// this class's entries.
			List<Fdef> _l_ = base.getAllFields();
			_l_.Add(new Fdef("subclientId", PrimitiveType.BINT32, 10794118, false, false));
			_l_.Add(new Fdef("whereClause", PrimitiveType.BSTRING, 11840822, false, false));
			_l_.Add(new Fdef("instance", PrimitiveType.BSTRING, 1479829, false, false));
			_l_.Add(new Fdef("backupSet", PrimitiveType.BSTRING, 13164352, false, false));
			_l_.Add(new Fdef("errorMessage", PrimitiveType.BSTRING, 12053727, false, false));
			_l_.Add(new Fdef("errorCode", PrimitiveType.BOOL, 10268693, false, false));
			_l_.Add(new Fdef("HTMLOutput", PrimitiveType.BOOL, 10901644, false, false));
			_l_.Add(new Fdef("IDAType", PrimitiveType.BSTRING, 7105248, false, false));
			_l_.Add(new Fdef("outputFields", PrimitiveType.BSTRING, 7012122, false, false));
			_l_.Add(new Fdef("jobId", PrimitiveType.BINT64, 633272, false, false));
			_l_.Add(new Fdef("mediaAgent", PrimitiveType.BSTRING, 15937921, false, false));
			_l_.Add(new Fdef("subclient", PrimitiveType.BSTRING, 14483979, false, false));
			_l_.Add(new Fdef("client", PrimitiveType.BSTRING, 1242059, false, false));
			_l_.Add(new Fdef("outputLineLimit", PrimitiveType.BINT32, 12065830, false, false));
			_l_.Add(new Fdef("patterns", PrimitiveType.BSTRING, 4490979, true, false));
			_l_.Add(new Fdef("columnTitles", PrimitiveType.BSTRING, 4296721, true, false));
			return _l_;
		}
		/// <summary>
		/// Returns a new object for the requested kind of attribute, copied from what is declared
		/// on the property with this id. For a known id whose property lacks that kind, such as
		/// XmlElementAttributePresent for mediaAgent, it returns null without asking the base
		/// class; only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
				if (fieldId == 12065830) {
					switch (attributeName) {
						// The scalar fields are XML attributes with default settings, so a plain
						// XmlAttributeAttribute is returned with no name set.
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							// This message id must equal the one in the LocaleMsgAttribute on the
							// outputLineLimit property.
							_localeMsgAttribute_.messageId = 1744833963;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(12065830);
							return _protoMember_;
						}
						default:
						return null;
					}
				}
				break;
				case 1:
				if (fieldId == 4296721) {
					switch (attributeName) {
						// List fields return an XmlElementAttribute instead, with the element name
						// and unqualified form copied from the declaration.
						case AttributeEnum.XmlElementAttributePresent: {
							XmlElementAttribute _xmlElementAttribute_ = new XmlElementAttribute();
							_xmlElementAttribute_.ElementName = "columnTitles";
							_xmlElementAttribute_.Form = XmlSchemaForm.Unqualified;
							return _xmlElementAttribute_;
						}
						case AttributeEnum.ListAttributePresent: {
							// The type name String matches the ListAttribute declared on
							// columnTitles and patterns.
							ListAttribute _listAttribute_ = new ListAttribute("String");
							return _listAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833961;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(4296721);
							return _protoMember_;
						}
						default:
						return null;
					}
				} else if (fieldId == 15937921) {
					switch (attributeName) {
						// The text must stay the same as the TextAttribute declared on the
						// mediaAgent property.
						case AttributeEnum.TextAttributePresent: {
							TextAttribute _textAttribute_ = new TextAttribute();
							_textAttribute_.text = "MediaAgent";
							return _textAttribute_;
						}
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833952;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(15937921);
							return _protoMember_;
						}
						default:
						return null;
					}
				}
				break;
				case 2:
				if (fieldId == 11840822) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833959;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(11840822);
							return _protoMember_;
						}
						default:
						return null;
					}
				} else if (fieldId == 13164352) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833955;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(13164352);
							return _protoMember_;
						}
						default:
						return null;
					}
				} else if (fieldId == 7012122) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833960;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(7012122);
							return _protoMember_;
						}
						default:
						return null;
					}
				} else if (fieldId == 633272) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833951;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(633272);
							return _protoMember_;
						}
						default:
						return null;
					}
				}
				break;
				case 3:
				if (fieldId == 10268693) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833965;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(10268693);
							return _protoMember_;
						}
						default:
						return null;
					}
				}
				break;
				case 4:
				if (fieldId == 10901644) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833962;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(10901644);
							return _protoMember_;
						}
						default:
						return null;
					}
				}
				break;
				case 7:
				if (fieldId == 12053727) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833966;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(12053727);
							return _protoMember_;
						}
						default:
						return null;
					}
				}
				break;
				case 8:
				if (fieldId == 10794118) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833953;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(10794118);
							return _protoMember_;
						}
						default:
						return null;
					}
				} else if (fieldId == 7105248) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833956;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(7105248);
							return _protoMember_;
						}
						default:
						return null;
					}
				}
				break;
				case 9:
				if (fieldId == 1479829) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833957;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(1479829);
							return _protoMember_;
						}
						default:
						return null;
					}
				} else if (fieldId == 4490979) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttributePresent: {
							XmlElementAttribute _xmlElementAttribute_ = new XmlElementAttribute();
							_xmlElementAttribute_.ElementName = "patterns";
							_xmlElementAttribute_.Form = XmlSchemaForm.Unqualified;
							return _xmlElementAttribute_;
						}
						case AttributeEnum.ListAttributePresent: {
							ListAttribute _listAttribute_ = new ListAttribute("String");
							return _listAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833964;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(4490979);
							return _protoMember_;
						}
						default:
						return null;
					}
				} else if (fieldId == 14483979) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833954;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(14483979);
							return _protoMember_;
						}
						default:
						return null;
					}
				} else if (fieldId == 1242059) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttributePresent: {
							XmlAttributeAttribute _xmlAttributeAttribute_ = new XmlAttributeAttribute();
							return _xmlAttributeAttribute_;
						}
						case AttributeEnum.LocaleMsgAttributePresent: {
							LocaleMsgAttribute _localeMsgAttribute_ = new LocaleMsgAttribute();
							_localeMsgAttribute_.messageId = 1744833958;
							return _localeMsgAttribute_;
						}
						case AttributeEnum.ProtoMemberAttributePresent: {
							ProtoMember _protoMember_ = new ProtoMember(1242059);
							return _protoMember_;
						}
						default:
						return null;
					}
				}
				break;
			}
			// Reached only when the id is none of this class's sixteen fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new instance of one of the four attributes declared on the class, and null for
		/// any other kind. The base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractAttributePresent: {
					ProtoContract _protoContract_ = new ProtoContract();
					return _protoContract_;
				}
				case AttributeEnum.ProtoClassAttributePresent: {
					// Must carry the same number as the ProtoClass declaration and getClassDef.
					ProtoClass _protoClass_ = new ProtoClass(206403237);
					return _protoClass_;
				}
				case AttributeEnum.SerializableAttributePresent: {
					SerializableAttribute _serializableAttribute_ = new SerializableAttribute();
					return _serializableAttribute_;
				}
				case AttributeEnum.XmlRootAttributePresent: {
					XmlRootAttribute _xmlRootAttribute_ = new XmlRootAttribute();
					// The empty namespace and IsNullable false copy the XmlRoot declaration, so
					// the root element TMMsg_RptFLA is written without a namespace.
					_xmlRootAttribute_.Namespace = "";
					_xmlRootAttribute_.IsNullable = false;
					_xmlRootAttribute_.ElementName = "TMMsg_RptFLA";
					return _xmlRootAttribute_;
				}
			}
			// Reached for any kind of attribute not declared on this class.
			return null;
		}
 	}
}
