/*
 * Carries a restore job's outcome as a single message: last full backup time, job status, last job
 * id, failure reason, copy-available time and restored VM state. It is written as XML attributes
 * or protobuf members and is also reachable field by field through numeric ids. Setters raise
 * per-field Specified flags that getFieldValue hands back alongside the value. Every id-keyed
 * method repeats the same six ids, and getNameToFieldId maps the property names onto them, falling
 * back to ProcessingInfoBase for ids or names it does not own. The element and map factories
 * return null because none of the six fields is a collection.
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
	/// ### Protobuf message class: CVModels::ResourceRestoreStatus
	/// 
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((int)0x78a12e92)]
	[XmlRoot("CVModels_ResourceRestoreStatus", Namespace = "", IsNullable = false)]
	public class ResourceRestoreStatus : ProcessingInfoBase {

		/// <summary>
		/// Read and written only through the properties below, so each value moves together with
		/// its Specified flag.
		/// </summary>
		private Int32 lastFullBackupTimeField;
		private ResourceJobStatus jobStatusField;
		private Int32 lastJobIdField;
		private String failureReasonField;
		private Int32 copyAvailableTimeField;
		private VMState restoredVMStateField;

		/// <summary>
		/// 0xf503d4 is 16057300, the id used in the switches below. The hex attribute and the
		/// decimal cases must stay equal or id lookup and protobuf numbering part ways.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember((int)0xf503d4)]
		public Int32 lastFullBackupTime {
			get { return lastFullBackupTimeField;}
			set {
				lastFullBackupTimeField = value;
				lastFullBackupTimeFieldSpecified = true;
				  
			}
		}

		/// <summary>
		/// Assignment is a no-op, so this flag only becomes true when lastFullBackupTime is set and
		/// never returns to false.
		/// </summary>
		public bool islastFullBackupTimeSet {
			get { return lastFullBackupTimeFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember((int)0x4dd60f)]
		public ResourceJobStatus jobStatus {
			get { return jobStatusField;}
			set {
				jobStatusField = value;
				jobStatusFieldSpecified = true;
				  
			}
		}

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
			set {
				failureReasonField = value;
				failureReasonFieldSpecified = true;
				  
			}
		}

		public bool isfailureReasonSet {
			get { return failureReasonFieldSpecified;}
			set {}
		}

		/// <summary>
		/// 0x6cbc1 is 445377. It ends in 7, so it is the only id in case 7 below.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember((int)0x6cbc1)]
		public Int32 copyAvailableTime {
			get { return copyAvailableTimeField;}
			set {
				copyAvailableTimeField = value;
				copyAvailableTimeFieldSpecified = true;
				  
			}
		}

		public bool iscopyAvailableTimeSet {
			get { return copyAvailableTimeFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The only property here with Text and LocaleMsg attributes. getFieldAttribute has to
		/// return the same text and messageId, so edit both places together.
		/// </summary>
		[Text(text= "State of VirtualMachine" )]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983718)]
		[XmlManagedMsg.ProtoMember((int)0xe8cfc4)]
		public VMState restoredVMState {
			get { return restoredVMStateField;}
			set {
				restoredVMStateField = value;
				restoredVMStateFieldSpecified = true;
				  
			}
		}

		public bool isrestoredVMStateSet {
			get { return restoredVMStateFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {   
			// The class name, namespace and 0x78a12e92 must match the ProtoClass attribute and
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("ResourceRestoreStatus","CVModelsMsg",0x78a12e92);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Splits on the last decimal digit, then compares the full id. 16057300 and 15257540
			// both end in 0, so case 0 tests them one after the other. 5101071 falls in case 1,
			// 14046402 in case 2, 445377 in case 7 and 5890158 in case 8. The value is copied out
			// even for an unset field, where it is the default, and the returned Specified flag
			// says whether it was assigned.
			switch (fieldId % 10) {
			case (0):
				if (fieldId == (16057300)) {
				fieldValue = lastFullBackupTime;
				return lastFullBackupTimeFieldSpecified;
				}
				if (fieldId == (15257540)) {
				fieldValue = restoredVMState;
				return restoredVMStateFieldSpecified;
				}
				break;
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
			case (7):
				if (fieldId == (445377)) {
				fieldValue = copyAvailableTime;
				return copyAvailableTimeFieldSpecified;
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
			// Reached both for digits with no case and for ids that share a digit but miss the
			// exact test, such as 16057310.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the setters so the Specified flag is raised. Each cast unboxes to exactly the
			// field's type, so a mismatched or null boxed value throws here.
			switch (fieldId % 10) {
			case (0):
				if (fieldId == (16057300)) {
				lastFullBackupTime = (Int32) fieldValue;
				return;
				}
				if (fieldId == (15257540)) {
				// VMState is cast from the object as is. No range check is made on the value.
				restoredVMState = (VMState) fieldValue;
				return;
				}
				break;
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
			case (7):
				if (fieldId == (445377)) {
				copyAvailableTime = (Int32) fieldValue;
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
			// There are no map fields, so every id goes to the base class.
			int localId= fieldId % 10;
			switch(localId) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			// Returns null without delegating, since no field here is a list. The map key and
			// value factories below behave the same.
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
			// Only the exact property names are recognised. Any other spelling or casing is
			// resolved by the base class.
			switch(fieldName) {
			case "lastFullBackupTime":
				return 16057300;
			case "jobStatus":
				return 5101071;
			case "lastJobId":
				return 14046402;
			case "failureReason":
				return 5890158;
			case "copyAvailableTime":
				return 445377;
			case "restoredVMState":
				return 15257540;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			// Uses the same digit-then-exact-id dispatch as getFieldValue. The last flag is true
			// only for jobStatus and restoredVMState, the two enum-typed fields.
			switch (fieldId % 10) {
			case (0):
				if (fieldId == (16057300)) {
					return new XmlManagedMsg.Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300, false, false);
				}
				if (fieldId == (15257540)) {
					return new XmlManagedMsg.Fdef("restoredVMState", PrimitiveType.enum_, 15257540, false, true);
				}
				break;
			case (1):
				if (fieldId == (5101071)) {
					return new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true);
				}
				break;
			case (2):
				if (fieldId == (14046402)) {
					return new XmlManagedMsg.Fdef("lastJobId", PrimitiveType.int_, 14046402, false, false);
				}
				break;
			case (7):
				if (fieldId == (445377)) {
					return new XmlManagedMsg.Fdef("copyAvailableTime", PrimitiveType.int_, 445377, false, false);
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
			// Adds this class's six definitions after the base list, in declaration order rather
			// than switch order.
			var list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", PrimitiveType.int_,16057300, false, false));
			list.Add(new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.enum_,5101071, false, true));
			list.Add(new XmlManagedMsg.Fdef("lastJobId", PrimitiveType.int_,14046402, false, false));
			list.Add(new XmlManagedMsg.Fdef("failureReason", PrimitiveType.string_,5890158, false, false));
			list.Add(new XmlManagedMsg.Fdef("copyAvailableTime", PrimitiveType.int_,445377, false, false));
			list.Add(new XmlManagedMsg.Fdef("restoredVMState", PrimitiveType.enum_,15257540, false, true));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For an id this class owns, any attribute kind the property lacks returns null with
			// no base fallback. Only unknown ids reach the base class.
			switch (fieldId % 10) {
			case (0):
				if (fieldId == (16057300)) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(16057300);
				default:
					return null;
				}
				}
				if (fieldId == (15257540)) {
				// restoredVMState is the one field answering TextAttribute and LocaleMsgAttribute.
				// For any other id these kinds yield null.
				switch (attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {
						text = "State of VirtualMachine",
					};
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {
						messageId = 39983718,
					};
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15257540);
				default:
					return null;
				}
				}
				break;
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
			case (7):
				if (fieldId == (445377)) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(445377);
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
			// Rebuilds the class-level attributes on request. Unlisted kinds return null and the
			// base is not asked.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((int)0x78a12e92);

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ResourceRestoreStatus") { Namespace="", IsNullable = false};

				default:
					return null;
			}
		} 
		
		/// <summary>
		/// All six flags start false, so a freshly created message reports every field unset.
		/// </summary>
		private bool lastFullBackupTimeFieldSpecified = false;
		private bool jobStatusFieldSpecified = false;
		private bool lastJobIdFieldSpecified = false;
		private bool failureReasonFieldSpecified = false;
		private bool copyAvailableTimeFieldSpecified = false;
		private bool restoredVMStateFieldSpecified = false;
	}
}
