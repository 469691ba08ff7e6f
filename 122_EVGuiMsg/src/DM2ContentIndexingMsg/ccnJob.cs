/*
 * Carries two integers, jobId and ccn, as a message type readable and writable through typed
 * properties or through the numeric field-id interface of ProcessingInfoBase. Setters raise a
 * public Specified flag that getFieldValue returns, so an unset field reads as 0 with false and is
 * not confused with an explicit 0. The id-based methods dispatch on fieldId % 10, then on the
 * exact id, and forward anything else to the base class.
 */
namespace DM2ContentIndexingMsg {

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(((long)(244711631)))]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ccnJob", Namespace="", IsNullable=false)]
  public class ccnJob : ProcessingInfoBase {
    /// <summary>
    /// Unset values read as 0; only jobIdFieldSpecified and ccnFieldSpecified tell whether 0 was
    /// actually assigned.
    /// </summary>
    private int jobIdField;
    private int ccnField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267991)))]
    [XmlManagedMsg.ProtoMember(((long)(633272)))]
    public int jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value, so assigning isjobIdSet has no effect; the flag changes only
    /// through the jobId setter or the public field, and isccnSet works the same way.
    /// </summary>
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set { //do nothing
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267990)))]
    [XmlManagedMsg.ProtoMember(((long)(98318)))]
    public int ccn {
      get {
        return this.ccnField;
      }
      set {
        this.ccnField = value;
        this.ccnFieldSpecified = true;
      }
    }
    
    public bool isccnSet {
      get {
        return this.ccnFieldSpecified;
      }
      set { //do nothing
      }
    }
    /// <summary>
    /// Default to false; writing these directly changes what getFieldValue reports without changing
    /// the stored number.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    public bool ccnFieldSpecified = false;
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ccnJob", "DM2ContentIndexingMsg", 244711631);
    }
    
    /// <summary>
    /// 633272 % 10 = 2 picks the jobId branch and 98318 % 10 = 8 picks ccn; the int is boxed into
    /// fieldValue and the return is its Specified flag. Any other id, including one ending in 2 or
    /// 8, goes to the base class once the exact comparison fails.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 2:
          if ((fieldId == 633272)) {
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 98318)) {
            fieldValue = this.ccn;
            return this.ccnFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The value must be a boxed int: unboxing a null or a boxed long or short throws, so callers
    /// holding other numeric types must convert to int first. A successful set marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 2:
          if ((fieldId == 633272)) {
            this.jobId = ((int)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 98318)) {
            this.ccn = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so the call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int caseVar = ((int)(fieldId % 10));
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list or map fields exist here; this and the two map factories below return null for every
    /// id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name match; "JobId" would miss here and go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string caseVar = fieldName;
      if ((caseVar == "jobId")) {
        return 633272;
      }
      if ((caseVar == "ccn")) {
        return 98318;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are described as PrimitiveType.Int with both trailing flags false; getAllFields
    /// must list the same definitions.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 2:
          if ((fieldId == 633272)) {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272u, false, false);
          }
          break;
        case 8:
          if ((fieldId == 98318)) {
            return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.Int, 98318u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272u, false, false));
      result.Add(new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.Int, 98318u, false, false));
      return result;
    }
    
    /// <summary>
    /// Returns a new XmlAttributeAttribute or ProtoMember for the two known ids and null for any
    /// other attribute kind on them; unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 2:
          if ((fieldId == 633272)) {
            XmlManagedMsg.AttributeEnum caseVar1 = attributeName;
            if ((caseVar1 == XmlManagedMsg.AttributeEnum.XmlAttr)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((caseVar1 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(633272)));
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 98318)) {
            XmlManagedMsg.AttributeEnum caseVar2 = attributeName;
            if ((caseVar2 == XmlManagedMsg.AttributeEnum.XmlAttr)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((caseVar2 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(98318)));
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes, with the same class id as getClassDef; any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      XmlManagedMsg.AttributeEnum caseVar = attributeName;
      if ((caseVar == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
      }
      if ((caseVar == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        return new XmlManagedMsg.ProtoClass(((long)(244711631)));
      }
      if ((caseVar == XmlManagedMsg.AttributeEnum.Serializable)) {
        return new System.SerializableAttribute();
      }
      if ((caseVar == XmlManagedMsg.AttributeEnum.XmlRoot)) {
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ccnJob") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
