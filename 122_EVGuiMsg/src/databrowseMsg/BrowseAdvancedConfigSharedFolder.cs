/*
 * Holds a shared-folder id and an AppMsg.ShareStatus value for a data-browse advanced
 * configuration message, on top of what ProcessingInfoBase carries. Each field pairs a backing
 * value with a specified flag raised by its setter, so an assigned zero or default enum can be
 * told apart from one never set. The overrides give the XmlManagedMsg layer id-based access: they
 * branch on the id's last digit, check the exact id, and pass any id they don't own to the base
 * class. There are no list or map fields, so the element and map instance methods return null for
 * every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AppMsg;

namespace databrowseMsg {

  [Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(1686505377L)]
  [XmlRoot("databrowse_BrowseAdvancedConfigSharedFolder", Namespace = "", IsNullable = false)]
  public class BrowseAdvancedConfigSharedFolder : ProcessingInfoBase {
    /// <summary>
    /// Zero by default; issharedFolderIdSet separates that from an assigned zero.
    /// </summary>
    uint sharedFolderIdField;
    bool sharedFolderIdFieldSpecified = false;
    public bool issharedFolderIdSet {
      get {
        return sharedFolderIdFieldSpecified;
      }
      // Assignments to this property are discarded; only the sharedFolderId setter raises the
      // flag.
      set {
      }
    }
    #region class members: sharedFolderId
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36569628L)]
    [XmlManagedMsg.ProtoMember(1744302L)]
    public uint sharedFolderId {
      get
      {
        return this.sharedFolderIdField;
      }
      set
      {
        this.sharedFolderIdField = value;
        this.sharedFolderIdFieldSpecified = true;
      }
    }
    #endregion
    /// <summary>
    /// Holds the enum's default until assigned; isstatusSet is the only way to tell the two apart.
    /// </summary>
    AppMsg.ShareStatus statusField;
    bool statusFieldSpecified = false;
    public bool isstatusSet {
      get {
        return statusFieldSpecified;
      }
      set {
      }
    }
    #region class members: status
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36570028L)]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public AppMsg.ShareStatus status {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    #endregion
    #region ProtoBuf serialization methods

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BrowseAdvancedConfigSharedFolder", "databrowseMsg", 1686505377);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      bool valueSpecified;
      // 1744302 % 10 is 2 and 13488114 % 10 is 4, so each falls in its own case. Any other id,
      // including one ending in 2 or 4, is answered by the base class.
      switch(fieldId % 10) {
      case 2: {
        if(fieldId == 1744302) {
          fieldValue = this.sharedFolderId;
          valueSpecified = sharedFolderIdFieldSpecified;
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      case 4: {
        if(fieldId == 13488114) {
          fieldValue = this.status;
          valueSpecified = statusFieldSpecified;
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      default: {
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      }
      // Returns the specified flag of the owned field, so an unassigned field reports false while
      // fieldValue still receives its default.
      return valueSpecified;
    }

    /// <summary>
    /// Assigning through the properties raises the matching specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 2: {
        if(fieldId == 1744302) {
          // Needs a boxed uint; a boxed int throws InvalidCastException and null throws
          // NullReferenceException.
          this.sharedFolderId = (uint)fieldValue;
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      case 4: {
        if(fieldId == 13488114) {
          this.status = (AppMsg.ShareStatus)fieldValue;
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      default: {
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      }
      return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default: {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
      }
      return;
    }

    /// <summary>
    /// Returns null for every id, without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        return null;
      }
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        return null;
      }
    }

    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "sharedFolderId": {
        return 1744302;
      }
      case "status": {
        return 13488114;
      }
      default: {
        return base.getNameToFieldId(fieldName);
      }
      }
    }

    /// <summary>
    /// status is the only field here built with true as the fifth argument, alongside its Enum
    /// type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 2: {
        if(fieldId == 1744302) {
          return new XmlManagedMsg.Fdef("sharedFolderId", XmlManagedMsg.PrimitiveType.Uint32Type, 1744302, false, false);
        }
        break;
      }
      case 4: {
        if(fieldId == 13488114) {
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
        }
        break;
      }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends both definitions after the base class's list, sharedFolderId first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("sharedFolderId", XmlManagedMsg.PrimitiveType.Uint32Type, 1744302, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
      return fdefList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. An owned id asked for an attribute kind
    /// it doesn't declare yields null instead of the base class's answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 2: {
        if(fieldId == 1744302) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new XmlManagedMsg.ProtoMember(1744302L);
          }
          case XmlManagedMsg.AttributeEnum.LocaleMsg: {
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569628L};
          }
          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
            return new XmlAttributeAttribute();
          }
          default: {
            return null;
          }
          }
        }
        break;
      }
      case 4: {
        if(fieldId == 13488114) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new XmlManagedMsg.ProtoMember(13488114L);
          }
          case XmlManagedMsg.AttributeEnum.LocaleMsg: {
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36570028L};
          }
          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
            return new XmlAttributeAttribute();
          }
          default: {
            return null;
          }
          }
        }
        break;
      }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// ProtoClass carries the same id as getClassDef, and XmlRoot the same element name and
    /// settings as the class attribute.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: {
        return new XmlManagedMsg.ProtoContract();
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
        return new XmlManagedMsg.ProtoClass(1686505377L);
      }
      case XmlManagedMsg.AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlRoot: {
        return new XmlRootAttribute("databrowse_BrowseAdvancedConfigSharedFolder"){Namespace="", IsNullable=false};
      }
      default: {
        return null;
      }
      }
    }
    #endregion
  }
}
