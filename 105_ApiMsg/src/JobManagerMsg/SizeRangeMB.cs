/*
 * Describes a size range as two optional 64-bit bounds, minSize and maxSize, each starting at 0
 * and tagged with a DefaultValueAttribute of 0. Each bound has a flag that is set when it is
 * assigned. Both bounds are reachable through property attributes for XML and protobuf and through
 * id-based overrides of ProcessingInfoBase members. Ids this class doesn't own go to the base
 * class.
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
	[ProtoClass(356283441)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_SizeRangeMB", Namespace="", IsNullable=false)]
	public class SizeRangeMB : ProcessingInfoBase {
		
		/// <summary>
		/// Fields without an access modifier are private. The explicit 0 matches the declared
		/// default, so an unset bound reads as 0.
		/// </summary>
		long minSizeField = (long)0;
		
		bool minSizeFieldSpecified = false;
		
		long maxSizeField = (long)0;
		
		bool maxSizeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = 0)]
		[ProtoMember(6914419)]
		public long minSize {
			get {
				return this.minSizeField;
			}
			// Assigning changes only this bound and its flag; the two bounds are never checked
			// against each other.
			set {
				this.minSizeField = value;
				this.minSizeFieldSpecified = true;
			}
		}
		public bool isminSizeSet {
			get {
				return this.minSizeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = 0)]
		[ProtoMember(5220229)]
		public long maxSize {
			get {
				return this.maxSizeField;
			}
			set {
				this.maxSizeField = value;
				this.maxSizeFieldSpecified = true;
			}
		}
		public bool ismaxSizeSet {
			get {
				return this.maxSizeFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		 {
		 return new Cdef("SizeRangeMB", "JobManagerMsg", 356283441);
		 }
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Both ids end in 9 (6914419 and 5220229), so they share case 9 and are told apart by
		// exact comparison, with minSize tested first.
		switch (fieldId % 10) {
		case 9:
		if (fieldId == 6914419)
		 {
		 fieldValue = minSize;
		 // The flag is returned, not the value: a bound set to 0 on purpose gives true, and one
		 // left at its starting 0 gives false.
		 return minSizeFieldSpecified;
		 }
		if (fieldId == 5220229)
		 {
		 fieldValue = maxSize;
		 return maxSizeFieldSpecified;
		 }
		break;
		}
		return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		
		
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 9:
		if (fieldId == 6914419)
		{ 
		// Needs a boxed long: a boxed int of the same number throws InvalidCastException, and null
		// throws NullReferenceException.
		minSize = (long)( fieldValue); 
		return;
		}
		if (fieldId == 5220229)
		{ 
		maxSize = (long)( fieldValue); 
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
		/// Only scalar fields exist, so no element or map instances are created for any id.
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
		
		case "minSize":
		return 6914419;
		
		case "maxSize":
		return 5220229;
		}
		// Unknown names go to the base class, so inherited field names resolve too.
		return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(int fieldId)
		 {
		switch (fieldId % 10)
		 {
		case 9:
		if (fieldId == 6914419)
		 return new Fdef("minSize", PrimitiveType.LONG, 6914419, false, false);
		if (fieldId == 5220229)
		 return new Fdef("maxSize", PrimitiveType.LONG, 5220229, false, false);
		break;
		}
		return base.getFieldDef( fieldId);
		}
    
		public override List<Fdef> getAllFields()
		 {
		List<Fdef> fieldDefs = base.getAllFields();
		fieldDefs.Add(new Fdef("minSize", PrimitiveType.LONG, 6914419, false, false)); fieldDefs.Add(new Fdef("maxSize", PrimitiveType.LONG, 5220229, false, false)); 
		return fieldDefs;
		 }		
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
		switch (fieldId % 10) {
		case 9:
		if (fieldId == 6914419)
		 {
		switch (attributeName) {
		
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		// The DefaultValueAttribute is rebuilt with the same default of 0 as on the property, so
		// both sources of metadata agree.
		case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){ defaultValue = 0};

		case AttributeEnum.ProtoMember : return new ProtoMember(6914419);
		default :
		return null;
		 }
		}
		if (fieldId == 5220229)
		 {
		switch (attributeName) {
		
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){ defaultValue = 0};

		case AttributeEnum.ProtoMember : return new ProtoMember(5220229);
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
		case AttributeEnum.ProtoClass: return new ProtoClass(356283441);
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SizeRangeMB") { Namespace="", IsNullable= false };
		}
		
		return null;
		
		
		
		}
	}
	
}
