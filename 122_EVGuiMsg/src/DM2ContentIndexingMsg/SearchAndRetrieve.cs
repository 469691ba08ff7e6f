/*
 * Defines a search-and-retrieve request message whose fields can be reached in two ways: as
 * ordinary properties, or through numeric field ids used for XML and protobuf-style serialization.
 * Each property setter stores the value and sets a matching Specified flag, so an explicit value
 * can be told apart from an untouched default. The id-based accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last decimal digit,
 * then compare it exactly, and hand any id they do not recognise to the ProcessingInfoBase
 * overrides. getNameToFieldId maps a field name to the same id, while getAllFields and
 * getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
/// <summary>
/// The class id 234881149 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
/// repeated in getClassAttribute, so changing one of these means changing every copy.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(234881149)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SearchAndRetrieve", Namespace="", IsNullable=false)]
public class SearchAndRetrieve : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue reports a null request as unset whatever the flag says.
    /// </summary>
    private SearchRequest searchRequestField;
    /// <summary>
    /// Serialized as a child element rather than an XML attribute because it is a whole nested
    /// message; 13039559 is the id every id-based method below uses for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13039559)]
    [LocaleMsgAttribute(messageId=2013266970)]
    public SearchRequest searchRequest
    {
        get
        {
            return this.searchRequestField;
        }
        set
        {
            this.searchRequestField = value;
            // The flag is set even when the assigned value is null, so issearchRequestSet can be
            // true while the request itself is null.
            this.searchRequestFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public field, so callers can clear or set it directly without touching the value; it starts
    /// false, so a fresh object reports every field of this class as unset.
    /// </summary>
    public bool searchRequestFieldSpecified = false;

    public bool issearchRequestSet
    {
        get { return this.searchRequestFieldSpecified; }
        // The empty setter discards any assignment, so this property never changes the flag; only
        // the value setter or the public field does.
        set {}
    }

    /// <summary>
    /// Setting an empty string or null still marks the note as specified, because the setter does
    /// not inspect the value.
    /// </summary>
    private string noteField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3387378)]
    [LocaleMsgAttribute(messageId=2013266974)]
    public string note
    {
        get
        {
            return this.noteField;
        }
        set
        {
            this.noteField = value;
            // Same pattern as every property here: value first, then the flag, with no validation
            // in between.
            this.noteFieldSpecified = true;
        }
    }
    public bool noteFieldSpecified = false;

    public bool isnoteSet
    {
        get { return this.noteFieldSpecified; }
        set {}
    }

    /// <summary>
    /// A plain bool defaults to false, so the Specified flag is the only way to tell an explicit
    /// false from a value that was never set.
    /// </summary>
    private bool emailToUsersField;
    /// <summary>
    /// The label given here is the same one getFieldAttribute returns for AttributeEnum.Text on id
    /// 3385617; keep the two texts matching.
    /// </summary>
    [TextAttribute(text = "Email search results")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3385617)]
    [LocaleMsgAttribute(messageId=2013266964)]
    public bool emailToUsers
    {
        get
        {
            return this.emailToUsersField;
        }
        set
        {
            this.emailToUsersField = value;
            this.emailToUsersFieldSpecified = true;
        }
    }
    public bool emailToUsersFieldSpecified = false;

    public bool isemailToUsersSet
    {
        get { return this.emailToUsersFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Written as an XML attribute of the root element, like every scalar field of this class.
    /// </summary>
    private string fileNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2475559)]
    [LocaleMsgAttribute(messageId=2013266973)]
    public string fileName
    {
        get
        {
            return this.fileNameField;
        }
        set
        {
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
        }
    }
    public bool fileNameFieldSpecified = false;

    public bool isfileNameSet
    {
        get { return this.fileNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// getFieldAttribute returns this same label text and message id for id 10824173, so an edit
    /// here needs the same edit there.
    /// </summary>
    private string searchPathField;
    [TextAttribute(text = "Location where search results will be saved on CommServe")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10824173)]
    [LocaleMsgAttribute(messageId=2013266965)]
    public string searchPath
    {
        get
        {
            return this.searchPathField;
        }
        set
        {
            this.searchPathField = value;
            this.searchPathFieldSpecified = true;
        }
    }
    public bool searchPathFieldSpecified = false;

    public bool issearchPathSet
    {
        get { return this.searchPathFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The setter stores the caller's list object itself rather than a copy, so later changes to
    /// that list show through this message.
    /// </summary>
    private List<int> usersField;
    /// <summary>
    /// A named XmlElement on a List makes each entry its own users element directly under the root,
    /// with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10915336)]
    [ListAttribute("int")]
    [LocaleMsgAttribute(messageId=2013266966)]
    public List<int> users
    {
        get
        {
            return this.usersField;
        }
        set
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    /// <summary>
    /// Adding items through the getter's list does not touch this flag; only assigning a list
    /// through the setter sets it.
    /// </summary>
    public bool usersFieldSpecified = false;

    public bool isusersSet
    {
        get { return this.usersFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Same reference-holding list pattern as users, serialized as repeated userGroups elements.
    /// </summary>
    private List<int> userGroupsField;
    [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5139839)]
    [ListAttribute("int")]
    [LocaleMsgAttribute(messageId=2013266967)]
    public List<int> userGroups
    {
        get
        {
            return this.userGroupsField;
        }
        set
        {
            this.userGroupsField = value;
            this.userGroupsFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with users, filling the existing list in place leaves this flag false unless the list was
    /// assigned through the setter.
    /// </summary>
    public bool userGroupsFieldSpecified = false;

    public bool isuserGroupsSet
    {
        get { return this.userGroupsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Stored as a signed 64-bit value; getFieldDef reports it as PrimitiveType.Int64, and
    /// setFieldValue needs a boxed long.
    /// </summary>
    private long jobIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    [LocaleMsgAttribute(messageId=2013266971)]
    public long jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public bool jobIdFieldSpecified = false;

    public bool isjobIdSet
    {
        get { return this.jobIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// falseText supplies a label for the false state: true reads "With Attachment", false reads
    /// "Embedded".
    /// </summary>
    private bool attachmentField;
    [TextAttribute(text = "With Attachment", falseText = "Embedded")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16210211)]
    [LocaleMsgAttribute(messageId=2013266968)]
    public bool attachment
    {
        get
        {
            return this.attachmentField;
        }
        set
        {
            this.attachmentField = value;
            this.attachmentFieldSpecified = true;
        }
    }
    public bool attachmentFieldSpecified = false;

    public bool isattachmentSet
    {
        get { return this.attachmentFieldSpecified; }
        set {}
    }

    /// <summary>
    /// getFieldAttribute returns this label and locale message id for id 8732732.
    /// </summary>
    private bool retrieveField;
    [TextAttribute(text = "Restore the search results")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8732732)]
    [LocaleMsgAttribute(messageId=2013266962)]
    public bool retrieve
    {
        get
        {
            return this.retrieveField;
        }
        set
        {
            this.retrieveField = value;
            this.retrieveFieldSpecified = true;
        }
    }
    public bool retrieveFieldSpecified = false;

    public bool isretrieveSet
    {
        get { return this.retrieveFieldSpecified; }
        set {}
    }

    /// <summary>
    /// getFieldAttribute returns this label and locale message id for id 3091028.
    /// </summary>
    private bool saveTofileField;
    [TextAttribute(text = "Save the search results")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3091028)]
    [LocaleMsgAttribute(messageId=2013266963)]
    public bool saveTofile
    {
        get
        {
            return this.saveTofileField;
        }
        set
        {
            this.saveTofileField = value;
            this.saveTofileFieldSpecified = true;
        }
    }
    public bool saveTofileFieldSpecified = false;

    public bool issaveTofileSet
    {
        get { return this.saveTofileFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Unlike the other bool fields, this one has no TextAttribute, so getFieldAttribute has no
    /// Text case for id 16426881.
    /// </summary>
    private bool compressedField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16426881)]
    [LocaleMsgAttribute(messageId=2013266969)]
    public bool compressed
    {
        get
        {
            return this.compressedField;
        }
        set
        {
            this.compressedField = value;
            this.compressedFieldSpecified = true;
        }
    }
    public bool compressedFieldSpecified = false;

    public bool iscompressedSet
    {
        get { return this.compressedFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Unsigned 32-bit; getFieldDef reports PrimitiveType.UInt32, and setFieldValue unboxes with
    /// (uint), so the value must be boxed as exactly uint.
    /// </summary>
    private uint taskIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8319360)]
    [LocaleMsgAttribute(messageId=2013266972)]
    public uint taskId
    {
        get
        {
            return this.taskIdField;
        }
        set
        {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }
    public bool taskIdFieldSpecified = false;

    public bool istaskIdSet
    {
        get { return this.taskIdFieldSpecified; }
        set {}
    }


    /// <summary>
    /// Returns the class name, namespace and the same id as the ProtoClass attribute; a new Cdef is
    /// built on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SearchAndRetrieve", "DM2ContentIndexingMsg", 234881149);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns its Specified flag. For ids this
    /// class does not own, the base class's answer is returned instead.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder is the id's last decimal digit, which narrows the exact comparisons to one
        // bucket. For example, 13039559 % 10 is 9, so case 9 checks it against its three ids.
        switch (fieldId % 10)
        {
            case 0:
                // 8319360 % 10 = 0, the only id of this class in bucket 0.
                if (fieldId == 8319360)
                { fieldValue = taskId; return taskIdFieldSpecified; }
                break;
            case 1:
                // 16210211 and 16426881 both end in 1, so they share this bucket; the exact
                // comparisons keep them apart, and their order does not matter.
                if (fieldId == 16210211)
                { fieldValue = attachment; return attachmentFieldSpecified; }
                if (fieldId == 16426881)
                { fieldValue = compressed; return compressedFieldSpecified; }
                break;
            case 2:
                // 633272 and 8732732 both end in 2 and share this bucket.
                if (fieldId == 633272)
                { fieldValue = jobId; return jobIdFieldSpecified; }
                if (fieldId == 8732732)
                { fieldValue = retrieve; return retrieveFieldSpecified; }
                break;
            case 3:
                if (fieldId == 10824173)
                { fieldValue = searchPath; return searchPathFieldSpecified; }
                break;
            case 6:
                // Buckets 4 and 5 have no ids in this class, so such ids skip the switch body and
                // go straight to the base class.
                if (fieldId == 10915336)
                { 
                    if (users == null)
                    {
                      // A null list yields a fresh empty list and false, so callers always receive
                      // a non-null object. That list is not stored in usersField, so filling it
                      // leaves the message unchanged.
                      fieldValue = new List<int>();
                      return false; 
                    }
                    else
                    {
                      // With a non-null list, the live list is returned, and the flag is true
                      // unless usersFieldSpecified was cleared directly.
                      fieldValue = users; return usersFieldSpecified; 
                    }
                }
                break;
            case 7:
                if (fieldId == 3385617)
                { fieldValue = emailToUsers; return emailToUsersFieldSpecified; }
                break;
            case 8:
                if (fieldId == 3387378)
                { fieldValue = note; return noteFieldSpecified; }
                // 3387378 and 3091028 both end in 8; one is a string and the other a bool, so the
                // boxed value's type depends on which matched.
                if (fieldId == 3091028)
                { fieldValue = saveTofile; return saveTofileFieldSpecified; }
                break;
            case 9:
                // Bucket 9 is the fullest: 13039559, 2475559 and 5139839 all end in 9.
                if (fieldId == 13039559)
                { 
                    if (searchRequest == null)
                    {
                      // As with the lists, a null request yields a new default SearchRequest that
                      // is not stored, paired with false.
                      fieldValue = new SearchRequest();
                      return false; 
                    }
                    else
                    {
                      fieldValue = searchRequest; return searchRequestFieldSpecified; 
                    }
                }
                if (fieldId == 2475559)
                { fieldValue = fileName; return fileNameFieldSpecified; }
                if (fieldId == 5139839)
                { 
                    if (userGroups == null)
                    {
                      // Same null handling as users: an empty unstored list and false.
                      fieldValue = new List<int>();
                      return false; 
                    }
                    else
                    {
                      fieldValue = userGroups; return userGroupsFieldSpecified; 
                    }
                }
                break;
        }
        // Reached for any id no case matched, including ids that land in a bucket but equal none
        // of its ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property setters, so every successful call also sets the field's
    /// Specified flag. The object must already have the field's exact type, because each branch
    /// casts or unboxes it directly.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8319360)
                { taskId = (uint)fieldValue; return; }
                break;
            case 1:
                if (fieldId == 16210211)
                { attachment = (bool)fieldValue; return; }
                if (fieldId == 16426881)
                { compressed = (bool)fieldValue; return; }
                break;
            case 2:
                // A boxed int such as 42 fails here, because an unbox to long accepts only a boxed
                // long.
                if (fieldId == 633272)
                { jobId = (long)fieldValue; return; }
                if (fieldId == 8732732)
                { retrieve = (bool)fieldValue; return; }
                break;
            case 3:
                if (fieldId == 10824173)
                { searchPath = (string)fieldValue; return; }
                break;
            case 6:
                // The list is stored by reference, and a null cast succeeds. A null list still
                // sets usersFieldSpecified, yet getFieldValue then returns false because of its
                // null check.
                if (fieldId == 10915336)
                { users = (List<int>)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 3385617)
                { emailToUsers = (bool)fieldValue; return; }
                break;
            case 8:
                if (fieldId == 3387378)
                { note = (string)fieldValue; return; }
                if (fieldId == 3091028)
                { saveTofile = (bool)fieldValue; return; }
                break;
            case 9:
                // A null request is accepted and marks the field set, but getFieldValue will still
                // report it as unset.
                if (fieldId == 13039559)
                { searchRequest = (SearchRequest)fieldValue; return; }
                if (fieldId == 2475559)
                { fileName = (string)fieldValue; return; }
                if (fieldId == 5139839)
                { userGroups = (List<int>)fieldValue; return; }
                break;
        }
        // Ids this class does not own, and ids in a matching bucket that equal none of its ids,
        // are left to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so every map entry is passed straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including the two list fields, and does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, since this class declares no
    /// map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, since this class declares no
    /// map fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps each property name to the id used by the other accessors. C# string switches compare
    /// case-sensitively, so "Note" or "JOBID" fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "searchRequest":
                return 13039559;
            case "note":
                return 3387378;
            case "emailToUsers":
                return 3385617;
            case "fileName":
                return 2475559;
            case "searchPath":
                return 10824173;
            case "users":
                return 10915336;
            case "userGroups":
                return 5139839;
            case "jobId":
                return 633272;
            case "attachment":
                return 16210211;
            case "retrieve":
                return 8732732;
            case "saveTofile":
                return 3091028;
            case "compressed":
                return 16426881;
            case "taskId":
                return 8319360;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive type and id; the extra true argument marks the two
    /// repeated int fields, users and userGroups.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8319360)
                    return new Fdef("taskId", PrimitiveType.UInt32, 8319360);
                break;
            case 1:
                if (fieldId == 16210211)
                    return new Fdef("attachment", PrimitiveType.Bool, 16210211);
                if (fieldId == 16426881)
                    return new Fdef("compressed", PrimitiveType.Bool, 16426881);
                break;
            case 2:
                if (fieldId == 633272)
                    return new Fdef("jobId", PrimitiveType.Int64, 633272);
                if (fieldId == 8732732)
                    return new Fdef("retrieve", PrimitiveType.Bool, 8732732);
                break;
            case 3:
                if (fieldId == 10824173)
                    return new Fdef("searchPath", PrimitiveType.String, 10824173);
                break;
            case 6:
                // 10915336 % 10 = 6, the only id in bucket 6; the Int32 type here describes each
                // element of the list.
                if (fieldId == 10915336)
                    return new Fdef("users", PrimitiveType.Int32, 10915336, true);
                break;
            case 7:
                if (fieldId == 3385617)
                    return new Fdef("emailToUsers", PrimitiveType.Bool, 3385617);
                break;
            case 8:
                if (fieldId == 3387378)
                    return new Fdef("note", PrimitiveType.String, 3387378);
                if (fieldId == 3091028)
                    return new Fdef("saveTofile", PrimitiveType.Bool, 3091028);
                break;
            case 9:
                if (fieldId == 13039559)
                    return new Fdef("searchRequest", PrimitiveType.Message, 13039559);
                if (fieldId == 2475559)
                    return new Fdef("fileName", PrimitiveType.String, 2475559);
                if (fieldId == 5139839)
                    return new Fdef("userGroups", PrimitiveType.Int32, 5139839, true);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Builds on the base class's list and then appends these thirteen fields. The append order
    /// differs from the switch order elsewhere, so callers get them in the order listed here.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The list returned by the base class is the one that gets extended and returned.
        var res = base.getAllFields();
        res.Add(new Fdef("note", PrimitiveType.String, 3387378));
        res.Add(new Fdef("emailToUsers", PrimitiveType.Bool, 3385617));
        res.Add(new Fdef("fileName", PrimitiveType.String, 2475559));
        res.Add(new Fdef("searchPath", PrimitiveType.String, 10824173));
        res.Add(new Fdef("jobId", PrimitiveType.Int64, 633272));
        res.Add(new Fdef("attachment", PrimitiveType.Bool, 16210211));
        res.Add(new Fdef("retrieve", PrimitiveType.Bool, 8732732));
        res.Add(new Fdef("saveTofile", PrimitiveType.Bool, 3091028));
        res.Add(new Fdef("compressed", PrimitiveType.Bool, 16426881));
        res.Add(new Fdef("taskId", PrimitiveType.UInt32, 8319360));
        res.Add(new Fdef("searchRequest", PrimitiveType.Message, 13039559));
        res.Add(new Fdef("users", PrimitiveType.Int32, 10915336, true));
        res.Add(new Fdef("userGroups", PrimitiveType.Int32, 5139839, true));
        return res;
    }

    /// <summary>
    /// For an id this class owns, returns a newly built attribute that mirrors the one on the
    /// property, or null for any attribute kind that field does not list; such nulls do not fall
    /// back to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                // Only XmlAttribute and ProtoMember are answered for taskId; any other kind
                // returns null right here.
                if (fieldId == 8319360)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8319360);
                        default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 16210211)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                        // The Text attribute is rebuilt with the same two labels as the property's
                        // TextAttribute.
                        return new TextAttribute { text = "With Attachment", falseText = "Embedded" };
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 2013266968 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16210211);
                        default:
                        return null;
                    }
                }
                if (fieldId == 16426881)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16426881);
                        default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272);
                        default:
                        return null;
                    }
                }
                if (fieldId == 8732732)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                        return new TextAttribute { text = "Restore the search results" };
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 2013266962 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8732732);
                        default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10824173)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                        return new TextAttribute { text = "Location where search results will be saved on CommServe" };
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 2013266965 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10824173);
                        default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10915336)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        // Carries the "users" element name so a reflection-free serializer writes
                        // the same repeated elements as the property's XmlElement.
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListType:
                        // ListAttribute("int") gives the element type of the list, matching the
                        // Int32 in getFieldDef.
                        return new ListAttribute("int");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10915336);
                        default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3385617)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                        return new TextAttribute { text = "Email search results" };
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 2013266964 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3385617);
                        default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3387378)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3387378);
                        default:
                        return null;
                    }
                }
                if (fieldId == 3091028)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                        return new TextAttribute { text = "Save the search results" };
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 2013266963 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3091028);
                        default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 13039559)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        // No element name is given, so with XmlSerializer the member name
                        // searchRequest serves as the element name.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13039559);
                        default:
                        return null;
                    }
                }
                if (fieldId == 2475559)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2475559);
                        default:
                        return null;
                    }
                }
                if (fieldId == 5139839)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        // Same shape as users: a named unqualified element per entry, plus the int
                        // list type.
                        return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListType:
                        return new ListAttribute("int");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5139839);
                        default:
                        return null;
                    }
                }
                break;
        }
        // Ids no case matched, and ids in a bucket that equal none of its ids, go to the base
        // class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level kinds declared on the class; every other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(234881149);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            // Rebuilds the XmlRoot with its element name, an empty namespace and IsNullable false,
            // matching the attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndRetrieve") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
