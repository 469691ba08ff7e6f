/*
 * Two message classes, LegalHoldOption and InfoMgmtOption, each keep plain values plus one
 * "specified" flag per field. Each property setter stores the value and raises its flag, so a
 * caller can tell an explicit zero or null apart from a field that was never set. The overrides
 * give generic code a way to read, write and describe fields by numeric id. They first branch on
 * fieldId % 10 and then on the exact id, falling back to ProcessingInfoBase for any id they do not
 * own. The same ids appear in the ProtoMember attributes, so each id must stay the same in every
 * override of its class. InfoMgmtOption holds a LegalHoldOption in lhOpt as a nested message.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix 
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(211304845)]
  [XmlRootAttribute("TMMsg_LegalHoldOption", Namespace="", IsNullable=false)]
  public partial class LegalHoldOption:ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing value for appId. It starts at 0 and is only meaningful when appIdFieldSpecified is
    /// true.
    /// </summary>
    private int appIdField;
    
    private int jobExpirationDateField;
    
    private string containerIdField;
    
    private string userGuidField;

    /// <summary>
    /// Each flag starts false and is raised only by its property's setter; nothing here lowers it
    /// again. Assigning 0 or null still marks the field as set.
    /// </summary>
    private bool appIdFieldSpecified = false;
    private bool jobExpirationDateFieldSpecified = false;
    private bool containerIdFieldSpecified = false;
    private bool userGuidFieldSpecified = false;
    
    /// <summary>
    /// The setter raises appIdFieldSpecified as well as storing the value. Id 9142044 is repeated
    /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, so changing it here means changing it in all of them.
    /// </summary>
    [LocaleMsg(messageId=1744832299)]
    [XmlAttribute()]
    
    [ProtoMember(9142044)]
    public int appId 
    {
        get {
          return appIdField;
        }
        set {
          this.appIdField = value;
          this.appIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether appId was ever assigned. The setter discards its value, so the flag can only
    /// be raised by assigning appId itself.
    /// </summary>
    public bool isappIdSet 
    {
      get { return this.appIdFieldSpecified; }
      set {  }
    }
    
    /// <summary>
    /// Plain int value. Its id 16603162 ends in 2, so the id-based overrides route it through their
    /// case 2 branch.
    /// </summary>
    [LocaleMsg(messageId=1744832301)]
    [XmlAttribute()]
    
    [ProtoMember(16603162)]
    public int jobExpirationDate 
    {
        get {
          return jobExpirationDateField;
        }
        set {
          this.jobExpirationDateField = value;
          this.jobExpirationDateFieldSpecified = true;
        }
    }

    public bool isjobExpirationDateSet 
    {
      get { return this.jobExpirationDateFieldSpecified; }
      set {  }
    }
    
    /// <summary>
    /// String field whose id 6306172 ends in 2. Assigning null still raises
    /// containerIdFieldSpecified, so isContainerIdSet can be true while the value is null.
    /// </summary>
    [LocaleMsg(messageId=1744832300)]
    [XmlAttribute()]
    
    [ProtoMember(6306172)]
    public string containerId 
    {
        get {
          return containerIdField;
        }
        set {
          this.containerIdField = value;
          this.containerIdFieldSpecified = true;
        }
    }

    public bool iscontainerIdSet 
    {
      get { return this.containerIdFieldSpecified; }
      set {  }
    }
    
    [LocaleMsg(messageId=1744832877)]
    [XmlAttribute()]
    
    [ProtoMember(1579252)]
    public string userGuid 
    {
        get {
          return userGuidField;
        }
        set {
          this.userGuidField = value;
          this.userGuidFieldSpecified = true;
        }
    }

    public bool isuserGuidSet 
    {
      get { return this.userGuidFieldSpecified; }
      set {  }
    }
    
    /// <summary>
    /// Class id 211304845 matches the ProtoClass attribute and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("LegalHoldOption", "EvveTix", 211304845);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and returns the field's specified flag as the result.
    /// fieldValue is written even when the flag is false. Tracing 16603162: 16603162 % 10 is 2, the
    /// inner switch matches jobExpirationDate, and the method returns
    /// jobExpirationDateFieldSpecified. An id not matched here, such as one ending in 7, goes to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A negative fieldId gives a negative remainder in C#, which matches no case, so it goes
      // straight to the base class.
      switch(fieldId % 10) {
      case 2:
        switch(fieldId) {
        case 16603162: // jobExpirationDate
          fieldValue = this.jobExpirationDate;
          return jobExpirationDateFieldSpecified;
        case 6306172: // containerId
          fieldValue = this.containerId;
          return containerIdFieldSpecified;
        case 1579252: // userGuid
          fieldValue = this.userGuid;
          return userGuidFieldSpecified;
        }
        break;
      case 4:
        switch(fieldId) {
        case 9142044: // appId
          fieldValue = this.appId;
          return appIdFieldSpecified;
        }
        break;
      }
      // A remainder that matches but an inner id that does not, such as 12 (12 % 10 is 2), breaks
      // out to this base call instead of failing.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the properties, so each write also raises the specified flag. The casts need an
    /// exact boxed int or string. A boxed long passed for appId throws InvalidCastException, and
    /// null passed for an int field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
      case 2:
        switch(fieldId) {
        case 16603162: // jobExpirationDate
          this.jobExpirationDate = (int)fieldValue;
          return;
        case 6306172: // containerId
          this.containerId = (string)fieldValue;
          return;
        case 1579252: // userGuid
          this.userGuid = (string)fieldValue;
          return;
        }
        break;
      case 4:
        switch(fieldId) {
        case 9142044: // appId
          this.appId = (int)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Every inner switch is empty, so each id, whatever its remainder, is passed to the base
    /// class. None of the four fields here is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      int id = fieldId % 10;
      switch(id) {
      case 0:
        switch(fieldId) {
        }
        break;
      case 1:
        switch(fieldId) {
        }
        break;
      case 2:
        switch(fieldId) {
        }
        break;
      case 3:
        switch(fieldId) {
        }
        break;
      case 4:
        switch(fieldId) {
        }
        break;
      case 5:
        switch(fieldId) {
        }
        break;
      case 6:
        switch(fieldId) {
        }
        break;
      case 7:
        switch(fieldId) {
        }
        break;
      case 8:
        switch(fieldId) {
        }
        break;
      case 9:
        switch(fieldId) {
        }
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, because the inner switches are
    /// empty.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int id = fieldId % 10;
      switch(id) {
      case 0:
        switch(fieldId) {
        }
        break;
      case 1:
        switch(fieldId) {
        }
        break;
      case 2:
        switch(fieldId) {
        }
        break;
      case 3:
        switch(fieldId) {
        }
        break;
      case 4:
        switch(fieldId) {
        }
        break;
      case 5:
        switch(fieldId) {
        }
        break;
      case 6:
        switch(fieldId) {
        }
        break;
      case 7:
        switch(fieldId) {
        }
        break;
      case 8:
        switch(fieldId) {
        }
        break;
      case 9:
        switch(fieldId) {
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Same layout as getElementInstance: each branch is empty, so the result is always null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int id = fieldId % 10;
      switch(id) {
      case 0:
        switch(fieldId) {
        }
        break;
      case 1:
        switch(fieldId) {
        }
        break;
      case 2:
        switch(fieldId) {
        }
        break;
      case 3:
        switch(fieldId) {
        }
        break;
      case 4:
        switch(fieldId) {
        }
        break;
      case 5:
        switch(fieldId) {
        }
        break;
      case 6:
        switch(fieldId) {
        }
        break;
      case 7:
        switch(fieldId) {
        }
        break;
      case 8:
        switch(fieldId) {
        }
        break;
      case 9:
        switch(fieldId) {
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Like getMapKeyInstance, every id yields null.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      int id = fieldId % 10;
      switch(id) {
      case 0:
        switch(fieldId) {
        }
        break;
      case 1:
        switch(fieldId) {
        }
        break;
      case 2:
        switch(fieldId) {
        }
        break;
      case 3:
        switch(fieldId) {
        }
        break;
      case 4:
        switch(fieldId) {
        }
        break;
      case 5:
        switch(fieldId) {
        }
        break;
      case 6:
        switch(fieldId) {
        }
        break;
      case 7:
        switch(fieldId) {
        }
        break;
      case 8:
        switch(fieldId) {
        }
        break;
      case 9:
        switch(fieldId) {
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive, so "AppId" goes to the base class rather than
    /// returning 9142044.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
      case "appId":
        return 9142044;
      case "jobExpirationDate":
        return 16603162;
      case "containerId":
        return 6306172;
      case "userGuid":
        return 1579252;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on every call. The name, type and id must match the entries added in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10) {
      case 2:
        switch(fieldId) {
        case 16603162: // jobExpirationDate
          return new Fdef("jobExpirationDate", PrimitiveType.ETypeInt, 16603162, false, false);
        case 6306172: // containerId
          return new Fdef("containerId", PrimitiveType.ETypeString, 6306172, false, false);
        case 1579252: // userGuid
          return new Fdef("userGuid", PrimitiveType.ETypeString, 1579252, false, false);
        }
        break;
      case 4:
        switch(fieldId) {
        case 9142044: // appId
          return new Fdef("appId", PrimitiveType.ETypeInt, 9142044, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base class's list first and appends this class's four fields to it in declaration
    /// order. Callers see the inherited fields before these.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("appId", PrimitiveType.ETypeInt, 9142044, false, false));
      list.Add(new Fdef("jobExpirationDate", PrimitiveType.ETypeInt, 16603162, false, false));
      list.Add(new Fdef("containerId", PrimitiveType.ETypeString, 6306172, false, false));
      list.Add(new Fdef("userGuid", PrimitiveType.ETypeString, 1579252, false, false));
      return list;
    }
    
    /// <summary>
    /// Rebuilds, on request, the attributes declared on each property. For a known field, an
    /// attribute kind not listed, or TextAttute (none of these properties carries a Text
    /// attribute), returns null without asking the base class. Only ids not matched here reach the
    /// base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
      case 2:
        switch(fieldId) {
        case 16603162: // jobExpirationDate
          switch(attributeName) {
          case AttributeEnum.TextAttute:
            return null;
          case AttributeEnum.XmlAttributeAttrType:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocAttrType:
            return new LocaleMsgAttribute(){messageId = 1744832301};
          case AttributeEnum.ProtoMemberAttrType:
            return new ProtoMember(16603162);
          default:
            return null;
          }
        case 6306172: // containerId
          switch(attributeName) {
          case AttributeEnum.TextAttute:
            return null;
          case AttributeEnum.XmlAttributeAttrType:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocAttrType:
            return new LocaleMsgAttribute(){messageId = 1744832300};
          case AttributeEnum.ProtoMemberAttrType:
            return new ProtoMember(6306172);
          default:
            return null;
          }
        case 1579252: // userGuid
          switch(attributeName) {
          case AttributeEnum.TextAttute:
            return null;
          case AttributeEnum.XmlAttributeAttrType:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocAttrType:
            return new LocaleMsgAttribute(){messageId = 1744832877};
          case AttributeEnum.ProtoMemberAttrType:
            return new ProtoMember(1579252);
          default:
            return null;
          }
        }
        break;
      case 4:
        switch(fieldId) {
        case 9142044: // appId
          switch(attributeName) {
          case AttributeEnum.TextAttute:
            return null;
          case AttributeEnum.XmlAttributeAttrType:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocAttrType:
            return new LocaleMsgAttribute(){messageId = 1744832299};
          case AttributeEnum.ProtoMemberAttrType:
            return new ProtoMember(9142044);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes above. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoContractAttrType:
        return new ProtoContract();
      case AttributeEnum.ProtoClassAttrType:
        return new ProtoClass(211304845);
      case AttributeEnum.SerializableAttrType:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttrType:
        return new XmlRootAttribute("TMMsg_LegalHoldOption"){Namespace="", IsNullable=false};
      default:
        return null;
      }
    }
  
  }

  [Serializable]
  [ProtoContract]
  [ProtoClass(209635332)]
  [XmlRootAttribute("TMMsg_InfoMgmtOption", Namespace="", IsNullable=false)]
  public partial class InfoMgmtOption:ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing value for complianceId, id 4333206, whose remainder 6 picks that branch in the
    /// overrides.
    /// </summary>
    private int complianceIdField;
    
    /// <summary>
    /// Holds a reference to the nested LegalHoldOption. It is null until lhOpt is assigned.
    /// </summary>
    private LegalHoldOption lhOptField;
    
    private int runSearchPhaseField;

    private bool complianceIdFieldSpecified = false;
    private bool lhOptFieldSpecified = false;
    private bool runSearchPhaseFieldSpecified = false;
    
    [LocaleMsg(messageId=1744832304)]
    [XmlAttribute()]
    
    [ProtoMember(4333206)]
    public int complianceId 
    {
        get {
          return complianceIdField;
        }
        set {
          this.complianceIdField = value;
          this.complianceIdFieldSpecified = true;
        }
    }

    public bool iscomplianceIdSet 
    {
      get { return this.complianceIdFieldSpecified; }
      set {  }
    }
    
    /// <summary>
    /// The only member here serialized as an unqualified XML element rather than an attribute,
    /// since its value is a whole message.
    /// </summary>
    [Text(comment="Legal Hold Options for Information Management Job")]
    [LocaleMsg(messageId=1744832303)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [ProtoMember(2254743)]
    public LegalHoldOption lhOpt 
    {
        get {
          return lhOptField;
        }
        set {
          this.lhOptField = value;
          this.lhOptFieldSpecified = true;
        }
    }

    public bool islhOptSet 
    {
      get { return this.lhOptFieldSpecified; }
      set {  }
    }
    /// <summary>
    /// The field already starts at 0, matching DefaultValue. The specified flag is what tells an
    /// explicit 0 apart from an unset field.
    /// </summary>
    [LocaleMsg(messageId=1744833776)]
    [DefaultValue(defaultValue=0)]
    [XmlAttribute()]
    
    [ProtoMember(6780200)]
    public int runSearchPhase 
    {
        get {
          return runSearchPhaseField;
        }
        set {
          this.runSearchPhaseField = value;
          this.runSearchPhaseFieldSpecified = true;
        }
    }

    public bool isrunSearchPhaseSet 
    {
      get { return this.runSearchPhaseFieldSpecified; }
      set {  }
    }  

    public override Cdef getClassDef()
    {
      return new Cdef("InfoMgmtOption", "EvveTix", 209635332);
    }
    
    /// <summary>
    /// Routes by remainder: 6780200 gives 0, 2254743 gives 3 and 4333206 gives 6. Each case returns
    /// its specified flag after writing fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10) {
      case 0:
        switch(fieldId) {
        case 6780200: // runSearchPhase
          fieldValue = this.runSearchPhase;
          return runSearchPhaseFieldSpecified;
        }
        break;
      case 3:
        switch(fieldId) {
        case 2254743: // lhOpt
          // When lhOpt is null, callers still get a non-null empty LegalHoldOption, and the result
          // is false. This holds even if lhOpt was explicitly set to null, which had raised
          // lhOptFieldSpecified.
          if(this.lhOpt == null) {
            fieldValue = new LegalHoldOption();
            return false;
          }
          fieldValue = this.lhOpt;
          return lhOptFieldSpecified;
        }
        break;
      case 6:
        switch(fieldId) {
        case 4333206: // complianceId
          fieldValue = this.complianceId;
          return complianceIdFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigning through the properties raises the flags. Casting null to LegalHoldOption succeeds
    /// and marks lhOpt as set, while null for either int field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
      case 0:
        switch(fieldId) {
        case 6780200: // runSearchPhase
          this.runSearchPhase = (int)fieldValue;
          return;
        }
        break;
      case 3:
        switch(fieldId) {
        case 2254743: // lhOpt
          this.lhOpt = (LegalHoldOption)fieldValue;
          return;
        }
        break;
      case 6:
        switch(fieldId) {
        case 4333206: // complianceId
          this.complianceId = (int)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// With no map fields in this class, every id falls through the empty switches to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      int id = fieldId % 10;
      switch(id) {
      case 0:
        switch(fieldId) {
        }
        break;
      case 1:
        switch(fieldId) {
        }
        break;
      case 2:
        switch(fieldId) {
        }
        break;
      case 3:
        switch(fieldId) {
        }
        break;
      case 4:
        switch(fieldId) {
        }
        break;
      case 5:
        switch(fieldId) {
        }
        break;
      case 6:
        switch(fieldId) {
        }
        break;
      case 7:
        switch(fieldId) {
        }
        break;
      case 8:
        switch(fieldId) {
        }
        break;
      case 9:
        switch(fieldId) {
        }
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always returns null. The nested message comes from getFieldValue instead, which supplies an
    /// empty LegalHoldOption when lhOpt is null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int id = fieldId % 10;
      switch(id) {
      case 0:
        switch(fieldId) {
        }
        break;
      case 1:
        switch(fieldId) {
        }
        break;
      case 2:
        switch(fieldId) {
        }
        break;
      case 3:
        switch(fieldId) {
        }
        break;
      case 4:
        switch(fieldId) {
        }
        break;
      case 5:
        switch(fieldId) {
        }
        break;
      case 6:
        switch(fieldId) {
        }
        break;
      case 7:
        switch(fieldId) {
        }
        break;
      case 8:
        switch(fieldId) {
        }
        break;
      case 9:
        switch(fieldId) {
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Every branch is empty, so every id returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int id = fieldId % 10;
      switch(id) {
      case 0:
        switch(fieldId) {
        }
        break;
      case 1:
        switch(fieldId) {
        }
        break;
      case 2:
        switch(fieldId) {
        }
        break;
      case 3:
        switch(fieldId) {
        }
        break;
      case 4:
        switch(fieldId) {
        }
        break;
      case 5:
        switch(fieldId) {
        }
        break;
      case 6:
        switch(fieldId) {
        }
        break;
      case 7:
        switch(fieldId) {
        }
        break;
      case 8:
        switch(fieldId) {
        }
        break;
      case 9:
        switch(fieldId) {
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Every branch is empty here too, so the result is always null.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      int id = fieldId % 10;
      switch(id) {
      case 0:
        switch(fieldId) {
        }
        break;
      case 1:
        switch(fieldId) {
        }
        break;
      case 2:
        switch(fieldId) {
        }
        break;
      case 3:
        switch(fieldId) {
        }
        break;
      case 4:
        switch(fieldId) {
        }
        break;
      case 5:
        switch(fieldId) {
        }
        break;
      case 6:
        switch(fieldId) {
        }
        break;
      case 7:
        switch(fieldId) {
        }
        break;
      case 8:
        switch(fieldId) {
        }
        break;
      case 9:
        switch(fieldId) {
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive names. Anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
      case "complianceId":
        return 4333206;
      case "lhOpt":
        return 2254743;
      case "runSearchPhase":
        return 6780200;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// lhOpt is described as ETypeMessage and the other two fields as ETypeInt. These types must
    /// match getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10) {
      case 0:
        switch(fieldId) {
        case 6780200: // runSearchPhase
          return new Fdef("runSearchPhase", PrimitiveType.ETypeInt, 6780200, false, false);
        }
        break;
      case 3:
        switch(fieldId) {
        case 2254743: // lhOpt
          return new Fdef("lhOpt", PrimitiveType.ETypeMessage, 2254743, false, false);
        }
        break;
      case 6:
        switch(fieldId) {
        case 4333206: // complianceId
          return new Fdef("complianceId", PrimitiveType.ETypeInt, 4333206, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the fields after the base class's list in the order complianceId, runSearchPhase,
    /// lhOpt. This differs from declaration order, so code that relies on the order sees the nested
    /// message last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("complianceId", PrimitiveType.ETypeInt, 4333206, false, false));
      list.Add(new Fdef("runSearchPhase", PrimitiveType.ETypeInt, 6780200, false, false));
      list.Add(new Fdef("lhOpt", PrimitiveType.ETypeMessage, 2254743, false, false));
      return list;
    }
    
    /// <summary>
    /// runSearchPhase adds a DefaultValue attribute with 0. lhOpt returns Text and XmlElement
    /// attributes but has no XmlAttributeAttrType case, so asking for that kind returns null.
    /// Unlisted kinds for a known field return null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
      case 0:
        switch(fieldId) {
        case 6780200: // runSearchPhase
          switch(attributeName) {
          case AttributeEnum.TextAttute:
            return null;
          case AttributeEnum.DefaultValueAttrType:
            return new DefaultValueAttribute(){defaultValue=0};
          case AttributeEnum.XmlAttributeAttrType:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocAttrType:
            return new LocaleMsgAttribute(){messageId = 1744833776};
          case AttributeEnum.ProtoMemberAttrType:
            return new ProtoMember(6780200);
          default:
            return null;
          }
        }
        break;
      case 3:
        switch(fieldId) {
        case 2254743: // lhOpt
          switch(attributeName) {
          case AttributeEnum.TextAttute:
            return new TextAttribute(){comment="Legal Hold Options for Information Management Job"};
          case AttributeEnum.XmlElementAttrType:
            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.LocAttrType:
            return new LocaleMsgAttribute(){messageId = 1744832303};
          case AttributeEnum.ProtoMemberAttrType:
            return new ProtoMember(2254743);
          default:
            return null;
          }
        }
        break;
      case 6:
        switch(fieldId) {
        case 4333206: // complianceId
          switch(attributeName) {
          case AttributeEnum.TextAttute:
            return null;
          case AttributeEnum.XmlAttributeAttrType:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocAttrType:
            return new LocaleMsgAttribute(){messageId = 1744832304};
          case AttributeEnum.ProtoMemberAttrType:
            return new ProtoMember(4333206);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Same structure as LegalHoldOption.getClassAttribute, with this class's own id and XML root
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoContractAttrType:
        return new ProtoContract();
      case AttributeEnum.ProtoClassAttrType:
        return new ProtoClass(209635332);
      case AttributeEnum.SerializableAttrType:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttrType:
        return new XmlRootAttribute("TMMsg_InfoMgmtOption"){Namespace="", IsNullable=false};
      default:
        return null;
      }
    }
  
  }
}
