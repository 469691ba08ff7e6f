/*
 * Response message that carries a list of ColumnValuePair entries and a separate
 * GenericEntityResponse error; nothing here requires one to be empty when the other is set. Each
 * setter raises its own ...FieldSpecified flag, and getFieldValue returns the value together with
 * that flag, substituting an empty object when the stored value is null. Field ids are filtered by
 * their last decimal digit and then compared exactly, with unmatched ids and names passed to
 * LogMonitoringMsg.ProcessingInfoBase. Only the list field gets element instances from
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using XmlManagedMsg;
using System.Xml.Serialization;
using XmlManagedMsgBase;

namespace LogMonitoringMsg
{
  /// <summary>
  /// The root element name concatenates to LogMonitoring_ValidateTemplateResponse, matching
  /// getClassAttribute.
  /// </summary>
  [Serializable()]     //For xml/binary serialization/deserialization
  [ProtoContract()]    //For protobuf serialization/deserialization 
  [ProtoClass(603963441)]  //For protobuf serialization/deserialization

  [XmlRoot("LogMonitoring_" + "ValidateTemplateResponse", Namespace = "", IsNullable=false)]
  public class ValidateTemplateResponse : LogMonitoringMsg.ProcessingInfoBase
  {

    //Response to be sent
    private List<ColumnValuePair> columnValueListField;

    //Error response
    private GenericEntityResponse errorResponseField;

    /// <remarks/>   
    [XmlElement("columnValueList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("LogMonitoringMsg.ColumnValuePair")]
    [LocaleMsg(messageId=38666655)]
    [ProtoMember(3490553)]
    public List<ColumnValuePair> columnValueList
    {
      get
      {
        return this.columnValueListField;
      }
      set
      {
        this.columnValueListField = value;
        // Assigning null still raises the flag, but getFieldValue reports a null list as unset.
        this.columnValueListFieldSpecified = true;
      }
    }
    /// <summary>
    /// Public and writable, this is the only way to lower the flag after the setter has raised it.
    /// </summary>
    public bool columnValueListFieldSpecified = false;
    /// <summary>
    ///  The service that use this property needs to set it to true after 
    ///  setting a valid varalue to it; otherwise, it will be ignored.
    /// </summary>
    public bool iscolumnValueListSet
    {
      get { return this.columnValueListFieldSpecified; }
      // Writes are discarded, so only the columnValueList setter or columnValueListFieldSpecified
      // changes the flag.
      set { }
    }


    /// <remarks/>   
    [XmlElement("errorResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=38666654)]
    [ProtoMember(8897129)]
    public GenericEntityResponse errorResponse
    {
      get
      {
        return this.errorResponseField;
      }
      set
      {
        this.errorResponseField = value;
        // A null error response also marks the field as specified.
        this.errorResponseFieldSpecified = true;
      }
    }
    public bool errorResponseFieldSpecified = false;
    /// <summary>
    ///  The service that use this property needs to set it to true after 
    ///  setting a valid varalue to it; otherwise, it will be ignored.
    /// </summary>
    public bool iserrorResponseSet
    {
      get { return this.errorResponseFieldSpecified; }
      // Ignored on write, like every is...Set setter in these messages.
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("ValidateTemplateResponse", "LogMonitoringMsg", 603963441);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      // 3490553 % 10 is 3 and 8897129 % 10 is 9, so each branch holds exactly one field.
      if(m == 3)
      {
        if(fieldId == 3490553)
        {
          if(this.columnValueList == null)
          {
            // A null list is returned as a new empty list with false.
            fieldValue = new List<ColumnValuePair>();
            return false;
          }
          fieldValue = this.columnValueList;
          return this.columnValueListFieldSpecified;
        }
      }
      else if(m == 9)
      {
        if(fieldId == 8897129)
        {
          if(this.errorResponse == null)
          {
            // A null errorResponse is replaced by a new GenericEntityResponse and false, so
            // through this method "set to null" and "never set" look the same.
            fieldValue = new GenericEntityResponse();
            return false;
          }
          fieldValue = this.errorResponse;
          return this.errorResponseFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue); 
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 3)
      {
        if(fieldId == 3490553)
        {
          // Throws InvalidCastException unless the object is a List<ColumnValuePair> or null.
          this.columnValueList = (List<ColumnValuePair>)fieldValue;
          return;
        }
      }
      else if(m == 9)
      {
        if(fieldId == 8897129)
        {
          // The cast accepts null, and the setter then marks errorResponse as specified.
          this.errorResponse = (GenericEntityResponse)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      // Neither field is a map, so every entry is delegated.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      // Only columnValueList is a list, so only it gets a blank ColumnValuePair per element, while
      // errorResponse yields null like unknown ids.
      if(m == 3)
      {
        if(fieldId == 3490553)
        {
          return new ColumnValuePair();
        }
      }
      /* complex types */
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      /* complex types */
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      /* complex types */
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
      {
        // Names are matched case-sensitively, and anything else is resolved by the base class.
        case "columnValueList":
          return 3490553;
        case "errorResponse":
          return 8897129;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 3)
      {
        if(fieldId == 3490553)
        {
          // The fourth argument is true for this list field and false for the single errorResponse
          // below.
          return new Fdef("columnValueList", PrimitiveType.CODEF_Complex, 3490553, true, false);
        }
      }
      else if(m == 9)
      {
        if(fieldId == 8897129)
        {
          return new Fdef("errorResponse", PrimitiveType.CODEF_Complex, 8897129, false, false);
        }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      // These are appended after the base fields, columnValueList first and errorResponse second.
      fieldList.Add(new Fdef("columnValueList", PrimitiveType.CODEF_Complex, 3490553, true, false));
      fieldList.Add(new Fdef("errorResponse", PrimitiveType.CODEF_Complex, 8897129, false, false));
      return fieldList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int m;
      int mask = 10;
      m = fieldId % mask;
      if(m == 3)
      {
        if(fieldId == 3490553)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              // This field answers XmlElement, List and ProtoMember, and any other attribute name
              // returns null.
              return new XmlElementAttribute("columnValueList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.List:
              return new ListAttribute("LogMonitoringMsg.ColumnValuePair");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3490553);
            default:
              return null;
          }
        }
      }
      else if(m == 9)
      {
        if(fieldId == 8897129)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              // errorResponse is not a list, so it has no List case; asking for List returns null,
              // and the XmlElementAttribute is built without an element name.
              return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
              return new ProtoMember(8897129);
            default:
              return null;
          }
        }
      }
      // Ids with a matching last digit but no exact match, such as 3490563, also reach the base
      // class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(603963441);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LogMonitoring_" + "ValidateTemplateResponse"){Namespace = "", IsNullable=false};
      }
      // Unknown attribute names return null without consulting the base class.
      return null;
    }
  }
}
