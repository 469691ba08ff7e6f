/*
 * Carries an audit container of type AppMsg.AuditEvMessageContainerListXML along with integer
 * operationId and userId, reachable both as typed properties and by numeric id through
 * XmlManagedMsg. Each setter stores its value and raises a per-field flag. getFieldValue reports
 * that flag alongside the value, and setFieldValue writes through the setters, so id-based writes
 * also mark fields as set. The class-attribute lookup also reports a stored procedure name,
 * MMSetGuiAuditTrail, that appears in none of the attributes declared on the class.
 */
using XmlManagedMsg;

namespace ApiMsg
{
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1989940064L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_MMSetAuditRequestWrap", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class MMSetAuditRequestWrap : ProcessingInfoBase
  {
    /// <summary>
    /// Audit payload, null until assigned. Its flag turns true on the first assignment, including
    /// an assignment of null.
    /// </summary>
    private AppMsg.AuditEvMessageContainerListXML auditXmlField;
    private bool auditXmlFieldSpecified = false;
    
    /// <summary>
    /// The int fields hold 0 until set, so only their flags can tell an unset field from an
    /// explicit 0.
    /// </summary>
    private int operationIdField;
    private bool operationIdFieldSpecified = false;
    
    private int userIdField;
    private bool userIdFieldSpecified = false;
    
    /// <summary>
    /// Get value of member auditXml
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        // Nothing in the class clears this flag once the setter has raised it.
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
      // The setter is empty, so writes through this property never change the flag.
      set
      {
      }
    }
    
    /// <summary>
    /// Get value of member operationId
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
      // Writes are ignored here too; only the operationId setter moves this flag.
      set
      {
      }
    }
    
    /// <summary>
    /// Get value of member userId
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
      // The name, namespace and id 1989940064 match the ProtoClass value.
      return new XmlManagedMsg.Cdef("MMSetAuditRequestWrap", "ApiMsg", 1989940064);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each id has its own bucket: 12263650 % 10 is 0, 2829894 % 10 is 4 and 2976316 % 10 is 6.
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 12263650))
          {
            // The int is returned even when unset, as 0 paired with false. The message field below
            // works differently and substitutes an empty instance for null.
            fieldValue = this.operationId;
            return this.operationIdFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 2829894))
          {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 2976316))
          {
            if ((this.auditXml == null))
            {
              // A null audit payload comes back as a new empty container paired with false, even
              // if null was explicitly assigned.
              fieldValue = new AppMsg.AuditEvMessageContainerListXML();
              return false;
            }
            else
            {
              fieldValue = this.auditXml;
              // A non-null payload can only have come through the setter, so the flag returned
              // here is true.
              return this.auditXmlFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 12263650))
          {
            // Unboxing requires a boxed int. Null throws NullReferenceException, and a boxed long
            // or other numeric type throws InvalidCastException.
            this.operationId = ((int)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 2829894))
          {
            this.userId = ((int)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 2976316))
          {
            // A reference cast, so null is accepted and still marks auditXml as set, while another
            // type throws InvalidCastException.
            this.auditXml = ((AppMsg.AuditEvMessageContainerListXML)(fieldValue));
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
      // No map fields exist, so every call is handed to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      // No field is a list, so there is no element type to create and every id gets null.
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
      // The lookup is exact and case-sensitive: userId maps to 2829894, while userid falls through
      // to the base.
      switch (fieldName)
      {
        case "auditXml":
          return ((int)(2976316));
        case "operationId":
          return ((int)(12263650));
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
            // operationId and userId are INT32 and auditXml is MESSAGE; the fourth argument is
            // false for all three.
            return new Fdef("operationId", PrimitiveType.INT32, ((uint)(12263650)), false, false);
          }
          break;
        case 4:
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
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Base fields come first, then operationId, userId and auditXml in that order.
      System.Collections.Generic.List<Fdef> retList = base.getAllFields();
      retList.Add(new Fdef("operationId", PrimitiveType.INT32, ((uint)(12263650)), false, false));
      retList.Add(new Fdef("userId", PrimitiveType.INT32, ((uint)(2829894)), false, false));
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
            // operationId answers only the XML-attribute and proto-member kinds; any other kind
            // returns null, not a base lookup.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(12263650L);
              default:
                return null;
            }
          }
          break;
        case 4:
          if ((fieldId == 2829894))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTES:
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                // No element name is set, so the element is named after the member, auditXml.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(2976316L);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTES:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_VALUES:
          return new XmlManagedMsg.ProtoClass(1989940064L);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTES:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTES:
          return new System.Xml.Serialization.XmlRootAttribute("Api_MMSetAuditRequestWrap"){Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE_ATTRIBUTES:
          // Unlike the four cases above, this value has no matching attribute on the class
          // declaration, so it is visible only through this method.
          return new XmlManagedMsg.StoredProcedureAttribute(){name="MMSetGuiAuditTrail"};
      }
      // Any other kind returns null without consulting the base.
      return null;
    }
  }
}
