/*
 * Defines IdxCommand, an indexing command message with six optional members: a command type, copy
 * parameters, an item, a new item, file info and a central index item. Each member pairs a backing
 * field with a Specified flag that only its property setter raises. getNameToFieldId turns a
 * member name into its numeric id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute act on that id. Each of these switches on the id's last decimal digit (fieldId
 * % 10), then compares the full id, and hands any unmatched id to ProcessingInfoBase. getAllFields
 * and getClassAttribute return the same metadata in bulk and at class level.
 */
namespace IndexingMsg {
  using System.Xml.Serialization;

  /// <summary>
  /// The ProtoClass id 806886894 and the XmlRoot element name are repeated in getClassDef and
  /// getClassAttribute, so a change here has to be made in those places too.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(806886894)]
  [System.SerializableAttribute()]
  [XmlRoot(Namespace = "", IsNullable = false, ElementName = "Indexing_IdxCommand")]
  public class IdxCommand : XmlManagedMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue reads it through the property and substitutes a new empty
    /// instance while it is null.
    /// </summary>
    private IdxCommandCopyParams copyParametersField;
    
    /// <summary>
    /// Becomes true on any assignment through copyParameters, even an assignment of null, and
    /// nothing in this class sets it back to false; every other Specified flag below behaves the
    /// same way.
    /// </summary>
    private bool copyParametersFieldSpecified = false;
    
    private IdxItem itemField;
    
    private bool itemFieldSpecified = false;
    
    private IdxItem newItemField;
    
    private bool newItemFieldSpecified = false;
    
    /// <summary>
    /// cmdType is an enum, so this field always holds a value (the enum default until assigned);
    /// only cmdTypeFieldSpecified tells whether it was ever set.
    /// </summary>
    private IdxCmdType cmdTypeField;
    
    private bool cmdTypeFieldSpecified = false;
    
    private IdxAfileInfo afileInfoField;
    
    private bool afileInfoFieldSpecified = false;
    
    private AppMsg.CVCentralIndexItem solrItemField;
    
    private bool solrItemFieldSpecified = false;
    
