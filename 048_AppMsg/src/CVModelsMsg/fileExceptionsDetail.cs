/*
 * Holds three file-exception filter settings: a group-wide flag and separate Windows and Unix
 * filter string lists. They can be read as attributed properties or through numeric-id lookups
 * that override ProcessingInfoBase. Each property setter marks a Specified flag. The id-based
 * overrides route a field id first by its last decimal digit and then by the exact id, and hand
 * any id not owned here to the base class. The ids must match across the ProtoMember attributes,
 * getNameToFieldId and every switch below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using XmlManagedMsg;
namespace CVModelsMsg{
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_fileExceptionsDetail", Namespace = "", IsNullable = false)]


[ProtoContract()]
[ProtoClass(2024828177L)]
public class fileExceptionsDetail : ProcessingInfoBase {

	/// <summary>
	/// Each value field is paired with a Specified flag that starts false and turns true on any
	/// assignment through the property, even of false or null; it is how callers tell an explicit
	/// value from a default.
	/// </summary>
	private bool useGroupFiltersField;

	private bool useGroupFiltersFieldSpecified;

	private System.Collections.Generic.List<string> windowsFiltersField;

	private bool windowsFiltersFieldSpecified;

	private System.Collections.Generic.List<string> unixFiltersField;

	private bool unixFiltersFieldSpecified;
	
	
	/// <summary>
	/// Serialized as an XML attribute, not an element; after assigning false, isuseGroupFiltersSet
	/// still returns true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]


	[TextAttribute(text="To apply the filters to all the subclients in the server group.")]


	[LocaleMsgAttribute(messageId = 39978780L)]

	
	[XmlManagedMsg.ProtoMember(10669987L)]
public bool useGroupFilters { get { return this.useGroupFiltersField; } set { this.useGroupFiltersField = value; 			this.useGroupFiltersFieldSpecified = true; 
} }
/// <summary>
/// The setter body is empty, so assigning to this property leaves the flag unchanged.
/// </summary>
public bool isuseGroupFiltersSet { get { return this.useGroupFiltersFieldSpecified; } set { } }
	
	
	/// <summary>
	/// Each list entry becomes its own unqualified windowsFilters element; assigning null still
	/// marks the field specified.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("windowsFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]


	[ListAttribute("String")]



	[ProtoMember(10047480L)]
public System.Collections.Generic.List<string> windowsFilters { get { return this.windowsFiltersField; } set { this.windowsFiltersField = value; 			this.windowsFiltersFieldSpecified = true; 
} }
public bool iswindowsFiltersSet { get { return this.windowsFiltersFieldSpecified; } set { } }
	
	
	[System.Xml.Serialization.XmlElementAttribute("unixFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]


	[ListAttribute("String")]



	[ProtoMember(16521555L)]
public System.Collections.Generic.List<string> unixFilters { get { return this.unixFiltersField; } set { this.unixFiltersField = value; 			this.unixFiltersFieldSpecified = true; 
} }
public bool isunixFiltersSet { get { return this.unixFiltersFieldSpecified; } set { } }

	/// <summary>
	/// The numeric id matches the ProtoClass attribute on the class and in getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
	return new Cdef("fileExceptionsDetail","CVModelsMsg",(long)2024828177L);
	}

	/// <summary>
	/// Writes the current value into fieldValue and returns the Specified flag rather than a
	/// found/not-found result.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{

		// Buckets by last digit before matching the exact id: 10047480 % 10 is 0, 16521555 % 10 is
		// 5 and 10669987 % 10 is 7, so a new field must go under the case for its own last digit.
		switch (fieldId % 10) {
		case 0: 
			switch(fieldId) {
			
			case 10047480:
		// A null list is reported as a fresh empty list with false; that list is not stored back,
		// so the field stays null.
		if ((this.windowsFilters == null)) { fieldValue = new System.Collections.Generic.List<string>();
		return false; }
		fieldValue = this.windowsFilters; return this.windowsFiltersFieldSpecified;
			
			default: break;}
			break;
		case 5: 
			switch(fieldId) {
			
			case 16521555:
		if ((this.unixFilters == null)) { fieldValue = new System.Collections.Generic.List<string>();
		return false; }
		fieldValue = this.unixFilters; return this.unixFiltersFieldSpecified;
			
			default: break;}
			break;
		case 7: 
			switch(fieldId) {
			
			case 10669987:
fieldValue = this.useGroupFilters; return this.useGroupFiltersFieldSpecified;
			
			default: break;}
			break;
default: break;}
		// Reached for ids in other buckets and for ids that land in a bucket but match no field
		// here.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties so the matching Specified flag becomes true;
	/// fieldValue must already have the exact field type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{

            switch (fieldId % 10)

		{
            case 0:
                switch (fieldId)
                {
                    case 10047480:
                        // The cast throws InvalidCastException for any other collection type; null
                        // passes and is stored.
                        this.windowsFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                }
                break;

            case 5:
                switch (fieldId)
                {
                    case 16521555:
                        this.unixFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                }
                break;

            case 7:
                switch (fieldId)
                {
                    case 10669987:
                        // Unboxing a null fieldValue to bool throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException.
                        this.useGroupFilters = ((bool)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

	/// <summary>
	/// No field here holds a map, so the empty switch always falls through to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch (fieldId % 10) {
	default: break;}	
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

	/// <summary>
	/// Returns null for every id without asking the base class; the two lists hold strings.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
	default: break;}return null;
	}
	public override Object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) { 
	default: break;}return null;
	}
	public override Object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) { 
	default: break;}return null;
	}
	/// <summary>
	/// Maps a property name, case-sensitively, to the id used by the other lookups; unknown names
	/// go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
	switch(fieldName) {
	
	
	
	case "useGroupFilters" : 
		return 10669987;
	
	
	
	case "windowsFilters" : 
		return 10047480;
	
	
	
	case "unixFilters" : 
		return 16521555;
	default: break;}
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef on each call; the first flag is true for the two list fields and false for
	/// the bool.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{
	switch(fieldId%10) {
	
	case 0: switch(fieldId) {
	
	case 10047480:
	return new Fdef("windowsFilters",XmlManagedMsg.PrimitiveType.STRING,(uint)10047480,true,false);
	
	default: break;} break;
	
	case 5: switch(fieldId) {
	
	case 16521555:
	return new Fdef("unixFilters",XmlManagedMsg.PrimitiveType.STRING,(uint)16521555,true,false);
	
	default: break;} break;
	
	case 7: switch(fieldId) {
	
	case 10669987:
	return new Fdef("useGroupFilters",XmlManagedMsg.PrimitiveType.BOOLEAN,(uint)10669987,false,false);
	
	default: break;} break;
	
	default: break;}
	return base.getFieldDef(fieldId);}

	/// <summary>
	/// Starts from the base class's list and appends these three fields, so inherited fields come
	/// first.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
	System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
	
	allFields.Add(new Fdef("useGroupFilters",XmlManagedMsg.PrimitiveType.BOOLEAN,(uint)10669987,false,false));
	
	allFields.Add(new Fdef("windowsFilters",XmlManagedMsg.PrimitiveType.STRING,(uint)10047480,true,false));
	
	allFields.Add(new Fdef("unixFilters",XmlManagedMsg.PrimitiveType.STRING,(uint)16521555,true,false));
	return allFields;}	

	
	/// <summary>
	/// Rebuilds on demand the attributes declared on each property; for a known field, an attribute
	/// kind it does not carry returns null without asking the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId%10) { 
	
	case 0 :	switch(fieldId) {
	
	case 10047480:
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.List : 
			return new XmlManagedMsg.ListAttribute("String");
		case XmlManagedMsg.AttributeEnum.ProtoMember : 
			return new XmlManagedMsg.ProtoMember(10047480L);
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
			return new System.Xml.Serialization.XmlElementAttribute("windowsFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		default: 
			return null;}
	
	default: break;}break;
	
	case 5 :	switch(fieldId) {
	
	case 16521555:
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.List : 
			return new XmlManagedMsg.ListAttribute("String");
		case XmlManagedMsg.AttributeEnum.ProtoMember : 
			return new XmlManagedMsg.ProtoMember(16521555L);
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
			return new System.Xml.Serialization.XmlElementAttribute("unixFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		default: 
			return null;}
	
	default: break;}break;
	
	case 7 :	switch(fieldId) {
	
	case 10669987:
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Text : 
			return new XmlManagedMsg.TextAttribute() { text = "To apply the filters to all the subclients in the server group." };
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg : 
			return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978780 };
		case XmlManagedMsg.AttributeEnum.ProtoMember : 
			return new XmlManagedMsg.ProtoMember(10669987L);
		default: 
			return null;}
	
	default: break;}break;
	
	default: break;}
	return base.getFieldAttribute(fieldId, attributeName);} 

	/// <summary>
	/// Only the four class-level attributes are returned; any other kind yields null and the base
	/// class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract : 
			return new XmlManagedMsg.ProtoContract();
	
	
	
		case XmlManagedMsg.AttributeEnum.ProtoClass : 
			return new XmlManagedMsg.ProtoClass(2024828177L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_fileExceptionsDetail") { Namespace = "", IsNullable = false };
	default: break;}
	return null;}	
} 
}
