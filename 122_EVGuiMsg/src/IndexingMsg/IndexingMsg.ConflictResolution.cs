namespace IndexingMsg
{    

#pragma warning disable 1591, 0168, 0219, 0162
using System;


#region Message: ConflictResolutionItem

/// <summary>
/// One resolved conflict item.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(819117681)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionItem", Namespace="", IsNullable=false)]
public class ConflictResolutionItem : ProcessingInfoBase
{

    
    /// <summary>
    /// Each field is paired with a flag recording whether its setter ran. getFieldValue reports
    /// that flag, so an untouched field and one explicitly set to its default can be told apart.
    /// </summary>
    private string pathField;
    /// <summary>
    /// Unsigned 32-bit, so the range is 0 to 4294967295.
    /// </summary>
    private uint modTimeField;
    private long objIdField;
    
    /// <summary>
    /// Flag to indicate if path has been set.
    /// </summary>
    private bool pathFieldSpecified = false;
    
    /// <summary>
    /// The new path assigned to the file/directory.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3433509)]
    public string path 
    {
        get
        {
            return this.pathField;
        }
        set
        {
            this.pathField = value;
            // The flag turns true on any assignment, null included, and nothing in this class
            // turns it back to false.
            this.pathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Flag to indicate if path has been set.
    /// </summary>
    public bool ispathSet
    {
        get { return this.pathFieldSpecified; }
        // Assignments are ignored; the flag changes only through the path setter.
        set { }
    }
    
    /// <summary>
    /// Flag to indicate if modTime has been set.
    /// </summary>
    private bool modTimeFieldSpecified = false;
    
    /// <summary>
    /// The resolved modification time for the file/folder.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1711343)]
    public uint modTime 
    {
        get
        {
            return this.modTimeField;
        }
        set
        {
            this.modTimeField = value;
            this.modTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Flag to indicate if modTime has been set.
    /// </summary>
    public bool ismodTimeSet
    {
        get { return this.modTimeFieldSpecified; }
        // Assignments are ignored; only the modTime setter changes the flag.
        set { }
    }
    
    /// <summary>
    /// Flag to indicate if objId has been set.
    /// </summary>
    private bool objIdFieldSpecified = false;
    
    /// <summary>
    /// The object id of the file/folder.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4871282)]
    public long objId 
    {
        get
        {
            return this.objIdField;
        }
        set
        {
            this.objIdField = value;
            this.objIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Flag to indicate if objId has been set.
    /// </summary>
    public bool isobjIdSet
    {
        get { return this.objIdFieldSpecified; }
        // Assignments are ignored; only the objId setter changes the flag.
        set { }
    }
    

/// <summary>
    /// Returns the class definition.
    /// </summary>
    /// <returns>XmlManagedMsg.Cdef</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id must equal the one on the ProtoClass attribute and the one returned by
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("ConflictResolutionItem", "IndexingMsg", 819117681);
    }

/// <summary>
    /// Get value of a field given field id.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <param name="fieldValue">The field value.</param>
    /// <returns>True if field has value.</returns> 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch goes first on the last decimal digit of the id and then on the exact id. So
        // 4871282 lands in case 2, 1711343 in case 3 and 3433509 in case 9. A new field must go
        // under the case of its own last digit, beside any field already there. An id whose digit
        // matches but which is not listed leaves through break and goes to the base class.
        switch ((fieldId % 10))
        {
            case 2:
                if (fieldId == 4871282)
                {
                    fieldValue = this.objId;
                    // The flag is returned, not a test of the value, so an objId explicitly set to
                    // 0 reports true and one never set reports false with fieldValue 0.
                    return this.objIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 1711343)
                {
                    // As with objId, a modTime set to 0 reports true and an unset one reports
                    // false.
                    fieldValue = this.modTime;
                    return this.modTimeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                break;
            default:
                // Ids ending in any other digit go to the base class. Negative ids do too, since
                // C# keeps the sign of the dividend: -12 % 10 is -2.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached only when the last digit matched a case but the id itself did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

/// <summary>
    /// Set a field value given field id.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <param name="fieldValue">The field value.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 2:
                if (fieldId == 4871282)
                {
                    // The unboxing cast needs a boxed long exactly. A boxed int throws
                    // InvalidCastException and null throws NullReferenceException, and either way
                    // objId and its flag stay unchanged.
                    this.objId = ((long)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 1711343)
                {
                    // Only a boxed uint passes this cast; a boxed int fails even when it is
                    // non-negative, and null throws.
                    this.modTime = ((uint)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    // A null string is accepted here and still marks path as set.
                    this.path = ((string)(fieldValue));
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

/// <summary>
/// This message has no map fields, so every id is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

/// <summary>
/// No field here has element instances, so null comes back for every id.
/// </summary>
public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

/// <summary>
/// No map fields, so null for every id.
/// </summary>
public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

/// <summary>
/// No map fields, so null for every id.
/// </summary>
public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

/// <summary>
    /// Returns the field id given field name.
    /// </summary>
    /// <param name="fieldName">The field name.</param>
    /// <returns>Id corresponding to passed field</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Names match case-sensitively; any other name goes to the base class.
        switch (fieldName)
        {
            case "path":
                return 3433509;
            case "modTime":
                return 1711343;
            case "objId":
                return 4871282;
        }
        return base.getNameToFieldId(fieldName);
    }

/// <summary>
    /// Returns the field meta data for the given field id.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <returns>field meta data corresponding to passed field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The name, type and id here are written out again in getAllFields and in the property
        // attributes. All copies must change together.
        switch ((fieldId % 10))
        {
            case 2:
                if (fieldId == 4871282)
                {
                    return new XmlManagedMsg.Fdef("objId", XmlManagedMsg.PrimitiveType.Int64, 4871282, false, false);
                }
                break;
            case 3:
                if (fieldId == 1711343)
                {
                    return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.Uint32, 1711343, false, false);
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

/// <summary>
    /// Returns all field names.
    /// </summary>
    /// <returns>All field names associated with the messagee.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then these three in declaration order, appended to the list the
        // base returns.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
        l.Add(new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.Uint32, 1711343, false, false));
        l.Add(new XmlManagedMsg.Fdef("objId", XmlManagedMsg.PrimitiveType.Int64, 4871282, false, false));
        return l;
    }

/// <summary>
    /// Returns the custom attribute object by name.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="attributeName">The attribute name.</param>
    /// <returns>Custom attribute object corresponding to passed field.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // This mirrors the attributes on each property and builds a new instance on every call.
        // For a known field, an attribute name not listed returns null without asking the base
        // class.
        switch ((fieldId % 10))
        {
            case 2:
                if (fieldId == 4871282)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4871282);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 1711343)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1711343);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3433509);
                        default:
                            return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the custom attribute object by name.
    /// </summary>
    /// <param name="attributeName">The attribute name.</param>
    /// <returns>Custom attribute object corresponding to passed field.</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // The base class is not consulted here; any other attribute name gives null. The
        // ProtoClass id must match getClassDef.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(819117681);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionItem"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
#endregion // end of message ConflictResolutionItem


#region Message: ConflictResolutionList

/// <summary>
/// Information about all the resolved conflict items that are sent by a single worker.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(819196924)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionList", Namespace="", IsNullable=false)]
public class ConflictResolutionList : ProcessingInfoBase
{

    
    /// <summary>
    /// workerId is written as an XML attribute. Each list item is written as its own
    /// conflictResolutionItems element, with no wrapping element.
    /// </summary>
    private string workerIdField;
    private System.Collections.Generic.List<IndexingMsg.ConflictResolutionItem> conflictResolutionItemsField;
    
    /// <summary>
    /// Flag to indicate if workerId has been set.
    /// </summary>
    private bool workerIdFieldSpecified = false;
    
    /// <summary>
    /// Id of the worker to which the conflict are being resolved.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1799481)]
    public string workerId 
    {
        get
        {
            return this.workerIdField;
        }
        set
        {
            this.workerIdField = value;
            this.workerIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Flag to indicate if workerId has been set.
    /// </summary>
    public bool isworkerIdSet
    {
        get { return this.workerIdFieldSpecified; }
        // Assignments are ignored; only the workerId setter changes the flag.
        set { }
    }
    
    /// <summary>
    /// Flag to indicate if conflictResolutionItems has been set.
    /// </summary>
    private bool conflictResolutionItemsFieldSpecified = false;
    
    /// <summary>
    /// List of conflict resolved items.
    /// </summary>
    [System.Xml.Serialization.XmlElement("conflictResolutionItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingMsg.ConflictResolutionItem")]
    [XmlManagedMsg.ProtoMember(12073026)]
    public System.Collections.Generic.List<IndexingMsg.ConflictResolutionItem> conflictResolutionItems 
    {
        get
        {
            return this.conflictResolutionItemsField;
        }
        set
        {
            this.conflictResolutionItemsField = value;
            this.conflictResolutionItemsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Flag to indicate if conflictResolutionItems has been set.
    /// </summary>
    public bool isconflictResolutionItemsSet
    {
        get { return this.conflictResolutionItemsFieldSpecified; }
        // Assignments are ignored; only the list setter changes the flag.
        set { }
    }
    

/// <summary>
    /// Returns the class definition.
    /// </summary>
    /// <returns>XmlManagedMsg.Cdef</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id must equal the one on the ProtoClass attribute and the one returned by
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("ConflictResolutionList", "IndexingMsg", 819196924);
    }

/// <summary>
    /// Get value of a field given field id.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <param name="fieldValue">The field value.</param>
    /// <returns>True if field has value.</returns> 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 1799481 lands in case 1 and 12073026 in case 6. New ids must follow the same last-digit
        // rule.
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 1799481)
                {
                    fieldValue = this.workerId;
                    return this.workerIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 12073026)
                {
                    // A null list is reported as unset even after the setter stored null and set
                    // the flag. The empty list handed back is not stored, so adding to it does not
                    // change this message.
                    if ((this.conflictResolutionItems == null))
                    {
                        fieldValue = new System.Collections.Generic.List<IndexingMsg.ConflictResolutionItem>();
                        return false;
                    }
                    else
                    {
                        // The stored list itself is returned, not a copy, so changes made through
                        // fieldValue change this message.
                        fieldValue = this.conflictResolutionItems;
                        return this.conflictResolutionItemsFieldSpecified;
                    }
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

/// <summary>
    /// Set a field value given field id.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <param name="fieldValue">The field value.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 1799481)
                {
                    this.workerId = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 12073026)
                {
                    // Null is accepted and marks the field as set, yet getFieldValue still reports
                    // it unset while it stays null. A value of any other type than this exact
                    // generic list throws InvalidCastException.
                    this.conflictResolutionItems = ((System.Collections.Generic.List<IndexingMsg.ConflictResolutionItem>)(fieldValue));
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

/// <summary>
/// No map fields, so every id is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 6:
                if (fieldId == 12073026)
                {
                    // A fresh item is returned on every call for the list field. Any other id
                    // ending in 6 gets null, as does every other id.
                    return new IndexingMsg.ConflictResolutionItem();
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

/// <summary>
    /// Returns the field id given field name.
    /// </summary>
    /// <param name="fieldName">The field name.</param>
    /// <returns>Id corresponding to passed field</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Names match case-sensitively; any other name goes to the base class.
        switch (fieldName)
        {
            case "workerId":
                return 1799481;
            case "conflictResolutionItems":
                return 12073026;
        }
        return base.getNameToFieldId(fieldName);
    }

/// <summary>
    /// Returns the field meta data for the given field id.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <returns>field meta data corresponding to passed field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // These definitions are repeated in getAllFields. The fourth argument is true only for the
        // list field there too.
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 1799481)
                {
                    return new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.String, 1799481, false, false);
                }
                break;
            case 6:
                if (fieldId == 12073026)
                {
                    return new XmlManagedMsg.Fdef("conflictResolutionItems", XmlManagedMsg.PrimitiveType.List, 12073026, true, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

/// <summary>
    /// Returns all field names.
    /// </summary>
    /// <returns>All field names associated with the messagee.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then workerId and the list, appended to the list the base
        // returns.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.String, 1799481, false, false));
        l.Add(new XmlManagedMsg.Fdef("conflictResolutionItems", XmlManagedMsg.PrimitiveType.List, 12073026, true, false));
        return l;
    }

/// <summary>
    /// Returns the custom attribute object by name.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="attributeName">The attribute name.</param>
    /// <returns>Custom attribute object corresponding to passed field.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only the list field offers XmlElement and List; only workerId offers XmlAttribute. Other
        // names for a known field give null without asking the base class.
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 1799481)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1799481);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 12073026)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("conflictResolutionItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.ConflictResolutionItem");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12073026);
                        default:
                            return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the custom attribute object by name.
    /// </summary>
    /// <param name="attributeName">The attribute name.</param>
    /// <returns>Custom attribute object corresponding to passed field.</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // The base class is not consulted here; the ProtoClass id must match getClassDef.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(819196924);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionList"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
#endregion // end of message ConflictResolutionList


#region Message: ConflictedItems

/// <summary>
/// Conflict Object ids information.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(813363759)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictedItems", Namespace="", IsNullable=false)]
public class ConflictedItems : ProcessingInfoBase
{

    
    /// <summary>
    /// Each id is written as its own objIds element, with no wrapping element.
    /// </summary>
    private System.Collections.Generic.List<long> objIdsField;
    
    /// <summary>
    /// Flag to indicate if objIds has been set.
    /// </summary>
    private bool objIdsFieldSpecified = false;
    
    /// <summary>
    /// List of object ids whose metadata is in conflict.
    /// </summary>
    [System.Xml.Serialization.XmlElement("objIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
    [XmlManagedMsg.ProtoMember(14913)]
    public System.Collections.Generic.List<long> objIds 
    {
        get
        {
            return this.objIdsField;
        }
        set
        {
            this.objIdsField = value;
            this.objIdsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Flag to indicate if objIds has been set.
    /// </summary>
    public bool isobjIdsSet
    {
        get { return this.objIdsFieldSpecified; }
        // Assignments are ignored; only the objIds setter changes the flag.
        set { }
    }
    

/// <summary>
    /// Returns the class definition.
    /// </summary>
    /// <returns>XmlManagedMsg.Cdef</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id must equal the one on the ProtoClass attribute and the one returned by
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("ConflictedItems", "IndexingMsg", 813363759);
    }

/// <summary>
    /// Get value of a field given field id.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <param name="fieldValue">The field value.</param>
    /// <returns>True if field has value.</returns> 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 14913 lands in case 3. Any other id ending in 3 falls through to the base class.
        switch ((fieldId % 10))
        {
            case 3:
                if (fieldId == 14913)
                {
                    // As in ConflictResolutionList, a null list comes back as a new empty list
                    // that is not stored, with false.
                    if ((this.objIds == null))
                    {
                        fieldValue = new System.Collections.Generic.List<long>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.objIds;
                        return this.objIdsFieldSpecified;
                    }
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

/// <summary>
    /// Set a field value given field id.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <param name="fieldValue">The field value.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 3:
                if (fieldId == 14913)
                {
                    // Only a List<long> or null passes the cast. Null marks objIds as set, but
                    // getFieldValue still reports it unset while it stays null.
                    this.objIds = ((System.Collections.Generic.List<long>)(fieldValue));
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

/// <summary>
/// Returns null for every id, objIds included, since no case is listed.
/// </summary>
public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

/// <summary>
    /// Returns the field id given field name.
    /// </summary>
    /// <param name="fieldName">The field name.</param>
    /// <returns>Id corresponding to passed field</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Names match case-sensitively; any other name goes to the base class.
        switch (fieldName)
        {
            case "objIds":
                return 14913;
        }
        return base.getNameToFieldId(fieldName);
    }

/// <summary>
    /// Returns the field meta data for the given field id.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <returns>field meta data corresponding to passed field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 3:
                if (fieldId == 14913)
                {
                    // This must equal the entry in getAllFields: PrimitiveType.Int64 with the
                    // fourth argument true.
                    return new XmlManagedMsg.Fdef("objIds", XmlManagedMsg.PrimitiveType.Int64, 14913, true, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

/// <summary>
    /// Returns all field names.
    /// </summary>
    /// <returns>All field names associated with the messagee.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("objIds", XmlManagedMsg.PrimitiveType.Int64, 14913, true, false));
        return l;
    }

/// <summary>
    /// Returns the custom attribute object by name.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="attributeName">The attribute name.</param>
    /// <returns>Custom attribute object corresponding to passed field.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only XmlElement, List and ProtoMember are given for objIds; other names give null
        // without asking the base class.
        switch ((fieldId % 10))
        {
            case 3:
                if (fieldId == 14913)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("objIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("long");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14913);
                        default:
                            return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the custom attribute object by name.
    /// </summary>
    /// <param name="attributeName">The attribute name.</param>
    /// <returns>Custom attribute object corresponding to passed field.</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // The base class is not consulted here; the ProtoClass id must match getClassDef.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(813363759);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictedItems"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
#endregion // end of message ConflictedItems


}
