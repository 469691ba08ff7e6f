/*
 * Defines IdxLiveLogFile, a message that carries a list of IdxLiveUpdateReq entries and a
 * LiveUpdateHeader, each with a Specified flag raised only by its property setter. Its by-id
 * methods switch on the id's last decimal digit, compare the full id, and otherwise defer to
 * ProcessingInfoBase. The list member sets it apart. getFieldDef and getAllFields pass true as its
 * fourth Fdef argument, getFieldAttribute also answers LIST for it, and getElementInstance returns
 * a new IdxLiveUpdateReq for its id.
 */
namespace IndexingMsg {
  using System.Xml.Serialization;
  using System.Collections.Generic;

  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(816399735)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Indexing_IdxLiveLogFile")]
  public class IdxLiveLogFile : XmlManagedMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list while it is null.
    /// </summary>
    private System.Collections.Generic.List<IdxLiveUpdateReq> LiveUpdateRequestListField;
    
    /// <summary>
    /// Raised by the LiveUpdateRequestList setter even when the assigned list is null, and never
    /// cleared here.
    /// </summary>
    private bool LiveUpdateRequestListFieldSpecified = false;

    private LiveUpdateHeader headerField;

    private bool headerFieldSpecified = false;

    /// <summary>
    /// With XmlElement on a List property, XmlSerializer writes each entry as a sibling
    /// LiveUpdateRequestList element with no wrapper element. The type name string in ListAttribute
    /// must match the element type that getElementInstance creates.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4182936)]
    [XmlManagedMsg.ListAttribute("IndexingMsg.IdxLiveUpdateReq")]
    [System.Xml.Serialization.XmlElementAttribute("LiveUpdateRequestList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<IndexingMsg.IdxLiveUpdateReq> LiveUpdateRequestList
    {
      // Returns the stored list itself, so adding to or removing from it changes the message
      // without touching the flag.
      get {
        return LiveUpdateRequestListField;
      }
      set {
        this.LiveUpdateRequestListField = value;
        this.LiveUpdateRequestListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so only assigning LiveUpdateRequestList can raise the flag.
    /// </summary>
    public bool isLiveUpdateRequestListSet {
      get {
        return this.LiveUpdateRequestListFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Id 3465869 % 10 is 9, while the list id 4182936 % 10 is 6, so the two members fall in
    /// separate switch cases.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndexingMsg.LiveUpdateHeader header
    {
        get
        {
            return this.headerField;
        }
        set
        {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }

    public bool isheaderSet
    {
        get
        {
            return this.headerFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// The class id 816399735 equals the ProtoClass value on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IdxLiveLogFile", "IndexingMsg", 816399735);
    }
    /// <summary>
    /// For a null list or header, writes a new empty instance into fieldValue and returns false;
    /// otherwise it returns the stored reference and its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
          case 6:
            if (fieldId == 4182936) {
                if (this.LiveUpdateRequestList == null)  {
                    fieldValue = new System.Collections.Generic.List<IndexingMsg.IdxLiveUpdateReq>();
                    return false;
                }
                fieldValue = LiveUpdateRequestList;
                return this.LiveUpdateRequestListFieldSpecified;
            }
            break;
            case 9:
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
                        fieldValue = new IndexingMsg.LiveUpdateHeader();
                        return false;
                    }
                    fieldValue = header;
                    return this.headerFieldSpecified;
                }
                break;
        }
return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// For the list id, fieldValue must be a List&lt;IdxLiveUpdateReq&gt;, and any other collection
    /// type makes the cast throw. Both assignments go through the setters, which raise the flags.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
          case 6:
            if (fieldId == 4182936) {
                this.LiveUpdateRequestList = (System.Collections.Generic.List<IndexingMsg.IdxLiveUpdateReq>)fieldValue;
                return ;
            }
            break;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = (IndexingMsg.LiveUpdateHeader)fieldValue;
                    return;
                }
                break;
        }
base.setFieldValue(fieldId, fieldValue);
 
    }

    /// <summary>
    /// No member here is a map, so every id goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int baseFieldId = fieldId % 10;
        switch (baseFieldId)
        {
        }
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 
    }

    /// <summary>
    /// For the list id, returns a new, empty IdxLiveUpdateReq as the element instance; every other
    /// id returns null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int baseFieldId = fieldId % 10;
        switch (baseFieldId)
        {
                case 6:
            if (fieldId == 4182936)
                        return new IdxLiveUpdateReq();
                    break;
        }
return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int baseFieldId = fieldId % 10;
        switch (baseFieldId)
        {
        }
return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int baseFieldId = fieldId % 10;
        switch (baseFieldId)
        {
        }
return null;
    }

    /// <summary>
    /// Case-sensitive; the list name keeps its leading capital, while header is lower case.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName)
        {
            case "LiveUpdateRequestList":
        return 4182936;
            case "header":
                return 3465869;
                }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the list member, and these entries must match
    /// those in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
          case 6:
            if (fieldId == 4182936) {
                return new XmlManagedMsg.Fdef("LiveUpdateRequestList", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 4182936, true, false);
            }
            break;
                    case 9:
                        if (fieldId == 3465869)
                        {
                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3465869, false, false);
            }
            break;
        }
return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the list entry, then the header entry, after the fields inherited from the base.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
              allFields.Add(new XmlManagedMsg.Fdef("LiveUpdateRequestList", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 4182936, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3465869, false, false));
        return allFields;

    }

    /// <summary>
    /// The list id also answers LIST, with the element type name; the header answers only
    /// XML_ELEMENT and PROTO_MEMBER. Any other kind on either id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
          case 6:
            if (fieldId == 4182936) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute("LiveUpdateRequestList" ){
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };

                  case XmlManagedMsg.AttributeEnum.LIST:
                    return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxLiveUpdateReq");

                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(4182936);

                  default:
                    return null;
                }
            }
            break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };

                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(3465869);

                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes; any other kind yields null, and
    /// the base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
              return new XmlManagedMsg.ProtoContract();

          case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
              return new XmlManagedMsg.ProtoClass(816399735);

          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();

          case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveLogFile" ){
                Namespace = "",
                IsNullable = false,
              };

        }
        return null;
    }

}
}
