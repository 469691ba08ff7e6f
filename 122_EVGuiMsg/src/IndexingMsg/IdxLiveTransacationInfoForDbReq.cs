/*
 * Defines a message with two string members, backupSetGuid and dbName, each paired with a flag
 * that only its setter raises. Its by-id methods look a member up by name or numeric id, read or
 * write it, and describe it through Fdef and attribute objects. They dispatch on the id's last
 * decimal digit before an exact comparison and leave unmatched ids to ProcessingInfoBase. Both
 * members are written as XML attributes, not elements.
 */
namespace IndexingMsg {
  using System.Xml.Serialization;

  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(807220505)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Indexing_IdxLiveTransacationInfoForDbReq")]
  public class IdxLiveTransacationInfoForDbReq : XmlManagedMsg.ProcessingInfoBase {
    
    private string backupSetGuidField;
    
    /// <summary>
    /// Raised by the backupSetGuid setter even for null, and never cleared here.
    /// </summary>
    private bool backupSetGuidFieldSpecified = false;
    
    private string dbNameField;
    
    private bool dbNameFieldSpecified = false;
    
    /// <summary>
    /// Id 15288809 % 10 is 9, which puts it in case 9 of the by-id switches.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15288809)]
    [XmlAttributeAttribute()]
    public string backupSetGuid {
      get {
        return this.backupSetGuidField;
      }
      set {
        this.backupSetGuidField = value;
        this.backupSetGuidFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so only assigning backupSetGuid can raise the flag.
    /// </summary>
    public bool isbackupSetGuidSet {
      get {
        return this.backupSetGuidFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Id 3050537 % 10 is 7, which puts it in case 7.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3050537)]
    [XmlAttributeAttribute()]
    public string dbName {
      get {
        return this.dbNameField;
      }
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }
    
    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set { }
    }


    /// <summary>
    /// The class id 807220505 equals the ProtoClass value on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IdxLiveTransacationInfoForDbReq", "IndexingMsg", 807220505);
    }
    /// <summary>
    /// Strings are returned as stored, null included, with no empty default substituted. The result
    /// is the Specified flag, so a member set explicitly to null reads as null with true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
          case 7:
            if (fieldId == 3050537) {
                fieldValue = this.dbName;
                return this.dbNameFieldSpecified;
            }
            break;
            case 9:
                if (fieldId == 15288809)
                {
                    fieldValue = this.backupSetGuid;
                    return this.backupSetGuidFieldSpecified;
                }
                break;
        }
return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast to string accepts null, which is stored and still raises the flag; a non-string
    /// object makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
          case 7:
            if (fieldId == 3050537) {
                this.dbName = (string)fieldValue;
                return ;
            }
            break;
            case 9:
                if (fieldId == 15288809)
                {
                    this.backupSetGuid = (string)fieldValue;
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
    /// No member here is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int baseFieldId = fieldId % 10;
        switch (baseFieldId)
        {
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
    /// Case-sensitive; any other name goes to the base.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName)
        {
                case "backupSetGuid":
                    return 15288809;
                case "dbName":
                    return 3050537;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both members are STRING_TYPE with false in the last two Fdef arguments, and they must match
    /// the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
          case 7:
            if (fieldId == 3050537) {
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3050537, false, false);
            }
            break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15288809, false, false);
                    }
                    break;
        }
return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends backupSetGuid, then dbName, after the fields inherited from the base.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15288809, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3050537, false, false));
        return allFields;

    }

    /// <summary>
    /// Both members answer only XML_ATTRIBUTE and PROTO_MEMBER; any other kind on a known id
    /// returns null instead of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
          case 7:
            if (fieldId == 3050537) {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(3050537);

                  default:
                    return null;
                }
            }
            break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15288809);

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
              return new XmlManagedMsg.ProtoClass(807220505);

          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();

          case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbReq" ){
                Namespace = "",
                IsNullable = false,
              };

        }
        return null;
    }

}
}
