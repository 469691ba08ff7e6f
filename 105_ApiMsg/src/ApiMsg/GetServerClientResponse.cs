/*
 * Defines the response message that carries a list of ServerClientInfo entries and an optional
 * GenericResp error. Each property pairs a backing field with a "specified" flag that only its
 * setter raises. The overrides give access to the same two fields by numeric field id, using the
 * ids from the ProtoMember attributes. Every id-keyed method first branches on fieldId % 10 and
 * then on the exact id. Any id or name this class does not own is passed to
 * AppMsg.ProcessingInfoBase, except in getElementInstance, getMapKeyInstance, getMapValueInstance
 * and getClassAttribute, which return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
  /// <summary>
  /// The XmlRoot element name and the ProtoClass number are repeated by hand in getClassDef and
  /// getClassAttribute, so all three places must change together.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlRoot("Api_GetServerClientResponse", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1989513125)]
  public class GetServerClientResponse : AppMsg.ProcessingInfoBase
  {
    private List<ServerClientInfo> serverInfoField;
    /// <summary>
    /// Starts false and no code here resets it. After any assignment it stays true, even when the
    /// assigned value is null.
    /// </summary>
    private bool serverInfoFieldSpecified = false;
    
    private GenericResp errorField;
    private bool errorFieldSpecified = false;
    
    /// <summary>
    /// 2469521 is the key that every override below uses for this property. 2469521 % 10 = 1, so it
    /// lives in the "case 1" branch of each switch; changing the id means editing all of them.
    /// </summary>
    [XmlElementAttribute("serverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2469521)]
    [LocaleMsg(messageId = 39715646)]
    [XmlManagedMsg.List("ApiMsg.ServerClientInfo")]
    public List<ServerClientInfo> serverInfo {
      get {
        return this.serverInfoField;
      }
      set {
        this.serverInfoField = value;
        this.serverInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter throws the assigned value away, so the flag changes only through the
    /// serverInfo setter.
    /// </summary>
    public bool isserverInfoSet {
      get {
        return this.serverInfoFieldSpecified;
      }
      set {}
      
    }

    /// <summary>
    /// No element name is given, so XmlSerializer writes this as an element named after the
    /// property. Its id gives 12898824 % 10 = 4, which routes it through the "case 4" branches.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    [LocaleMsg(messageId = 39715647)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {}
      
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetServerClientResponse", "ApiMsg", (long)1989513125);
    }
    
    /// <summary>
    /// Returns true only when the field was assigned and is non-null. The null check runs before
    /// the flag is read. After serverInfo = null the flag is true, yet the caller receives a new
    /// empty list and false. Callers therefore get a non-null object for either field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 2469521) {
            if ((this.serverInfo == null)) {
              fieldValue = new List<ServerClientInfo>();
              return false;
            }
            fieldValue = this.serverInfo;
            return this.serverInfoFieldSpecified;
          }
          break;
        }
        case 4: {
          if (fieldId == 12898824) {
            if ((this.error == null)) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each cast is unchecked, so a value of the wrong type throws InvalidCastException. Going
    /// through the property also sets the matching specified flag, even for null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 2469521) {
            this.serverInfo = ((List<ServerClientInfo>)(fieldValue));
            return ;
          }
          break;
        }
        case 4: {
          if (fieldId == 12898824) {
            this.error = ((GenericResp)(fieldValue));
            return ;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This message has no map fields, so the empty switch leaves every id to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int unmatchedFieldId = (fieldId % 10);
      switch (unmatchedFieldId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates one element for the repeated serverInfo field. Any other id, including error's,
    /// yields null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int unmatchedFieldId = (fieldId % 10);
      switch (unmatchedFieldId) {
        case 1: {
          if ((fieldId == 2469521)) {
            return new ServerClientInfo();
          }
          return null;
        }
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      int unmatchedFieldId = (fieldId % 10);
      switch (unmatchedFieldId) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      int unmatchedFieldId = (fieldId % 10);
      switch (unmatchedFieldId) {
      }
      return null;
    }

    /// <summary>
    /// These names must match the XML element names declared above. An unrecognised name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "serverInfo" :
          return 2469521;
        case "error" :
          return 12898824;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for serverInfo, the one List-typed field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 1: {
          switch (fieldId) {
            case 2469521: {
              return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2469521, true, false);
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 12898824: {
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
            }
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Both entries are appended after the base class's fields, so the inherited fields come first
    /// in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> input = base.getAllFields();
      input.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2469521, true, false));
      input.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
      return input;
    }
    
    /// <summary>
    /// Builds new attribute objects that mirror the declarations on each property. For an owned id,
    /// an attribute it lacks returns null rather than reaching the base class; for example, LIST
    /// requested for error returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1: {
          switch (fieldId) {
            case 2469521: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                  XmlElementAttribute input0 = new XmlElementAttribute();
                  input0.ElementName = "serverInfo";
                  input0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ((XmlElementAttribute)(input0));
                }
                case XmlManagedMsg.AttributeEnum.LIST: {
                  ListAttribute input3 = new ListAttribute("ApiMsg.ServerClientInfo");
                  return input3;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input10 = new LocaleMsgAttribute();
                  input10.messageId = 39715646;
                  return input10;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input11 = new ProtoMember(2469521);
                  return input11;
                }
              }
              return null;
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 12898824: {
              switch(attributeName) {
                // ElementName is left unset, matching the declaration, which also names no
                // element.
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                  XmlElementAttribute input23 = new XmlElementAttribute();
                  input23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ((XmlElementAttribute)(input23));
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input24 = new LocaleMsgAttribute();
                  input24.messageId = 39715647;
                  return input24;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input25 = new ProtoMember(12898824);
                  return input25;
                }
              }
              return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Unlisted attribute kinds return null and are not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
          return new ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
          ProtoClass input0 = new ProtoClass(1989513125);
          return input0;
        }
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
          System.SerializableAttribute input1 = new System.SerializableAttribute();
          return input1;
        }
        case XmlManagedMsg.AttributeEnum.XML_ROOT: {
          XmlRootAttribute input2 = new XmlRootAttribute();
          input2.ElementName = "Api_GetServerClientResponse";
          input2.Namespace = "";
          input2.IsNullable = false;
          return input2;
        }
      }
      return null;
    }
}
}
