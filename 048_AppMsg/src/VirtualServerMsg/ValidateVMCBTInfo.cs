/*
 * Wraps one list of VMCBTInfo messages, field id 1080188, in a ProcessingInfoBase message
 * reachable through a typed property and through the id-keyed methods. Setting the list raises its
 * Specified flag. getFieldValue never hands back null: it substitutes an empty list.
 * getElementInstance returns a new VMCBTInfo when asked for an element of this field.
 */
using System;
using CVMiscLib;
using CVStandardDotNet;
namespace VirtualServerMsg {
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoClass(441627414)]
  [XmlManagedMsg.ProtoContract()]
  public class ValidateVMCBTInfo : ProcessingInfoBase {
    
    /// <summary>
    /// May be null until assigned; getFieldValue covers that case with an empty list.
    /// </summary>
    private System.Collections.Generic.List<VMCBTInfo> vmCBTListField;
    
    public bool vmCBTListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("vmCBTList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCBTInfo")]
    [XmlManagedMsg.ProtoMember(1080188L)]
    public System.Collections.Generic.List<VMCBTInfo> vmCBTList {
      get {
        return this.vmCBTListField;
      }
      set {
        // Raises the flag even when value is null, yet getFieldValue still reports false for a
        // null list.
        this.vmCBTListField = value;
        this.vmCBTListFieldSpecified = true;
      }
    }
    
    public bool isvmCBTListSet {
      get {
        return this.vmCBTListFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ValidateVMCBTInfo", "VirtualServerMsg", 441627414);
    }
    
    /// <summary>
    /// 1080188 % 10 = 8 routes the id to case 8; other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 1080188)) {
            // The empty list is created fresh and never stored, so changes to it do not reach this
            // message, and false is returned whatever the flag says.
            if ((this.vmCBTList == null)) {
              fieldValue = new System.Collections.Generic.List<VMCBTInfo>();
              return false;
            }
            fieldValue = this.vmCBTList;
            return this.vmCBTListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 1080188)) {
            // The cast needs a List<VMCBTInfo> or null: any other type throws
            // InvalidCastException, and null is stored and marked specified.
            this.vmCBTList = ((System.Collections.Generic.List<VMCBTInfo>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty VMCBTInfo only for the list field; every other id gets null, and the
    /// base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 1080188)) {
            return new VMCBTInfo();
          }
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "vmCBTList":
          return 1080188;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The switch is empty, so the exact id check below is what matches. The fourth Fdef argument
    /// is true here, as on getAllFields, and false on every scalar field in the other classes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
      }
      if ((fieldId == 1080188)) {
        return new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.MESSAGE, 1080188, true, false);
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retList;
      retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.MESSAGE, 1080188, true, false));
      return retList;
    }
    
    /// <summary>
    /// For the list field, rebuilds the three declared attributes, List, ProtoMember and
    /// XmlElement; other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
      }
      if ((fieldId == 1080188)) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCBTInfo");
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(1080188L);
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("vmCBTList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes; the id 441627414 must match the ProtoClass
    /// attribute and getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(441627414L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
