/*
 * Models a request carrying an alert message, an audit container, integer operationId and userId,
 * and two strings, oldXml and newXml, which are marked sensitive. Every field is reachable through
 * a typed property and through a numeric id for XmlManagedMsg. Setters store the value and raise a
 * per-field flag, and setFieldValue assigns through those setters, so both paths mark a field as
 * set. Id lookups bucket by fieldId % 10; two buckets hold two ids each, so the full id is
 * compared after the bucket. Message fields read back as empty instances when null, while the
 * strings are returned exactly as stored.
 */
using XmlManagedMsg;

namespace ApiMsg
{
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1995782038L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_SetAuditRequest", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class SetAuditRequest : ProcessingInfoBase
  {
    /// <summary>
    /// Alert payload, null until assigned; its flag records whether the setter ran.
    /// </summary>
    private AppMsg.EvAlertExMessage alertMessageField;
    private bool alertMessageFieldSpecified = false;
    
    /// <summary>
    /// Audit container, handled like alertMessage: substituted with an empty instance on read when
    /// null.
    /// </summary>
    private AppMsg.AuditEvMessageContainerListXML auditXmlField;
    private bool auditXmlFieldSpecified = false;
    
    /// <summary>
    /// Holds 0 until set, so the flag, not the value, distinguishes an unset field from an explicit
    /// 0; the same holds for userId.
    /// </summary>
    private int operationIdField;
    private bool operationIdFieldSpecified = false;
    
    /// <summary>
    /// oldXml and newXml are plain strings serialized as XML attributes and tagged sensitive.
    /// Unlike the message fields, they are read back without any substitution.
    /// </summary>
    private string oldXmlField;
    private bool oldXmlFieldSpecified = false;
    
    private string newXmlField;
    private bool newXmlFieldSpecified = false;
    
    private int userIdField;
    private bool userIdFieldSpecified = false;
    
    /// <summary>
    /// Get value of member alertMessage
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715654L)]
    [XmlManagedMsg.ProtoMember(6950667L)]
    public AppMsg.EvAlertExMessage alertMessage
    {
      get
      {
        return this.alertMessageField;
      }
      set
      {
        this.alertMessageField = value;
        // This is the only place the flag becomes true, and nothing in the class clears it.
        this.alertMessageFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Used to verify whether a field has been set or not.
    /// </summary>
    public bool isalertMessageSet
    {
      get
      {
        return this.alertMessageFieldSpecified;
      }
      // The setter is empty, so assigning false leaves the flag unchanged; the same holds for
      // every is...Set property below.
      set
      {
      }
    }
    
    /// <summary>
    /// Get value of member auditXml
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715655L)]
    [XmlManagedMsg.ProtoMember(2976316L)]
    public AppMsg.AuditEvMessageContainerListXML auditXml
    {
      get
      {
        return this.auditXmlField;
      }
      set
      {
        this.auditXmlField = value;
        this.auditXmlFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Used to verify whether a field has been set or not.
    /// </summary>
    public bool isauditXmlSet
    {
      get
      {
        return this.auditXmlFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Get value of member operationId
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39715650L)]
    [XmlManagedMsg.ProtoMember(12263650L)]
    public int operationId
    {
      get
      {
        return this.operationIdField;
      }
      set
      {
        this.operationIdField = value;
        this.operationIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Used to verify whether a field has been set or not.
    /// </summary>
    public bool isoperationIdSet
    {
      get
      {
        return this.operationIdFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Get value of member oldXml
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39715652L)]
    [XmlManagedMsg.ProtoMember(9086064L)]
    public string oldXml
    {
      get
      {
        return this.oldXmlField;
      }
      set
      {
        this.oldXmlField = value;
        // Assigning null still raises the flag, so getFieldValue will then report a null oldXml as
        // set.
        this.oldXmlFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Used to verify whether a field has been set or not.
    /// </summary>
    public bool isoldXmlSet
    {
      get
      {
        return this.oldXmlFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Get value of member newXml
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39715653L)]
    [XmlManagedMsg.ProtoMember(8112727L)]
    public string newXml
    {
      get
      {
        return this.newXmlField;
      }
      set
      {
        this.newXmlField = value;
        // Same rule as oldXml: an explicit null marks newXml as set.
        this.newXmlFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Used to verify whether a field has been set or not.
    /// </summary>
    public bool isnewXmlSet
    {
      get
      {
        return this.newXmlFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Get value of member userId
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39715651L)]
    [XmlManagedMsg.ProtoMember(2829894L)]
    public int userId
    {
      get
      {
        return this.userIdField;
      }
      set
      {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Used to verify whether a field has been set or not.
    /// </summary>
    public bool isuserIdSet
    {
      get
      {
        return this.userIdFieldSpecified;
      }
      set
      {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The name, namespace and id 1995782038 match the ProtoClass value.
      return new XmlManagedMsg.Cdef("SetAuditRequest", "ApiMsg", 1995782038);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets: 12263650 goes to 0; 9086064 and 2829894 both go to 4; 2976316 goes to 6; 6950667
      // and 8112727 both go to 7. Inside a shared bucket each id is tested in turn.
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 12263650))
          {
            fieldValue = this.operationId;
            return this.operationIdFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 9086064))
          {
            // The string is passed through as is. An unset oldXml yields null with false, and one
            // explicitly set to null yields null with true.
            fieldValue = this.oldXml;
            return this.oldXmlFieldSpecified;
          }
          if ((fieldId == 2829894))
          {
            // userId shares bucket 4 with oldXml. When unset, its value is still returned, as 0
            // paired with false.
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 2976316))
          {
            if ((this.auditXml == null))
            {
              // A null container is replaced by a new empty one paired with false, regardless of
              // the flag.
              fieldValue = new AppMsg.AuditEvMessageContainerListXML();
              return false;
            }
            else
            {
              fieldValue = this.auditXml;
              return this.auditXmlFieldSpecified;
            }
          }
          break;
        case 7:
          if ((fieldId == 6950667))
          {
            // A null alert is replaced by a new EvAlertExMessage paired with false. A non-null
            // alert must have come through the setter, so its flag is true.
            if ((this.alertMessage == null))
            {
              fieldValue = new AppMsg.EvAlertExMessage();
              return false;
            }
            else
            {
              fieldValue = this.alertMessage;
              return this.alertMessageFieldSpecified;
            }
          }
          if ((fieldId == 8112727))
          {
            // newXml shares bucket 7 with alertMessage and, like oldXml, is returned without null
            // substitution.
            fieldValue = this.newXml;
            return this.newXmlFieldSpecified;
          }
          break;
      }
      // Ids not matched in any bucket are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 12263650))
          {
            // Unboxing succeeds only for a boxed int. Null throws NullReferenceException, and a
            // boxed long throws InvalidCastException.
            this.operationId = ((int)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 9086064))
          {
            // Null passes the string cast and marks oldXml as set; a non-string value throws
            // InvalidCastException.
            this.oldXml = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 2829894))
          {
            this.userId = ((int)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 2976316))
          {
            // A reference cast: null is accepted and marks the field as set, and a wrong type
            // throws.
            this.auditXml = ((AppMsg.AuditEvMessageContainerListXML)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 6950667))
          {
            this.alertMessage = ((AppMsg.EvAlertExMessage)(fieldValue));
            return;
          }
          if ((fieldId == 8112727))
          {
            this.newXml = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch ((fieldId % 10))
      {
      }
      // No map fields exist, so the base handles every call.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      // None of the fields is a list, so no element instance is ever created here.
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      // With no map fields, both map factories return null for any id.
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      // The match is exact and case-sensitive on property names; unmatched names go to the base.
      switch (fieldName)
      {
        case "alertMessage":
          return ((int)(6950667));
        case "auditXml":
          return ((int)(2976316));
        case "operationId":
          return ((int)(12263650));
        case "oldXml":
          return ((int)(9086064));
        case "newXml":
          return ((int)(8112727));
        case "userId":
          return ((int)(2829894));
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 12263650))
          {
            return new Fdef("operationId", PrimitiveType.INT32, ((uint)(12263650)), false, false);
          }
          break;
        case 4:
          if ((fieldId == 9086064))
          {
            // Fdef carries no sensitivity mark; that is reported only through getFieldAttribute
            // with SENSITIVE_ATTRIBUTES.
            return new Fdef("oldXml", PrimitiveType.STRING, ((uint)(9086064)), false, false);
          }
          if ((fieldId == 2829894))
          {
            return new Fdef("userId", PrimitiveType.INT32, ((uint)(2829894)), false, false);
          }
          break;
        case 6:
          if ((fieldId == 2976316))
          {
            return new Fdef("auditXml", PrimitiveType.MESSAGE, ((uint)(2976316)), false, false);
          }
          break;
        case 7:
          if ((fieldId == 6950667))
          {
            return new Fdef("alertMessage", PrimitiveType.MESSAGE, ((uint)(6950667)), false, false);
          }
          if ((fieldId == 8112727))
          {
            return new Fdef("newXml", PrimitiveType.STRING, ((uint)(8112727)), false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> retList = base.getAllFields();
      // Base fields come first, then the six fields in this sequence, which differs from the
      // property order. Anything relying on list positions must follow this order.
      retList.Add(new Fdef("operationId", PrimitiveType.INT32, ((uint)(12263650)), false, false));
      retList.Add(new Fdef("oldXml", PrimitiveType.STRING, ((uint)(9086064)), false, false));
      retList.Add(new Fdef("newXml", PrimitiveType.STRING, ((uint)(8112727)), false, false));
      retList.Add(new Fdef("userId", PrimitiveType.INT32, ((uint)(2829894)), false, false));
      retList.Add(new Fdef("alertMessage", PrimitiveType.MESSAGE, ((uint)(6950667)), false, false));
      retList.Add(new Fdef("auditXml", PrimitiveType.MESSAGE, ((uint)(2976316)), false, false));
      return retList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 12263650))
          {
            // Each branch returns a fresh instance mirroring the attributes on the matching
            // property. A kind the field does not carry returns null without a base lookup.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715650L};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(12263650L);
              default:
                return null;
            }
          }
          break;
        case 4:
          if ((fieldId == 9086064))
          {
            switch (attributeName)
            {
              // Only oldXml and newXml return an instance for SENSITIVE_ATTRIBUTES; every other
              // field answers that kind with null.
              case XmlManagedMsg.AttributeEnum.SENSITIVE_ATTRIBUTES:
                return new XmlManagedMsg.SensitiveAttribute();
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715652L};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(9086064L);
              default:
                return null;
            }
          }
          // userId is checked after oldXml in the shared bucket. The ids differ, so the order of
          // these two tests does not change any result.
          if ((fieldId == 2829894))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715651L};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(2829894L);
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 2976316))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTES:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715655L};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(2976316L);
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 6950667))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTES:
                // No element name is given, so the element takes the member name alertMessage,
                // unqualified as on the property.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715654L};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(6950667L);
              default:
                return null;
            }
          }
          if ((fieldId == 8112727))
          {
            switch (attributeName)
            {
              // newXml mirrors oldXml's attribute set, with its own locale message id and proto
              // member id.
              case XmlManagedMsg.AttributeEnum.SENSITIVE_ATTRIBUTES:
                return new XmlManagedMsg.SensitiveAttribute();
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715653L};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(8112727L);
              default:
                return null;
            }
          }
          break;
      }
      // Unknown ids fall through to ProcessingInfoBase for their attributes.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only the four class-level attributes declared above are reported; there is no stored
      // procedure entry here, and any other kind yields null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTES:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_VALUES:
          return new XmlManagedMsg.ProtoClass(1995782038L);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTES:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTES:
          return new System.Xml.Serialization.XmlRootAttribute("Api_SetAuditRequest"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
