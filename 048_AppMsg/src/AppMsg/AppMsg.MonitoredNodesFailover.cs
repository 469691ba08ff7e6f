/*
 * Defines five message classes, each holding one or two optional values, where every value is
 * stored in a private field paired with a flag that becomes true once the value is assigned. Each
 * class overrides a fixed set of ProcessingInfoBase methods so that generic code can read, write,
 * describe and look up its fields by a numeric field id or name instead of through the typed
 * properties. Those methods first switch on the id's last decimal digit, then compare the full id,
 * and pass anything unmatched on to the base class. A field's name, id, type and attributes are
 * repeated in the property attributes and in every override, so a change to one field must be made
 * in all of these places. The classes share no state with each other, and a value reports as set
 * only after its property setter has run.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;

	#pragma warning disable 1591

  /// <summary>
  /// Carries an integer client id and an embedded VersionInfo, and is written under the XML root
  /// name App_CSFailOverNodeVersion. The class id 513280372 also appears in getClassDef and
  /// getClassAttribute, and all three must stay equal.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(513280372)]
  [XmlRootAttribute("App_CSFailOverNodeVersion", Namespace="", IsNullable=false)]
  public class CSFailOverNodeVersion : ProcessingInfoBase {
  
    /// <summary>
    /// Defaults to 0, so a read of 0 cannot tell an unset id from an explicit 0; the flag below
    /// makes that distinction.
    /// </summary>
    private int clientIdField;
    
    /// <summary>
    /// Only the clientId setter sets this flag, and nothing in this class sets it back to false.
    /// </summary>
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// Stays null until versionInfo is assigned.
    /// </summary>
    private VersionInfo versionInfoField;
    
    private bool versionInfoFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element. The proto id 2438726 must match
    /// the ids in the switch-based methods below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      // Any assignment marks the field as specified, including 0.
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Exposes the flag for callers. Its setter discards the value, so the flag can only be changed
    /// through the clientId setter.
    /// </summary>
    public bool isclientIdSet {
      get {
        return clientIdFieldSpecified;
      }
      set {

      }
    }
    
    /// <summary>
    /// Written as an unqualified child element. The proto id 903590 is the key used for this field
    /// in every override below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(903590)]
    public VersionInfo versionInfo {
      get {
        return this.versionInfoField;
      }
      // Assigning null still sets the flag to true. getFieldValue checks for null first and then
      // reports the field as unset anyway.
      set {
        this.versionInfoField = value;
        this.versionInfoFieldSpecified = true;
      }
    }
    
    public bool isversionInfoSet {
      get {
        return versionInfoFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// Returns a new Cdef on each call. The name, namespace and id must match the ProtoClass
    /// attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CSFailOverNodeVersion", "AppMsg", 513280372);
    }

    /// <summary>
    /// Writes the value into the ref argument and returns whether the field was explicitly set. The
    /// last digit selects the case: 903590 % 10 = 0 and 2438726 % 10 = 6. An id whose digit matches
    /// but whose full value differs leaves the switch through break and goes to the base class,
    /// like any other unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch (fieldId % 10) 
       {
         case 0: {
           if (fieldId == 903590) {//versionInfo
             // When the value is null, the caller receives a fresh empty VersionInfo instead of
             // null, and the result is false. The new instance is not stored back in the field.
             if (this.versionInfo == null) {
               fieldValue = new VersionInfo();
               return false;
             } else {
               fieldValue = this.versionInfo;
               return  versionInfoFieldSpecified;
          
             }
           }
           break;
         }
         case 6: {
           if (fieldId == 2438726) {//clientId
             // The current int is always boxed and returned, even when it was never set (value 0),
             // so callers must rely on the returned flag.
             fieldValue = this.clientId;
             return  clientIdFieldSpecified;
          
           }
           break;
         }
       }
       return base.getFieldValue(fieldId, ref fieldValue);   
    }

    /// <summary>
    /// Assigns through the property setters so that the specified flags are updated. The (int) cast
    /// unboxes and needs a boxed Int32: a boxed long throws InvalidCastException, and null throws
    /// NullReferenceException. The VersionInfo cast accepts null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
          case 0: {
            if (fieldId == 903590) {//versionInfo
              this.versionInfo = (VersionInfo) fieldValue;
              return;
            }
            break;
          }
          case 6: {
            if (fieldId == 2438726) {//clientId
              this.clientId = (int) fieldValue;
              return;
            }
            break;
          }
        }
        // Ids that do not belong to this class are handled by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
     }
 
     /// <summary>
     /// This class declares no map fields, so every id is passed to the base class unchanged.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {  
        switch (fieldId % 10) 
        {
          default: {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
        }
     }

     /// <summary>
     /// Returns null for every id and does not ask the base class, because this class declares no
     /// list-typed fields.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
         
        switch (fieldId % 10) 
        {
         default: {
             return null;
         }
        } 
     }

     
     /// <summary>
     /// Returns null for every id, since this class has no map fields.
     /// </summary>
     public override object getMapKeyInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     
     /// <summary>
     /// Returns null for every id, for the same reason as getMapKeyInstance.
     /// </summary>
     public override object getMapValueInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     /// <summary>
     /// Matches the exact, case-sensitive property name. For example, "clientId" yields 2438726,
     /// while "ClientId" falls through to the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) 
        {
          case "clientId" : // id= 2438726
            return 2438726;
          case "versionInfo" : // id= 903590
            return 903590;
          default : {
            return base.getNameToFieldId(fieldName);
          }
        } 
     }
     /// <summary>
     /// Uses the same two-level dispatch as getFieldValue. versionInfo is described as
     /// EMBEDDED_MESSAGE and clientId as INT32. These Fdef arguments must stay identical to the
     /// ones in getAllFields.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) 
        {
          case 0: {
             switch (fieldId)
             {
                 case 903590: {
                   return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 903590, false, false);
                 }
             }
             break;
          }
          case 6: {
             switch (fieldId)
             {
                 case 2438726: {
                   return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, (uint) 2438726, false, false);
                 }
             }
             break;
          }
        }
        return base.getFieldDef(fieldId);
     }

      /// <summary>
      /// Starts from the base class list and appends this class's fields, so base fields come
      /// first, followed by clientId and then versionInfo.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> all = base.getAllFields();
         
          all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, (uint) 2438726, false, false));
          all.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 903590, false, false));
         
       
        return all;
     }

     /// <summary>
     /// Rebuilds the attributes declared on each property as new objects. A known id asked for an
     /// attribute kind its property lacks returns null without asking the base class; only unknown
     /// ids reach the base. For example, (903590, XmlAttributeAttribute) returns null because
     /// versionInfo is an element.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
       switch (fieldId % 10) 
           {
             case 0: {
               switch (fieldId) 
               {
                 case 903590: {
                   switch (attributeName) 
                   {	
                     case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :  {
                           return new XmlManagedMsg.ProtoMember(903590);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute :  {
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     }
                   }
                   return null;
                 }
               }
               break;
             }
             case 6: {
               switch (fieldId) 
               {
                 case 2438726: {
                   switch (attributeName) 
                   {	
                     case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :  {
                           return new XmlManagedMsg.ProtoMember(2438726);
                     }
                     // Reports XmlAttributeAttribute to match the clientId declaration. No
                     // LocaleMsgAttribute case exists because the property declares none.
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  {
                           return new XmlAttributeAttribute();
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
     /// Handles the four attribute kinds declared on the class and returns null for any other kind,
     /// without consulting the base class.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
          switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContractAttribute : {
                  return new XmlManagedMsg.ProtoContract();
               }
             case XmlManagedMsg.AttributeEnum.ProtoClassAttribute : {
                  return new XmlManagedMsg.ProtoClass(513280372);
               }
             case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                  return new SerializableAttribute();
               }
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                  // An empty Namespace and IsNullable = false mirror the XmlRoot declaration on
                  // the class.
                  return new XmlRootAttribute("App_CSFailOverNodeVersion") { Namespace = "", IsNullable = false };
               }
          }
          return null;
     }

  }
  
  
  
  /// <summary>
  /// Carries an optional CSFailoverConfigInfo and an optional GenericEntityResponse, both embedded
  /// messages. Each property has its own LocaleMsgAttribute message id, and getFieldAttribute must
  /// return the same ids.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(515138192)]
  [XmlRootAttribute("App_GetMonitoredNodesFailoverResp", Namespace="", IsNullable=false)]
  public class GetMonitoredNodesFailoverResp : ProcessingInfoBase {
  
    /// <summary>
    /// Stays null until assigned through csFailoverConfigInfo or setFieldValue.
    /// </summary>
    private CSFailoverConfigInfo csFailoverConfigInfoField;
    
    /// <summary>
    /// Only the csFailoverConfigInfo setter sets this flag, and nothing in this class sets it back
    /// to false.
    /// </summary>
    private bool csFailoverConfigInfoFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned through genericResp or setFieldValue.
    /// </summary>
    private GenericEntityResponse genericRespField;
    
    private bool genericRespFieldSpecified;
    
    /// <summary>
    /// Field id 10461746 is also used for the field of the same name in
    /// SetMonitoredNodesFailoverReq.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317637)]
    [XmlManagedMsg.ProtoMember(10461746)]
    public CSFailoverConfigInfo csFailoverConfigInfo {
      get {
        return this.csFailoverConfigInfoField;
      }
      set {
        // Marks the field as specified even when value is null.
        this.csFailoverConfigInfoField = value;
        this.csFailoverConfigInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag only; writes to this property are discarded.
    /// </summary>
    public bool iscsFailoverConfigInfoSet {
      get {
        return csFailoverConfigInfoFieldSpecified;
      }
      set {

      }
    }
    
    /// <summary>
    /// The proto id 8984135 and LocaleMsg id 36317638 must match the cases in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317638)]
    [XmlManagedMsg.ProtoMember(8984135)]
    public GenericEntityResponse genericResp {
      get {
        return this.genericRespField;
      }
      set {
        // Marks the field as specified even when value is null.
        this.genericRespField = value;
        this.genericRespFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag only; writes to this property are discarded.
    /// </summary>
    public bool isgenericRespSet {
      get {
        return genericRespFieldSpecified;
      }
      set {

      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetMonitoredNodesFailoverResp", "AppMsg", 515138192);
    }

    /// <summary>
    /// The cases follow the last digit, not declaration order: 8984135 % 10 = 5 selects
    /// genericResp, and 10461746 % 10 = 6 selects csFailoverConfigInfo. Any other id goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch (fieldId % 10) 
       {
         case 5: {
           if (fieldId == 8984135) {//genericResp
             // A null response yields a new, unstored GenericEntityResponse and false, so callers
             // never receive null for this id.
             if (this.genericResp == null) {
               fieldValue = new GenericEntityResponse();
               return false;
             } else {
               fieldValue = this.genericResp;
               return  genericRespFieldSpecified;
          
             }
           }
           break;
         }
         case 6: {
           if (fieldId == 10461746) {//csFailoverConfigInfo
             // The same null handling applies here: a new, empty CSFailoverConfigInfo is returned
             // with false.
             if (this.csFailoverConfigInfo == null) {
               fieldValue = new CSFailoverConfigInfo();
               return false;
             } else {
               fieldValue = this.csFailoverConfigInfo;
               return  csFailoverConfigInfoFieldSpecified;
          
             }
           }
           break;
         }
       }
       return base.getFieldValue(fieldId, ref fieldValue);   
    }

    /// <summary>
    /// A value of the wrong type makes the cast throw InvalidCastException. A null value is
    /// accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
          case 5: {
            if (fieldId == 8984135) {//genericResp
              this.genericResp = (GenericEntityResponse) fieldValue;
              return;
            }
            break;
          }
          case 6: {
            if (fieldId == 10461746) {//csFailoverConfigInfo
              this.csFailoverConfigInfo = (CSFailoverConfigInfo) fieldValue;
              return;
            }
            break;
          }
        }
        base.setFieldValue(fieldId, fieldValue);
     }
 
     /// <summary>
     /// This class has no map fields, so every id goes to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {  
        switch (fieldId % 10) 
        {
          default: {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
        }
     }

     /// <summary>
     /// Returns null for every id because this class has no list-typed fields.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
         
        switch (fieldId % 10) 
        {
         default: {
             return null;
         }
        } 
     }

     
     /// <summary>
     /// Returns null for every id because this class has no map fields.
     /// </summary>
     public override object getMapKeyInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     
     /// <summary>
     /// Returns null for every id because this class has no map fields.
     /// </summary>
     public override object getMapValueInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     /// <summary>
     /// Uses case-sensitive name matching. Unknown names are resolved by the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) 
        {
          case "csFailoverConfigInfo" : // id= 10461746
            return 10461746;
          case "genericResp" : // id= 8984135
            return 8984135;
          default : {
            return base.getNameToFieldId(fieldName);
          }
        } 
     }
     /// <summary>
     /// Both fields are described as EMBEDDED_MESSAGE. The Fdef values must stay identical to those
     /// appended in getAllFields.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) 
        {
          case 5: {
             switch (fieldId)
             {
                 case 8984135: {
                   return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 8984135, false, false);
                 }
             }
             break;
          }
          case 6: {
             switch (fieldId)
             {
                 case 10461746: {
                   return new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 10461746, false, false);
                 }
             }
             break;
          }
        }
        return base.getFieldDef(fieldId);
     }

      /// <summary>
      /// Appends in declaration order (csFailoverConfigInfo, then genericResp), which differs from
      /// the digit order used by the switches.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> all = base.getAllFields();
         
          all.Add(new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 10461746, false, false));
          all.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 8984135, false, false));
         
       
        return all;
     }

     /// <summary>
     /// Each id returns its own LocaleMsg message id: 36317638 for genericResp and 36317637 for
     /// csFailoverConfigInfo. These must match the property declarations, because swapping them
     /// would report the wrong id for each field.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
       switch (fieldId % 10) 
           {
             case 5: {
               switch (fieldId) 
               {
                 case 8984135: {
                   switch (attributeName) 
                   {	
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                         return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = (int) 36317638 };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :  {
                           return new XmlManagedMsg.ProtoMember(8984135);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute :  {
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     }
                   }
                   return null;
                 }
               }
               break;
             }
             case 6: {
               switch (fieldId) 
               {
                 case 10461746: {
                   switch (attributeName) 
                   {	
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                         return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = (int) 36317637 };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :  {
                           return new XmlManagedMsg.ProtoMember(10461746);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute :  {
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
     /// Any attribute kind other than the four declared on the class returns null.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
          switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContractAttribute : {
                  return new XmlManagedMsg.ProtoContract();
               }
             case XmlManagedMsg.AttributeEnum.ProtoClassAttribute : {
                  return new XmlManagedMsg.ProtoClass(515138192);
               }
             case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                  return new SerializableAttribute();
               }
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                  return new XmlRootAttribute("App_GetMonitoredNodesFailoverResp") { Namespace = "", IsNullable = false };
               }
          }
          return null;
     }

  }
  
  
  
  /// <summary>
  /// Carries a single optional CSFailoverConfigInfo. It uses the same field id 10461746 as
  /// GetMonitoredNodesFailoverResp but its own LocaleMsg id, 36317639.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(519254610)]
  [XmlRootAttribute("App_SetMonitoredNodesFailoverReq", Namespace="", IsNullable=false)]
  public class SetMonitoredNodesFailoverReq : ProcessingInfoBase {
  
    /// <summary>
    /// Stays null until assigned through csFailoverConfigInfo or setFieldValue.
    /// </summary>
    private CSFailoverConfigInfo csFailoverConfigInfoField;
    
    /// <summary>
    /// Only the csFailoverConfigInfo setter sets this flag, and nothing in this class sets it back
    /// to false.
    /// </summary>
    private bool csFailoverConfigInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317639)]
    [XmlManagedMsg.ProtoMember(10461746)]
    public CSFailoverConfigInfo csFailoverConfigInfo {
      get {
        return this.csFailoverConfigInfoField;
      }
      set {
        this.csFailoverConfigInfoField = value;
        // The flag becomes true for any assignment, including null.
        this.csFailoverConfigInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag only; writes to this property are discarded.
    /// </summary>
    public bool iscsFailoverConfigInfoSet {
      get {
        return csFailoverConfigInfoFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The class id 519254610 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SetMonitoredNodesFailoverReq", "AppMsg", 519254610);
    }

    /// <summary>
    /// Only the bucket for digit 6 (10461746 % 10) belongs to this class; every other id is
    /// resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch (fieldId % 10) 
       {
         case 6: {
           if (fieldId == 10461746) {//csFailoverConfigInfo
             // A null value yields a new, unstored CSFailoverConfigInfo and false.
             if (this.csFailoverConfigInfo == null) {
               fieldValue = new CSFailoverConfigInfo();
               return false;
             } else {
               fieldValue = this.csFailoverConfigInfo;
               return  csFailoverConfigInfoFieldSpecified;
          
             }
           }
           break;
         }
       }
       return base.getFieldValue(fieldId, ref fieldValue);   
    }

    /// <summary>
    /// The cast accepts null, which stores null and still marks the field as set. An object of any
    /// other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
          case 6: {
            if (fieldId == 10461746) {//csFailoverConfigInfo
              this.csFailoverConfigInfo = (CSFailoverConfigInfo) fieldValue;
              return;
            }
            break;
          }
        }
        base.setFieldValue(fieldId, fieldValue);
     }
 
     /// <summary>
     /// This class has no map fields, so every id goes to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {  
        switch (fieldId % 10) 
        {
          default: {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
        }
     }

     /// <summary>
     /// Returns null for every id because this class has no list-typed fields.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
         
        switch (fieldId % 10) 
        {
         default: {
             return null;
         }
        } 
     }

     
     /// <summary>
     /// Returns null for every id because this class has no map fields.
     /// </summary>
     public override object getMapKeyInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     
     /// <summary>
     /// Returns null for every id because this class has no map fields.
     /// </summary>
     public override object getMapValueInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     /// <summary>
     /// "csFailoverConfigInfo" yields 10461746; any other name is resolved by the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) 
        {
          case "csFailoverConfigInfo" : // id= 10461746
            return 10461746;
          default : {
            return base.getNameToFieldId(fieldName);
          }
        } 
     }
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) 
        {
          case 6: {
             switch (fieldId)
             {
                 case 10461746: {
                   return new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 10461746, false, false);
                 }
             }
             break;
          }
        }
        return base.getFieldDef(fieldId);
     }

      /// <summary>
      /// Base class fields come first, followed by the single embedded-message field.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> all = base.getAllFields();
         
          all.Add(new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 10461746, false, false));
         
       
        return all;
     }

     /// <summary>
     /// For id 10461746, returns the LocaleMsg, ProtoMember or XmlElement attribute, and null for
     /// any other attribute kind.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
       switch (fieldId % 10) 
           {
             case 6: {
               switch (fieldId) 
               {
                 case 10461746: {
                   switch (attributeName) 
                   {	
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                         return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = (int) 36317639 };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :  {
                           return new XmlManagedMsg.ProtoMember(10461746);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute :  {
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
     /// Any attribute kind other than the four declared on the class returns null.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
          switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContractAttribute : {
                  return new XmlManagedMsg.ProtoContract();
               }
             case XmlManagedMsg.AttributeEnum.ProtoClassAttribute : {
                  return new XmlManagedMsg.ProtoClass(519254610);
               }
             case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                  return new SerializableAttribute();
               }
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                  return new XmlRootAttribute("App_SetMonitoredNodesFailoverReq") { Namespace = "", IsNullable = false };
               }
          }
          return null;
     }

  }
  
  
  
  /// <summary>
  /// Carries only an integer client id, written as an XML attribute. Unlike the clientId in
  /// CSFailOverNodeVersion, this one also carries a LocaleMsgAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(508513847)]
  [XmlRootAttribute("App_GetExchangeIdxServerReq", Namespace="", IsNullable=false)]
  public class GetExchangeIdxServerReq : ProcessingInfoBase {
  
    /// <summary>
    /// Defaults to 0, so use isclientIdSet to tell an explicit 0 from an unset value.
    /// </summary>
    private int clientIdField;
    
    /// <summary>
    /// Only the clientId setter sets this flag, and nothing in this class sets it back to false.
    /// </summary>
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// Uses the same proto id, 2438726, as CSFailOverNodeVersion.clientId, together with LocaleMsg
    /// id 36317640.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317640)]
    [XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        // Every assignment marks the id as specified, including 0.
        this.clientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag only; writes to this property are discarded.
    /// </summary>
    public bool isclientIdSet {
      get {
        return clientIdFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The class id 508513847 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetExchangeIdxServerReq", "AppMsg", 508513847);
    }

    /// <summary>
    /// Selects the digit-6 bucket (2438726 % 10 = 6). Any other id is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch (fieldId % 10) 
       {
         case 6: {
           if (fieldId == 2438726) {//clientId
             // The int is boxed and returned even when it was never set, so the returned flag is
             // the only indicator that it was assigned.
             fieldValue = this.clientId;
             return  clientIdFieldSpecified;
          
           }
           break;
         }
       }
       return base.getFieldValue(fieldId, ref fieldValue);   
    }

    /// <summary>
    /// The unboxing cast needs a boxed Int32. Passing null or another numeric type throws instead
    /// of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
          case 6: {
            if (fieldId == 2438726) {//clientId
              this.clientId = (int) fieldValue;
              return;
            }
            break;
          }
        }
        base.setFieldValue(fieldId, fieldValue);
     }
 
     /// <summary>
     /// This class has no map fields, so every id goes to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {  
        switch (fieldId % 10) 
        {
          default: {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
        }
     }

     /// <summary>
     /// Returns null for every id because this class has no list-typed fields.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
         
        switch (fieldId % 10) 
        {
         default: {
             return null;
         }
        } 
     }

     
     /// <summary>
     /// Returns null for every id because this class has no map fields.
     /// </summary>
     public override object getMapKeyInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     
     /// <summary>
     /// Returns null for every id because this class has no map fields.
     /// </summary>
     public override object getMapValueInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     /// <summary>
     /// "clientId" yields 2438726; other names are resolved by the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) 
        {
          case "clientId" : // id= 2438726
            return 2438726;
          default : {
            return base.getNameToFieldId(fieldName);
          }
        } 
     }
     /// <summary>
     /// Describes clientId as INT32, matching the entry appended in getAllFields.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) 
        {
          case 6: {
             switch (fieldId)
             {
                 case 2438726: {
                   return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, (uint) 2438726, false, false);
                 }
             }
             break;
          }
        }
        return base.getFieldDef(fieldId);
     }

      /// <summary>
      /// Returns the base class fields followed by the clientId definition.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> all = base.getAllFields();
         
          all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, (uint) 2438726, false, false));
         
       
        return all;
     }

     /// <summary>
     /// For 2438726, returns LocaleMsg, ProtoMember or XmlAttribute, matching the property
     /// declaration, and null for any other attribute kind.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
       switch (fieldId % 10) 
           {
             case 6: {
               switch (fieldId) 
               {
                 case 2438726: {
                   switch (attributeName) 
                   {	
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                         return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = (int) 36317640 };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :  {
                           return new XmlManagedMsg.ProtoMember(2438726);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :  {
                           return new XmlAttributeAttribute();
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
     /// Any attribute kind other than the four declared on the class returns null.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
          switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContractAttribute : {
                  return new XmlManagedMsg.ProtoContract();
               }
             case XmlManagedMsg.AttributeEnum.ProtoClassAttribute : {
                  return new XmlManagedMsg.ProtoClass(508513847);
               }
             case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                  return new SerializableAttribute();
               }
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                  return new XmlRootAttribute("App_GetExchangeIdxServerReq") { Namespace = "", IsNullable = false };
               }
          }
          return null;
     }

  }
  
  
  
  /// <summary>
  /// Carries one optional subclient value of type CvEntitiesMsg.SubClientEntity, a type from
  /// another namespace, as an embedded message.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(505492173)]
  [XmlRootAttribute("App_GetHonorArchiverRetentionDaysReq", Namespace="", IsNullable=false)]
  public class GetHonorArchiverRetentionDaysReq : ProcessingInfoBase {
  
    /// <summary>
    /// Stays null until assigned through subclient or setFieldValue.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientField;
    
    /// <summary>
    /// Only the subclient setter sets this flag, and nothing in this class sets it back to false.
    /// </summary>
    private bool subclientFieldSpecified;
    
    /// <summary>
    /// The proto id 14483979 and LocaleMsg id 36317641 must match the cases in the overrides below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317641)]
    [XmlManagedMsg.ProtoMember(14483979)]
    public CvEntitiesMsg.SubClientEntity subclient {
      get {
        return this.subclientField;
      }
      set {
        this.subclientField = value;
        // Marks the field as specified even when value is null.
        this.subclientFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag only; writes to this property are discarded.
    /// </summary>
    public bool issubclientSet {
      get {
        return subclientFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The class id 505492173 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetHonorArchiverRetentionDaysReq", "AppMsg", 505492173);
    }

    /// <summary>
    /// This class's only field falls in bucket 9, because 14483979 % 10 = 9. Every other id,
    /// including other ids ending in 9, is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch (fieldId % 10) 
       {
         case 9: {
           if (fieldId == 14483979) {//subclient
             // A null subclient yields a new, unstored SubClientEntity and false, so callers
             // always receive an object.
             if (this.subclient == null) {
               fieldValue = new CvEntitiesMsg.SubClientEntity();
               return false;
             } else {
               fieldValue = this.subclient;
               return  subclientFieldSpecified;
          
             }
           }
           break;
         }
       }
       return base.getFieldValue(fieldId, ref fieldValue);   
    }

    /// <summary>
    /// The cast accepts null, which stores null and marks the field as set. An object of the wrong
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
          case 9: {
            if (fieldId == 14483979) {//subclient
              this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
              return;
            }
            break;
          }
        }
        base.setFieldValue(fieldId, fieldValue);
     }
 
     /// <summary>
     /// This class has no map fields, so every id goes to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {  
        switch (fieldId % 10) 
        {
          default: {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
        }
     }

     /// <summary>
     /// Returns null for every id because this class has no list-typed fields.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
         
        switch (fieldId % 10) 
        {
         default: {
             return null;
         }
        } 
     }

     
     /// <summary>
     /// Returns null for every id because this class has no map fields.
     /// </summary>
     public override object getMapKeyInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     
     /// <summary>
     /// Returns null for every id because this class has no map fields.
     /// </summary>
     public override object getMapValueInstance(int fieldId)
     {
       switch (fieldId % 10) 
       {
         default: {
             return null;
         }
       } 
     }
     /// <summary>
     /// "subclient" yields 14483979; the match is case-sensitive, and other names are resolved by
     /// the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) 
        {
          case "subclient" : // id= 14483979
            return 14483979;
          default : {
            return base.getNameToFieldId(fieldName);
          }
        } 
     }
     /// <summary>
     /// Describes subclient as EMBEDDED_MESSAGE, using the same arguments as in getAllFields.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) 
        {
          case 9: {
             switch (fieldId)
             {
                 case 14483979: {
                   return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 14483979, false, false);
                 }
             }
             break;
          }
        }
        return base.getFieldDef(fieldId);
     }

      /// <summary>
      /// Returns the base class fields followed by the subclient definition.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> all = base.getAllFields();
         
          all.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, (uint) 14483979, false, false));
         
       
        return all;
     }

     /// <summary>
     /// For 14483979, returns LocaleMsg, ProtoMember or XmlElement, and null for any other
     /// attribute kind. Unknown ids go to the base class.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
       switch (fieldId % 10) 
           {
             case 9: {
               switch (fieldId) 
               {
                 case 14483979: {
                   switch (attributeName) 
                   {	
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                         return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = (int) 36317641 };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :  {
                           return new XmlManagedMsg.ProtoMember(14483979);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute :  {
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
     /// Any attribute kind other than the four declared on the class returns null.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
          switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContractAttribute : {
                  return new XmlManagedMsg.ProtoContract();
               }
             case XmlManagedMsg.AttributeEnum.ProtoClassAttribute : {
                  return new XmlManagedMsg.ProtoClass(505492173);
               }
             case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                  return new SerializableAttribute();
               }
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                  return new XmlRootAttribute("App_GetHonorArchiverRetentionDaysReq") { Namespace = "", IsNullable = false };
               }
          }
          return null;
     }

  }
}
#pragma warning restore 1591
