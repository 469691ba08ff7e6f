/*
 * Defines four message types for favorite items, each derived from ProcessingInfoBase: one item
 * record, two messages that carry a list of such items, and a request carrying a client number and
 * a user number. Each value is stored in a private field beside a flag that its property setter
 * raises, so readers can tell an assigned value from a default one. Besides typed properties, each
 * class exposes its fields by numeric id through getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId. These pick a branch by the id's last decimal digit,
 * compare the full id, and pass any other id to the base class. The ids, names and message ids in
 * these methods repeat those in the attributes on the properties, so a change to one has to be
 * mirrored in the other for both views to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
	namespace AppMsg {

/// <summary>
/// One favorite entry with these fields, all written as XML attributes of an App_FavoriteItem
/// element: a path and a display name as strings; client, subclient, folder and live-browse numbers
/// as int; and a long modification time. The class id 505011951 also appears in getClassDef and
/// getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(505011951)]
[XmlRoot("App_FavoriteItem", Namespace="", IsNullable=false)]
public class FavoriteItem : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag starts false and becomes true on
    /// the first assignment through the property, even when the value assigned is null or zero. No
    /// member of this class sets it back to false.
    /// </summary>
    private string PathField;
    private bool PathFieldSpecified;
    private int subclientIdField;
    private bool subclientIdFieldSpecified;
    private int isFolderField;
    private bool isFolderFieldSpecified;
    private int isLiveBrowseField;
    private bool isLiveBrowseFieldSpecified;
    private int clientIdField;
    private bool clientIdFieldSpecified;
    private string displayNameField;
    private bool displayNameFieldSpecified;
    private long modificationTimeField;
    private bool modificationTimeFieldSpecified;

    /// <summary>
    /// Assigning null still marks Path as set, so getFieldValue then yields null together with
    /// true.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=36311533)] 
    [ProtoMember(2480197)]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
            this.PathFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether Path was ever assigned. The setter is empty, so assigning to isPathSet
    /// changes nothing, and the flag can only be raised through Path itself. The other is...Set
    /// properties below work the same way.
    /// </summary>
    public bool isPathSet {
        get { return PathFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// The default 0 can be told apart from an assigned 0 only through issubclientIdSet.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=36311532)] 
    [ProtoMember(10794118)]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    public bool issubclientIdSet {
        get { return subclientIdFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// isFolder is carried as an INT32 (see getFieldDef), so any int is accepted; nothing here
    /// limits it to 0 or 1. The same holds for isLiveBrowse.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=36311536)] 
    [ProtoMember(9047608)]
    public int isFolder {
        get {
            return this.isFolderField;
        }
        set {
            this.isFolderField = value;
            this.isFolderFieldSpecified = true;
        }
    }
    public bool isisFolderSet {
        get { return isFolderFieldSpecified; }
        set {  }
    }
    
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=36311537)] 
    [ProtoMember(3333984)]
    public int isLiveBrowse {
        get {
            return this.isLiveBrowseField;
        }
        set {
            this.isLiveBrowseField = value;
            this.isLiveBrowseFieldSpecified = true;
        }
    }
    public bool isisLiveBrowseSet {
        get { return isLiveBrowseFieldSpecified; }
        set {  }
    }
    
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=36311531)] 
    [ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet {
        get { return clientIdFieldSpecified; }
        set {  }
    }
    
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=36311534)] 
    [ProtoMember(2872941)]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    public bool isdisplayNameSet {
        get { return displayNameFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Held as a 64-bit value, typed INT64 in getFieldDef and getAllFields, so setFieldValue needs
    /// a boxed long here, not a boxed int.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=36311535)] 
    [ProtoMember(10447497)]
    public long modificationTime {
        get {
            return this.modificationTimeField;
        }
        set {
            this.modificationTimeField = value;
            this.modificationTimeFieldSpecified = true;
        }
    }
    public bool ismodificationTimeSet {
        get { return modificationTimeFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Returns a new descriptor on each call. It pairs the class name with the namespace name and
    /// the same class id used in the ProtoClass attribute.
    /// </summary>
    public override Cdef  getClassDef() {
            return new Cdef("FavoriteItem", "AppMsg", 505011951);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so an
    /// unassigned field yields its default (null, 0 or 0L) together with false. The switch on
    /// fieldId % 10 narrows the candidates before the exact comparison. For example, 10447497 % 10
    /// is 7, so that id lands in case 7, fails the Path test against 2480197, matches the second
    /// test and returns modificationTime. Ids with no exact match, including those whose last digit
    /// matches, break out to the base class.
    /// </summary>
    public override bool  getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 2872941) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                break;
            }
            case 4: {
                if(fieldId == 3333984) {
                    fieldValue = this.isLiveBrowse;
                    return this.isLiveBrowseFieldSpecified;
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            // Two ids end in 7 (2480197 and 10447497), so this case tests both in turn.
            case 7: {
                if(fieldId == 2480197) {
                    fieldValue = this.Path;
                    return this.PathFieldSpecified;
                }
                if(fieldId == 10447497) {
                    fieldValue = this.modificationTime;
                    return this.modificationTimeFieldSpecified;
                }
                break;
            }
            // Likewise, 10794118 and 9047608 both end in 8 and share this case.
            case 8: {
                if(fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if(fieldId == 9047608) {
                    fieldValue = this.isFolder;
                    return this.isFolderFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties rather than the fields, so each call also raises the matching
    /// Specified flag. The casts unbox fieldValue to the exact field type, so a boxed long for an
    /// int field throws instead of converting. A null for any int or long field also throws. A null
    /// for Path or displayName is stored and marked as set. Unknown ids go to the base class.
    /// </summary>
    public override void  setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 2872941) {
                    this.displayName = (string)fieldValue;
                    return;
                }
                break;
            }
            case 4: {
                if(fieldId == 3333984) {
                    this.isLiveBrowse = (int)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if(fieldId == 2480197) {
                    this.Path = (string)fieldValue;
                    return;
                }
                if(fieldId == 10447497) {
                    this.modificationTime = (long)fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if(fieldId == 10794118) {
                    this.subclientId = (int)fieldValue;
                    return;
                }
                if(fieldId == 9047608) {
                    this.isFolder = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here holds a list, so this returns null for every id without consulting the base
    /// class. getMapKeyInstance and getMapValueInstance below follow the same rule for map keys and
    /// values.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive string match, so "path"
    /// falls through to the base class. The numbers equal the ProtoMember values on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "Path": { return  2480197; }
            case "subclientId": { return  10794118; }
            case "isFolder": { return  9047608; }
            case "isLiveBrowse": { return  3333984; }
            case "clientId": { return  2438726; }
            case "displayName": { return  2872941; }
            case "modificationTime": { return  10447497; }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor for the id, with its name, its primitive type and two false flags.
    /// The types follow the property types: isFolder and isLiveBrowse are INT32 and
    /// modificationTime is INT64. Unknown ids are passed to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 2872941) {
                    return new Fdef("displayName", PrimitiveType.STRING, 2872941, false /* isVifType */, false /* isSetType */);
                }
                break;
            }
            case 4: {
                if(fieldId == 3333984) {
                    return new Fdef("isLiveBrowse", PrimitiveType.INT32, 3333984, false /* isVifType */, false /* isSetType */);
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.INT32, 2438726, false /* isVifType */, false /* isSetType */);
                }
                break;
            }
            case 7: {
                if(fieldId == 2480197) {
                    return new Fdef("Path", PrimitiveType.STRING, 2480197, false /* isVifType */, false /* isSetType */);
                }
                if(fieldId == 10447497) {
                    return new Fdef("modificationTime", PrimitiveType.INT64, 10447497, false /* isVifType */, false /* isSetType */);
                }
                break;
            }
            case 8: {
                if(fieldId == 10794118) {
                    return new Fdef("subclientId", PrimitiveType.INT32, 10794118, false /* isVifType */, false /* isSetType */);
                }
                if(fieldId == 9047608) {
                    return new Fdef("isFolder", PrimitiveType.INT32, 9047608, false /* isVifType */, false /* isSetType */);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's seven fields in property
    /// declaration order, so inherited fields come first in the result. These descriptors are built
    /// separately from those in getFieldDef, so both places have to carry the same name, type and
    /// id.
    /// </summary>
    public override List<Fdef>  getAllFields() {
        List<Fdef> res = base.getAllFields();
        res.Add(new Fdef("Path", PrimitiveType.STRING, 2480197, false /* isVifType */, false /* isSetType */));
        res.Add(new Fdef("subclientId", PrimitiveType.INT32, 10794118, false /* isVifType */, false /* isSetType */));
        res.Add(new Fdef("isFolder", PrimitiveType.INT32, 9047608, false /* isVifType */, false /* isSetType */));
        res.Add(new Fdef("isLiveBrowse", PrimitiveType.INT32, 3333984, false /* isVifType */, false /* isSetType */));
        res.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false /* isVifType */, false /* isSetType */));
        res.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false /* isVifType */, false /* isSetType */));
        res.Add(new Fdef("modificationTime", PrimitiveType.INT64, 10447497, false /* isVifType */, false /* isSetType */));
        return res;
    }

    /// <summary>
    /// For a known id, rebuilds the attribute of the requested kind that decorates that property:
    /// its LocaleMsgAttribute with the same message id, its ProtoMember with the field id, or a
    /// plain XmlAttributeAttribute. For a known id with any other attribute kind, it returns null
    /// at once rather than asking the base class; only unknown ids reach the base. For example,
    /// 3333984 with protoMemberAttribute goes to case 4 and returns ProtoMember(3333984).
    /// </summary>
    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 2872941) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311534}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(2872941); }
                        case AttributeEnum.xmlAttributeAttributeAttribute: { return new XmlAttributeAttribute(); }
                    }
                return null;
                }
                break;
            }
            case 4: {
                if(fieldId == 3333984) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311537}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(3333984); }
                        case AttributeEnum.xmlAttributeAttributeAttribute: { return new XmlAttributeAttribute(); }
                    }
                return null;
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311531}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(2438726); }
                        case AttributeEnum.xmlAttributeAttributeAttribute: { return new XmlAttributeAttribute(); }
                    }
                return null;
                }
                break;
            }
            case 7: {
                if(fieldId == 2480197) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311533}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(2480197); }
                        case AttributeEnum.xmlAttributeAttributeAttribute: { return new XmlAttributeAttribute(); }
                    }
                return null;
                }
                if(fieldId == 10447497) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311535}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(10447497); }
                        case AttributeEnum.xmlAttributeAttributeAttribute: { return new XmlAttributeAttribute(); }
                    }
                return null;
                }
                break;
            }
            case 8: {
                if(fieldId == 10794118) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311532}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(10794118); }
                        case AttributeEnum.xmlAttributeAttributeAttribute: { return new XmlAttributeAttribute(); }
                    }
                return null;
                }
                if(fieldId == 9047608) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311536}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(9047608); }
                        case AttributeEnum.xmlAttributeAttributeAttribute: { return new XmlAttributeAttribute(); }
                    }
                return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four class-level attributes, with the same root name,
    /// empty namespace and nullability as the XmlRoot above. Every other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute   getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContractAttribute: { return new ProtoContract(); }
            case AttributeEnum.protoClassAttribute: { return new ProtoClass(505011951); }
            case AttributeEnum.serializableAttributeAttribute: { return new System.SerializableAttribute(); }
            case AttributeEnum.xmlRootAttributeAttribute: { return new XmlRootAttribute("App_FavoriteItem") {Namespace="", IsNullable=false}; }
            default: { return null; }
        }
    }
}
/// <summary>
/// Carries a list of FavoriteItem records under the root element App_SetFavoriteItems.
/// UnsetFavoriteItems below has the same shape and field id, and differs only in its class id, root
/// name and message id.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(511522402)]
[XmlRoot("App_SetFavoriteItems", Namespace="", IsNullable=false)]
public class SetFavoriteItems : ProcessingInfoBase {
    /// <summary>
    /// The list is held by reference: the property stores the caller's list as given, so later
    /// changes to that list show through this object.
    /// </summary>
    private List<FavoriteItem > favoritetListField;
    private bool favoritetListFieldSpecified;

