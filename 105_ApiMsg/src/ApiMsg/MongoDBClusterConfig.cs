/*
 * Wraps one optional string, clusterVersion, in a message type that carries both XmlSerializer
 * attributes and the XmlManagedMsg Proto attributes, and builds on ProcessingInfoBase. Writing the
 * property also records that it was set. Generic code can read, write and describe the field
 * through the numeric id 11752830 using the override methods below. Any other id or name is passed
 * on to the base class. The id appears in the attributes, in getNameToFieldId and in each
 * accessor, so a change to it must be made in all of those places together.
 */
using AppMsg;
using AppStatusEnumsMsg;
using CvEntitiesMsg;
using NetChngMsg;
using ProvEventsMsg;
using RespMsg;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1980665514)]
  [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterConfig", Namespace="", IsNullable=false)]
  public class MongoDBClusterConfig : ApiMsg.ProcessingInfoBase {
    
    private string clusterVersionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11752830)]
    public string clusterVersion {
      get {
        return this.clusterVersionField;
      }
      // The flag is raised even when value is null, so an explicitly assigned null still counts as
      // set.
      set {
        this.clusterVersionField = value;
        this.clusterVersionFieldSpecified = true;
      }
    }
    /// <summary>
    /// This only mirrors the flag that the clusterVersion setter raises; the empty setter leaves
    /// the flag as it is.
    /// </summary>
    public bool isclusterVersionSet {
      get {
        return this.clusterVersionFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("MongoDBClusterConfig", "ApiMsg", 1980665514);    
    }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {    
      // Ids are first grouped by their last decimal digit and then compared exactly. 11752830 % 10
      // is 0, so it falls into case 0. Any other id, including one that also ends in 0 but does
      // not match, goes to the base class.
      int step1 = fieldId % 10;    
      switch(step1) {    
        case 0:
	      {
	        if (fieldId == 11752830) {
	          fieldValue = this.clusterVersion;
	          // The return value is the assignment flag, not a null test. Before any assignment
	          // this yields a null fieldValue and false.
	          return this.clusterVersionFieldSpecified;
	        }
	        break;
	      }    
      }    
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {      
      int step1 = fieldId % 10;      
      switch(step1) {      
        case 0:
	      {
	        if (fieldId == 11752830) {
	          // Assigning through the property raises the flag. A non-string object throws
	          // InvalidCastException, while null is stored and marked as set.
	          this.clusterVersion = ((string)(fieldValue));    
	          return;
	        }
	        break;
	      }    
      }      
      base.setFieldValue(fieldId, fieldValue);      
    }
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {    
      int step1 = fieldId % 10;    
      switch(step1) {    
      }    
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
    }
    public override object getElementInstance(int fieldId) {    
      int step1 = fieldId % 10;    
      // This class has no list or map fields, so the empty switch returns null without asking the
      // base class.
      switch(step1) {    
      }    
      return null;    
    }
    public override object getMapKeyInstance(int fieldId) {    
      int step1 = fieldId % 10;    
      switch(step1) {    
      }    
      return null;    
    }
    public override object getMapValueInstance(int fieldId) {    
      int step1 = fieldId % 10;    
      switch(step1) {    
      }    
      return null;    
    }
    public override int getNameToFieldId(string fieldName) {    
      switch(fieldName) {    
        case "clusterVersion":
          return 11752830;    
        default:
          break;    
      }    
      return base.getNameToFieldId(fieldName);    
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {    
      int step1 = fieldId % 10;    
      switch(step1) {    
        case 0:
	      {
	        if (fieldId == 11752830) {    
	          return new Fdef("clusterVersion", PrimitiveType.StringType, 11752830, false, false);
	        }
	        break;
	      }    
      }    
      return base.getFieldDef(fieldId);    
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {    
      // The base class's definitions come first, and this class's single field is appended after
      // them.
      System.Collections.Generic.List<Fdef> tmpList = base.getAllFields();    
      tmpList.Add(new Fdef("clusterVersion", PrimitiveType.StringType, 11752830, false, false));
      return tmpList;    
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {    
      int step1 = fieldId % 10;    
      switch(step1) {    
        case 0:
	      {
	        if (fieldId == 11752830) {    
	          if (attributeName == AttributeEnum.xmlAttribute) {    
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(11752830);
	          }    
	          // For this field, an attribute kind it does not carry yields null instead of falling
	          // back to the base lookup.
	          return null;    
	        }
	        break;
	      }    
      }    
      return base.getFieldAttribute(fieldId, attributeName);    
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {    
      if (attributeName == AttributeEnum.protoContract) {    
        return new ProtoContract();    
      }    
      if (attributeName == AttributeEnum.protoClass) {    
        return new ProtoClass(1980665514);    
      }    
      if (attributeName == AttributeEnum.serializable) {    
        return new System.SerializableAttribute();    
      }    
      if (attributeName == AttributeEnum.xmlRoot) {    
        // The root name, empty namespace and IsNullable=false mirror the XmlRoot attribute on the
        // class, so the two must be kept alike.
        return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterConfig") { Namespace="", IsNullable=false };    
      }    
      return null;    
    }
    private bool clusterVersionFieldSpecified = false;
  }
}
