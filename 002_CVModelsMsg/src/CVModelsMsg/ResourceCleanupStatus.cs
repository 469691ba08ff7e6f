/*
 * Holds a cleanup job's status, last job id and failure reason as a message written as XML
 * attributes or protobuf members. Generic serializer code can also reach each field by a numeric
 * id instead of through the property. Each property setter raises a private Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. The by-id
 * methods and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute restate the same
 * three ids, names and attributes, and pass anything they do not recognise to ProcessingInfoBase.
 */
using ResourceJobStatus = DraveMex.ResourceJobStatus;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;
using System.Runtime;
using System.CodeDom.Compiler;
using CVXMLMsgBase.Serialization;
using CVXMLMsgBase.MessageBase;
namespace CVModelsMsg {
	/// <summary>
	/// ### Protobuf message class: CVModels::ResourceCleanupStatus
	/// 
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((int)0x781dca28)]
	[XmlRoot("CVModels_ResourceCleanupStatus", Namespace = "", IsNullable = false)]
	public class ResourceCleanupStatus : ProcessingInfoBase {

		/// <summary>
		/// Backing fields are changed only through the properties, which keeps each one in step
		/// with its Specified flag at the end of the class.
		/// </summary>
		private ResourceJobStatus jobStatusField;
		private Int32 lastJobIdField;
		private String failureReasonField;

		/// <summary>
		/// 0x4dd60f is 5101071 in decimal, the id the switch-based methods use for this property,
		/// so the attribute and those methods must change together.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember((int)0x4dd60f)]
		public ResourceJobStatus jobStatus {
			get { return jobStatusField;}
			set {
				jobStatusField = value;
				jobStatusFieldSpecified = true;
				  
			}
		}

		/// <summary>
		/// The empty setter makes assignment a no-op, so this flag only goes from false to true,
		/// through the jobStatus setter.
		/// </summary>
		public bool isjobStatusSet {
			get { return jobStatusFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember((int)0xd654c2)]
		public Int32 lastJobId {
			get { return lastJobIdField;}
			set {
				lastJobIdField = value;
				lastJobIdFieldSpecified = true;
				  
			}
		}

		public bool islastJobIdSet {
			get { return lastJobIdFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember((int)0x59e06e)]
		public String failureReason {
			get { return failureReasonField;}
			// Assigning null still marks the field as set, because the flag is raised without
			// looking at the value.
			set {
				failureReasonField = value;
				failureReasonFieldSpecified = true;
				  
			}
		}

		public bool isfailureReasonSet {
			get { return failureReasonFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {   
			// The name, namespace and 0x781dca28 must agree with the ProtoClass attribute on the
			// class and with getClassAttribute.
			return new XmlManagedMsg.Cdef("ResourceCleanupStatus","CVModelsMsg",0x781dca28);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit and then matched exactly: 5101071 % 10
			// is 1, 14046402 is 2 and 5890158 is 8. fieldValue is written even for an unset field,
			// where it holds the type's default. The return is the Specified flag, so false means
			// "not set". An id like 5101081 lands in case 1, fails the exact match and goes to the
			// base.
			switch (fieldId % 10) {
			case (1):
				if (fieldId == (5101071)) {
				fieldValue = jobStatus;
				return jobStatusFieldSpecified;
				}
				break;
			case (2):
				if (fieldId == (14046402)) {
				fieldValue = lastJobId;
				return lastJobIdFieldSpecified;
				}
				break;
			case (8):
				if (fieldId == (5890158)) {
				fieldValue = failureReason;
				return failureReasonFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Assigns through the public setters so the Specified flag is raised too. The casts
			// unbox exactly, so a boxed long or null for lastJobId throws instead of converting.
			switch (fieldId % 10) {
			case (1):
				if (fieldId == (5101071)) {
				jobStatus = (ResourceJobStatus) fieldValue;
				return;
				}
				break;
			case (2):
				if (fieldId == (14046402)) {
				lastJobId = (Int32) fieldValue;
				return;
				}
				break;
			case (8):
				if (fieldId == (5890158)) {
				failureReason = (String) fieldValue;
				return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// With no map fields, every id goes to the base class.
			int localId= fieldId % 10;
			switch(localId) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			// Unlike addMapEntryInField, this returns null without asking the base class. The two
			// map-instance methods below do the same.
			int localId= fieldId % 10;
			switch(localId) {
			default:
				break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int localId= fieldId % 10;
			switch(localId) {
			default:
				break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int localId= fieldId % 10;
			switch(localId) {
			default:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			// Matches exact, case-sensitive property names. Any other name goes to the base class.
			switch(fieldName) {
			case "jobStatus":
				return 5101071;
			case "lastJobId":
				return 14046402;
			case "failureReason":
				return 5890158;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case (1):
				if (fieldId == (5101071)) {
					// The last flag is true only for the enum-typed field in this class.
					return new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true);
				}
				break;
			case (2):
				if (fieldId == (14046402)) {
					return new XmlManagedMsg.Fdef("lastJobId", PrimitiveType.int_, 14046402, false, false);
				}
				break;
			case (8):
				if (fieldId == (5890158)) {
					return new XmlManagedMsg.Fdef("failureReason", PrimitiveType.string_, 5890158, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends this class's three definitions after the base list, in declaration order.
			var list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.enum_,5101071, false, true));
			list.Add(new XmlManagedMsg.Fdef("lastJobId", PrimitiveType.int_,14046402, false, false));
			list.Add(new XmlManagedMsg.Fdef("failureReason", PrimitiveType.string_,5890158, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For a known id, an attribute kind the property does not carry returns null and does
			// not fall back to the base. Only ids not listed here reach the base class.
			switch (fieldId % 10) {
			case (1):
				if (fieldId == (5101071)) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5101071);
				default:
					return null;
				}
				}
				break;
			case (2):
				if (fieldId == (14046402)) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14046402);
				default:
					return null;
				}
				}
				break;
			case (8):
				if (fieldId == (5890158)) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5890158);
				default:
					return null;
				}
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {   
			// Mirrors the attributes on the class itself. Other kinds return null without
			// consulting the base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((int)0x781dca28);

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ResourceCleanupStatus") { Namespace="", IsNullable = false};

				default:
					return null;
			}
		} 
		
		/// <summary>
		/// All flags start false, so a new message reports every field unset until its setter runs.
		/// </summary>
		private bool jobStatusFieldSpecified = false;
		private bool lastJobIdFieldSpecified = false;
		private bool failureReasonFieldSpecified = false;
	}
}
