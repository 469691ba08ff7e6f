/*
 * Wraps a list of JobResourceHistory items together with a ListOperationType value; both are
 * optional and flagged once assigned. The list is serialized as repeated jobResources XML elements
 * and the operation type as an XML attribute. Both fields can also be reached through the id-based
 * overrides of ProcessingInfoBase members. For the list id, getElementInstance creates blank
 * JobResourceHistory objects, so a caller holding only the field id can make new list items.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;
using AppMsg;
using ListOperationType = DraveMex.ListOperationType;

namespace JobManagerMsg
{
    [Serializable]
	[ProtoContract]
	[ProtoClass(365206677)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistoryReq", Namespace="", IsNullable=false)]
	public class JobResourceHistoryReq : ProcessingInfoBase {
		private ListOperationType jobResourcesOperationTypeField;
		
		private bool jobResourcesOperationTypeFieldSpecified = false;
		
		/// <summary>
		/// The list starts as null, and its flag stays false until the jobResources setter runs.
		/// </summary>
		private List<JobResourceHistory> jobResourcesField;
		
		private bool jobResourcesFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7556921)]
		public ListOperationType jobResourcesOperationType {
			get {
				return this.jobResourcesOperationTypeField;
			}
			set {
				this.jobResourcesOperationTypeField = value;
				this.jobResourcesOperationTypeFieldSpecified = true;
			}
		}
		public bool isjobResourcesOperationTypeSet {
			get {
				return this.jobResourcesOperationTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// ListAttribute names the element type as a full type-name string; getFieldAttribute
		/// returns the same string.
		/// </summary>
		[System.Xml.Serialization.XmlElement("jobResources", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.JobResourceHistory")]
		[ProtoMember(1320680)]
		public List<JobResourceHistory> jobResources {
			get {
				return this.jobResourcesField;
			}
			set {
				this.jobResourcesField = value;
				this.jobResourcesFieldSpecified = true;
			}
		}
		public bool isjobResourcesSet {
			get {
				return this.jobResourcesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		 {
		 return new Cdef("JobResourceHistoryReq", "JobManagerMsg", 365206677);
		 }
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
		case 0:
		if (fieldId == 1320680)
		 {
		 // A null list is never handed out: the caller gets a new empty list and false, even if
		 // null was assigned on purpose and the flag is true. The empty list isn't stored, so
		 // adding to it leaves this object unchanged.
		 if( jobResources == null ) { fieldValue = new List<JobResourceHistory>(); return false; }
		 // Otherwise the stored list reference itself is returned, so changes made through
		 // fieldValue show up in jobResources.
		 fieldValue = jobResources;
		 return jobResourcesFieldSpecified;
		 }
		break;
		case 1:
		if (fieldId == 7556921)
		 {
		 fieldValue = jobResourcesOperationType;
		 return jobResourcesOperationTypeFieldSpecified;
		 }
		break;
		}
		return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		
		
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 0:
		if (fieldId == 1320680)
		{ 
		// The cast accepts null or any List<JobResourceHistory>. The reference is kept, not
		// copied, and the flag becomes true even for null.
		jobResources = (List<JobResourceHistory> )( fieldValue); 
		return;
		}
		break;
		case 1:
		if (fieldId == 7556921)
		{ 
		// Unboxing null here throws NullReferenceException; any other boxed type that isn't the
		// enum fails the cast.
		jobResourcesOperationType = (ListOperationType )( fieldValue); 
		return;
		}
		break;
		}
		base.setFieldValue( fieldId, fieldValue);
		}
		
		
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		switch(fieldId % 10)
		{
		}
		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}


		public override Object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
		// 1320680 % 10 is 0, so only case 0 can make an element. Every other id, including
		// base-class ids, gets null.
		case 0:
		if (fieldId == 1320680)
		{ 
		return new JobResourceHistory();
		}
		break;
		}
		return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
		}
		return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
		}
		return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
		
		case "jobResourcesOperationType":
		return 7556921;
		
		case "jobResources":
		return 1320680;
		}
		return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(int fieldId)
		 {
		switch (fieldId % 10)
		 {
		case 0:
		// Keep these definitions identical to the ones built in getAllFields, since callers can
		// reach the field metadata either way.
		if (fieldId == 1320680)
		 return new Fdef("jobResources", PrimitiveType.CLASS, 1320680, true, false);
		break;
		case 1:
		if (fieldId == 7556921)
		 return new Fdef("jobResourcesOperationType", PrimitiveType.ENUM, 7556921, false, true);
		break;
		}
		return base.getFieldDef( fieldId);
		}
    
		public override List<Fdef> getAllFields()
		 {
		List<Fdef> fieldDefs = base.getAllFields();
		fieldDefs.Add(new Fdef("jobResourcesOperationType", PrimitiveType.ENUM, 7556921, false, true)); fieldDefs.Add(new Fdef("jobResources", PrimitiveType.CLASS, 1320680, true, false)); 
		return fieldDefs;
		 }		
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
		switch (fieldId % 10) {
		case 0:
		if (fieldId == 1320680)
		 {
		switch (attributeName) {
		
		// The list field answers XmlElement and ListAttribute, not XmlAttribute, so asking it for
		// XmlAttribute gives null.
		case AttributeEnum.XmlElement: return new XmlElementAttribute("jobResources") { Form=XmlSchemaForm.Unqualified};
		case AttributeEnum.ListAttribute : return new ListAttribute("JobManagerMsg.JobResourceHistory");
		case AttributeEnum.ProtoMember : return new ProtoMember(1320680);
		default :
		return null;
		 }
		}
		
		break;
		case 1:
		if (fieldId == 7556921)
		 {
		switch (attributeName) {
		
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember : return new ProtoMember(7556921);
		default :
		return null;
		 }
		}
		
		break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		 {
		 switch(attributeName) {
		 
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(365206677);
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistoryReq") { Namespace="", IsNullable= false };
		}
		
		return null;
		
		
		
		}
	}
	
}
