/*
 * Holds one discussion record (owner, comment list, identifiers, timestamps, comment count and
 * status) and exposes its fields both as ordinary properties and through a numeric field-id lookup
 * used by the XmlManagedMsg base class. Each value property writes a private backing field and
 * raises a matching "specified" flag, and the flag is what getFieldValue reports back, so a field
 * counts as present only once its setter has run. The generic accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first branch on fieldId % 10 and then compare the
 * full id, handing any id they do not own to ProcessingInfoBase. getNameToFieldId turns a property
 * name into that same id, so name-based and id-based callers reach the same branches.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection.Emit;
using XmlManagedMsg;
using ApiMsg;
using CvEntitiesMsg;
using CvLibMsg;

namespace ApiMsg {
/// <summary>
/// The class-level attributes here are repeated as objects by getClassAttribute, and the ProtoClass
/// number is repeated in getClassDef; all three places must be kept in step when the class id or
/// XML root name changes.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1995773000)]
[System.Xml.Serialization.XmlRootAttribute("Api_Discussion", Namespace="", IsNullable=false)]
public class Discussion : ProcessingInfoBase {
    /// <summary>
    /// Each backing field below has a matching FieldSpecified flag declared at the end of the
    /// class; the properties are the only shown code that writes either of them.
    /// </summary>
    private CvEntitiesMsg.UserEntity ownerField;

    private List<Comment> commentsField;

    private int entityTypeField;

    private int discussionIdField;

    private ulong createdField;

    private string entityGUIDField;

    private ulong modifiedField;

    private int nbCommentsField;

    private DiscussionStatus statusField;

    /// <summary>
    /// The setter raises ownerFieldSpecified even when the assigned value is null, so isownerSet
    /// can be true while owner is null; getFieldValue still reports false in that case because it
    /// checks for null first.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715396)]
    [XmlManagedMsg.ProtoMember(5501619)]
    public CvEntitiesMsg.UserEntity owner {
        get {
            return this.ownerField;
        }
        set {
            this.ownerField = value;
            this.ownerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether owner has ever been assigned; the empty setter discards whatever is written,
    /// so the flag can be raised only through the owner setter and is never lowered by the shown
    /// code.
    /// </summary>
    public bool isownerSet {
        get {
            return this.ownerFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The ListAttribute names the element type "ApiMsg.Comment"; getElementInstance returns a new
    /// Comment for this same field id so the base class can build list items one at a time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.Comment")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715395)]
    [XmlManagedMsg.ProtoMember(1564148)]
    public List<Comment> comments {
        get {
            return this.commentsField;
        }
        set {
            this.commentsField = value;
            this.commentsFieldSpecified = true;
        }
    }

    public bool iscommentsSet {
        get {
            return this.commentsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The scalar properties from here to status are XML attributes rather than elements; all of
    /// them follow the same pattern of storing the value and raising the specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715389)]
    [XmlManagedMsg.ProtoMember(10173885)]
    public int entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }

    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715390)]
    [XmlManagedMsg.ProtoMember(3528547)]
    public int discussionId {
        get {
            return this.discussionIdField;
        }
        set {
            this.discussionIdField = value;
            this.discussionIdFieldSpecified = true;
        }
    }

    public bool isdiscussionIdSet {
        get {
            return this.discussionIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Marked with XDateAttribute and also answers AttributeEnum.UdateAttribute in
    /// getFieldAttribute; the value is kept as a raw ulong with no conversion in this class.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715392)]
    [XmlManagedMsg.ProtoMember(5144296)]
    public ulong created {
        get {
            return this.createdField;
        }
        set {
            this.createdField = value;
            this.createdFieldSpecified = true;
        }
    }

    public bool iscreatedSet {
        get {
            return this.createdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715388)]
    [XmlManagedMsg.ProtoMember(9750764)]
    public string entityGUID {
        get {
            return this.entityGUIDField;
        }
        set {
            this.entityGUIDField = value;
            this.entityGUIDFieldSpecified = true;
        }
    }

    public bool isentityGUIDSet {
        get {
            return this.entityGUIDFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Same date handling as created: XDateAttribute on the property, UdateAttribute in
    /// getFieldAttribute, ulong storage.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715393)]
    [XmlManagedMsg.ProtoMember(5243593)]
    public ulong modified {
        get {
            return this.modifiedField;
        }
        set {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
        }
    }

    public bool ismodifiedSet {
        get {
            return this.modifiedFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715391)]
    [XmlManagedMsg.ProtoMember(11754440)]
    public int nbComments {
        get {
            return this.nbCommentsField;
        }
        set {
            this.nbCommentsField = value;
            this.nbCommentsFieldSpecified = true;
        }
    }

    public bool isnbCommentsSet {
        get {
            return this.nbCommentsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715394)]
    [XmlManagedMsg.ProtoMember(13488114)]
    public DiscussionStatus status {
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
        set {}
    }

    /// <summary>
    /// Returns a fresh descriptor on every call; the numeric id must match the ProtoClass attribute
    /// on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Discussion", "ApiMsg", 1995773000);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set; ids not handled here go to the base class, which handles fields inherited from
    /// ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Branches on the last decimal digit before comparing the full id, e.g. 11754440 % 10 = 0
        // selects case 0 and then matches nbComments; an id whose digit matches but whose full
        // value does not falls out via break to the base call.
        switch (fieldId % (int)10) {
            case 0:
            {
                if ((fieldId == 11754440)) {
                    fieldValue = this.nbComments;
                    return this.nbCommentsFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 5243593)) {
                    fieldValue = this.modified;
                    return this.modifiedFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 9750764)) {
                    fieldValue = this.entityGUID;
                    return this.entityGUIDFieldSpecified;
                }
                // Two ids end in 4 (9750764 and 13488114), so this case checks both in turn.
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if ((fieldId == 10173885)) {
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 5144296)) {
                    fieldValue = this.created;
                    return this.createdFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 3528547)) {
                    fieldValue = this.discussionId;
                    return this.discussionIdFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 1564148)) {
                    // A null list yields a new empty list and false even if comments was
                    // explicitly assigned null, so callers always receive a non-null object to
                    // work with.
                    if ((this.comments == null)) {
                        fieldValue = new List<Comment>();
                        return false;
                    }
                    else {
                        fieldValue = this.comments;
                        return this.commentsFieldSpecified;
                    }
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 5501619)) {
                    // Same null handling as comments: a null owner yields a new empty UserEntity
                    // and false regardless of ownerFieldSpecified.
                    if ((this.owner == null)) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                }
                break;
            }
        }
        // Reached for any id not owned by this class, including ids whose last digit is 1 or 2,
        // which have no case here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each call also raises the field's specified flag; ids not
    /// matched here are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % (int)10) {
            case 0:
            {
                if ((fieldId == 11754440)) {
                    // An unboxing cast: a null or a differently typed boxed value (for example a
                    // boxed long) throws rather than converting.
                    this.nbComments = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 5243593)) {
                    this.modified = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 9750764)) {
                    this.entityGUID = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    // The cast requires fieldValue to be a DiscussionStatus or a boxed value of
                    // its underlying type; other types throw InvalidCastException.
                    this.status = ((DiscussionStatus)(fieldValue));
                    return;
                }
                break;
            }
            case 5:
            {
                if ((fieldId == 10173885)) {
                    this.entityType = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 5144296)) {
                    this.created = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 3528547)) {
                    this.discussionId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 1564148)) {
                    // Stores the given list reference itself, so later changes made by the caller
                    // to that list are seen through comments.
                    this.comments = ((List<Comment>)(fieldValue));
                    return;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 5501619)) {
                    this.owner = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because no field of this class is a map; every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId % (int)10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank Comment for the comments field so list items can be filled one at a time;
    /// any other id returns null without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % (int)10) {
            case 8:
            {
                if ((fieldId == 1564148)) {
                    return new Comment();
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// No map fields exist here, so this and getMapValueInstance always return null without
    /// consulting the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId % (int)10) {
        }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId % (int)10) {
        }
        return null;
    }

    /// <summary>
    /// Maps each property name (case-sensitive, exactly as declared) to the id used by the other
    /// accessors; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "owner":
            {
                return 5501619;
            }
            case "comments":
            {
                return 1564148;
            }
            case "entityType":
            {
                return 10173885;
            }
            case "discussionId":
            {
                return 3528547;
            }
            case "created":
            {
                return 5144296;
            }
            case "entityGUID":
            {
                return 9750764;
            }
            case "modified":
            {
                return 5243593;
            }
            case "nbComments":
            {
                return 11754440;
            }
            case "status":
            {
                return 13488114;
            }
            default:
            {
                break;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth constructor argument is true only for comments, the list field, and the fifth
    /// only for status, the enum field; these values are repeated in getAllFields and must stay
    /// identical in both places.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % (int)10) {
            case 0:
            {
                if ((fieldId == 11754440)) {
                    return new Fdef("nbComments", PrimitiveType.Uint, 11754440, false, false);
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 5243593)) {
                    return new Fdef("modified", PrimitiveType.Ulong, 5243593, false, false);
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 9750764)) {
                    return new Fdef("entityGUID", PrimitiveType.String, 9750764, false, false);
                }
                if ((fieldId == 13488114)) {
                    return new Fdef("status", PrimitiveType.EnumValue, 13488114, false, true);
                }
                break;
            }
            case 5:
            {
                if ((fieldId == 10173885)) {
                    return new Fdef("entityType", PrimitiveType.Uint, 10173885, false, false);
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 5144296)) {
                    return new Fdef("created", PrimitiveType.Ulong, 5144296, false, false);
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 3528547)) {
                    return new Fdef("discussionId", PrimitiveType.Uint, 3528547, false, false);
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 1564148)) {
                    return new Fdef("comments", PrimitiveType.CustomField, 1564148, true, false);
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 5501619)) {
                    return new Fdef("owner", PrimitiveType.CustomField, 5501619, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list so inherited fields come first, then appends this class's
    /// fields with attribute-style fields before the owner and comments elements.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> __pbn__resultList = base.getAllFields();
        __pbn__resultList.Add(new Fdef("entityType", PrimitiveType.Uint, 10173885, false, false));
        __pbn__resultList.Add(new Fdef("discussionId", PrimitiveType.Uint, 3528547, false, false));
        __pbn__resultList.Add(new Fdef("created", PrimitiveType.Ulong, 5144296, false, false));
        __pbn__resultList.Add(new Fdef("entityGUID", PrimitiveType.String, 9750764, false, false));
        __pbn__resultList.Add(new Fdef("modified", PrimitiveType.Ulong, 5243593, false, false));
        __pbn__resultList.Add(new Fdef("nbComments", PrimitiveType.Uint, 11754440, false, false));
        __pbn__resultList.Add(new Fdef("status", PrimitiveType.EnumValue, 13488114, false, true));
        __pbn__resultList.Add(new Fdef("owner", PrimitiveType.CustomField, 5501619, false, false));
        __pbn__resultList.Add(new Fdef("comments", PrimitiveType.CustomField, 1564148, true, false));
        return __pbn__resultList;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property; an attribute kind the
    /// field does not carry returns null directly, while an id this class does not own goes to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % (int)10) {
            case 0:
            {
                if ((fieldId == 11754440)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715391;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(11754440);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 3:
            {
                if ((fieldId == 5243593)) {
                    switch (attributeName) {
                        // Only created and modified answer UdateAttribute, and both return an
                        // XDateAttribute, the attribute placed on those two properties.
                        case AttributeEnum.UdateAttribute:
                        {
                            return new XDateAttribute();
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715393;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(5243593);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 4:
            {
                if ((fieldId == 9750764)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715388;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(9750764);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715394;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13488114);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5:
            {
                if ((fieldId == 10173885)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715389;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10173885);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6:
            {
                if ((fieldId == 5144296)) {
                    switch (attributeName) {
                        case AttributeEnum.UdateAttribute:
                        {
                            return new XDateAttribute();
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715392;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(5144296);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 3528547)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715390;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3528547);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 8:
            {
                if ((fieldId == 1564148)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        {
                            // Only comments carries an explicit element name; owner's
                            // XmlElementAttribute is built without one.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("comments");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("ApiMsg.Comment");
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715395;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1564148);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 5501619)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 39715396;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(5501619);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class attributes declared on Discussion; any other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(1995773000);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_Discussion");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
        }
        return null;
    }

    /// <summary>
    /// All flags start false, so a newly built Discussion reports every field as unset until its
    /// property setter is called.
    /// </summary>
    private bool ownerFieldSpecified = false;

    private bool commentsFieldSpecified = false;

    private bool entityTypeFieldSpecified = false;

    private bool discussionIdFieldSpecified = false;

    private bool createdFieldSpecified = false;

    private bool entityGUIDFieldSpecified = false;

    private bool modifiedFieldSpecified = false;

    private bool nbCommentsFieldSpecified = false;

    private bool statusFieldSpecified = false;
}
}
