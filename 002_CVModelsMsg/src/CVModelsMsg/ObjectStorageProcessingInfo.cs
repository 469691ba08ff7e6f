/*
 * Defines three message types for object storage processing info, each derived from
 * ProcessingInfoBase and carrying XML and protobuf-style attributes: a content selection with the
 * path, exclusions and exceptions lists, an access node reference with name, id and type, and a
 * discovery rule entity with item, condition and value. Each property setter stores the value and
 * raises a matching specified flag, which the generic accessors report back so callers can tell an
 * assigned field from a default one. Callers that work by numeric field id go through
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. Each class
 * answers for its own ids and passes any other id to the base class. Ids are matched by switching
 * on the last decimal digit first and then comparing the full number.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

/// <summary>
/// Content selection message made of three optional string lists, each with a flag that its setter
/// raises. The class id 2027418966 must stay the same here, in getClassDef and in
/// getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2027418966)]
[XmlRoot("CVModels_ObjectStorageContents", Namespace="", IsNullable=false)]
public class ObjectStorageContents : CVModelsMsg.ProcessingInfoBase {
    /// <summary>
    /// The backing lists start as null and nothing in this class allocates them, so reading path
    /// directly can give null until a list is assigned.
    /// </summary>
    private List<string> pathField;
    private List<string> exclusionsField;
    private List<string> exceptionsField;

    /// <summary>
    /// Assigning path, even to null, marks it as set; no code in this class ever clears the flag
    /// again.
    /// </summary>
    [Text(text = "Optional list of files and folders to be added as content. Defaults to /")]
    [XmlElement("path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId = 39983436)]
    [ProtoMember(3433509)]
    public List<string> path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the specified flag. The setter discards whatever is assigned, so the flag
    /// can only be raised by assigning path itself.
    /// </summary>
    public bool ispathSet {
        get { return this.pathFieldSpecified; }
        set { }
    }
    private bool pathFieldSpecified = false;


    /// <summary>
    /// Same pattern as path: assignment stores the list and raises exclusionsFieldSpecified, and a
    /// null assignment still counts as set.
    /// </summary>
    [Text(text = "Optional list of files and folders to exclude")]
    [XmlElement("exclusions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId = 39983437)]
    [ProtoMember(7339109)]
    public List<string> exclusions {
        get {
            return this.exclusionsField;
        }
        set {
            this.exclusionsField = value;
            this.exclusionsFieldSpecified = true;
        }
    }

    public bool isexclusionsSet {
        get { return this.exclusionsFieldSpecified; }
        set { }
    }
    private bool exclusionsFieldSpecified = false;


    [Text(text = "Optional list of files and folders to be added to the exceptions list")]
    [XmlElement("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId = 39983438)]
    [ProtoMember(11155972)]
    public List<string> exceptions {
        get {
            return this.exceptionsField;
        }
        set {
            this.exceptionsField = value;
            this.exceptionsFieldSpecified = true;
        }
    }

    public bool isexceptionsSet {
        get { return this.exceptionsFieldSpecified; }
        set { }
    }
    private bool exceptionsFieldSpecified = false;

    /// <summary>
    /// Returns the class name, namespace and class id; the id is the same number used in the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ObjectStorageContents", "CVModelsMsg", 2027418966);
    }

	/// <summary>
	/// Looks up a field by numeric id, writes its current list into fieldValue and returns whether
	/// it was explicitly assigned. Example: 7339109 % 10 is 9, so the case-9 block is entered.
	/// There the path id 3433509 does not match, the exclusions id does, and the stored list comes
	/// back with exclusionsFieldSpecified. An id that lands in a case but matches nothing breaks
	/// out and goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
        // Worked values: 3433509 % 10 = 9 and 11155972 % 10 = 2. The remainder only narrows the
        // search and the full comparison decides. A negative id gives a negative remainder in C#,
        // matches no case and goes straight to the base class.
        int f = fieldId%10;
        switch (f) {   // 2: exceptions, 9: path, exclusions
            case 2:  
                // Trying to get value from field exceptions
                if (fieldId == 11155972) { 
                
                    // A null list is never passed back. The caller receives a fresh empty list and
                    // false, so it can iterate without a null check, but writes to that list do
                    // not reach this object.
                    if (this.exceptions==null) {
                            fieldValue = new List< System.String >();
                            return false;
                        }

                    fieldValue = this.exceptions; 
                    // Within this class the list is only stored through the setter, which raises
                    // the flag, so a non-null list comes back with true.
                    return this.exceptionsFieldSpecified;
                }
				break;
            case 9:  
                // Trying to get value from field path
                if (fieldId == 3433509) { 
                
                    if (this.path==null) {
                            fieldValue = new List< System.String >();
                            return false;
                        }

                    fieldValue = this.path; 
                    return this.pathFieldSpecified;
                }
                // Trying to get value from field exclusions
                if (fieldId == 7339109) { 
                
                    if (this.exclusions==null) {
                            fieldValue = new List< System.String >();
                            return false;
                        }

                    fieldValue = this.exclusions; 
                    return this.exclusionsFieldSpecified;
                }
				break;
		}
		// Ids this class does not own, including ones whose last digit matches a case here, are
		// resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);

	}

	/// <summary>
	/// Stores a value by field id through the public setters, so the specified flag is raised
	/// exactly as with direct assignment. The object is cast straight to List&lt;string&gt;: a null
	/// becomes a null list marked as set, and any other type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
        int f = fieldId%10;
        switch (f) {   // 2: exceptions, 9: path, exclusions
            // The exceptions id 11155972 is the only id here ending in 2; path and exclusions both
            // end in 9 and are tried in that order.
            case 2:
                // Trying to set value in field exceptions
                if (fieldId == 11155972) { this.exceptions = (List<System.String>)fieldValue; return; }
				break;
            case 9:
                // Trying to set value in field path
                if (fieldId == 3433509) { this.path = (List<System.String>)fieldValue; return; }
                // Trying to set value in field exclusions
                if (fieldId == 7339109) { this.exclusions = (List<System.String>)fieldValue; return; }
				break;
		}
		 // Unmatched ids are not ignored: they go to the base class, which decides what an unknown
		 // id means.
		 base.setFieldValue(fieldId, fieldValue);

		return;
	}

	/// <summary>
	/// This class has no map fields, so map entries are forwarded untouched to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		return;
	}

	/// <summary>
	/// Returns null for every id, including the three list fields, and unlike the other accessors
	/// it never defers to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
		return null;

	}

	/// <summary>
	/// This class has no map keys or values, so this method and getMapValueInstance return null for
	/// any id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) 
	{
		return null;

	}

	public override object getMapValueInstance(int fieldId) 
	{
		return null;

	}

	/// <summary>
	/// Maps element names to field ids. The match is case-sensitive, so 'Path' falls through to the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
 
		switch (fieldName) {
			case "path": return 3433509;
			case "exclusions": return 7339109;
			case "exceptions": return 11155972;		
            default: return base.getNameToFieldId(fieldName);
        }

	}


	/// <summary>
	/// Builds field metadata for an id with the same last-digit dispatch as getFieldValue. The
	/// fourth Fdef argument is true for each of these three list fields and false for every scalar
	/// field in this file.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{
        int f = fieldId%10;
        switch (f) {   // 2: exceptions, 9: path, exclusions
            case 2:
                // Trying to get definition for field exceptions
                if (fieldId == 11155972) { 
                    return new Fdef("exceptions", PrimitiveType.string_, 11155972, true, false);
                }
				break;
            case 9:
                // Trying to get definition for field path
                if (fieldId == 3433509) { 
                    return new Fdef("path", PrimitiveType.string_, 3433509, true, false);
                }
                // Trying to get definition for field exclusions
                if (fieldId == 7339109) { 
                    return new Fdef("exclusions", PrimitiveType.string_, 7339109, true, false);
                }
				break;
		}
        return base.getFieldDef(fieldId);

	}
	/// <summary>
	/// Starts from the base class's field list and appends this class's three fields in declaration
	/// order, so base fields come first. These entries must stay identical to those built in
	/// getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields() 
	{
        List<Fdef> temp;
        temp = base.getAllFields();
        temp.Add (new Fdef("path", PrimitiveType.string_, 3433509, true, false));
        temp.Add (new Fdef("exclusions", PrimitiveType.string_, 7339109, true, false));
        temp.Add (new Fdef("exceptions", PrimitiveType.string_, 11155972, true, false));
        return temp;
    }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property, keyed by attribute
    /// kind. For example, asking for XmlElementAttribute on exceptions yields an element named
    /// 'exceptions' with unqualified form, matching the declaration above the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	{
        int f = fieldId%10;
        switch (f) {   // 2: exceptions, 9: path, exclusions
            case 2:
                // Trying to get attribute for field exceptions
                if (fieldId == 11155972) { 
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Optional list of files and folders to be added to the exceptions list"}
                                ;
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("exceptions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute {
                                    messageId = 39983438}
                                ;
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11155972);
                        // An attribute kind the field does not carry returns null here and is not
                        // passed on to the base class.
                        default: return null;
						}
                }
				break;
            case 9:
                // Trying to get attribute for field path
                if (fieldId == 3433509) { 
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Optional list of files and folders to be added as content. Defaults to /"}
                                ;
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("path") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute {
                                    messageId = 39983436}
                                ;
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3433509);
                        default: return null;
						}
                }
                // Trying to get attribute for field exclusions
                if (fieldId == 7339109) { 
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Optional list of files and folders to exclude"}
                                ;
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("exclusions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute {
                                    messageId = 39983437}
                                ;
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(7339109);
                        default: return null;
						}
                }
				break;
		}
        // Only ids not matched above reach the base class; for a known field, an unknown kind has
        // already returned null.
        return base.getFieldAttribute(fieldId, attributeName);

	}
	/// <summary>
	/// Mirrors the four attributes on the class declaration and returns new instances on each call.
	/// Any other kind yields null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2027418966);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                // The element name, empty namespace and IsNullable setting must agree with the
                // XmlRoot attribute on the class so that both views stay consistent.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageContents") {
                        Namespace = "", 
                        IsNullable = false}
                    ;
            default: return null;
		}

	}
}

/// <summary>
/// Access node reference made of a name, a numeric id and a type, all serialized as XML attributes
/// rather than elements.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2029623281)]
[XmlRoot("CVModels_ObjectStorageAccessNodes", Namespace="", IsNullable=false)]
public class ObjectStorageAccessNodes : CVModelsMsg.ProcessingInfoBase {
    /// <summary>
    /// No defaults are assigned: name and type start as null, id starts as 0, and each flag starts
    /// false.
    /// </summary>
    private string nameField;
    private int idField;
    private string typeField;

    [Text(text = "Name of ObjectStorage access node. This could be a Client name or Client Group name.")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39983440)]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set { }
    }
    private bool nameFieldSpecified = false;


    /// <summary>
    /// Because id is a value type, reading it before assignment gives 0, and only isidSet tells
    /// that apart from an explicit 0.
    /// </summary>
    [Text(text = "Id of ObjectStorage access node. This could be a Client id or Client Group id.")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39983439)]
    [ProtoMember(3355)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get { return this.idFieldSpecified; }
        set { }
    }
    private bool idFieldSpecified = false;


    [Text(text = "Possible values - \'client\' for Access nodes and \'clientGroup\' for Access node group. If not passed, it is defaulted to \'client\'.")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39983441)]
    [ProtoMember(3575610)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get { return this.typeFieldSpecified; }
        set { }
    }
    private bool typeFieldSpecified = false;

    public override Cdef getClassDef()
    {
        return new Cdef("ObjectStorageAccessNodes", "CVModelsMsg", 2029623281);
    }

	/// <summary>
	/// Same id dispatch as the content class, with one field per final digit: 3575610 ends in 0 for
	/// type, 3355 in 5 for id and 3373707 in 7 for name. Scalars are returned as stored, with no
	/// substitution for null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
        int f = fieldId%10;
        switch (f) {   // 0: type, 5: id, 7: name
            case 0:  
                // Trying to get value from field type
                if (fieldId == 3575610) { 
                
                    fieldValue = this.type; 
                    return this.typeFieldSpecified;
                }
				break;
            case 5:  
                // Trying to get value from field id
                if (fieldId == 3355) { 
                
                    // The int is boxed into fieldValue, so an unassigned id comes back as 0
                    // together with false.
                    fieldValue = this.id; 
                    return this.idFieldSpecified;
                }
				break;
            case 7:  
                // Trying to get value from field name
                if (fieldId == 3373707) { 
                
                    fieldValue = this.name; 
                    return this.nameFieldSpecified;
                }
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);

	}

	/// <summary>
	/// Casts the object to the field's declared type before calling the setter. For id the cast
	/// unboxes to Int32, so a boxed long or other numeric type throws InvalidCastException and a
	/// null throws NullReferenceException. The string fields accept null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
        int f = fieldId%10;
        switch (f) {   // 0: type, 5: id, 7: name
            case 0:
                // Trying to set value in field type
                if (fieldId == 3575610) { this.type = (System.String)fieldValue; return; }
				break;
            case 5:
                // Trying to set value in field id
                if (fieldId == 3355) { this.id = (System.Int32)fieldValue; return; }
				break;
            case 7:
                // Trying to set value in field name
                if (fieldId == 3373707) { this.name = (System.String)fieldValue; return; }
				break;
		}
		 base.setFieldValue(fieldId, fieldValue);

		return;
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		return;
	}

	public override object getElementInstance(int fieldId) 
	{
		return null;

	}

	public override object getMapKeyInstance(int fieldId) 
	{
		return null;

	}

	public override object getMapValueInstance(int fieldId) 
	{
		return null;

	}

	public override int getNameToFieldId(string fieldName) 
	{
 
		switch (fieldName) {
			case "name": return 3373707;
			case "id": return 3355;
			case "type": return 3575610;		
            default: return base.getNameToFieldId(fieldName);
        }

	}


	/// <summary>
	/// Field metadata for the access node: id is described as PrimitiveType.int_ and the other two
	/// as string_, and all three pass false as the fourth argument.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{
        int f = fieldId%10;
        switch (f) {   // 0: type, 5: id, 7: name
            case 0:
                // Trying to get definition for field type
                if (fieldId == 3575610) { 
                    return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                }
				break;
            case 5:
                // Trying to get definition for field id
                if (fieldId == 3355) { 
                    return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                }
				break;
            case 7:
                // Trying to get definition for field name
                if (fieldId == 3373707) { 
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
				break;
		}
        return base.getFieldDef(fieldId);

	}
	/// <summary>
	/// Appends name, id and type after the base fields; these entries must match those built in
	/// getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields() 
	{
        List<Fdef> temp;
        temp = base.getAllFields();
        temp.Add (new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        temp.Add (new Fdef("id", PrimitiveType.int_, 3355, false, false));
        temp.Add (new Fdef("type", PrimitiveType.string_, 3575610, false, false));
        return temp;
    }

    /// <summary>
    /// All three fields answer XmlAttributeAttribute instead of XmlElementAttribute, matching their
    /// declarations. None has a ListAttribute case, so asking for one returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	{
        int f = fieldId%10;
        switch (f) {   // 0: type, 5: id, 7: name
            case 0:
                // Trying to get attribute for field type
                if (fieldId == 3575610) { 
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Possible values - \'client\' for Access nodes and \'clientGroup\' for Access node group. If not passed, it is defaulted to \'client\'."}
                                ;
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute {
                                    messageId = 39983441}
                                ;
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3575610);
                        default: return null;
						}
                }
				break;
            case 5:
                // Trying to get attribute for field id
                if (fieldId == 3355) { 
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Id of ObjectStorage access node. This could be a Client id or Client Group id."}
                                ;
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute {
                                    messageId = 39983439}
                                ;
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3355);
                        default: return null;
						}
                }
				break;
            case 7:
                // Trying to get attribute for field name
                if (fieldId == 3373707) { 
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Name of ObjectStorage access node. This could be a Client name or Client Group name."}
                                ;
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute {
                                    messageId = 39983440}
                                ;
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3373707);
                        default: return null;
						}
                }
				break;
		}
        return base.getFieldAttribute(fieldId, attributeName);

	}
	/// <summary>
	/// Class-level attributes for the access node message; the ProtoClass id must stay equal to the
	/// one in getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2029623281);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAccessNodes") {
                        Namespace = "", 
                        IsNullable = false}
                    ;
            default: return null;
		}

	}
}

/// <summary>
/// Discovery rule entity with three string attributes: item, condition and value. The allowed
/// values appear only in the Text descriptions; nothing in this class checks them, so any string is
/// stored.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2021206035)]
[XmlRoot("CVModels_ObjectStorageDiscoveryRuleEntity", Namespace="", IsNullable=false)]
public class ObjectStorageDiscoveryRuleEntity : CVModelsMsg.ProcessingInfoBase {
    /// <summary>
    /// All three strings start as null with their flags false until a setter runs.
    /// </summary>
    private string itemField;
    private string conditionField;
    private string valueField;

    [Text(text = "Supported values: [\'ALL_STORAGE_ACCOUNTS\', \'STORAGE_ACCOUNT\', \'RESOURCE_GROUP\', \'TAG_NAME\', \'TAG_VALUE\', \'REGION\']")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39983442)]
    [ProtoMember(3242771)]
    public string item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
            this.itemFieldSpecified = true;
        }
    }

    public bool isitemSet {
        get { return this.itemFieldSpecified; }
        set { }
    }
    private bool itemFieldSpecified = false;


    [Text(text = "Supported values: [\'EQUALS\', \'DOES_NOT_EQUAL\', \'STARTS_WITH\', \'ENDS_WITH\', \'CONTAINS\', \'DOES_NOT_CONTAIN\']")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39983443)]
    [ProtoMember(11103515)]
    public string condition {
        get {
            return this.conditionField;
        }
        set {
            this.conditionField = value;
            this.conditionFieldSpecified = true;
        }
    }

    public bool isconditionSet {
        get { return this.conditionFieldSpecified; }
        set { }
    }
    private bool conditionFieldSpecified = false;


    [Text(text = "Value of the entity")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39983444)]
    [ProtoMember(11309425)]
    public string value {
        get {
            return this.valueField;
        }
        set {
            // Inside this setter, value is the C# contextual keyword for the assigned argument,
            // not the property of the same name. Elsewhere the code writes this.value to reach the
            // property.
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    public bool isvalueSet {
        get { return this.valueFieldSpecified; }
        set { }
    }
    private bool valueFieldSpecified = false;

    public override Cdef getClassDef()
    {
        return new Cdef("ObjectStorageDiscoveryRuleEntity", "CVModelsMsg", 2021206035);
    }

	/// <summary>
	/// Two fields share the final digit 5, condition (11103515) and value (11309425), so that case
	/// compares against both in turn. The item id 3242771 ends in 1 and is the only entry in its
	/// case.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
        int f = fieldId%10;
        switch (f) {   // 5: condition, value; 1: item
            case 1:  
                // Trying to get value from field item
                if (fieldId == 3242771) { 
                
                    fieldValue = this.item; 
                    return this.itemFieldSpecified;
                }
				break;
            case 5:  
                // Trying to get value from field condition
                if (fieldId == 11103515) { 
                
                    fieldValue = this.condition; 
                    return this.conditionFieldSpecified;
                }
                // Trying to get value from field value
                if (fieldId == 11309425) { 
                
                    // this.value here reads the property, not a setter argument, and comes back
                    // even when null, paired with its flag.
                    fieldValue = this.value; 
                    return this.valueFieldSpecified;
                }
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);

	}

	/// <summary>
	/// Sets by id through the property setters. Each cast is to string, so a null is stored and
	/// marked as set, while a non-string throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
        int f = fieldId%10;
        switch (f) {   // 5: condition, value; 1: item
            case 1:
                // Trying to set value in field item
                if (fieldId == 3242771) { this.item = (System.String)fieldValue; return; }
				break;
            case 5:
                // Trying to set value in field condition
                if (fieldId == 11103515) { this.condition = (System.String)fieldValue; return; }
                // Trying to set value in field value
                if (fieldId == 11309425) { this.value = (System.String)fieldValue; return; }
				break;
		}
		 base.setFieldValue(fieldId, fieldValue);

		return;
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		return;
	}

	public override object getElementInstance(int fieldId) 
	{
		return null;

	}

	public override object getMapKeyInstance(int fieldId) 
	{
		return null;

	}

	public override object getMapValueInstance(int fieldId) 
	{
		return null;

	}

	/// <summary>
	/// Names are matched exactly and case-sensitively; any other name is resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
 
		switch (fieldName) {
			case "item": return 3242771;
			case "condition": return 11103515;
			case "value": return 11309425;		
            default: return base.getNameToFieldId(fieldName);
        }

	}


	/// <summary>
	/// Same two-step lookup as getFieldValue. An id ending in 5 that matches neither condition nor
	/// value goes to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{
        int f = fieldId%10;
        switch (f) {   // 5: condition, value; 1: item
            case 1:
                // Trying to get definition for field item
                if (fieldId == 3242771) { 
                    return new Fdef("item", PrimitiveType.string_, 3242771, false, false);
                }
				break;
            case 5:
                // Trying to get definition for field condition
                if (fieldId == 11103515) { 
                    return new Fdef("condition", PrimitiveType.string_, 11103515, false, false);
                }
                // Trying to get definition for field value
                if (fieldId == 11309425) { 
                    return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                }
				break;
		}
        return base.getFieldDef(fieldId);

	}
	/// <summary>
	/// Base fields first, then item, condition and value; keep these entries identical to
	/// getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields() 
	{
        List<Fdef> temp;
        temp = base.getAllFields();
        temp.Add (new Fdef("item", PrimitiveType.string_, 3242771, false, false));
        temp.Add (new Fdef("condition", PrimitiveType.string_, 11103515, false, false));
        temp.Add (new Fdef("value", PrimitiveType.string_, 11309425, false, false));
        return temp;
    }

    /// <summary>
    /// Returns fresh copies of the per-property attributes. The Text entries for item and condition
    /// carry their supported-value lists only as plain text.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	{
        int f = fieldId%10;
        switch (f) {   // 5: condition, value; 1: item
            case 1:
                // Trying to get attribute for field item
                if (fieldId == 3242771) { 
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Supported values: [\'ALL_STORAGE_ACCOUNTS\', \'STORAGE_ACCOUNT\', \'RESOURCE_GROUP\', \'TAG_NAME\', \'TAG_VALUE\', \'REGION\']"}
                                ;
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute {
                                    messageId = 39983442}
                                ;
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3242771);
                        default: return null;
						}
                }
				break;
            case 5:
                // Trying to get attribute for field condition
                if (fieldId == 11103515) { 
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Supported values: [\'EQUALS\', \'DOES_NOT_EQUAL\', \'STARTS_WITH\', \'ENDS_WITH\', \'CONTAINS\', \'DOES_NOT_CONTAIN\']"}
                                ;
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute {
                                    messageId = 39983443}
                                ;
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11103515);
                        default: return null;
						}
                }
                // Trying to get attribute for field value
                if (fieldId == 11309425) { 
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Value of the entity"}
                                ;
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute {
                                    messageId = 39983444}
                                ;
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11309425);
                        default: return null;
						}
                }
				break;
		}
        return base.getFieldAttribute(fieldId, attributeName);

	}
	/// <summary>
	/// Class-level attributes. The root name CVModels_ObjectStorageDiscoveryRuleEntity and the id
	/// 2021206035 must match the class declaration and getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
        switch(attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2021206035);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageDiscoveryRuleEntity") {
                        Namespace = "", 
                        IsNullable = false}
                    ;
            default: return null;
		}

	}
}
}
