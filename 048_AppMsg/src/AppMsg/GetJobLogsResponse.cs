/*
 * Carries the reply to a job-log request: an error string, an error code and the log text, each
 * paired with a flag that records whether it was assigned. The typed properties and the id-based
 * methods read and write the same backing fields, so a value stored through setFieldValue is
 * visible through the property and the other way round. Dispatch groups ids by their last decimal
 * digit. errorCode and jobLog both end in 3, so that case tests the two ids one after the other.
 * Anything unmatched is delegated to ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504686935l)]
	[System.Serializable()]
	public class GetJobLogsResponse : ProcessingInfoBase {
		
		private string errorStringField;
		
		/// <summary>
		/// Becomes true on any assignment to errorString, including null, and is never reset here.
		/// </summary>
		private bool errorStringFieldSpecified;
		
		private long errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		private string jobLogField;
		
		private bool jobLogFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13334585l)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310401l)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		public bool iserrorStringSet {
			get {
                return this.errorStringFieldSpecified;
            }
            // Assignments here are discarded; only the errorString setter changes the flag.
            set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693l)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310400l)]
		public long errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
                return this.errorCodeFieldSpecified;
            }
            // Discarded like the other flag setters, so the flag follows assignments to errorCode
            // alone.
            set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2857543l)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310399l)]
		public string jobLog {
			get {
				return this.jobLogField;
			}
			set {
				this.jobLogField = value;
				this.jobLogFieldSpecified = true;
			}
		}
		
		public bool isjobLogSet {
			get {
                return this.jobLogFieldSpecified;
            }
            // Discarded; jobLog counts as set only after the jobLog property is assigned.
            set {
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetJobLogsResponse", "AppMsg", 504686935);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13334585 % 10 is 5, which selects case 5, while 10268693 and 2857543 both leave 3
			// and share case 3.
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						fieldValue = this.errorCode;
						// The result reports assignment, not a non-default value: a reply whose
						// errorCode was never touched puts 0 in fieldValue and returns false.
						return this.errorCodeFieldSpecified;
					}
					if ((fieldId == 2857543)) {
						fieldValue = this.jobLog;
						return this.jobLogFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						// The unboxing cast needs a boxed long; a boxed int or null throws.
						this.errorCode = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 2857543)) {
						// A string cast accepts null, and the property setter then still marks
						// jobLog as set.
						this.jobLog = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						this.errorString = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the three fields is repeated, so null is returned for every id without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive names map to the same ids used in the ProtoMember attributes; unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
				case "jobLog":
					return 2857543;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Both text fields report PrimitiveType.Text, and errorCode reports Int64, which matches
		/// its long property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int64, 10268693u, false, false);
					}
					if ((fieldId == 2857543)) {
						return new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.Text, 2857543u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Text, 13334585u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited definitions come first, followed by errorString, errorCode and jobLog in that
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Text, 13334585u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int64, 10268693u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.Text, 2857543u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Each known id has its own attribute switch. Any kind not listed yields null for that id
		/// instead of the base class's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localemsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
								localemsgAtt.messageId = 36310400L;
								return localemsgAtt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693l);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 2857543)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localemsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
								localemsgAtt.messageId = 36310399L;
								return localemsgAtt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2857543l);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localemsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
								localemsgAtt.messageId = 36310401L;
								return localemsgAtt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13334585l);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes declared on the type; kinds not covered return null and are
		/// not forwarded to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504686935l);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					XmlRootAttribute root =  new XmlRootAttribute("App_GetJobLogsResponse");
					root.Namespace = "";
					root.IsNullable = false;
					return root;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			}
			return null;
		}
		
		public GetJobLogsResponse() {
		}
	}
}