    /// <summary>
    /// Id 9387839 % 10 is 9, so the by-id methods handle it in their case 9 branch together with
    /// 1163179 and 11510549.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9387839)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdxCommandCopyParams copyParameters {
      get {
        return this.copyParametersField;
      }
      set {
        this.copyParametersField = value;
        this.copyParametersFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so writing this property leaves the flag unchanged; the flag can only
    /// be raised by assigning copyParameters.
    /// </summary>
    public bool iscopyParametersSet {
      get {
        return this.copyParametersFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Id 3242771 % 10 is 1, and it is the only id in case 1.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3242771)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdxItem item {
      get {
        return this.itemField;
      }
      set {
        this.itemField = value;
        this.itemFieldSpecified = true;
      }
    }
    
    public bool isitemSet {
      get {
        return this.itemFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Same type as item but a separate member; id 16173267 % 10 is 7, the only id in case 7.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16173267)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdxItem newItem {
      get {
        return this.newItemField;
      }
      set {
        this.newItemField = value;
        this.newItemFieldSpecified = true;
      }
    }
    
    public bool isnewItemSet {
      get {
        return this.newItemFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// The only member here written as an XML attribute rather than an element; id 11687828 % 10 is
    /// 8.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11687828)]
    [XmlAttributeAttribute()]
    public IdxCmdType cmdType {
      get {
        return this.cmdTypeField;
      }
      set {
        this.cmdTypeField = value;
        this.cmdTypeFieldSpecified = true;
      }
    }
    
    public bool iscmdTypeSet {
      get {
        return this.cmdTypeFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Id 1163179 also ends in 9, so case 9 has to tell it apart from the other two ids by exact
    /// comparison.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1163179)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdxAfileInfo afileInfo
    {
        get
        {
            return this.afileInfoField;
        }
        set
        {
            this.afileInfoField = value;
            this.afileInfoFieldSpecified = true;
        }
    }

    public bool isafileInfoSet { get { return this.afileInfoFieldSpecified; } set { } }

    /// <summary>
    /// The only member typed from the AppMsg namespace; id 11510549 % 10 is 9 as well.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11510549)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppMsg.CVCentralIndexItem solrItem
    {
        get
        {
            return this.solrItemField;
        }
        set
        {
            this.solrItemField = value;
            this.solrItemFieldSpecified = true;
        }
    }

    public bool issolrItemSet { get { return this.solrItemFieldSpecified; } set { } }

    /// <summary>
    /// Returns the class name, namespace and class id, which equals the ProtoClass value on the
    /// class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IdxCommand", "IndexingMsg", 806886894);
    }
    /// <summary>
    /// Writes the member's value into fieldValue and returns whether it counts as set. A null
    /// object member yields a new empty instance and false, so callers never get null back but must
    /// check the result. For example, if item was assigned null, its flag is true, yet this method
    /// returns a fresh IdxItem and false. Id 9387839 gives 9387839 % 10 = 9, and the exact
    /// comparison in case 9 reaches copyParameters. An id whose digit matches a case but whose full
    /// value does not breaks out to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
          case 1:
            if (fieldId == 3242771) {
                if (this.item == null)  {
                    fieldValue = new IndexingMsg.IdxItem();
                    return false;
                }
                fieldValue = item;
                return this.itemFieldSpecified;
            }
            break;

          case 7:
            if (fieldId == 16173267) {
                if (this.newItem == null)  {
                    fieldValue = new IndexingMsg.IdxItem();
                    return false;
                }
                fieldValue = newItem;
                return this.newItemFieldSpecified;
            }
            break;

          case 8:
            if (fieldId == 11687828) {
                // cmdType cannot be null, so its current value is returned with the flag, even
                // when that value is only the enum default.
                fieldValue = this.cmdType;
                return this.cmdTypeFieldSpecified;
            }
            break;

          case 9:
            if (fieldId == 9387839) {
                if (this.copyParameters == null)  {
                    fieldValue = new IndexingMsg.IdxCommandCopyParams();
                    return false;
                }
                fieldValue = copyParameters;
                return this.copyParametersFieldSpecified;
            }
            else if (fieldId == 1163179)
            {
                if (this.afileInfo == null)
                {
                    fieldValue = new IndexingMsg.IdxAfileInfo();
                    return false;
                }
                fieldValue = afileInfo;
                return this.afileInfoFieldSpecified;
            }
            else if (fieldId == 11510549)
            {
                if (this.solrItem == null)
                {
                    fieldValue = new AppMsg.CVCentralIndexItem();
                    return false;
                }
                fieldValue = solrItem;
                return this.solrItemFieldSpecified;
            }
            break;
        }
// Ids not declared in this class, including inherited ones, are resolved by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public setters, so each call also raises the matching Specified flag.
    /// The cast throws if fieldValue is not of the member's type. For cmdType, a null fieldValue
    /// also throws, because it cannot be unboxed to an enum.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
          case 1:
            if (fieldId == 3242771) {
                this.item = (IndexingMsg.IdxItem)fieldValue;
                return ;
            }
            break;

          case 7:
            if (fieldId == 16173267) {
                this.newItem = (IndexingMsg.IdxItem)fieldValue;
                return ;
            }
            break;

          case 8:
            if (fieldId == 11687828) {
                this.cmdType = (IndexingMsg.IdxCmdType)fieldValue;
                return ;
            }
            break;

          case 9:
            if (fieldId == 9387839) {
                this.copyParameters = (IndexingMsg.IdxCommandCopyParams)fieldValue;
                return ;
            }
            else if (fieldId == 1163179)
            {
                this.afileInfo = (IndexingMsg.IdxAfileInfo)fieldValue;
                return;
            }
            else if (fieldId == 11510549)
            {
                this.solrItem = (AppMsg.CVCentralIndexItem)fieldValue;
                return;
            }
            break;
        }
base.setFieldValue(fieldId, fieldValue);
 
    }

    /// <summary>
    /// No member here is a map, so the empty switch leaves every id to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int baseFieldId = fieldId % 10;
        switch (baseFieldId)
        {
        }
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 
    }

    /// <summary>
    /// No member here is a list, so every id yields null and the base is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int baseFieldId = fieldId % 10;
        switch (baseFieldId)
        {
        }
return null;
    }

    /// <summary>
    /// Always null, because no member here is a map.
    /// </summary>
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
    /// String matching is case-sensitive, so names must equal the property names exactly; any other
    /// name goes to the base.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName)
        {
          case "copyParameters":
            return 9387839;
          case "item":
            return 3242771;
          case "newItem":
            return 16173267;
          case "cmdType":
            return 11687828;
          case "afileInfo":
            return 1163179;
          case "solrItem":
            return 11510549;
                }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds the metadata for one id. The fourth Fdef argument is false for every member here, and
    /// the fifth is true only for cmdType, the enum member written as an attribute. These values
    /// must stay equal to the matching entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
          case 1:
            if (fieldId == 3242771) {
                return new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3242771, false, false);
            }
            break;

          case 7:
            if (fieldId == 16173267) {
                return new XmlManagedMsg.Fdef("newItem", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 16173267, false, false);
            }
            break;

          case 8:
            if (fieldId == 11687828) {
                return new XmlManagedMsg.Fdef("cmdType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11687828, false, true);
            }
            break;
          case 9:
            if (fieldId == 9387839)
            {
                return new XmlManagedMsg.Fdef("copyParameters",XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 9387839, false, false);
            }
            else if (fieldId == 1163179)
            {
                return new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 1163179, false, false);
            }
            else if (fieldId == 11510549)
            {
                return new XmlManagedMsg.Fdef("solrItem", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 11510549, false, false);
            }
            break;
        }
return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one entry per member, with cmdType first
    /// rather than in declaration order; each entry repeats what getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("cmdType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11687828, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("copyParameters", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 9387839, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3242771, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("newItem", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 16173267, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 1163179, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("solrItem", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 11510549, false, false));
        return allFields;

    }

    /// <summary>
    /// Rebuilds, per id, the attributes declared on the matching property. A known id asked for an
    /// attribute kind it does not carry returns null instead of falling through to the base.
    /// Unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
          case 1:
            if (fieldId == 3242771) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute(){
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };

                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(3242771);

                  default:
                    return null;
                }
            }
            break;

          case 7:
            if (fieldId == 16173267) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute(){
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };

                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(16173267);

                  default:
                    return null;
                }
            }
            break;

          case 8:
            if (fieldId == 11687828) {
                switch (attributeName)
                {
                  // cmdType answers XML_ATTRIBUTE rather than XML_ELEMENT, matching its
                  // XmlAttribute declaration.
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(11687828);

                  default:
                    return null;
                }
            }
            break;

          case 9:
                    if (fieldId == 9387839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9387839);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1163179)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1163179);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11510549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11510549);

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
              return new XmlManagedMsg.ProtoClass(806886894);

          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();

          case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommand"){
                Namespace = "",
                IsNullable = false,
              };

        }
        return null;
    }

}
}
