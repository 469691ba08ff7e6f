/*
 * Defines four message classes that derive from XmlManagedMsg.ProcessingInfoBase and can be
 * written as XML or addressed by numeric protocol-member id. Each property setter also sets a
 * private flag, and the matching is...Set getter exposes that flag so a caller can tell an
 * assigned value from an untouched default. The generic accessors getFieldValue and setFieldValue
 * route a field id first by its last decimal digit and then by exact id, and hand any id they do
 * not own to the base class. getNameToFieldId, getFieldDef, getAllFields and the two attribute
 * getters describe the same ids, so a caller can go from a name to an id to a value or attribute.
 * The ids in every switch must match the ProtoMember attribute on the property they stand for.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {
	/// <summary>
	/// Response holding a list of strings, an inner-exception text and a nested GenericResp error,
	/// written under the XML root Api_SQLAppReadinessResp with class id 1990937223.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1990937223)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessResp", Namespace="", IsNullable=false)]
	public class SQLAppReadinessResp : XmlManagedMsg.ProcessingInfoBase {
		/// <summary>
		/// Serialized as one unqualified "args" element per string; only assigning through this
		/// setter sets the flag, while adding items to the list it already holds leaves the flag
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(3002589)]
		public System.Collections.Generic.List<string> args {
			get { return this.argsField;}
			set {this.argsField = value; argsFieldSpecified=true;}
		}
		/// <summary>
		/// The setter discards its value, so this flag can only be raised by assigning args and
		/// never goes back to false.
		/// </summary>
		public bool isargsSet { get{ return this.argsFieldSpecified; } set{;} }
		private System.Collections.Generic.List<string> argsField;
		/// <summary>
		/// Starts false and is set only by the args setter, even when the value assigned is null.
		/// </summary>
		bool argsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4874905)]
		public string innerException {
			get { return this.innerExceptionField;}
			set {this.innerExceptionField = value; innerExceptionFieldSpecified=true;}
		}
		public bool isinnerExceptionSet { get{ return this.innerExceptionFieldSpecified; } set{;} }
		private string innerExceptionField;
		bool innerExceptionFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get { return this.errorField;}
			set {this.errorField = value; errorFieldSpecified=true;}
		}
		public bool iserrorSet { get{ return this.errorFieldSpecified; } set{;} }
		private GenericResp errorField;
		bool errorFieldSpecified = false;
		/// <summary>
		/// The id here must match the ProtoClass attribute and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SQLAppReadinessResp", "ApiMsg", 1990937223); }


		/// <summary>
		/// Routes by last digit, then exact id: 12898824 % 10 = 4 picks the error case, 4874905 %
		/// 10 = 5 picks innerException, 3002589 % 10 = 9 picks args. The bool returned is the
		/// field's specified flag, not a success code.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824: {
					// A null error gives the caller a new empty GenericResp and false, so callers
					// of this id never receive null.
					if(this.error == null) {
						fieldValue = new GenericResp();
						return false;
						} else {
							fieldValue = this.error;
							return errorFieldSpecified;
						}
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 4874905: {
					// No null substitute for the string; an innerException explicitly set to null
					// yields null together with true.
					fieldValue = this.innerException;
					return innerExceptionFieldSpecified;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 3002589: {
					if(this.args == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
						} else {
							fieldValue = this.args;
							return argsFieldSpecified;
						}
					}
				}
				break;
			}
			// Reached for ids whose digit matches but whose exact value does not, as well as for
			// every other digit.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property, so the flag becomes true; a value of the wrong type makes
		/// the cast throw InvalidCastException, and null is accepted and still marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824: {
					this.error = (GenericResp)fieldValue;
					return;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 4874905: {
					this.innerException = (string)fieldValue;
					return;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 3002589: {
					this.args = (System.Collections.Generic.List<string>)fieldValue;
					return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, args included, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property names; "Args" or any unknown name falls
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "args": { return 3002589; }
				case "innerException": { return 4874905; }
				case "error": { return 12898824; }
			} // switch
			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId()
		/// <summary>
		/// args is built with the fourth argument true, as every list field in this document is;
		/// error uses VIRTUAL, the type given to each nested message field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824: {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.VIRTUAL, 12898824, false, false);
				}
				}
				break;
			case 5:
				switch (fieldId) {
				case 4874905: {
					return new XmlManagedMsg.Fdef("innerException", XmlManagedMsg.PrimitiveType.DSTRING, 4874905, false, false);
				}
				}
				break;
			case 9:
				switch (fieldId) {
				case 3002589: {
					return new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.DSTRING, 3002589, true, false);
				}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends to the base list in this fixed order, which differs from declaration order; a
		/// new field must be added here and in every switch above.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("innerException", XmlManagedMsg.PrimitiveType.DSTRING, 4874905, false, false));
			fields.Add(new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.DSTRING, 3002589, true, false));
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.VIRTUAL, 12898824, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property; an attribute kind the field does not
		/// carry, such as XmlAttribute for error, yields null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
					default: return null;
					} // switch
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 4874905: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4874905);
					default: return null;
					} // switch
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 3002589: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("args") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute( "String" );
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3002589);
					default: return null;
					} // switch
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances mirroring the four class attributes; any other kind gives null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 1990937223);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessResp") {Namespace = "", IsNullable = false };
			}
			return null;
		}
	} // end class SQLAppReadinessResp


	/// <summary>
	/// Request carrying a list of job ids, an operation type, a commcellId, a description and
	/// RetainUntilTime, written under the root Api_JobOperationOnCopyReq; three of its fields carry
	/// RequiredAttribute.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1981735648)]
	[System.Xml.Serialization.XmlRootAttribute("Api_JobOperationOnCopyReq", Namespace="", IsNullable=false)]
	public class JobOperationOnCopyReq : XmlManagedMsg.ProcessingInfoBase {
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15115174)]
		public long RetainUntilTime {
			get { return this.RetainUntilTimeField;}
			set {this.RetainUntilTimeField = value; RetainUntilTimeFieldSpecified=true;}
		}
		public bool isRetainUntilTimeSet { get{ return this.RetainUntilTimeFieldSpecified; } set{;} }
		private long RetainUntilTimeField;
		bool RetainUntilTimeFieldSpecified = false;

		/// <summary>
		/// Nothing in this class checks the Required mark; it is only reported back through
		/// getFieldAttribute for id 11270185.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270185)]
		public int commcellId {
			get { return this.commcellIdField;}
			set {this.commcellIdField = value; commcellIdFieldSpecified=true;}
		}
		public bool iscommcellIdSet { get{ return this.commcellIdFieldSpecified; } set{;} }
		private int commcellIdField;
		bool commcellIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10431452)]
		public string Description {
			get { return this.DescriptionField;}
			set {this.DescriptionField = value; DescriptionFieldSpecified=true;}
		}
		public bool isDescriptionSet { get{ return this.DescriptionFieldSpecified; } set{;} }
		private string DescriptionField;
		bool DescriptionFieldSpecified = false;

		/// <summary>
		/// Written as one unqualified jobIdList element per int; ListAttribute names the element
		/// type "int".
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[XmlManagedMsg.ProtoMember(5386870)]
		public System.Collections.Generic.List<int> jobIdList {
			get { return this.jobIdListField;}
			set {this.jobIdListField = value; jobIdListFieldSpecified=true;}
		}
		public bool isjobIdListSet { get{ return this.jobIdListFieldSpecified; } set{;} }
		private System.Collections.Generic.List<int> jobIdListField;
		bool jobIdListFieldSpecified = false;

		/// <summary>
		/// Enum value type, so an unset field reads as the enum's zero value with the flag still
		/// false.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1768737)]
		public JobOperationType OperationType {
			get { return this.OperationTypeField;}
			set {this.OperationTypeField = value; OperationTypeFieldSpecified=true;}
		}
		public bool isOperationTypeSet { get{ return this.OperationTypeFieldSpecified; } set{;} }
		private JobOperationType OperationTypeField;
		bool OperationTypeFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobOperationOnCopyReq", "ApiMsg", 1981735648); }


		/// <summary>
		/// Five fields, one per digit: 5386870 → 0 jobIdList, 10431452 → 2 Description, 15115174 →
		/// 4 RetainUntilTime, 11270185 → 5 commcellId, 1768737 → 7 OperationType. Value-type fields
		/// are returned boxed with their flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 5386870: {
					// A null jobIdList yields a new empty List<int> and false rather than null.
					if(this.jobIdList == null) {
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
						} else {
							fieldValue = this.jobIdList;
							return jobIdListFieldSpecified;
						}
					}
				}
				break;
			case 2:
				switch (fieldId) {
				case 10431452: {
					fieldValue = this.Description;
					return DescriptionFieldSpecified;
					}
				}
				break;
			case 4:
				switch (fieldId) {
				case 15115174: {
					fieldValue = this.RetainUntilTime;
					return RetainUntilTimeFieldSpecified;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 11270185: {
					fieldValue = this.commcellId;
					return commcellIdFieldSpecified;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 1768737: {
					fieldValue = this.OperationType;
					return OperationTypeFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxing casts need the exact boxed type: passing a boxed int for RetainUntilTime throws
		/// InvalidCastException, and passing null for any value-type field throws
		/// NullReferenceException before the flag is touched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 5386870: {
					this.jobIdList = (System.Collections.Generic.List<int>)fieldValue;
					return;
					}
				}
				break;
			case 2:
				switch (fieldId) {
				case 10431452: {
					this.Description = (string)fieldValue;
					return;
					}
				}
				break;
			case 4:
				switch (fieldId) {
				case 15115174: {
					this.RetainUntilTime = (long)fieldValue;
					return;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 11270185: {
					this.commcellId = (int)fieldValue;
					return;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 1768737: {
					this.OperationType = (JobOperationType)fieldValue;
					return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// All five fields are scalars or a list, none a map, so this defers to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for jobIdList as well; only CometHeaderResponse supplies element instances.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Names must match the property spelling exactly, including the capitals in
		/// RetainUntilTime, Description and OperationType.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "RetainUntilTime": { return 15115174; }
				case "commcellId": { return 11270185; }
				case "Description": { return 10431452; }
				case "jobIdList": { return 5386870; }
				case "OperationType": { return 1768737; }
			} // switch
			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId()
		/// <summary>
		/// OperationType is the only field in this document built with the fifth argument true and
		/// type ENUM; jobIdList uses INT with the list flag set.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 5386870: {
					return new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.INT, 5386870, true, false);
				}
				}
				break;
			case 2:
				switch (fieldId) {
				case 10431452: {
					return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.DSTRING, 10431452, false, false);
				}
				}
				break;
			case 4:
				switch (fieldId) {
				case 15115174: {
					return new XmlManagedMsg.Fdef("RetainUntilTime", XmlManagedMsg.PrimitiveType.LONG, 15115174, false, false);
				}
				}
				break;
			case 5:
				switch (fieldId) {
				case 11270185: {
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
				}
				}
				break;
			case 7:
				switch (fieldId) {
				case 1768737: {
					return new XmlManagedMsg.Fdef("OperationType", XmlManagedMsg.PrimitiveType.ENUM, 1768737, false, true);
				}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Order here is RetainUntilTime, commcellId, Description, OperationType, jobIdList, which
		/// matches neither id order nor declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("RetainUntilTime", XmlManagedMsg.PrimitiveType.LONG, 15115174, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.DSTRING, 10431452, false, false));
			fields.Add(new XmlManagedMsg.Fdef("OperationType", XmlManagedMsg.PrimitiveType.ENUM, 1768737, false, true));
			fields.Add(new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.INT, 5386870, true, false));
			return fields;
		}
		/// <summary>
		/// Required is reported only for jobIdList, commcellId and OperationType, matching the
		/// property attributes; Description and RetainUntilTime return null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 5386870: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Required: return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobIdList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute( "int" );
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5386870);
					default: return null;
					} // switch
					}
				}
				break;
			case 2:
				switch (fieldId) {
				case 10431452: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10431452);
					default: return null;
					} // switch
					}
				}
				break;
			case 4:
				switch (fieldId) {
				case 15115174: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15115174);
					default: return null;
					} // switch
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 11270185: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Required: return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185);
					default: return null;
					} // switch
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 1768737: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Required: return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768737);
					default: return null;
					} // switch
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same four class attributes as the other classes, with this class's id 1981735648 and
		/// root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 1981735648);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_JobOperationOnCopyReq") {Namespace = "", IsNullable = false };
			}
			return null;
		}
	} // end class JobOperationOnCopyReq


	/// <summary>
	/// Pairs a CvEntitiesMsg.CommCellEntity with an int statusCode; CometHeaderResponse holds a
	/// list of these and creates them through getElementInstance.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1980879833)]
	[System.Xml.Serialization.XmlRootAttribute("Api_CometCommcellHeaderInfo", Namespace="", IsNullable=false)]
	public class CometCommcellHeaderInfo : XmlManagedMsg.ProcessingInfoBase {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1495662)]
		public CvEntitiesMsg.CommCellEntity commcell {
			get { return this.commcellField;}
			set {this.commcellField = value; commcellFieldSpecified=true;}
		}
		public bool iscommcellSet { get{ return this.commcellFieldSpecified; } set{;} }
		private CvEntitiesMsg.CommCellEntity commcellField;
		bool commcellFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12626175)]
		public int statusCode {
			get { return this.statusCodeField;}
			set {this.statusCodeField = value; statusCodeFieldSpecified=true;}
		}
		public bool isstatusCodeSet { get{ return this.statusCodeFieldSpecified; } set{;} }
		private int statusCodeField;
		bool statusCodeFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CometCommcellHeaderInfo", "ApiMsg", 1980879833); }


		/// <summary>
		/// 1495662 % 10 = 2 selects commcell and 12626175 % 10 = 5 selects statusCode; a null
		/// commcell comes back as a new CommCellEntity with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1495662: {
					if(this.commcell == null) {
						fieldValue = new CvEntitiesMsg.CommCellEntity();
						return false;
						} else {
							fieldValue = this.commcell;
							return commcellFieldSpecified;
						}
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 12626175: {
					fieldValue = this.statusCode;
					return statusCodeFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// statusCode needs a boxed int; a null or differently boxed value throws during unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1495662: {
					this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
					return;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 12626175: {
					this.statusCode = (int)fieldValue;
					return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Unknown names, including different capitalisation, are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "commcell": { return 1495662; }
				case "statusCode": { return 12626175; }
			} // switch
			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId()
		/// <summary>
		/// commcell is a nested entity and so uses VIRTUAL; statusCode uses INT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1495662: {
					return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.VIRTUAL, 1495662, false, false);
				}
				}
				break;
			case 5:
				switch (fieldId) {
				case 12626175: {
					return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT, 12626175, false, false);
				}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// statusCode is appended before commcell.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT, 12626175, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.VIRTUAL, 1495662, false, false));
			return fields;
		}
		/// <summary>
		/// commcell maps to an XmlElement and statusCode to an XmlAttribute, mirroring the property
		/// attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1495662: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
					default: return null;
					} // switch
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 12626175: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12626175);
					default: return null;
					} // switch
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class attributes for id 1980879833 and root Api_CometCommcellHeaderInfo, or
		/// null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 1980879833);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CometCommcellHeaderInfo") {Namespace = "", IsNullable = false };
			}
			return null;
		}
	} // end class CometCommcellHeaderInfo


	/// <summary>
	/// Wraps a list of CometCommcellHeaderInfo under the root Api_CometHeaderResponse; its single
	/// field is the only one in this document with a message element type.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1994465246)]
	[System.Xml.Serialization.XmlRootAttribute("Api_CometHeaderResponse", Namespace="", IsNullable=false)]
	public class CometHeaderResponse : XmlManagedMsg.ProcessingInfoBase {
		/// <summary>
		/// Each item is written as a commcellInfo element; ListAttribute names the full item type
		/// ApiMsg.CometCommcellHeaderInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("commcellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.CometCommcellHeaderInfo")]
		[XmlManagedMsg.ProtoMember(9356348)]
		public System.Collections.Generic.List<ApiMsg.CometCommcellHeaderInfo> commcellInfo {
			get { return this.commcellInfoField;}
			set {this.commcellInfoField = value; commcellInfoFieldSpecified=true;}
		}
		public bool iscommcellInfoSet { get{ return this.commcellInfoFieldSpecified; } set{;} }
		private System.Collections.Generic.List<ApiMsg.CometCommcellHeaderInfo> commcellInfoField;
		bool commcellInfoFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CometHeaderResponse", "ApiMsg", 1994465246); }


		/// <summary>
		/// 9356348 % 10 = 8 is the only digit handled; a null list yields a new empty list and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 8: switch (fieldId) {
				case 9356348: {
					if(this.commcellInfo == null) {
						fieldValue = new System.Collections.Generic.List<ApiMsg.CometCommcellHeaderInfo>();
						return false;
						} else {
							fieldValue = this.commcellInfo;
							return commcellInfoFieldSpecified;
						}
					}
				} break;
			} // select
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Replaces the whole list and marks it set; the cast throws for any object that is not a
		/// List&lt;CometCommcellHeaderInfo&gt;.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 8: switch (fieldId) {
				case 9356348: {
					this.commcellInfo = (System.Collections.Generic.List<ApiMsg.CometCommcellHeaderInfo>)fieldValue;
					return;
					}
				} break;
			} // select
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Unlike the other classes, this one gives a fresh CometCommcellHeaderInfo for id 9356348,
		/// presumably so a generic reader can build list items before filling them.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 8: switch (fieldId) {
				case 9356348: {
					return new ApiMsg.CometCommcellHeaderInfo();
					}
				// Any other id ending in 8 returns null here.
				default: return null;
				}
			} // select
			// Ids ending in any digit other than 8 return null without consulting the base class.
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "commcellInfo": { return 9356348; }
			} // switch
			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId()
		/// <summary>
		/// The list field is built with VIRTUAL and the fourth argument true, combining the
		/// nested-message and list markings.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
			switch (fieldId % 10) {
			case 8: switch (fieldId) {
				case 9356348: {
					return new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.VIRTUAL, 9356348, true, false);
				}
				} break;
			} // select
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.VIRTUAL, 9356348, true, false));
			return fields;
		}
		/// <summary>
		/// Returns the element, list and protocol-member attributes for 9356348 and null for other
		/// kinds, such as XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 8: switch (fieldId) {
				case 9356348: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("commcellInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute( "ApiMsg.CometCommcellHeaderInfo" );
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9356348);
					default: return null;
					} // switch
					}
				} break;
			} // select
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class attributes for id 1994465246 and root Api_CometHeaderResponse; other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 1994465246);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CometHeaderResponse") {Namespace = "", IsNullable = false };
			}
			return null;
		}
	} // end class CometHeaderResponse
}
