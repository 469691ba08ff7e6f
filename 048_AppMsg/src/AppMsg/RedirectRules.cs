/*
 * Holds eight optional lists of strings and exposes them both as ordinary properties and through a
 * numeric field-id interface inherited from ProcessingInfoBase. Each list has a companion flag
 * that its property setter raises, so a field counts as set only after an assignment, including an
 * assignment of null. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first bucket an id by its last decimal digit and then compare it exactly. Any
 * id they do not own goes to the base class. The same eight ids are repeated in the member
 * attributes, getNameToFieldId and getAllFields, so changing an id means changing it in every one
 * of these places.
 */
namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using XmlManagedMsg;

  /// <summary>
  /// The number in ProtoClass is the one getClassDef and getClassAttribute return. The XML root
  /// name is repeated in getClassAttribute, so each of these copies must stay equal to the
  /// attributes here.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(512301659)]
  [System.Xml.Serialization.XmlRootAttribute("App_RedirectRules", Namespace="", IsNullable=false)]
  public class RedirectRules : ProcessingInfoBase
  {
    /// <summary>
    /// Backing list for companiesNotForRedirection; it starts null, so getFieldValue reports it as
    /// unset until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<string> companiesNotForRedirectionField;

    /// <summary>
    /// Set to true by the property setter, which setFieldValue also goes through, and never reset
    /// to false anywhere in this class.
    /// </summary>
    private bool companiesNotForRedirectionFieldSpecified;

    /// <summary>
    /// Same pattern as the other seven lists: null until assigned, paired with the flag below.
    /// </summary>
    private System.Collections.Generic.List<string> companiesForRedirectionField;

    private bool companiesForRedirectionFieldSpecified;

    /// <summary>
    /// getFieldDef and getAllFields describe this field as PROTECTED_STRING rather than STRING;
    /// only one other field is typed that way.
    /// </summary>
    private System.Collections.Generic.List<string> serialNumbersField;

    private bool serialNumbersFieldSpecified;

    private System.Collections.Generic.List<string> authCodesField;

    private bool authCodesFieldSpecified;

    private System.Collections.Generic.List<string> domainsField;

    private bool domainsFieldSpecified;

    private System.Collections.Generic.List<string> tenantsHomeRingField;

    private bool tenantsHomeRingFieldSpecified;

    private System.Collections.Generic.List<string> rulesField;

    private bool rulesFieldSpecified;

    /// <summary>
    /// The other PROTECTED_STRING field, alongside serialNumbers.
    /// </summary>
    private System.Collections.Generic.List<string> tenantCustomerIdsField;

    /// <summary>
    /// Like every flag here, it is false on a new instance until the matching property is assigned.
    /// </summary>
    private bool tenantCustomerIdsFieldSpecified;

    /// <summary>
    /// The ProtoMember number doubles as the field id in every id-based method below; 12136251 ends
    /// in 1, which is why it sits alone in case 1 of those switches.
    /// </summary>
    [ListAttribute("String")]
    [ProtoMember(12136251)]
    [System.Xml.Serialization.XmlElementAttribute("companiesNotForRedirection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> companiesNotForRedirection
    {
      get
      {
        return this.companiesNotForRedirectionField;
      }
      // Assigning null still raises the flag, so iscompaniesNotForRedirectionSet becomes true
      // while getFieldValue will still report the null list as unset.
      set
      {
        this.companiesNotForRedirectionField = value;
        // setFieldValue writes through this property, so raising the flag here is also how
        // id-based writes mark a field as present.
        this.companiesNotForRedirectionFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so writes to this property are silently ignored and the flag can
    /// only change through the list property.
    /// </summary>
    public bool iscompaniesNotForRedirectionSet
    {
      get
      {
        return this.companiesNotForRedirectionFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 9144542 ends in 2, so it shares bucket 2 of the id switches with authCodes (8817502) and is
    /// tested first there.
    /// </summary>
    [ListAttribute("String")]
    [ProtoMember(9144542)]
    [System.Xml.Serialization.XmlElementAttribute("companiesForRedirection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> companiesForRedirection
    {
      get
      {
        return this.companiesForRedirectionField;
      }
      set
      {
        this.companiesForRedirectionField = value;
        this.companiesForRedirectionFieldSpecified = true;
      }
    }

    public bool iscompaniesForRedirectionSet
    {
      get
      {
        return this.companiesForRedirectionFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 13716918 ends in 8 and is the first of three ids tested in bucket 8, before tenantsHomeRing
    /// and tenantCustomerIds.
    /// </summary>
    [ListAttribute("String")]
    [ProtoMember(13716918)]
    [System.Xml.Serialization.XmlElementAttribute("serialNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> serialNumbers
    {
      get
      {
        return this.serialNumbersField;
      }
      set
      {
        this.serialNumbersField = value;
        this.serialNumbersFieldSpecified = true;
      }
    }

    public bool isserialNumbersSet
    {
      get
      {
        return this.serialNumbersFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 8817502 ends in 2, so the id switches reach it only after the 9144542 comparison fails.
    /// </summary>
    [ListAttribute("String")]
    [ProtoMember(8817502)]
    [System.Xml.Serialization.XmlElementAttribute("authCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> authCodes
    {
      get
      {
        return this.authCodesField;
      }
      set
      {
        this.authCodesField = value;
        this.authCodesFieldSpecified = true;
      }
    }

    public bool isauthCodesSet
    {
      get
      {
        return this.authCodesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 8832047 is the only id ending in 7, so it alone fills case 7.
    /// </summary>
    [ListAttribute("String")]
    [ProtoMember(8832047)]
    [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> domains
    {
      get
      {
        return this.domainsField;
      }
      set
      {
        this.domainsField = value;
        this.domainsFieldSpecified = true;
      }
    }

    public bool isdomainsSet
    {
      get
      {
        return this.domainsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 11650008 is the second id tested in bucket 8.
    /// </summary>
    [ListAttribute("String")]
    [ProtoMember(11650008)]
    [System.Xml.Serialization.XmlElementAttribute("tenantsHomeRing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> tenantsHomeRing
    {
      get
      {
        return this.tenantsHomeRingField;
      }
      set
      {
        this.tenantsHomeRingField = value;
        this.tenantsHomeRingFieldSpecified = true;
      }
    }

    public bool istenantsHomeRingSet
    {
      get
      {
        return this.tenantsHomeRingFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 8210679 is the only id ending in 9.
    /// </summary>
    [ListAttribute("String")]
    [ProtoMember(8210679)]
    [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> rules
    {
      get
      {
        return this.rulesField;
      }
      set
      {
        this.rulesField = value;
        this.rulesFieldSpecified = true;
      }
    }

    /// <summary>
    /// As with the other is...Set properties, this reports only whether rules was ever assigned,
    /// not whether the list is non-null or non-empty.
    /// </summary>
    public bool isrulesSet
    {
      get
      {
        return this.rulesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 7060208 is the third and last id tested in bucket 8; like serialNumbers it is described as
    /// PROTECTED_STRING.
    /// </summary>
    [ListAttribute("String")]
    [ProtoMember(7060208)]
    [System.Xml.Serialization.XmlElementAttribute("tenantCustomerIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> tenantCustomerIds
    {
      get
      {
        return this.tenantCustomerIdsField;
      }
      set
      {
        this.tenantCustomerIdsField = value;
        this.tenantCustomerIdsFieldSpecified = true;
      }
    }

    public bool istenantCustomerIdsSet
    {
      get
      {
        return this.tenantCustomerIdsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new descriptor on each call, pairing the class name and namespace with the same
    /// 512301659 used in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RedirectRules", "AppMsg", 512301659);
    }

    /// <summary>
    /// The id modulo 10 picks a bucket, then an exact comparison picks the field. Example: 8817502
    /// % 10 is 2, so the 9144542 test fails and the authCodes test matches. For a known field,
    /// fieldValue receives the stored list reference and the method returns its flag; a null list
    /// is handled below. Ids matching no field here, including ones that land in a used bucket,
    /// fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if ((12136251 == fieldId))
          {
            if ((this.companiesNotForRedirection == null))
            {
              // The empty list gives callers a non-null value even when the result is false. It is
              // not stored back, so the field itself stays null.
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.companiesNotForRedirection;
            // Returns the flag rather than a constant true, so the answer follows the same rule as
            // iscompaniesNotForRedirectionSet.
            return this.companiesNotForRedirectionFieldSpecified;
          }
          break;
        case 2:
          if ((9144542 == fieldId))
          {
            if ((this.companiesForRedirection == null))
            {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.companiesForRedirection;
            return this.companiesForRedirectionFieldSpecified;
          }
          if ((8817502 == fieldId))
          {
            if ((this.authCodes == null))
            {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.authCodes;
            return this.authCodesFieldSpecified;
          }
          break;
        case 7:
          if ((8832047 == fieldId))
          {
            if ((this.domains == null))
            {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.domains;
            return this.domainsFieldSpecified;
          }
          break;
        // Three ids end in 8 and are compared in turn; an id ending in 8 that matches none of them
        // breaks out to the base call.
        case 8:
          if ((13716918 == fieldId))
          {
            if ((this.serialNumbers == null))
            {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.serialNumbers;
            return this.serialNumbersFieldSpecified;
          }
          if ((11650008 == fieldId))
          {
            if ((this.tenantsHomeRing == null))
            {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.tenantsHomeRing;
            return this.tenantsHomeRingFieldSpecified;
          }
          if ((7060208 == fieldId))
          {
            if ((this.tenantCustomerIds == null))
            {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.tenantCustomerIds;
            return this.tenantCustomerIdsFieldSpecified;
          }
          break;
        case 9:
          if ((8210679 == fieldId))
          {
            if ((this.rules == null))
            {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.rules;
            return this.rulesFieldSpecified;
          }
          break;
      }
      // Reached for unknown ids and for ids in a used bucket that match no field here, so
      // ProcessingInfoBase can answer for its own fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by id through the public property, which raises the specified flag as a side
    /// effect. The value is cast directly to List&lt;string&gt;: null is accepted and stored, and
    /// any other type throws InvalidCastException. Ids not matched here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if ((12136251 == fieldId))
          {
            this.companiesNotForRedirection = ((List<string>)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((9144542 == fieldId))
          {
            this.companiesForRedirection = ((List<string>)(fieldValue));
            return;
          }
          if ((8817502 == fieldId))
          {
            this.authCodes = ((List<string>)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((8832047 == fieldId))
          {
            this.domains = ((List<string>)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((13716918 == fieldId))
          {
            this.serialNumbers = ((List<string>)(fieldValue));
            return;
          }
          if ((11650008 == fieldId))
          {
            this.tenantsHomeRing = ((List<string>)(fieldValue));
            return;
          }
          if ((7060208 == fieldId))
          {
            this.tenantCustomerIds = ((List<string>)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((8210679 == fieldId))
          {
            this.rules = ((List<string>)(fieldValue));
            return;
          }
          break;
      }
      // Unmatched ids, including those sharing a bucket with a field here, are left to
      // ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because none of this class's fields are maps, so every call,
    /// whatever the id, goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With an empty switch and no base call, this returns null for every id, including ids that
    /// belong to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for any id; unlike addMapEntryInField, it does not pass the request on to the
    /// base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Same shape as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive element name, for example "domains" gives 8832047. Any
    /// other name, including a differently cased one, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "companiesNotForRedirection":
          return 12136251;
        case "companiesForRedirection":
          return 9144542;
        case "serialNumbers":
          return 13716918;
        case "authCodes":
          return 8817502;
        case "domains":
          return 8832047;
        case "tenantsHomeRing":
          return 11650008;
        case "rules":
          return 8210679;
        case "tenantCustomerIds":
          return 7060208;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same bucket-then-exact dispatch as getFieldValue and builds a new Fdef on each
    /// call. All eight fields pass the same two trailing flags; only the primitive type differs, as
    /// shown below. Each description here must match the one getAllFields appends for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if ((12136251 == fieldId))
          {
            return new XmlManagedMsg.Fdef("companiesNotForRedirection", XmlManagedMsg.PrimitiveType.STRING, 12136251, true, false);
          }
          break;
        case 2:
          if ((9144542 == fieldId))
          {
            return new XmlManagedMsg.Fdef("companiesForRedirection", XmlManagedMsg.PrimitiveType.STRING, 9144542, true, false);
          }
          if ((8817502 == fieldId))
          {
            return new XmlManagedMsg.Fdef("authCodes", XmlManagedMsg.PrimitiveType.STRING, 8817502, true, false);
          }
          break;
        case 7:
          if ((8832047 == fieldId))
          {
            return new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.STRING, 8832047, true, false);
          }
          break;
        case 8:
          if ((13716918 == fieldId))
          {
            // PROTECTED_STRING here and in getAllFields; the two places must agree for this field.
            return new XmlManagedMsg.Fdef("serialNumbers", XmlManagedMsg.PrimitiveType.PROTECTED_STRING, 13716918, true, false);
          }
          if ((11650008 == fieldId))
          {
            return new XmlManagedMsg.Fdef("tenantsHomeRing", XmlManagedMsg.PrimitiveType.STRING, 11650008, true, false);
          }
          if ((7060208 == fieldId))
          {
            return new XmlManagedMsg.Fdef("tenantCustomerIds", XmlManagedMsg.PrimitiveType.PROTECTED_STRING, 7060208, true, false);
          }
          break;
        case 9:
          if ((8210679 == fieldId))
          {
            return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.STRING, 8210679, true, false);
          }
          break;
      }
      // Ids not matched above, including those in a used bucket, get their definition from the
      // base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list, so inherited fields come first, then appends this class's
    /// eight descriptors in declaration order. The list returned by the base call is added to
    /// directly before being returned.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("companiesNotForRedirection", XmlManagedMsg.PrimitiveType.STRING, 12136251, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("companiesForRedirection", XmlManagedMsg.PrimitiveType.STRING, 9144542, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("serialNumbers", XmlManagedMsg.PrimitiveType.PROTECTED_STRING, 13716918, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("authCodes", XmlManagedMsg.PrimitiveType.STRING, 8817502, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.STRING, 8832047, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("tenantsHomeRing", XmlManagedMsg.PrimitiveType.STRING, 11650008, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.STRING, 8210679, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("tenantCustomerIds", XmlManagedMsg.PrimitiveType.PROTECTED_STRING, 7060208, true, false));
      return fdefs;
    }

    /// <summary>
    /// Rebuilds, on demand, the attributes declared on each list property: ListAttribute("String"),
    /// ProtoMember with the field's own id, or XmlElementAttribute with the element name and
    /// unqualified form. A new attribute object is created on each call. For an id owned here, any
    /// other attribute kind returns null without asking the base class; only ids not owned here
    /// reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if ((12136251 == fieldId))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12136251);
            }
            // Checked after the switch rather than as a case, so it is returned only when neither
            // ListAttribute nor ProtoMember was asked for.
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              // Only the element name and Form are set, matching the attribute on the property
              // itself.
              return new System.Xml.Serialization.XmlElementAttribute("companiesNotForRedirection") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            // Returning here stops a request for, say, ProtoContract on this field from reaching
            // the base class.
            return null;
          }
          break;
        case 2:
          if ((9144542 == fieldId))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9144542);
            }
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              return new System.Xml.Serialization.XmlElementAttribute("companiesForRedirection") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if ((8817502 == fieldId))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8817502);
            }
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              return new System.Xml.Serialization.XmlElementAttribute("authCodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 7:
          if ((8832047 == fieldId))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8832047);
            }
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              return new System.Xml.Serialization.XmlElementAttribute("domains") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 8:
          if ((13716918 == fieldId))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13716918);
            }
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              return new System.Xml.Serialization.XmlElementAttribute("serialNumbers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if ((11650008 == fieldId))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11650008);
            }
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              return new System.Xml.Serialization.XmlElementAttribute("tenantsHomeRing") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if ((7060208 == fieldId))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7060208);
            }
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              return new System.Xml.Serialization.XmlElementAttribute("tenantCustomerIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 9:
          if ((8210679 == fieldId))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8210679);
            }
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              return new System.Xml.Serialization.XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      // Only ids that this class does not own get here; the base class supplies their attributes.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four attributes declared on the class. Any other kind
    /// returns null, and unlike the field-level methods the base class is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(512301659);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Namespace is the empty string and IsNullable is false, as on the class declaration
          // above.
          return new System.Xml.Serialization.XmlRootAttribute("App_RedirectRules") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
