/*
 * Four message classes each map a set of fields both ways: XML attributes or elements and protobuf
 * members on one side, and a numeric field-id API on the ProcessingInfoBase base class on the
 * other. Every property setter stores the value and raises a private "specified" flag, and the
 * generic accessors report that flag. Lookups by id branch first on the id's last decimal digit
 * and then compare the full id. Any id or name a class does not claim falls through to the base
 * implementation, so ids inherited from ProcessingInfoBase still resolve.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	#region SubclientOSCScheduleStatusItem
	/// <summary>
	/// Holds three per-subclient values: a uint id and two booleans. All three are written as XML
	/// attributes on the TMMsg_SubclientOSCScheduleStatusItem root and carry the same ids as their
	/// ProtoMember tags.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusItem", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(205273168)]
	public class SubclientOSCScheduleStatusItem : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for subclientId; its default 0 is indistinguishable from an explicit 0
		/// except through subclientIdFieldSpecified.
		/// </summary>
		private uint subclientIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10794118)]
		public uint subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				// Any assignment raises the flag, including assigning 0, and nothing in this class
				// lowers it again.
				subclientIdFieldSpecified = true;
			}
		}
		bool subclientIdFieldSpecified = false;
		/// <summary>
		/// Read-only in effect: the empty setter drops any value written to it, so the flag only
		/// changes through the subclientId setter.
		/// </summary>
		public bool issubclientIdSet
		{
			get{ return subclientIdFieldSpecified; }
			set{}
		}

		private bool hasOSCScheduleField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1672124)]
		public bool hasOSCSchedule
		{
			get
			{
				return this.hasOSCScheduleField;
			}
			set
			{
				this.hasOSCScheduleField = value;
				hasOSCScheduleFieldSpecified = true;
			}
		}
		bool hasOSCScheduleFieldSpecified = false;
		public bool ishasOSCScheduleSet
		{
			get{ return hasOSCScheduleFieldSpecified; }
			set{}
		}

		private bool hasDumpSweepField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14088158)]
		public bool hasDumpSweep
		{
			get
			{
				return this.hasDumpSweepField;
			}
			set
			{
				this.hasDumpSweepField = value;
				hasDumpSweepFieldSpecified = true;
			}
		}
		bool hasDumpSweepFieldSpecified = false;
		public bool ishasDumpSweepSet
		{
			get{ return hasDumpSweepFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Names this class, its namespace and the same number used in its ProtoClass attribute, so
		/// the id-based API can identify the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SubclientOSCScheduleStatusItem", "EvveTix", 205273168);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was ever
		/// assigned; an unset bool or uint still yields its default value with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Buckets by last digit before comparing full ids: 10794118 % 10 = 8 and 14088158 % 10 = 8
		// share a case, while 1672124 % 10 = 4 gets its own.
		switch ( fieldId%10 )
		{
			case 8:
				if ( fieldId == 10794118 ) { fieldValue = subclientId; return  subclientIdFieldSpecified; }
				if ( fieldId == 14088158 ) { fieldValue = hasDumpSweep; return  hasDumpSweepFieldSpecified; }
				break; // of 8
			case 4:
				if ( fieldId == 1672124 ) { fieldValue = hasOSCSchedule; return  hasOSCScheduleFieldSpecified; }
				break; // of 4
		}
		// Reached when no full id matched inside the bucket, for example 1672128, which lands in
		// case 8 but equals neither id there.
		return base.getFieldValue(fieldId, ref fieldValue);
}

		/// <summary>
		/// Writes through the public properties, so a value set by id also raises the matching
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch ( fieldId%10 )
		{
			case 8:
				// Unboxing needs an exact uint; a boxed int or long here throws
				// InvalidCastException.
				if ( fieldId == 10794118 ) { subclientId = (uint)fieldValue; return ; }
				if ( fieldId == 14088158 ) { hasDumpSweep = (bool)fieldValue; return ; }
				break; // of 8
			case 4:
				if ( fieldId == 1672124 ) { hasOSCSchedule = (bool)fieldValue; return ; }
				break; // of 4
		}
		base.setFieldValue(fieldId, fieldValue);
}

		/// <summary>
		/// None of the cases does any work, so map entries for every id are handled by the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ( fieldId%10 ) {
			case 7: break; // of 7
			case 6: break; // of 6
			case 9: break; // of 9
		} // of switch
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

		/// <summary>
		/// Every id returns null here because this class has no list fields to create elements for.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 9: break;
		} // of switch on field id
		return null;
	}

		/// <summary>
		/// Returns null for every id; the class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 0: break;
		} // of switch on field id
		return null;
	}

		/// <summary>
		/// Returns null for every id, like getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 8: break;
		} // of switch on field id
		return null;
	}

		/// <summary>
		/// Inverse of the ids used above; the string switch is case-sensitive, so "SubclientId"
		/// falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "hasDumpSweep":
					return 14088158;
				case "hasOSCSchedule":
					return 1672124;
				case "subclientId":
					return 10794118;
			};
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// The type codes passed here match those in getAllFields: the uint field uses 2 and both
		/// booleans use 11.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch ( fieldId%10 )
		{
			case 8:
				if ( fieldId == 10794118 ) { return new XmlManagedMsg.Fdef("subclientId",(XmlManagedMsg.PrimitiveType)2, 10794118); }
				if ( fieldId == 14088158 ) { return new XmlManagedMsg.Fdef("hasDumpSweep",(XmlManagedMsg.PrimitiveType)11, 14088158); }
				break; // of 8
			case 4:
				if ( fieldId == 1672124 ) { return new XmlManagedMsg.Fdef("hasOSCSchedule",(XmlManagedMsg.PrimitiveType)11, 1672124); }
				break; // of 4
		}
		return base.getFieldDef(fieldId);
}

		/// <summary>
		/// Starts from the base list and appends this class's three fields in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add( new XmlManagedMsg.Fdef("subclientId",(XmlManagedMsg.PrimitiveType)2, 10794118));
			res.Add( new XmlManagedMsg.Fdef("hasOSCSchedule",(XmlManagedMsg.PrimitiveType)11, 1672124));
			res.Add( new XmlManagedMsg.Fdef("hasDumpSweep",(XmlManagedMsg.PrimitiveType)11, 14088158));
			return res;
}
		

		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. Both attribute kinds
		/// that are handled return a new instance on every call, and any other kind for a known id
		/// returns null rather than falling back to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{ 
	switch ( fieldId%10 )
	{
		case 8:
			if ( fieldId == 10794118)
			{switch ( attributeName ) {
				// Cast 36 yields XmlAttributeAttribute, matching the attribute placement of all
				// three fields.
				case (XmlManagedMsg.AttributeEnum)36: { XmlAttributeAttribute attr= new XmlAttributeAttribute(); return attr; }
				case (XmlManagedMsg.AttributeEnum)13: { XmlManagedMsg.ProtoMember attr= new XmlManagedMsg.ProtoMember(10794118); return attr; }
				default:return null;
			}; // xmlattr switch
			}
			if ( fieldId == 14088158)
			{switch ( attributeName ) {
				case (XmlManagedMsg.AttributeEnum)36: { XmlAttributeAttribute attr= new XmlAttributeAttribute(); return attr; }
				case (XmlManagedMsg.AttributeEnum)13: { XmlManagedMsg.ProtoMember attr= new XmlManagedMsg.ProtoMember(14088158); return attr; }
				default:return null;
			}; // xmlattr switch
			}
			break; // of 8
		case 4:
			if ( fieldId == 1672124)
			{switch ( attributeName ) {
				case (XmlManagedMsg.AttributeEnum)36: { XmlAttributeAttribute attr= new XmlAttributeAttribute(); return attr; }
				case (XmlManagedMsg.AttributeEnum)13: { XmlManagedMsg.ProtoMember attr= new XmlManagedMsg.ProtoMember(1672124); return attr; }
				default:return null;
			}; // xmlattr switch
			}
			break; // of 4
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}

/// <summary>
/// Mirrors the four attributes on the class declaration, building a new object per call; unlisted
/// kinds yield null without consulting the base.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{ 
	switch ( attributeName ) {
		case (XmlManagedMsg.AttributeEnum)14: { XmlManagedMsg.ProtoClass attr= new XmlManagedMsg.ProtoClass(205273168); return attr; }
		case (XmlManagedMsg.AttributeEnum)34: { System.SerializableAttribute attr= new System.SerializableAttribute(); return attr; }
		case (XmlManagedMsg.AttributeEnum)15: { XmlManagedMsg.ProtoContract attr= new XmlManagedMsg.ProtoContract(); return attr; }
		// The root name and IsNullable=false are copied from the declared XmlRootAttribute.
		case (XmlManagedMsg.AttributeEnum)35: { System.Xml.Serialization.XmlRootAttribute attr= new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusItem"); attr.Namespace=""; attr.IsNullable=false; return attr; }
	default:return null;
	} // of switch on attrName
}

	} // of class SubclientOSCScheduleStatusItem

	#endregion SubclientOSCScheduleStatusItem

	#region SubclientOSCScheduleStatusListResp
	/// <summary>
	/// Response wrapper pairing a GenericResp with a list of SubclientOSCScheduleStatusItem
	/// entries, each serialized as a repeated "subclient" element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusListResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(217307211)]
	public class SubclientOSCScheduleStatusListResp : ProcessingInfoBase
	{
		/// <summary>
		/// Reference field with no default object; it stays null until assigned.
		/// </summary>
		private GenericResp respField;

		[ProtoMember(3496912)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				respFieldSpecified = true;
			}
		}
		bool respFieldSpecified = false;
		public bool isrespSet
		{
			get{ return respFieldSpecified; }
			set{}
		}

		/// <summary>
		/// The list reference itself is the field; adding items to a list already obtained from the
		/// getter does not touch subclientFieldSpecified.
		/// </summary>
		private List<SubclientOSCScheduleStatusItem> subclientField;

		[ListAttribute("EvveTix.SubclientOSCScheduleStatusItem")]
		[ProtoMember(14483979)]
		[System.Xml.Serialization.XmlElement("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<SubclientOSCScheduleStatusItem> subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				// Assigning null still raises the flag, so isSubclientSet can be true while the
				// list is null.
				subclientFieldSpecified = true;
			}
		}
		bool subclientFieldSpecified = false;
		public bool issubclientSet
		{
			get{ return subclientFieldSpecified; }
			set{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SubclientOSCScheduleStatusListResp", "EvveTix", 217307211);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch ( fieldId%10 )
		{
			case 2:
				// When resp is null the caller gets a new empty GenericResp and false, even if the
				// flag is true: after resp = null, this returns false rather than the flag's true.
				if ( fieldId == 3496912 ) { if ( resp == null )  { fieldValue = new GenericResp();  return false;}  fieldValue = resp; return  respFieldSpecified; }
				break; // of 2
			case 9:
				// Same null rule for the list: a null subclient yields a new empty List and false,
				// so callers never receive null from this accessor.
				if ( fieldId == 14483979 ) { if ( subclient == null )  { fieldValue = new List<SubclientOSCScheduleStatusItem>();  return false;}  fieldValue = subclient; return  subclientFieldSpecified; }
				break; // of 9
		}
		return base.getFieldValue(fieldId, ref fieldValue);
}

		public override void setFieldValue(int fieldId, object fieldValue) {
		switch ( fieldId%10 )
		{
			case 2:
				if ( fieldId == 3496912 ) { resp = (GenericResp)fieldValue; return ; }
				break; // of 2
			case 9:
				// Expects exactly List<SubclientOSCScheduleStatusItem>; any other collection type
				// throws on the cast.
				if ( fieldId == 14483979 ) { subclient = (List<SubclientOSCScheduleStatusItem>)fieldValue; return ; }
				break; // of 9
		}
		base.setFieldValue(fieldId, fieldValue);
}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ( fieldId%10 ) {
			case 7: break; // of 7
			case 6: break; // of 6
			case 9: break; // of 9
		} // of switch
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

		public override object getElementInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 9:
					// Only the subclient list id produces an element object. 14483979 % 10 = 9
					// selects this case, and a fresh item is returned for the caller to fill and
					// add.
					if ( fieldId == 14483979) {return new SubclientOSCScheduleStatusItem();}
				break;
		} // of switch on field id
		return null;
	}

		public override object getMapKeyInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 0: break;
		} // of switch on field id
		return null;
	}

		public override object getMapValueInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 8: break;
		} // of switch on field id
		return null;
	}

		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				// Names match the C# property names, not the XML element names, though here both
				// are "resp" and "subclient".
				case "resp":
					return 3496912;
				case "subclient":
					return 14483979;
			};
			return base.getNameToFieldId(fieldName);

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch ( fieldId%10 )
		{
			case 2:
				// Both fields here use type code 13, the same code the other classes use for their
				// object-typed fields.
				if ( fieldId == 3496912 ) { return new XmlManagedMsg.Fdef("resp",(XmlManagedMsg.PrimitiveType)13, 3496912); }
				break; // of 2
			case 9:
				// The two extra arguments appear only on list fields in this file, here and on
				// filterItem.
				if ( fieldId == 14483979 ) { return new XmlManagedMsg.Fdef("subclient",(XmlManagedMsg.PrimitiveType)13, 14483979, true, false); }
				break; // of 9
		}
		return base.getFieldDef(fieldId);
}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add( new XmlManagedMsg.Fdef("resp",(XmlManagedMsg.PrimitiveType)13, 3496912));
			res.Add( new XmlManagedMsg.Fdef("subclient",(XmlManagedMsg.PrimitiveType)13, 14483979, true, false));
			return res;
}
		

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{ 
	switch ( fieldId%10 )
	{
		case 2:
			if ( fieldId == 3496912)
			{switch ( attributeName ) {
				case (XmlManagedMsg.AttributeEnum)37: { XmlElementAttribute attr= new XmlElementAttribute(); attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
				case (XmlManagedMsg.AttributeEnum)13: { XmlManagedMsg.ProtoMember attr= new XmlManagedMsg.ProtoMember(3496912); return attr; }
				default:return null;
			}; // xmlattr switch
			}
			break; // of 2
		case 9:
			if ( fieldId == 14483979)
			{switch ( attributeName ) {
				// Unlike resp, this element carries an explicit name, matching the
				// XmlElement("subclient") on the property.
				case (XmlManagedMsg.AttributeEnum)37: { XmlElementAttribute attr= new XmlElementAttribute("subclient"); attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
				// Cast 25 returns the ListAttribute naming the element type, which only list
				// fields answer.
				case (XmlManagedMsg.AttributeEnum)25: { ListAttribute attr= new ListAttribute("EvveTix.SubclientOSCScheduleStatusItem"); return attr; }
				case (XmlManagedMsg.AttributeEnum)13: { XmlManagedMsg.ProtoMember attr= new XmlManagedMsg.ProtoMember(14483979); return attr; }
				default:return null;
			}; // xmlattr switch
			}
			break; // of 9
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{ 
	switch ( attributeName ) {
		// Uses 217307211, the same number as this class's ProtoClass declaration and getClassDef.
		case (XmlManagedMsg.AttributeEnum)14: { XmlManagedMsg.ProtoClass attr= new XmlManagedMsg.ProtoClass(217307211); return attr; }
		case (XmlManagedMsg.AttributeEnum)34: { System.SerializableAttribute attr= new System.SerializableAttribute(); return attr; }
		case (XmlManagedMsg.AttributeEnum)15: { XmlManagedMsg.ProtoContract attr= new XmlManagedMsg.ProtoContract(); return attr; }
		case (XmlManagedMsg.AttributeEnum)35: { System.Xml.Serialization.XmlRootAttribute attr= new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusListResp"); attr.Namespace=""; attr.IsNullable=false; return attr; }
	default:return null;
	} // of switch on attrName
}

	} // of class SubclientOSCScheduleStatusListResp

	#endregion SubclientOSCScheduleStatusListResp

	#region VMRstExtTaskOverrides
	/// <summary>
	/// Carries override settings for a restore task: a subclient entity, restore options and a
	/// boolean that is serialized as an XML attribute, while the two object fields are serialized
	/// as elements.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRstExtTaskOverrides", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(206128573)]
	public class VMRstExtTaskOverrides : ProcessingInfoBase
	{
		/// <summary>
		/// Entity type comes from the CvEntitiesMsg namespace; it is null until assigned.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity scEntityField;

		[ProtoMember(3334739)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.SubClientEntity scEntity
		{
			get
			{
				return this.scEntityField;
			}
			set
			{
				this.scEntityField = value;
				scEntityFieldSpecified = true;
			}
		}
		bool scEntityFieldSpecified = false;
		public bool isscEntitySet
		{
			get{ return scEntityFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Null until assigned, like scEntity; getFieldValue replaces null with a new
		/// RestoreOption.
		/// </summary>
		private RestoreOption restoreOptionsField;

		[ProtoMember(13299760)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RestoreOption restoreOptions
		{
			get
			{
				return this.restoreOptionsField;
			}
			set
			{
				this.restoreOptionsField = value;
				restoreOptionsFieldSpecified = true;
			}
		}
		bool restoreOptionsFieldSpecified = false;
		public bool isrestoreOptionsSet
		{
			get{ return restoreOptionsFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Plain bool with default false; only treatVSAasFSFieldSpecified shows whether false was
		/// set deliberately.
		/// </summary>
		private bool treatVSAasFSField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(162377)]
		public bool treatVSAasFS
		{
			get
			{
				return this.treatVSAasFSField;
			}
			set
			{
				this.treatVSAasFSField = value;
				treatVSAasFSFieldSpecified = true;
			}
		}
		bool treatVSAasFSFieldSpecified = false;
		public bool istreatVSAasFSSet
		{
			get{ return treatVSAasFSFieldSpecified; }
			set{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMRstExtTaskOverrides", "EvveTix", 206128573);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Three different buckets: 162377 % 10 = 7, 3334739 % 10 = 9 and 13299760 % 10 = 0, so
		// each full comparison runs only in its own case.
		switch ( fieldId%10 )
		{
			case 7:
				if ( fieldId == 162377 ) { fieldValue = treatVSAasFS; return  treatVSAasFSFieldSpecified; }
				break; // of 7
			case 9:
				// A null scEntity yields a new SubClientEntity and false regardless of the flag.
				if ( fieldId == 3334739 ) { if ( scEntity == null )  { fieldValue = new CvEntitiesMsg.SubClientEntity();  return false;}  fieldValue = scEntity; return  scEntityFieldSpecified; }
				break; // of 9
			case 0:
				// Same null substitution as scEntity, with a new RestoreOption.
				if ( fieldId == 13299760 ) { if ( restoreOptions == null )  { fieldValue = new RestoreOption();  return false;}  fieldValue = restoreOptions; return  restoreOptionsFieldSpecified; }
				break; // of 0
		}
		return base.getFieldValue(fieldId, ref fieldValue);
}

		public override void setFieldValue(int fieldId, object fieldValue) {
		switch ( fieldId%10 )
		{
			case 7:
				// Unboxing requires a boxed bool, and assigning it marks the field set.
				if ( fieldId == 162377 ) { treatVSAasFS = (bool)fieldValue; return ; }
				break; // of 7
			case 9:
				if ( fieldId == 3334739 ) { scEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; return ; }
				break; // of 9
			case 0:
				if ( fieldId == 13299760 ) { restoreOptions = (RestoreOption)fieldValue; return ; }
				break; // of 0
		}
		base.setFieldValue(fieldId, fieldValue);
}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ( fieldId%10 ) {
			case 7: break; // of 7
			case 6: break; // of 6
			case 9: break; // of 9
		} // of switch
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

		/// <summary>
		/// No list fields, so no element factory; all ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 9: break;
		} // of switch on field id
		return null;
	}

		public override object getMapKeyInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 0: break;
		} // of switch on field id
		return null;
	}

		public override object getMapValueInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 8: break;
		} // of switch on field id
		return null;
	}

		/// <summary>
		/// Each name maps to the same id as the ProtoMember tag on its property.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "scEntity":
					return 3334739;
				case "restoreOptions":
					return 13299760;
				case "treatVSAasFS":
					return 162377;
			};
			return base.getNameToFieldId(fieldName);

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch ( fieldId%10 )
		{
			case 7:
				// The bool uses type code 11, as the booleans in SubclientOSCScheduleStatusItem
				// do.
				if ( fieldId == 162377 ) { return new XmlManagedMsg.Fdef("treatVSAasFS",(XmlManagedMsg.PrimitiveType)11, 162377); }
				break; // of 7
			case 9:
				if ( fieldId == 3334739 ) { return new XmlManagedMsg.Fdef("scEntity",(XmlManagedMsg.PrimitiveType)13, 3334739); }
				break; // of 9
			case 0:
				if ( fieldId == 13299760 ) { return new XmlManagedMsg.Fdef("restoreOptions",(XmlManagedMsg.PrimitiveType)13, 13299760); }
				break; // of 0
		}
		return base.getFieldDef(fieldId);
}

		/// <summary>
		/// The order appended here (treatVSAasFS, scEntity, restoreOptions) differs from
		/// declaration order; code that depends on field order sees this sequence after the base
		/// fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add( new XmlManagedMsg.Fdef("treatVSAasFS",(XmlManagedMsg.PrimitiveType)11, 162377));
			res.Add( new XmlManagedMsg.Fdef("scEntity",(XmlManagedMsg.PrimitiveType)13, 3334739));
			res.Add( new XmlManagedMsg.Fdef("restoreOptions",(XmlManagedMsg.PrimitiveType)13, 13299760));
			return res;
}
		

		/// <summary>
		/// The two element fields answer cast 37 with an unnamed XmlElementAttribute set to
		/// Unqualified form, and the attribute field answers cast 36.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{ 
	switch ( fieldId%10 )
	{
		case 7:
			if ( fieldId == 162377)
			{switch ( attributeName ) {
				// Only treatVSAasFS is an XML attribute in this class, so only this branch answers
				// kind 36.
				case (XmlManagedMsg.AttributeEnum)36: { XmlAttributeAttribute attr= new XmlAttributeAttribute(); return attr; }
				case (XmlManagedMsg.AttributeEnum)13: { XmlManagedMsg.ProtoMember attr= new XmlManagedMsg.ProtoMember(162377); return attr; }
				default:return null;
			}; // xmlattr switch
			}
			break; // of 7
		case 9:
			if ( fieldId == 3334739)
			{switch ( attributeName ) {
				case (XmlManagedMsg.AttributeEnum)37: { XmlElementAttribute attr= new XmlElementAttribute(); attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
				case (XmlManagedMsg.AttributeEnum)13: { XmlManagedMsg.ProtoMember attr= new XmlManagedMsg.ProtoMember(3334739); return attr; }
				default:return null;
			}; // xmlattr switch
			}
			break; // of 9
		case 0:
			if ( fieldId == 13299760)
			{switch ( attributeName ) {
				case (XmlManagedMsg.AttributeEnum)37: { XmlElementAttribute attr= new XmlElementAttribute(); attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
				case (XmlManagedMsg.AttributeEnum)13: { XmlManagedMsg.ProtoMember attr= new XmlManagedMsg.ProtoMember(13299760); return attr; }
				default:return null;
			}; // xmlattr switch
			}
			break; // of 0
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{ 
	switch ( attributeName ) {
		// Class-level attributes follow the same four-kind pattern as the other classes, with this
		// class's own ProtoClass number and root name.
		case (XmlManagedMsg.AttributeEnum)14: { XmlManagedMsg.ProtoClass attr= new XmlManagedMsg.ProtoClass(206128573); return attr; }
		case (XmlManagedMsg.AttributeEnum)34: { System.SerializableAttribute attr= new System.SerializableAttribute(); return attr; }
		case (XmlManagedMsg.AttributeEnum)15: { XmlManagedMsg.ProtoContract attr= new XmlManagedMsg.ProtoContract(); return attr; }
		case (XmlManagedMsg.AttributeEnum)35: { System.Xml.Serialization.XmlRootAttribute attr= new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRstExtTaskOverrides"); attr.Namespace=""; attr.IsNullable=false; return attr; }
	default:return null;
	} // of switch on attrName
}

	} // of class VMRstExtTaskOverrides

	#endregion VMRstExtTaskOverrides

	#region VMBackupExtData
	/// <summary>
	/// Carries one repeated string field, filterItem, serialized as one "filterItem" element per
	/// entry.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_VMBackupExtData", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(214368210)]
	public class VMBackupExtData : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; entries are plain strings with no wrapper type.
		/// </summary>
		private List<string> filterItemField;

		[ListAttribute("String")]
		[ProtoMember(6897323)]
		[System.Xml.Serialization.XmlElement("filterItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> filterItem
		{
			get
			{
				return this.filterItemField;
			}
			set
			{
				this.filterItemField = value;
				// Raised on any assignment, including null or an empty list.
				filterItemFieldSpecified = true;
			}
		}
		bool filterItemFieldSpecified = false;
		public bool isfilterItemSet
		{
			get{ return filterItemFieldSpecified; }
			set{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMBackupExtData", "EvveTix", 214368210);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch ( fieldId%10 )
		{
			case 3:
				// 6897323 % 10 = 3 selects this case. A null list yields a new empty List<string>
				// and false, and otherwise the stored list is returned by reference along with the
				// flag.
				if ( fieldId == 6897323 ) { if ( filterItem == null )  { fieldValue = new List<string>();  return false;}  fieldValue = filterItem; return  filterItemFieldSpecified; }
				break; // of 3
		}
		return base.getFieldValue(fieldId, ref fieldValue);
}

		public override void setFieldValue(int fieldId, object fieldValue) {
		switch ( fieldId%10 )
		{
			case 3:
				// The cast needs an actual List<string>; a string array passed here throws.
				if ( fieldId == 6897323 ) { filterItem = (List<string>)fieldValue; return ; }
				break; // of 3
		}
		base.setFieldValue(fieldId, fieldValue);
}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ( fieldId%10 ) {
			case 7: break; // of 7
			case 6: break; // of 6
			case 9: break; // of 9
		} // of switch
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

		/// <summary>
		/// Returns null even for filterItem, so the list case of this class has no element factory
		/// and strings come from elsewhere.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 9: break;
		} // of switch on field id
		return null;
	}

		public override object getMapKeyInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 0: break;
		} // of switch on field id
		return null;
	}

		public override object getMapValueInstance(int fieldId) {
		switch ( fieldId%10 )
		{
			case 8: break;
		} // of switch on field id
		return null;
	}

		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "filterItem":
					return 6897323;
			};
			return base.getNameToFieldId(fieldName);

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch ( fieldId%10 )
		{
			case 3:
				// Type code 9 is used only for this string list in this file, again with the two
				// list-only arguments.
				if ( fieldId == 6897323 ) { return new XmlManagedMsg.Fdef("filterItem",(XmlManagedMsg.PrimitiveType)9, 6897323, true, false); }
				break; // of 3
		}
		return base.getFieldDef(fieldId);
}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add( new XmlManagedMsg.Fdef("filterItem",(XmlManagedMsg.PrimitiveType)9, 6897323, true, false));
			return res;
}
		

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{ 
	switch ( fieldId%10 )
	{
		case 3:
			if ( fieldId == 6897323)
			{switch ( attributeName ) {
				case (XmlManagedMsg.AttributeEnum)37: { XmlElementAttribute attr= new XmlElementAttribute("filterItem"); attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
				// The ListAttribute names "String" as the element type, where the response class
				// names a fully qualified message class.
				case (XmlManagedMsg.AttributeEnum)25: { ListAttribute attr= new ListAttribute("String"); return attr; }
				case (XmlManagedMsg.AttributeEnum)13: { XmlManagedMsg.ProtoMember attr= new XmlManagedMsg.ProtoMember(6897323); return attr; }
				default:return null;
			}; // xmlattr switch
			}
			break; // of 3
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{ 
	switch ( attributeName ) {
		// Returns the ProtoClass number that also appears in getClassDef and on the class
		// declaration.
		case (XmlManagedMsg.AttributeEnum)14: { XmlManagedMsg.ProtoClass attr= new XmlManagedMsg.ProtoClass(214368210); return attr; }
		case (XmlManagedMsg.AttributeEnum)34: { System.SerializableAttribute attr= new System.SerializableAttribute(); return attr; }
		case (XmlManagedMsg.AttributeEnum)15: { XmlManagedMsg.ProtoContract attr= new XmlManagedMsg.ProtoContract(); return attr; }
		case (XmlManagedMsg.AttributeEnum)35: { System.Xml.Serialization.XmlRootAttribute attr= new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMBackupExtData"); attr.Namespace=""; attr.IsNullable=false; return attr; }
	default:return null;
	} // of switch on attrName
}

	} // of class VMBackupExtData

	#endregion VMBackupExtData

} // of namespace EvveTix 