    /// <summary>
    /// Serialized as repeated, unqualified favoritetList elements, one per item, with no wrapping
    /// element. ListAttribute names the element type by its namespace-qualified class name.
    /// </summary>
    [XmlElement("favoritetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.FavoriteItem")]
    [LocaleMsgAttribute(messageId=36311538)] 
    [ProtoMember(13542166)]
    public List<FavoriteItem > favoritetList {
        get {
            return this.favoritetListField;
        }
        set {
            this.favoritetListField = value;
            this.favoritetListFieldSpecified = true;
        }
    }
    /// <summary>
    /// True after any assignment to favoritetList, including an assignment of null, even though
    /// getFieldValue reports false for a null list.
    /// </summary>
    public bool isfavoritetListSet {
        get { return favoritetListFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Returns a descriptor with the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef  getClassDef() {
            return new Cdef("SetFavoriteItems", "AppMsg", 511522402);
    }

    /// <summary>
    /// When the list is null, hands back a new empty list and false, so callers never receive null
    /// for this field. The empty list is not stored on the object, so the property stays null. An
    /// explicit null assignment raises the flag, yet this path still reports false for it.
    /// </summary>
    public override bool  getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    if (this.favoritetList == null) {
                        fieldValue = new List<FavoriteItem>();
                        return false;
                    }
                    fieldValue = this.favoritetList;
                    return this.favoritetListFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast accepts only a List&lt;FavoriteItem&gt; or null; any other list type throws. A null
    /// is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    this.favoritetList = (List<FavoriteItem>)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh FavoriteItem, with all its flags false, for the list field id 13542166
    /// (last digit 6). Any other id yields null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    return new FavoriteItem();
                }
                break;
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The name must match favoritetList exactly as spelled; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "favoritetList": { return  13542166; }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes the list as REPEATED with the isVifType flag true, unlike the primitive fields of
    /// FavoriteItem.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    return new Fdef("favoritetList", PrimitiveType.REPEATED, 13542166, true /* isVifType */, false /* isSetType */);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the single list field after the inherited fields.
    /// </summary>
    public override List<Fdef>  getAllFields() {
        List<Fdef> res = base.getAllFields();
        res.Add(new Fdef("favoritetList", PrimitiveType.REPEATED, 13542166, true /* isVifType */, false /* isSetType */));
        return res;
    }

    /// <summary>
    /// Besides the locale and ProtoMember attributes, the list field answers for ListAttribute and
    /// for an XmlElementAttribute rebuilt with the same element name and unqualified form. Any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311538}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(13542166); }
                        case AttributeEnum.listAttributeAttribute: { return new ListAttribute("AppMsg.FavoriteItem"); }
                        case AttributeEnum.xmlElementAttributeAttribute: { return new XmlElementAttribute("favoritetList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                    }
                return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level attributes as FavoriteItem, with this class's id and root name.
    /// </summary>
    public override System.Attribute   getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContractAttribute: { return new ProtoContract(); }
            case AttributeEnum.protoClassAttribute: { return new ProtoClass(511522402); }
            case AttributeEnum.serializableAttributeAttribute: { return new System.SerializableAttribute(); }
            case AttributeEnum.xmlRootAttributeAttribute: { return new XmlRootAttribute("App_SetFavoriteItems") {Namespace="", IsNullable=false}; }
            default: { return null; }
        }
    }
}
/// <summary>
/// Same layout as SetFavoriteItems, with the list under the root App_UnsetFavoriteItems. Because
/// both share field id 13542166 and the name favoritetList, code that reads the field by id or by
/// name treats both messages alike; only the class id tells them apart.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(505834235)]
[XmlRoot("App_UnsetFavoriteItems", Namespace="", IsNullable=false)]
public class UnsetFavoriteItems : ProcessingInfoBase {
    /// <summary>
    /// Same value-and-flag pairing as in SetFavoriteItems, with the list stored by reference.
    /// </summary>
    private List<FavoriteItem > favoritetListField;
    private bool favoritetListFieldSpecified;

