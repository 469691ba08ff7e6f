/*
 * Defines five message classes that derive from ProcessingInfoBase and carry
 * System.Xml.Serialization attributes for XML serialization. They also expose their members to a
 * generic access layer that works by numeric field id. Each data member pairs a backing field with
 * a flag that the property setter turns on, so callers can tell an assigned value from a default.
 * The overrides share one pattern: a switch on the last decimal digit of the field id narrows the
 * candidates, an exact id compare picks the member, and an unmatched id goes to the base class or
 * yields null. The request and response list classes wrap PredictionConversionReq and
 * PredictionConversionResp items, and SessionDisconnected and BackupDone each carry only a job id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema; 
using System.Collections.Generic;


using XmlManagedMsg;
using databrowseMsg;








#pragma warning disable 1591

namespace IndexingMsg
{
/// <summary>
/// A batch of conversion requests plus a copyPrecedence attribute, written under the root element
/// Indexing_PredictionConversionReqList. The class id 819420023 appears in the ProtoClass
/// attribute, in getClassDef and in getClassAttribute, so all three must change together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionReqList", Namespace= "", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(819420023)]
public class PredictionConversionReqList : ProcessingInfoBase
{

	/// <summary>
	/// Starts at 0. The value only counts when copyPrecedenceFieldSpecified is true.
	/// </summary>
	private uint copyPrecedenceField;

    /// <summary>
    /// Turns true on the first assignment through copyPrecedence and nothing here resets it, so
    /// assigning 0 still marks the field as set.
    /// </summary>
    private bool copyPrecedenceFieldSpecified = false;

	/// <summary>
	/// Stays null until assigned. getFieldValue substitutes an empty list while it is null.
	/// </summary>
	private System.Collections.Generic.List<PredictionConversionReq> conversionReqListField;

    private bool conversionReqListFieldSpecified = false;


    /// <summary>
    /// The value is serialized as an XML attribute of the root element. The ProtoMember id 12336991
    /// is the same id that every switch below matches.
    /// </summary>
    [XmlAttribute]
	[ProtoMember(12336991)]
    public uint copyPrecedence {
       // Any assignment, including the default value, records the field as specified.
       set { 
			copyPrecedenceField = value;
			copyPrecedenceFieldSpecified = true;
		}
       get {
			return this.copyPrecedenceField;
		}
    }

	/// <summary>
	/// The empty setter discards assignments, so this flag can only change through the
	/// copyPrecedence setter.
	/// </summary>
	public bool iscopyPrecedenceSet {
		set { }
		get { return copyPrecedenceFieldSpecified; }
	}

    [System.Xml.Serialization.XmlElementAttribute("conversionReqList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingMsg.PredictionConversionReq")]
	[ProtoMember(16641126)]
    public System.Collections.Generic.List<PredictionConversionReq> conversionReqList {
       // Assigning null still sets the flag to true. getFieldValue reports such a list as unset
       // only because it checks for null first.
       set { 
			conversionReqListField = value;
			conversionReqListFieldSpecified = true;
		}
       get {
			return this.conversionReqListField;
		}
    }

	public bool isconversionReqListSet {
		set { }
		get { return conversionReqListFieldSpecified; }
	}

	/// <summary>
	/// Builds a new descriptor on each call from the class name, the namespace and class id
	/// 819420023.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PredictionConversionReqList","IndexingMsg",819420023); }

	/// <summary>
	/// Finds a member by numeric id, writes its current value into fieldValue and returns whether
	/// that member was explicitly set. The switch on fieldId % 10 is only a coarse filter: 12336991
	/// % 10 is 1 and 16641126 % 10 is 6. The exact compare inside each case rejects other ids that
	/// share the last digit, and those fall through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			case 1:
				// Writes the stored value even when it was never assigned (0 by default), so
				// callers must use the returned boolean to tell a real 0 from an absent one.
				if ( fieldId == 12336991 ) { fieldValue = this.copyPrecedence; return copyPrecedenceFieldSpecified; }
				break;

			// A null list comes back as a new empty list with false, so callers always get a
			// non-null list here. That empty list is not stored back into this object.
			case 6:
				// member type conversionReqList is a List<IndexingMsg!PredictionConversionReq>
				if ( fieldId == 16641126 ) { if ( this.conversionReqList == null ) { fieldValue = new System.Collections.Generic.List<PredictionConversionReq>(); return false; } fieldValue = this.conversionReqList; return conversionReqListFieldSpecified; }
				break;

		}

		// Ids this class does not declare, such as those of inherited members, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);    
	}

	/// <summary>
	/// Assigns a member by id through its property, so the specified flag is set as a side effect.
	/// The boxed value must have the exact type: unboxing a boxed int 5 to uint throws
	/// InvalidCastException. A null cast to the list type passes and leaves the list null but
	/// marked as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			case 1:
				if ( fieldId == 12336991 ) { this.copyPrecedence = (uint)fieldValue; return; } 
				break;

			case 6:
				// member type conversionReqList is a List<IndexingMsg!PredictionConversionReq>
				if ( fieldId == 16641126 ) { this.conversionReqList = (System.Collections.Generic.List<PredictionConversionReq>)fieldValue; return; } 
				break;

		}

		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map members, so every call goes unchanged to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ( fieldId % 10 )
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}

		return;
	}

	/// <summary>
	/// Supplies a new empty element so a list member can be filled item by item. Id 16641126 yields
	/// a new PredictionConversionReq. Any other id returns null here without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			case 6:
				// element type conversionReqList is a List<IndexingMsg!PredictionConversionReq>
				if ( fieldId == 16641126 ) { return new PredictionConversionReq(); }
				break;
		}

		return null;
	}

	/// <summary>
	/// With no map members there is never a key to create. This method and getMapValueInstance
	/// return null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	/// <summary>
	/// Reverse lookup from member name to id. The string switch is case-sensitive, so names must
	/// match the property names exactly.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch ( fieldName )
		{
			case "copyPrecedence": return 12336991;
			case "conversionReqList": return 16641126;
			default:
				return base.getNameToFieldId(fieldName);
		}

	}

	/// <summary>
	/// Describes a member by id: its name, primitive type, id and two flags. The list member passes
	/// true as the fourth argument where the scalar member passes false. Unmatched ids go to the
	/// base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			case 1:
				if ( fieldId == 12336991 ) { return new XmlManagedMsg.Fdef("copyPrecedence",PrimitiveType.UInt32,12336991,false,false); }
				break;

			case 6:
				if ( fieldId == 16641126 ) { return new XmlManagedMsg.Fdef("conversionReqList",PrimitiveType.List,16641126,true,false); }
				break;

		}

		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Takes the base class's list and appends this class's two descriptors, so inherited fields
	/// come first. The arguments repeat those in getFieldDef, so a change to a member must be made
	/// in both places.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();

		baseList.Add(new XmlManagedMsg.Fdef("copyPrecedence",PrimitiveType.UInt32,12336991,false,false));
		baseList.Add(new XmlManagedMsg.Fdef("conversionReqList",PrimitiveType.List,16641126,true,false));
		return baseList;
	}

	/// <summary>
	/// Recreates the attributes declared on each property as new instances, chosen by an enum
	/// value. For a known id, an attribute kind the property does not carry returns null at once
	/// rather than asking the base class. Only unknown ids fall through.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ( fieldId % 10 )
		{
			case 1:
				// copyPrecedence carries only XmlAttribute and ProtoMember, matching its
				// declaration.
				if ( fieldId == 12336991 ) 
				{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12336991);

						default:
							return null;
					}
				}
				break;
			case 6:
				// Mirrors the three attributes declared on conversionReqList, including the
				// Unqualified form of the child element name.
				if ( fieldId == 16641126 ) 
				{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("conversionReqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IndexingMsg.PredictionConversionReq");

						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16641126);

						default:
							return null;
					}
				}
				break;
		}

		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns new instances of the four class-level attributes. Any other kind yields null, and
	/// the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(819420023);

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Namespace "" and IsNullable false match the XmlRoot attribute on the class
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionReqList") { Namespace = "", IsNullable = false };

			default:
				break;
		}

		return null;
	}
	
	}








/// <summary>
/// One conversion response: a list of databrowseMsg.PhysicalMedia, a total size in KB and a request
/// offset, under the root element Indexing_PredictionConversionResp with class id 820636821.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionResp", Namespace= "", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(820636821)]
public class PredictionConversionResp : ProcessingInfoBase
{

	/// <summary>
	/// Null until assigned. Read through getFieldValue, a null list becomes an empty list with a
	/// false result.
	/// </summary>
	private System.Collections.Generic.List<databrowseMsg.PhysicalMedia> physicalMediaField;

    private bool physicalMediaFieldSpecified = false;

	/// <summary>
	/// A signed 64-bit value, 0 and reported as unset until totalSizeInKB is assigned.
	/// </summary>
	private long totalSizeInKBField;

    private bool totalSizeInKBFieldSpecified = false;

	/// <summary>
	/// An unsigned 32-bit value, 0 and reported as unset until reqOffset is assigned.
	/// </summary>
	private uint reqOffsetField;

    private bool reqOffsetFieldSpecified = false;


    /// <summary>
    /// With XmlElement on a list, each PhysicalMedia is written as a repeated physicalMedia element
    /// directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("physicalMedia", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("databrowseMsg.PhysicalMedia")]
	[ProtoMember(11439437)]
    public System.Collections.Generic.List<databrowseMsg.PhysicalMedia> physicalMedia {
       set { 
			physicalMediaField = value;
			physicalMediaFieldSpecified = true;
		}
       get {
			return this.physicalMediaField;
		}
    }

	public bool isphysicalMediaSet {
		set { }
		get { return physicalMediaFieldSpecified; }
	}

    /// <summary>
    /// totalSizeInKB and reqOffset are both XML attributes, so they appear on the root element
    /// rather than as child elements.
    /// </summary>
    [XmlAttribute]
	[ProtoMember(690241)]
    public long totalSizeInKB {
       set { 
			totalSizeInKBField = value;
			totalSizeInKBFieldSpecified = true;
		}
       get {
			return this.totalSizeInKBField;
		}
    }

	/// <summary>
	/// The empty setter keeps this a query only. The flag changes only through totalSizeInKB.
	/// </summary>
	public bool istotalSizeInKBSet {
		set { }
		get { return totalSizeInKBFieldSpecified; }
	}

    [XmlAttribute]
	[ProtoMember(9214673)]
    public uint reqOffset {
       set { 
			reqOffsetField = value;
			reqOffsetFieldSpecified = true;
		}
       get {
			return this.reqOffsetField;
		}
    }

	public bool isreqOffsetSet {
		set { }
		get { return reqOffsetFieldSpecified; }
	}

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PredictionConversionResp","IndexingMsg",820636821); }

	/// <summary>
	/// Three members share this switch: 690241 % 10 is 1, 9214673 % 10 is 3 and 11439437 % 10 is 7.
	/// Each case holds one candidate but still confirms the full id before answering.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			case 1:
				// Writes totalSizeInKB as a boxed long, which is 0 when never assigned.
				if ( fieldId == 690241 ) { fieldValue = this.totalSizeInKB; return totalSizeInKBFieldSpecified; }
				break;

			case 3:
				if ( fieldId == 9214673 ) { fieldValue = this.reqOffset; return reqOffsetFieldSpecified; }
				break;

			// A null physicalMedia is reported as a new empty list with false and is not stored
			// back.
			case 7:
				// member type physicalMedia is a List<PhysicalMedia>
				if ( fieldId == 11439437 ) { if ( this.physicalMedia == null ) { fieldValue = new System.Collections.Generic.List<databrowseMsg.PhysicalMedia>(); return false; } fieldValue = this.physicalMedia; return physicalMediaFieldSpecified; }
				break;

		}

		return base.getFieldValue(fieldId, ref fieldValue);    
	}

	/// <summary>
	/// Casts must match the declared types: long for 690241, uint for 9214673, and
	/// List&lt;PhysicalMedia&gt; for 11439437. A boxed int passed for totalSizeInKB throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			case 1:
				if ( fieldId == 690241 ) { this.totalSizeInKB = (long)fieldValue; return; } 
				break;

			case 3:
				if ( fieldId == 9214673 ) { this.reqOffset = (uint)fieldValue; return; } 
				break;

			case 7:
				// member type physicalMedia is a List<PhysicalMedia>
				if ( fieldId == 11439437 ) { this.physicalMedia = (System.Collections.Generic.List<databrowseMsg.PhysicalMedia>)fieldValue; return; } 
				break;

		}

		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map members are declared, so all calls go to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ( fieldId % 10 )
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}

		return;
	}

	/// <summary>
	/// For 11439437, returns a new PhysicalMedia to be filled and appended to physicalMedia. Any
	/// other id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			case 7:
				// element type physicalMedia is a List<PhysicalMedia>
				if ( fieldId == 11439437 ) { return new PhysicalMedia(); }
				break;
		}

		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	/// <summary>
	/// Each name maps to the same id used in the ProtoMember attribute of its property. Other names
	/// go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch ( fieldName )
		{
			case "physicalMedia": return 11439437;
			case "totalSizeInKB": return 690241;
			case "reqOffset": return 9214673;
			default:
				return base.getNameToFieldId(fieldName);
		}

	}

	/// <summary>
	/// The type codes Int64, UInt32 and List match the C# types long, uint and List of the
	/// properties.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			case 1:
				if ( fieldId == 690241 ) { return new XmlManagedMsg.Fdef("totalSizeInKB",PrimitiveType.Int64,690241,false,false); }
				break;

			case 3:
				if ( fieldId == 9214673 ) { return new XmlManagedMsg.Fdef("reqOffset",PrimitiveType.UInt32,9214673,false,false); }
				break;

			case 7:
				if ( fieldId == 11439437 ) { return new XmlManagedMsg.Fdef("physicalMedia",PrimitiveType.List,11439437,true,false); }
				break;

		}

		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends totalSizeInKB, reqOffset and then physicalMedia, which differs from the order the
	/// properties are declared in. Callers see this order after the inherited fields.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();

		baseList.Add(new XmlManagedMsg.Fdef("totalSizeInKB",PrimitiveType.Int64,690241,false,false));
		baseList.Add(new XmlManagedMsg.Fdef("reqOffset",PrimitiveType.UInt32,9214673,false,false));
		baseList.Add(new XmlManagedMsg.Fdef("physicalMedia",PrimitiveType.List,11439437,true,false));
		return baseList;
	}

	/// <summary>
	/// For a known id, only the attribute kinds declared on that property return an instance. Other
	/// kinds return null without reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ( fieldId % 10 )
		{
			case 1:
				if ( fieldId == 690241 ) 
				{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(690241);

						default:
							return null;
					}
				}
				break;
			case 3:
				if ( fieldId == 9214673 ) 
				{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9214673);

						default:
							return null;
					}
				}
				break;
			case 7:
				if ( fieldId == 11439437 ) 
				{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("physicalMedia") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("databrowseMsg.PhysicalMedia");

						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11439437);

						default:
							return null;
					}
				}
				break;
		}

		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Same four class-level attributes as the other messages, here with class id 820636821 and
	/// root name Indexing_PredictionConversionResp.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(820636821);

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionResp") { Namespace = "", IsNullable = false };

			default:
				break;
		}

		return null;
	}
	
	}








/// <summary>
/// Wraps a list of PredictionConversionResp, one per conversionRespList element, under the root
/// Indexing_PredictionConversionRespList with class id 812367571.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionRespList", Namespace= "", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(812367571)]
public class PredictionConversionRespList : ProcessingInfoBase
{

	/// <summary>
	/// Null until assigned. The only data member this class adds.
	/// </summary>
	private System.Collections.Generic.List<PredictionConversionResp> conversionRespListField;

    private bool conversionRespListFieldSpecified = false;


    /// <summary>
    /// Each response becomes a repeated conversionRespList element with an unqualified name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("conversionRespList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingMsg.PredictionConversionResp")]
	[ProtoMember(1526724)]
    public System.Collections.Generic.List<PredictionConversionResp> conversionRespList {
       set { 
			conversionRespListField = value;
			conversionRespListFieldSpecified = true;
		}
       get {
			return this.conversionRespListField;
		}
    }

	public bool isconversionRespListSet {
		set { }
		get { return conversionRespListFieldSpecified; }
	}

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PredictionConversionRespList","IndexingMsg",812367571); }

	/// <summary>
	/// 1526724 % 10 is 4, the only case handled here. Every other id, including other ids ending in
	/// 4, goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			// A null list is reported as a new empty list with false.
			case 4:
				// member type conversionRespList is a List<IndexingMsg!PredictionConversionResp>
				if ( fieldId == 1526724 ) { if ( this.conversionRespList == null ) { fieldValue = new System.Collections.Generic.List<PredictionConversionResp>(); return false; } fieldValue = this.conversionRespList; return conversionRespListFieldSpecified; }
				break;

		}

		return base.getFieldValue(fieldId, ref fieldValue);    
	}

	/// <summary>
	/// The value must be a List&lt;PredictionConversionResp&gt; or null. Either way the list
	/// becomes marked as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			case 4:
				// member type conversionRespList is a List<IndexingMsg!PredictionConversionResp>
				if ( fieldId == 1526724 ) { this.conversionRespList = (System.Collections.Generic.List<PredictionConversionResp>)fieldValue; return; } 
				break;

		}

		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ( fieldId % 10 )
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}

		return;
	}

	/// <summary>
	/// For 1526724, returns a new PredictionConversionResp to be filled and added to the list. Any
	/// other id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			case 4:
				// element type conversionRespList is a List<IndexingMsg!PredictionConversionResp>
				if ( fieldId == 1526724 ) { return new PredictionConversionResp(); }
				break;
		}

		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch ( fieldName )
		{
			case "conversionRespList": return 1526724;
			default:
				return base.getNameToFieldId(fieldName);
		}

	}

	/// <summary>
	/// The only descriptor this class adds. It is marked with true in the fourth argument, like the
	/// other list members.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			case 4:
				if ( fieldId == 1526724 ) { return new XmlManagedMsg.Fdef("conversionRespList",PrimitiveType.List,1526724,true,false); }
				break;

		}

		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the single list descriptor after the inherited ones.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();

		baseList.Add(new XmlManagedMsg.Fdef("conversionRespList",PrimitiveType.List,1526724,true,false));
		return baseList;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ( fieldId % 10 )
		{
			case 4:
				if ( fieldId == 1526724 ) 
				{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("conversionRespList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IndexingMsg.PredictionConversionResp");

						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1526724);

						default:
							return null;
					}
				}
				break;
		}

		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the class-level attributes with class id 812367571. Unknown kinds yield null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(812367571);

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionRespList") { Namespace = "", IsNullable = false };

			default:
				break;
		}

		return null;
	}
	
	}








/// <summary>
/// Carries only a job id as an XML attribute, under the root Indexing_SessionDisconnected with
/// class id 814488529.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Indexing_SessionDisconnected", Namespace= "", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(814488529)]
public class SessionDisconnected : ProcessingInfoBase
{

	/// <summary>
	/// 0 and reported as unset until jobId is assigned.
	/// </summary>
	private long jobIdField;

    private bool jobIdFieldSpecified = false;


    [XmlAttribute]
	[ProtoMember(633272)]
    public long jobId {
       set { 
			jobIdField = value;
			jobIdFieldSpecified = true;
		}
       get {
			return this.jobIdField;
		}
    }

	/// <summary>
	/// The empty setter discards assignments. Only the jobId setter turns this flag on.
	/// </summary>
	public bool isjobIdSet {
		set { }
		get { return jobIdFieldSpecified; }
	}

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SessionDisconnected","IndexingMsg",814488529); }

	/// <summary>
	/// 633272 % 10 is 2. BackupDone uses the same id 633272 for its jobId; each class resolves ids
	/// through its own overrides.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			case 2:
				if ( fieldId == 633272 ) { fieldValue = this.jobId; return jobIdFieldSpecified; }
				break;

		}

		return base.getFieldValue(fieldId, ref fieldValue);    
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			case 2:
				// Requires a boxed long. A boxed int such as 42 throws InvalidCastException on
				// unboxing.
				if ( fieldId == 633272 ) { this.jobId = (long)fieldValue; return; } 
				break;

		}

		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ( fieldId % 10 )
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}

		return;
	}

	/// <summary>
	/// With no list members the switch has no cases, so every id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
		}

		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch ( fieldName )
		{
			case "jobId": return 633272;
			default:
				return base.getNameToFieldId(fieldName);
		}

	}

	/// <summary>
	/// Describes jobId as Int64 with both flags false, the same values getAllFields appends.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			case 2:
				if ( fieldId == 633272 ) { return new XmlManagedMsg.Fdef("jobId",PrimitiveType.Int64,633272,false,false); }
				break;

		}

		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();

		baseList.Add(new XmlManagedMsg.Fdef("jobId",PrimitiveType.Int64,633272,false,false));
		return baseList;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ( fieldId % 10 )
		{
			case 2:
				if ( fieldId == 633272 ) 
				{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(633272);

						default:
							return null;
					}
				}
				break;
		}

		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the class-level attributes with class id 814488529. Unknown kinds yield null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(814488529);

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_SessionDisconnected") { Namespace = "", IsNullable = false };

			default:
				break;
		}

		return null;
	}
	
	}








/// <summary>
/// Same shape as SessionDisconnected, with a single jobId attribute under field id 633272. Only the
/// root name Indexing_BackupDone and class id 807286916 tell the two messages apart.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Indexing_BackupDone", Namespace= "", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(807286916)]
public class BackupDone : ProcessingInfoBase
{

	/// <summary>
	/// 0 and reported as unset until jobId is assigned.
	/// </summary>
	private long jobIdField;

    private bool jobIdFieldSpecified = false;


    [XmlAttribute]
	[ProtoMember(633272)]
    public long jobId {
       set { 
			jobIdField = value;
			jobIdFieldSpecified = true;
		}
       get {
			return this.jobIdField;
		}
    }

	public bool isjobIdSet {
		set { }
		get { return jobIdFieldSpecified; }
	}

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BackupDone","IndexingMsg",807286916); }

	/// <summary>
	/// Handles only 633272, whose last digit is 2. Any other id goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			case 2:
				if ( fieldId == 633272 ) { fieldValue = this.jobId; return jobIdFieldSpecified; }
				break;

		}

		return base.getFieldValue(fieldId, ref fieldValue);    
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ( fieldId % 10 )
		{
			case 2:
				// As in SessionDisconnected, the value must be a boxed long, or unboxing throws.
				if ( fieldId == 633272 ) { this.jobId = (long)fieldValue; return; } 
				break;

		}

		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ( fieldId % 10 )
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}

		return;
	}

	/// <summary>
	/// No list members exist, so no element instance is ever created.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
		}

		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			default:
				break;
		}

		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch ( fieldName )
		{
			case "jobId": return 633272;
			default:
				return base.getNameToFieldId(fieldName);
		}

	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch ( fieldId % 10 )
		{
			case 2:
				if ( fieldId == 633272 ) { return new XmlManagedMsg.Fdef("jobId",PrimitiveType.Int64,633272,false,false); }
				break;

		}

		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();

		// Adds jobId after the inherited descriptors, with the same arguments as getFieldDef.
		baseList.Add(new XmlManagedMsg.Fdef("jobId",PrimitiveType.Int64,633272,false,false));
		return baseList;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ( fieldId % 10 )
		{
			case 2:
				if ( fieldId == 633272 ) 
				{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(633272);

						default:
							return null;
					}
				}
				break;
		}

		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the class-level attributes with class id 807286916. Any other kind yields null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(807286916);

			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupDone") { Namespace = "", IsNullable = false };

			default:
				break;
		}

		return null;
	}
	
	}


}
#pragma warning restore 1591
