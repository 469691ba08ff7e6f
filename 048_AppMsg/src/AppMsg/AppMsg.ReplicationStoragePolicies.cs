/*
 * Defines four request and response messages for listing replication storage policies, their
 * copies and enabled VPN routers, as classes derived from ProcessingInfoBase. Each class holds its
 * data in private fields, and each field has a companion flag that the property setter turns on. A
 * set of overrides gives reflection-free access by numeric field id. getFieldValue and
 * setFieldValue read and write values, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the properties and
 * classes. Every override handles this class's own ids first and passes unknown ids to the base
 * class, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

  /// <summary>
  /// Response that carries a list of storage policy entities and an optional GenericResp error. The
  /// class-level attributes here are returned again as fresh instances by getClassAttribute.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(518747941L)]
  [XmlRoot("App_GetReplicationStoragePolicyListResp", Namespace="", IsNullable=false)]
  public class GetReplicationStoragePolicyListResp : ProcessingInfoBase {

    
    /// <summary>
    /// Backing store for spList. It is written only through the spList setter, which also raises
    /// spListFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> spListField;
    
    /// <summary>
    /// Records whether spList has been assigned. getFieldValue returns this flag, so an untouched
    /// field reports false.
    /// </summary>
    private bool spListFieldSpecified;
    
    /// <summary>
    /// Backing store for error, paired with errorFieldSpecified in the same way as the list field.
    /// </summary>
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("spList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313736L)]
    [XmlManagedMsg.ProtoMember(9157787L)]
    public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> spList {
      get {
        return this.spListField;
      }
      // Assigning any value, null included, marks the field as specified. getFieldValue still
      // reports false for a null value, because it checks for null before it reads the flag.
      set {
        this.spListField = value;
        this.spListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of spListFieldSpecified. Assigning to it leaves the flag as it is, so the
    /// only way to set the flag is through the spList setter.
    /// </summary>
    public bool isspListSet {
      get {
        return this.spListFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Has no explicit element name, so XmlSerializer writes it under the property name "error",
    /// unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313737L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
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
      set {
      }
    }

    /// <summary>
    /// Identifies the class by name, namespace and the same number given in its ProtoClass
    /// attribute. Keep the two numbers in step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef(@"GetReplicationStoragePolicyListResp", @"AppMsg", 518747941);
    }

    /// <summary>
    /// Dispatches on the last decimal digit of the id, then checks the exact id. For example,
    /// 9157787 % 10 is 7, which selects the spList case, and 12898824 % 10 is 4, which selects
    /// error. An id with a matching digit but a different value falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId%10)) {
        case 7:
          if ((fieldId == 9157787)) {
            // When the list is null, the caller gets a new empty list and false, so it never
            // receives null. The new list is not stored back in the field.
            if ((this.spList == null)) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
              return false;
            }
            else {
              fieldValue = this.spList;
              // A non-null list is returned as-is, by reference, together with its specified flag.
              return this.spListFieldSpecified;
            }
          }
          break;
        case 4:
          if ((fieldId == 12898824)) {
            if ((this.error == null)) {
              fieldValue = new GenericResp();
              return false;
            }
            else {
              fieldValue = this.error;
              return this.errorFieldSpecified;
            }
          }
          break;
      }
      // Ids this class does not own go to ProcessingInfoBase, which resolves the inherited fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public properties, so they raise the specified flags just as a direct
    /// assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId%10)) {
        case 7:
          if ((fieldId == 9157787)) {
            // The explicit cast throws InvalidCastException if the object is not a List of
            // StoragePolicyEntity. A null passes the cast and is stored, which marks the field as
            // specified.
            this.spList = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 12898824)) {
            this.error = ((GenericResp)(fieldValue));
            return;
          }
          break;
      }
      // Unknown ids are forwarded so the base class can set the inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no dictionary fields, so every map entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId%10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element for building list items. For id 9157787 it returns a new
    /// StoragePolicyEntity, which the caller can fill and add to spList.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId%10)) {
        case 7:
          if ((fieldId == 9157787)) {
            return new CvEntitiesMsg.StoragePolicyEntity();
          }
          break;
      }
      // Every other id, inherited ones included, gets null here. The base class is not consulted.
      return null;
    }

    /// <summary>
    /// There are no map fields, so no key instance is ever produced.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    /// <summary>
    /// Converts a field name to its id. The names match the property names exactly and are
    /// case-sensitive. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "spList":
          return 9157787;
        case "error":
          return 12898824;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field. spList carries true in the fourth argument and error carries false.
    /// That flag is true exactly for the list-typed properties in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId%10)) {
        case 7:
          if ((fieldId == 9157787)) {
            return new XmlManagedMsg.Fdef("spList", ((XmlManagedMsg.PrimitiveType)(13)), 9157787, true, false);
          }
          break;
        case 4:
          if ((fieldId == 12898824)) {
            return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base fields come first in the list, then this class's fields, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("spList", ((XmlManagedMsg.PrimitiveType)(13)), 9157787, true, false));
      fdefList.Add(new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false));
      return fdefList;
    }

    /// <summary>
    /// Rebuilds, per field, the attributes declared on the property. Only spList answers for List,
    /// because error has no ListAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId%10)) {
        case 7:
          if ((fieldId == 9157787)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313736};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9157787);
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("spList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              // For an owned id, an attribute kind the property does not declare yields null, and
              // the base class is not asked.
              default:
                return null;
            }
          }
          break;
        case 4:
          if ((fieldId == 12898824)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313737};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // With no element name given, the element is written as "error", matching the
                // property declaration.
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns a new instance of each attribute declared on the class. Kinds the class does not
    /// carry, such as List, give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(518747941);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // The XML root name has an "App_" prefix that the class name does not have, so the
          // serialized element differs from the CLR name.
          return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListResp"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }

  /// <summary>
  /// Request naming a media agent and a storage policy whose copies are wanted. Both fields are
  /// optional objects that follow the same set-flag pattern.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(504757492L)]
  [XmlRoot("App_GetReplicationStoragePolicyCopyListReq", Namespace="", IsNullable=false)]
  public class GetReplicationStoragePolicyCopyListReq : ProcessingInfoBase {

    
    /// <summary>
    /// Holds the media agent entity. It is paired with maFieldSpecified, which only the ma setter
    /// raises.
    /// </summary>
    private CvEntitiesMsg.MediaAgentEntity maField;
    
    private bool maFieldSpecified;
    
    /// <summary>
    /// Holds the storage policy entity, tracked by storagePolicyFieldSpecified.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
    
    private bool storagePolicyFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313738L)]
    [XmlManagedMsg.ProtoMember(3476L)]
    public CvEntitiesMsg.MediaAgentEntity ma {
      get {
        return this.maField;
      }
      // Like every setter here, it marks the field as specified even when the value is null.
      set {
        this.maField = value;
        this.maFieldSpecified = true;
      }
    }
    
    public bool ismaSet {
      get {
        return this.maFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313739L)]
    [XmlManagedMsg.ProtoMember(6802317L)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
      get {
        return this.storagePolicyField;
      }
      set {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }
    
    public bool isstoragePolicySet {
      get {
        return this.storagePolicyFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef(@"GetReplicationStoragePolicyCopyListReq", @"AppMsg", 504757492);
    }

    /// <summary>
    /// For example, 3476 % 10 is 6, which leads to the ma case, and 6802317 % 10 is 7, which leads
    /// to storagePolicy.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId%10)) {
        case 6:
          if ((fieldId == 3476)) {
            // A missing media agent is reported as false, with a new empty MediaAgentEntity in
            // place of null.
            if ((this.ma == null)) {
              fieldValue = new CvEntitiesMsg.MediaAgentEntity();
              return false;
            }
            else {
              fieldValue = this.ma;
              return this.maFieldSpecified;
            }
          }
          break;
        case 7:
          if ((fieldId == 6802317)) {
            if ((this.storagePolicy == null)) {
              fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
              return false;
            }
            else {
              fieldValue = this.storagePolicy;
              return this.storagePolicyFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts throw if the object has the wrong entity type. A null is accepted and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId%10)) {
        case 6:
          if ((fieldId == 3476)) {
            this.ma = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 6802317)) {
            this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId%10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so no element instance is produced for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps "ma" and "storagePolicy" to their ids and defers any other name to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "ma":
          return 3476;
        case "storagePolicy":
          return 6802317;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields pass false as the fourth Fdef argument, consistent with neither being a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId%10)) {
        case 6:
          if ((fieldId == 3476)) {
            return new XmlManagedMsg.Fdef("ma", ((XmlManagedMsg.PrimitiveType)(13)), 3476, false, false);
          }
          break;
        case 7:
          if ((fieldId == 6802317)) {
            return new XmlManagedMsg.Fdef("storagePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 6802317, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends ma and then storagePolicy after the inherited field definitions.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("ma", ((XmlManagedMsg.PrimitiveType)(13)), 3476, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("storagePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 6802317, false, false));
      return fdefList;
    }

    /// <summary>
    /// Each field answers LocaleMsgText, ProtoMember and XmlElement. Any other kind gives null for
    /// these ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId%10)) {
        case 6:
          if ((fieldId == 3476)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313738};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3476);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 6802317)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313739};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6802317);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Carries the class-level attributes with this class's own ProtoClass number and root name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(504757492);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListReq"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }

  /// <summary>
  /// Response listing storage policy copies, plus an optional GenericResp error.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(514433594L)]
  [XmlRoot("App_GetReplicationStoragePolicyCopyListResp", Namespace="", IsNullable=false)]
  public class GetReplicationStoragePolicyCopyListResp : ProcessingInfoBase {

    
    /// <summary>
    /// Holds the copy entities. A null list is reported by getFieldValue as not set.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> copyNameListField;
    
    private bool copyNameListFieldSpecified;
    
    /// <summary>
    /// Holds the error result, tracked by errorFieldSpecified.
    /// </summary>
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("copyNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313740L)]
    [XmlManagedMsg.ProtoMember(14823518L)]
    public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> copyNameList {
      get {
        return this.copyNameListField;
      }
      set {
        this.copyNameListField = value;
        this.copyNameListFieldSpecified = true;
      }
    }
    
    public bool iscopyNameListSet {
      get {
        return this.copyNameListFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Shares the proto id 12898824 with the error field of GetReplicationStoragePolicyListResp but
    /// uses its own locale message id, 36313741. Ids only need to be unique within a class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313741L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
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
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef(@"GetReplicationStoragePolicyCopyListResp", @"AppMsg", 514433594);
    }

    /// <summary>
    /// For example, 14823518 % 10 is 8, which selects copyNameList, while the error id ends in 4.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId%10)) {
        case 8:
          if ((fieldId == 14823518)) {
            // A null list becomes a new empty list and false. The field itself stays null.
            if ((this.copyNameList == null)) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
              return false;
            }
            else {
              fieldValue = this.copyNameList;
              return this.copyNameListFieldSpecified;
            }
          }
          break;
        case 4:
          if ((fieldId == 12898824)) {
            if ((this.error == null)) {
              fieldValue = new GenericResp();
              return false;
            }
            else {
              fieldValue = this.error;
              return this.errorFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast requires a List of StoragePolicyCopyEntity. Other list types throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId%10)) {
        case 8:
          if ((fieldId == 14823518)) {
            this.copyNameList = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 12898824)) {
            this.error = ((GenericResp)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId%10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Produces a StoragePolicyCopyEntity for copyNameList items. Every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId%10)) {
        case 8:
          if ((fieldId == 14823518)) {
            return new CvEntitiesMsg.StoragePolicyCopyEntity();
          }
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps the two names to their ids. "error" maps to the same number used by the other response.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "copyNameList":
          return 14823518;
        case "error":
          return 12898824;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// copyNameList carries true in the fourth argument and error carries false, matching which
    /// property is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId%10)) {
        case 8:
          if ((fieldId == 14823518)) {
            return new XmlManagedMsg.Fdef("copyNameList", ((XmlManagedMsg.PrimitiveType)(13)), 14823518, true, false);
          }
          break;
        case 4:
          if ((fieldId == 12898824)) {
            return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited definitions come first, followed by copyNameList and then error.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("copyNameList", ((XmlManagedMsg.PrimitiveType)(13)), 14823518, true, false));
      fdefList.Add(new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false));
      return fdefList;
    }

    /// <summary>
    /// Mirrors the property attributes. The List kind names StoragePolicyCopyEntity only for the
    /// copy list.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId%10)) {
        case 8:
          if ((fieldId == 14823518)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313740};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14823518);
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("copyNameList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        case 4:
          if ((fieldId == 12898824)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313741};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Answers with this class's ProtoClass number and root element name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(514433594);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListResp"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }

  /// <summary>
  /// Request with no fields of its own. Every override either returns null or defers to
  /// ProcessingInfoBase.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(519610525L)]
  [XmlRoot("App_GetEnabledVpnRoutersReq", Namespace="", IsNullable=false)]
  public class GetEnabledVpnRoutersReq : ProcessingInfoBase {

    /// <summary>
    /// The class name and number here must match the ProtoClass attribute above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef(@"GetEnabledVpnRoutersReq", @"AppMsg", 519610525);
    }

    /// <summary>
    /// The empty switch means that all ids, and therefore all values, come from the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId%10)) {
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId%10)) {
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId%10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    /// <summary>
    /// Has no names of its own, so it returns the base class result unchanged.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId%10)) {
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base list unchanged, since nothing is added.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return base.getAllFields();
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId%10)) {
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Only the class-level attributes differ from the base class behaviour.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(519610525);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersReq"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }

  /// <summary>
  /// Response whose only field is a list of GenericEntity items. Unlike the other responses, it has
  /// no error field.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(505115569L)]
  [XmlRoot("App_GetEnabledVpnRoutersResp", Namespace="", IsNullable=false)]
  public class GetEnabledVpnRoutersResp : ProcessingInfoBase {

    
    /// <summary>
    /// Holds the returned entities and is paired with entitiesFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
    
    private bool entitiesFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313742L)]
    [XmlManagedMsg.ProtoMember(11814849L)]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
      get {
        return this.entitiesField;
      }
      set {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
      }
    }
    
    public bool isentitiesSet {
      get {
        return this.entitiesFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef(@"GetEnabledVpnRoutersResp", @"AppMsg", 505115569);
    }

    /// <summary>
    /// For example, 11814849 % 10 is 9, which is the only digit handled here. Every other id goes
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId%10)) {
        case 9:
          if ((fieldId == 11814849)) {
            // A null list is returned as a new empty list together with false.
            if ((this.entities == null)) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
              return false;
            }
            else {
              fieldValue = this.entities;
              return this.entitiesFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Accepts only a List of GenericEntity. A null is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId%10)) {
        case 9:
          if ((fieldId == 11814849)) {
            this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId%10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates the GenericEntity items used to fill the entities list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId%10)) {
        case 9:
          if ((fieldId == 11814849)) {
            return new CvEntitiesMsg.GenericEntity();
          }
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId%10)) {
      }
      return null;
    }

    /// <summary>
    /// "entities" is the only name resolved locally.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "entities":
          return 11814849;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth argument is true, as for the other list fields in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId%10)) {
        case 9:
          if ((fieldId == 11814849)) {
            return new XmlManagedMsg.Fdef("entities", ((XmlManagedMsg.PrimitiveType)(13)), 11814849, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the single entities definition after the inherited ones.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("entities", ((XmlManagedMsg.PrimitiveType)(13)), 11814849, true, false));
      return fdefList;
    }

    /// <summary>
    /// Because the field is a list, it also answers the List kind, naming GenericEntity.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId%10)) {
        case 9:
          if ((fieldId == 11814849)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313742};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11814849);
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns this class's attributes. Kinds it does not declare give null, without falling back
    /// to the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(505115569);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersResp"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