    [XmlElement("favoritetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.FavoriteItem")]
    [LocaleMsgAttribute(messageId=36311539)] 
    [ProtoMember(13542166)]
    public List<FavoriteItem > favoritetList {
        get {
            return this.favoritetListField;
        }
        set {
            this.favoritetListField = value;
            this.favoritetListFieldSpecified = true;
        }
    }
    public bool isfavoritetListSet {
        get { return favoritetListFieldSpecified; }
        set {  }
    }
    
    public override Cdef  getClassDef() {
            return new Cdef("UnsetFavoriteItems", "AppMsg", 505834235);
    }

    /// <summary>
    /// Same null handling as in SetFavoriteItems: a null list comes back as a new empty list with
    /// false.
    /// </summary>
    public override bool  getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    if (this.favoritetList == null) {
                        fieldValue = new List<FavoriteItem>();
                        return false;
                    }
                    fieldValue = this.favoritetList;
                    return this.favoritetListFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Expects a List&lt;FavoriteItem&gt; or null; a null is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    this.favoritetList = (List<FavoriteItem>)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a fresh FavoriteItem only for the list field id; all other ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    return new FavoriteItem();
                }
                break;
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "favoritetList": { return  13542166; }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    return new Fdef("favoritetList", PrimitiveType.REPEATED, 13542166, true /* isVifType */, false /* isSetType */);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef>  getAllFields() {
        List<Fdef> res = base.getAllFields();
        res.Add(new Fdef("favoritetList", PrimitiveType.REPEATED, 13542166, true /* isVifType */, false /* isSetType */));
        return res;
    }

