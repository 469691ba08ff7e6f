/*
 * Holds one optional 64-bit count, nwTransBytes, with a flag that records whether it was ever
 * assigned. The value is reachable in two ways: through attributed properties for XML and protobuf
 * serialization, and through the id-based members overridden from ProcessingInfoBase. Each
 * id-based member first picks a case by the last digit of the id, then compares the full id. Ids
 * this type does not own go to the base class.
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
	[ProtoClass(356986058)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JMCumuDataForCompletedStreams", Namespace="", IsNullable=false)]
	public class JMCumuDataForCompletedStreams : ProcessingInfoBase {
		private long nwTransBytesField;
		
		/// <summary>
		/// Stays false until the nwTransBytes setter runs, so an explicit 0 can be told apart from
		/// a value never assigned.
		/// </summary>
		private bool nwTransBytesFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9324876)]
		public long nwTransBytes {
			get {
				return this.nwTransBytesField;
			}
			set {
				this.nwTransBytesField = value;
				this.nwTransBytesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter throws its value away, so this flag can only become true by assigning
		/// nwTransBytes, directly or through setFieldValue.
		/// </summary>
		public bool isnwTransBytesSet {
			get {
				return this.nwTransBytesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		 {
		 return new Cdef("JMCumuDataForCompletedStreams", "JobManagerMsg", 356986058);
		 }
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 9324876 % 10 is 6, so only case 6 can match this field; the full comparison stops other
		// ids ending in 6 from matching.
		switch (fieldId % 10) {
		case 6:
		if (fieldId == 9324876)
		 {
		 fieldValue = nwTransBytes;
		 // The result is the assigned flag; fieldValue holds the boxed long either way, which is 0
		 // when the field is unset.
		 return nwTransBytesFieldSpecified;
		 }
		break;
		}
		return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		
		
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 6:
		if (fieldId == 9324876)
		{ 
		// Unboxing needs a boxed long: a boxed int throws InvalidCastException and null throws
		// NullReferenceException. Going through the property also sets the flag.
		nwTransBytes = (long)( fieldValue); 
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


		/// <summary>
		/// The class has no list or map fields, so this and the next two factories return null
		/// without asking the base class.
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

		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
		
		case "nwTransBytes":
		return 9324876;
		}
		return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(int fieldId)
		 {
		switch (fieldId % 10)
		 {
		case 6:
		if (fieldId == 9324876)
		 return new Fdef("nwTransBytes", PrimitiveType.LONG, 9324876, false, false);
		break;
		}
		return base.getFieldDef( fieldId);
		}
    
		public override List<Fdef> getAllFields()
		 {
		// Base-class fields come first; this class's own field is appended after them.
		List<Fdef> fieldDefs = base.getAllFields();
		fieldDefs.Add(new Fdef("nwTransBytes", PrimitiveType.LONG, 9324876, false, false)); 
		return fieldDefs;
		 }		
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
		switch (fieldId % 10) {
		case 6:
		if (fieldId == 9324876)
		 {
		switch (attributeName) {
		
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember : return new ProtoMember(9324876);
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
		case AttributeEnum.ProtoClass: return new ProtoClass(356986058);
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMCumuDataForCompletedStreams") { Namespace="", IsNullable= false };
		}
		
		return null;
		
		
		
		}
	}
	
}
