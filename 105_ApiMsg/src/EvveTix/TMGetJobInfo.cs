/*
 * Holds a job lookup message: an int job id, two enum values and a nested GenericEntity, read and
 * written through typed properties or by numeric field id through overrides of ProcessingInfoBase.
 * Typed setters store the value and mark it assigned, and the id-based methods go through the same
 * properties, so both routes share state. Ids are matched first on their last decimal digit and
 * then exactly, and unowned ids go to the base class. genericEntity is the only message-typed
 * field and the only one written as an XML element. getFieldValue treats a null entity as
 * unassigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(217673006)]
	[XmlRootAttribute("TMMsg_TMGetJobInfo", Namespace="", IsNullable=false)]
	public partial class TMGetJobInfo: EvveTix.ProcessingInfoBase
	{
		
		private int jobIdField;
		
		/// <summary>
		/// Nested entity reference; it stays null until assigned.
		/// </summary>
		private CvEntitiesMsg.GenericEntity genericEntityField;
		
		private EvveTix.SubTaskType subTaskTypeField;
		
		private EvveTix.TaskOperationType operationTypeField;
		
		/// <summary>
		/// Assignment flags start false and turn true on any assignment through the matching
		/// property, including null or default values; nothing here clears them.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		
		private bool genericEntityFieldSpecified = false;
		
		private bool subTaskTypeFieldSpecified = false;
		
		private bool operationTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get { return this.jobIdFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Written as an unqualified child element rather than an attribute, because it holds a
		/// nested message rather than a scalar.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15522970)]
		public CvEntitiesMsg.GenericEntity genericEntity {
			get {
				return this.genericEntityField;
			}
			// Assigning null marks the field as set, yet getFieldValue still reports it as
			// unassigned while it is null.
			set {
				this.genericEntityField = value;
				this.genericEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes; only the genericEntity setter changes this flag.
		/// </summary>
		public bool isgenericEntitySet {
			get { return this.genericEntityFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15192255)]
		public EvveTix.SubTaskType subTaskType {
			get {
				return this.subTaskTypeField;
			}
			set {
				this.subTaskTypeField = value;
				this.subTaskTypeFieldSpecified = true;
			}
		}
		
		public bool issubTaskTypeSet {
			get { return this.subTaskTypeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8113473)]
		public EvveTix.TaskOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get { return this.operationTypeFieldSpecified; }
			set {}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("TMGetJobInfo","EvveTix",217673006);
		}
		
		/// <summary>
		/// Returns the boxed value in fieldValue and whether it was assigned. Ids are sorted by
		/// last digit first: 15522970 % 10 = 0 enters the genericEntity case and 633272 % 10 = 2
		/// the jobId case. Ids ending in 1, 4 or 6 to 9 go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 15522970) {
						// A null entity gives the caller a new empty GenericEntity and a false
						// result whatever its flag, so fieldValue is never null for this id.
						if (this.genericEntity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else {
							fieldValue = genericEntity;
						}
						return this.genericEntityFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 633272) {
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8113473) {
						fieldValue = operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 15192255) {
						fieldValue = subTaskType;
						return this.subTaskTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the typed properties, so each call also sets the matching flag. A null
		/// value is accepted for genericEntity. The int cast throws on null or on a boxed value of
		/// another type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 15522970) {
						genericEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 633272) {
						jobId = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 8113473) {
						operationType = ((EvveTix.TaskOperationType)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 15192255) {
						subTaskType = ((EvveTix.SubTaskType)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class; the class holds no list or map
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobId":
					return 633272;
				case "genericEntity":
					return 15522970;
				case "subTaskType":
					return 15192255;
				case "operationType":
					return 8113473;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The two enum fields pass true as the last Fdef flag and the others false. genericEntity
		/// is described as ptMessage.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 15522970) {
						return new Fdef("genericEntity",PrimitiveType.ptMessage,15522970,false,false);
					}
					break;
				case 2:
					if (fieldId == 633272) {
						return new Fdef("jobId",PrimitiveType.ptInt,633272,false,false);
					}
					break;
				case 3:
					if (fieldId == 8113473) {
						return new Fdef("operationType",PrimitiveType.ptEnum,8113473,false,true);
					}
					break;
				case 5:
					if (fieldId == 15192255) {
						return new Fdef("subTaskType",PrimitiveType.ptEnum,15192255,false,true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the base list in a different order from the declarations: jobId, the two
		/// enums, then genericEntity last. Callers should not depend on this order matching the
		/// dispatch.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("jobId",PrimitiveType.ptInt,633272,false,false));
			retVal.Add(new Fdef("subTaskType",PrimitiveType.ptEnum,15192255,false,true));
			retVal.Add(new Fdef("operationType",PrimitiveType.ptEnum,8113473,false,true));
			retVal.Add(new Fdef("genericEntity",PrimitiveType.ptMessage,15522970,false,false));
			return retVal;
		}
		
		/// <summary>
		/// genericEntity answers XmlElement with unqualified form and gives null for XmlAttribute.
		/// The three scalar fields do the reverse, matching their property attributes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
				case 15522970:
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15522970);
						default:
							return null;
					}
				case 633272:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(633272);
						default:
							return null;
					}
				case 8113473:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8113473);
						default:
							return null;
					}
				case 15192255:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15192255);
						default:
							return null;
					}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Mirrors the class's own attributes; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(217673006);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_TMGetJobInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
