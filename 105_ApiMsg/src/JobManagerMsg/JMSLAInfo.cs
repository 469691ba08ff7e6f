/*
 * Carries four optional values, a description string and three ints named category, retVal and
 * status, each with a flag set when the value is assigned. Serializers read the XML and protobuf
 * attributes on the properties. Generic code uses the id-based overrides: getNameToFieldId turns a
 * name into its numeric id. The get, set, definition and attribute members then dispatch on that
 * id, first by its last digit and then by exact match, and pass ids they don't own to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;
using AppMsg;

namespace JobManagerMsg
{
    [Serializable]
	[ProtoContract]
	[ProtoClass(361687859)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JMSLAInfo", Namespace="", IsNullable=false)]
	public class JMSLAInfo : ProcessingInfoBase {
		/// <summary>
		/// Each backing field has a matching Specified flag that is false until the property setter
		/// runs; getFieldValue returns this flag.
		/// </summary>
		private string SLACategoryDescriptionField;
		
		private bool SLACategoryDescriptionFieldSpecified = false;
		
		private int categoryField;
		
		private bool categoryFieldSpecified = false;
		
		private int retValField;
		
		private bool retValFieldSpecified = false;
		
		private int statusField;
		
		private bool statusFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10526198)]
		public string SLACategoryDescription {
			get {
				return this.SLACategoryDescriptionField;
			}
			set {
				this.SLACategoryDescriptionField = value;
				this.SLACategoryDescriptionFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores assignments, so the flag reflects only real writes to
		/// SLACategoryDescription.
		/// </summary>
		public bool isSLACategoryDescriptionSet {
			get {
				return this.SLACategoryDescriptionFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(179454)]
		public int category {
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}
		public bool iscategorySet {
			get {
				return this.categoryFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5097152)]
		public int retVal {
			get {
				return this.retValField;
			}
			set {
				this.retValField = value;
				this.retValFieldSpecified = true;
			}
		}
		public bool isretValSet {
			get {
				return this.retValFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114)]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		 {
		 return new Cdef("JMSLAInfo", "JobManagerMsg", 361687859);
		 }
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Ids are grouped by id % 10: 5097152 falls in case 2, both 179454 and 13488114 in case 4,
		// and 10526198 in case 8. That is why case 4 tests two ids one after the other.
		switch (fieldId % 10) {
		case 2:
		if (fieldId == 5097152)
		 {
		 fieldValue = retVal;
		 // The result says whether the value was assigned; an int that was never set still comes
		 // back as 0 in fieldValue.
		 return retValFieldSpecified;
		 }
		break;
		case 4:
		if (fieldId == 179454)
		 {
		 fieldValue = category;
		 return categoryFieldSpecified;
		 }
		if (fieldId == 13488114)
		 {
		 fieldValue = status;
		 return statusFieldSpecified;
		 }
		break;
		case 8:
		if (fieldId == 10526198)
		 {
		 // fieldValue is null here when the description was never assigned.
		 fieldValue = SLACategoryDescription;
		 return SLACategoryDescriptionFieldSpecified;
		 }
		break;
		}
		return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		
		
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 2:
		if (fieldId == 5097152)
		{ 
		// The cast must match the stored type: the int fields need a boxed int, and unboxing null
		// throws NullReferenceException. The string cast accepts null.
		retVal = (int)( fieldValue); 
		return;
		}
		break;
		case 4:
		if (fieldId == 179454)
		{ 
		category = (int)( fieldValue); 
		return;
		}
		if (fieldId == 13488114)
		{ 
		status = (int)( fieldValue); 
		return;
		}
		break;
		case 8:
		if (fieldId == 10526198)
		{ 
		SLACategoryDescription = (string)( fieldValue); 
		return;
		}
		break;
		}
		// Any id not matched above falls through to the base class, including ids that share a
		// last digit with a local field. This lets inherited fields be written the same way.
		base.setFieldValue( fieldId, fieldValue);
		}
		
		
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		switch(fieldId % 10)
		{
		}
		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// All four fields are scalars, so there is no element or map type to create, and null
		/// comes back directly.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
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

		/// <summary>
		/// Names are matched exactly and case-sensitively. For example, "status" gives 13488114,
		/// which getFieldDef then resolves in case 4.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
		
		case "SLACategoryDescription":
		return 10526198;
		
		case "category":
		return 179454;
		
		case "retVal":
		return 5097152;
		
		case "status":
		return 13488114;
		}
		return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(int fieldId)
		 {
		switch (fieldId % 10)
		 {
		case 2:
		if (fieldId == 5097152)
		 return new Fdef("retVal", PrimitiveType.INT, 5097152, false, false);
		break;
		case 4:
		if (fieldId == 179454)
		 return new Fdef("category", PrimitiveType.INT, 179454, false, false);
		if (fieldId == 13488114)
		 return new Fdef("status", PrimitiveType.INT, 13488114, false, false);
		break;
		case 8:
		if (fieldId == 10526198)
		 return new Fdef("SLACategoryDescription", PrimitiveType.STRING, 10526198, false, false);
		break;
		}
		return base.getFieldDef( fieldId);
		}
    
		public override List<Fdef> getAllFields()
		 {
		List<Fdef> fieldDefs = base.getAllFields();
		// The entries follow declaration order and are added after whatever the base class
		// returns.
		fieldDefs.Add(new Fdef("SLACategoryDescription", PrimitiveType.STRING, 10526198, false, false)); fieldDefs.Add(new Fdef("category", PrimitiveType.INT, 179454, false, false)); fieldDefs.Add(new Fdef("retVal", PrimitiveType.INT, 5097152, false, false)); fieldDefs.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false)); 
		return fieldDefs;
		 }		
		
		/// <summary>
		/// For a local id, only XmlAttribute and ProtoMember get an answer. Any other attribute
		/// kind returns null instead of falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
		switch (fieldId % 10) {
		case 2:
		if (fieldId == 5097152)
		 {
		switch (attributeName) {
		
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember : return new ProtoMember(5097152);
		default :
		return null;
		 }
		}
		
		break;
		case 4:
		if (fieldId == 179454)
		 {
		switch (attributeName) {
		
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember : return new ProtoMember(179454);
		default :
		return null;
		 }
		}
		if (fieldId == 13488114)
		 {
		switch (attributeName) {
		
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember : return new ProtoMember(13488114);
		default :
		return null;
		 }
		}
		
		break;
		case 8:
		if (fieldId == 10526198)
		 {
		switch (attributeName) {
		
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember : return new ProtoMember(10526198);
		default :
		return null;
		 }
		}
		
		break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances equal to the class-level attributes declared above; other kinds
		/// give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		 {
		 switch(attributeName) {
		 
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(361687859);
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMSLAInfo") { Namespace="", IsNullable= false };
		}
		
		return null;
		
		
		
		}
	}
	
}
