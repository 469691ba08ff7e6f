/*
 * Holds a job id and a nested CommCellEntity message, each with a flag that its property setter
 * turns on. The id-based overrides let generic code read, write and describe both fields by
 * number. 542350 ends in 0 and 633272 ends in 2, so each last digit selects a branch holding one
 * exact id. A missing nested message is handed out as an empty CommCellEntity rather than null.
 * Unknown ids and names pass to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg { 
	[Serializable()] 
	[ProtoContract()] 
	[ProtoClass(511228649)] 
	[XmlRoot("App_GetFailedItemRequest", Namespace="", IsNullable = false)]
	public class GetFailedItemRequest : ProcessingInfoBase 
	{ 
		private long jobIdField;
		private bool jobIdFieldSpecified;
		private CvEntitiesMsg.CommCellEntity commCellField;
		/// <summary>
		/// Turned on by the commCell setter even when the assigned entity is null.
		/// </summary>
		private bool commCellFieldSpecified;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=36310316)]
		[ProtoMember(633272)]
		public  long jobId  
		{ 
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet { 
			set { }
			get { return jobIdFieldSpecified; } 
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36310317)]
		[ProtoMember(542350)]
		public  CvEntitiesMsg.CommCellEntity commCell  
		{ 
			get
			{
				return this.commCellField;
			}
			set
			{
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		}
		public bool iscommCellSet { 
			set { }
			get { return commCellFieldSpecified; } 
		}


		public  override Cdef getClassDef() { return new Cdef("GetFailedItemRequest", "AppMsg", 511228649); }

		/// <summary>
		/// Returns the field plus whether it was assigned; for jobId an unset field gives 0 and
		/// false.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 0:
					switch (fieldId) 
					{ 
						case 542350:
							//commCell
							if (commCell == null) {
							fieldValue = new CvEntitiesMsg.CommCellEntity();
							return false;
						}
							// Otherwise the stored entity itself is returned, so edits made
							// through fieldValue change this request.
							fieldValue = (CvEntitiesMsg.CommCellEntity)(this.commCell);
							return commCellFieldSpecified;
					} 
					 break; 
				case 2:
					switch (fieldId) 
					{ 
						case 633272:
							//jobId
							fieldValue = (object)(this.jobId);
							return jobIdFieldSpecified;
					} 
					 break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

		/// <summary>
		/// jobId needs a boxed long; a boxed int or null fails the unboxing cast. commCell accepts
		/// a CommCellEntity or null, and either marks it set.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 0:
					if (fieldId == 542350) {
						//commCell
						this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
						return;
					} 
					 break; 
				case 2:
					if (fieldId == 633272) {
						//jobId
						this.jobId = (long)fieldValue;
						return;
					} 
					 break; 
			} 
			base.setFieldValue(fieldId, fieldValue); 
		} 

		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch (fieldId % 10) 
			{ 
				default: break; 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		} 

		/// <summary>
		/// Neither field is a list, so this returns null for every id and never consults the base
		/// class.
		/// </summary>
		public  override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId":
				return 633272;
				case "commCell":
				return 542350;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// commCell is described as a Message and jobId as LongInt; neither has its fourth argument
		/// set.
		/// </summary>
		public  override Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				case 0:
					switch (fieldId) 
					{ 
						case 542350:
							//commCell
							return new Fdef("commCell", PrimitiveType.Message, 542350, false, false);
					} 
					 break; 
				case 2:
					switch (fieldId) 
					{ 
						case 633272:
							//jobId
							return new Fdef("jobId", PrimitiveType.LongInt, 633272, false, false);
					} 
					 break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		/// <summary>
		/// Adds jobId then commCell after the inherited fields.
		/// </summary>
		public  override List<Fdef>getAllFields() {
			List<Fdef> listAllFields = base.getAllFields();
			listAllFields.Add(new Fdef("jobId", PrimitiveType.LongInt, 633272, false, false));
			listAllFields.Add(new Fdef("commCell", PrimitiveType.Message, 542350, false, false));
			return listAllFields;
		}

		/// <summary>
		/// jobId reports as an XML attribute, while commCell is an XML element with no explicit
		/// name. Asking either known field for any other attribute returns null.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) 
			{ 
				case 0:
					switch (fieldId) 
					{ 
						case 542350:
							//commCell 
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(542350);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsg:
									return new LocaleMsg(){ messageId=36310317};
							}
							return null;
					} 
					 break; 
				case 2:
					switch (fieldId) 
					{ 
						case 633272:
							//jobId 
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(633272);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsg(){ messageId=36310316};
							}
							return null;
					} 
					 break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName); 
		} 

		/// <summary>
		/// Only the four class-level attributes are recognised; other names yield null without
		/// asking the base.
		/// </summary>
		public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(511228649);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetFailedItemRequest"){Namespace="", IsNullable = false};
			}
			return null; 
		} 
	} 
}