    /// <summary>
    /// Message id 36311539 differs from the 36311538 used by SetFavoriteItems; the other attribute
    /// values are identical.
    /// </summary>
    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 13542166) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311539}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(13542166); }
                        case AttributeEnum.listAttributeAttribute: { return new ListAttribute("AppMsg.FavoriteItem"); }
                        case AttributeEnum.xmlElementAttributeAttribute: { return new XmlElementAttribute("favoritetList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                    }
                return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only for the four class-level attribute kinds, using this class's id 505834235 and
    /// root name.
    /// </summary>
    public override System.Attribute   getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContractAttribute: { return new ProtoContract(); }
            case AttributeEnum.protoClassAttribute: { return new ProtoClass(505834235); }
            case AttributeEnum.serializableAttributeAttribute: { return new System.SerializableAttribute(); }
            case AttributeEnum.xmlRootAttributeAttribute: { return new XmlRootAttribute("App_UnsetFavoriteItems") {Namespace="", IsNullable=false}; }
            default: { return null; }
        }
    }
}
/// <summary>
/// A request carrying a client number and a user number as XML attributes of
/// App_GetFavoriteItemsRequest. Its clientId uses the same field id, 2438726, as
/// FavoriteItem.clientId, but a different locale message id, 36311541.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(516002497)]
[XmlRoot("App_GetFavoriteItemsRequest", Namespace="", IsNullable=false)]
public class GetFavoriteItemsRequest : ProcessingInfoBase {
    /// <summary>
    /// Same value-and-flag pairing as in FavoriteItem: each flag turns true on the first assignment
    /// and no member here clears it.
    /// </summary>
    private int clientIdField;
    private bool clientIdFieldSpecified;
    private int userIdField;
    private bool userIdFieldSpecified;

    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=36311541)] 
    [ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet {
        get { return clientIdFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// An assigned 0 and an unassigned userId read the same; only isuserIdSet distinguishes them.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=36311540)] 
    [ProtoMember(2829894)]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    public bool isuserIdSet {
        get { return userIdFieldSpecified; }
        set {  }
    }
    
    public override Cdef  getClassDef() {
            return new Cdef("GetFavoriteItemsRequest", "AppMsg", 516002497);
    }

    /// <summary>
    /// 2829894 ends in 4 and 2438726 ends in 6, so each digit case holds a single id. For either
    /// field, an unassigned value returns 0 with false.
    /// </summary>
    public override bool  getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 4: {
                if(fieldId == 2829894) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both fields need a boxed int; any other boxed type, or null, throws from the unboxing cast.
    /// </summary>
    public override void  setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 4: {
                if(fieldId == 2829894) {
                    this.userId = (int)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact-match lookup of the two property names; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "clientId": { return  2438726; }
            case "userId": { return  2829894; }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4: {
                if(fieldId == 2829894) {
                    return new Fdef("userId", PrimitiveType.INT32, 2829894, false /* isVifType */, false /* isSetType */);
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.INT32, 2438726, false /* isVifType */, false /* isSetType */);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends clientId before userId, after the inherited fields.
    /// </summary>
    public override List<Fdef>  getAllFields() {
        List<Fdef> res = base.getAllFields();
        res.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false /* isVifType */, false /* isSetType */));
        res.Add(new Fdef("userId", PrimitiveType.INT32, 2829894, false /* isVifType */, false /* isSetType */));
        return res;
    }

    /// <summary>
    /// For a known id with an unlisted attribute kind, this returns null; only unknown ids reach
    /// the base class.
    /// </summary>
    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4: {
                if(fieldId == 2829894) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311540}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(2829894); }
                        case AttributeEnum.xmlAttributeAttributeAttribute: { return new XmlAttributeAttribute(); }
                    }
                return null;
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    switch(attributeName) {
                        case AttributeEnum.localeMsgAttribute: { return new LocaleMsgAttribute {messageId=36311541}; }
                        case AttributeEnum.protoMemberAttribute: { return new ProtoMember(2438726); }
                        case AttributeEnum.xmlAttributeAttributeAttribute: { return new XmlAttributeAttribute(); }
                    }
                return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Like the other classes, answers only for the four class-level attribute kinds and returns
    /// null for the rest.
    /// </summary>
    public override System.Attribute   getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContractAttribute: { return new ProtoContract(); }
            case AttributeEnum.protoClassAttribute: { return new ProtoClass(516002497); }
            case AttributeEnum.serializableAttributeAttribute: { return new System.SerializableAttribute(); }
            case AttributeEnum.xmlRootAttributeAttribute: { return new XmlRootAttribute("App_GetFavoriteItemsRequest") {Namespace="", IsNullable=false}; }
            default: { return null; }
        }
    }
}

	}
