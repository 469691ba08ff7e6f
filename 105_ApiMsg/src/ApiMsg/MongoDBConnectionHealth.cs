/*
 * Holds one connection check as an optional-field message: an enum status, a long timestamp, two
 * string lists, a GenericResp error and two ClientEntity values. As in the other message classes
 * here, each property setter raises a private flag, and getFieldValue returns that flag alongside
 * the value. A nested message or list that is still null comes back as a fresh empty instance with
 * false. The seven ids are dispatched by their last digit into buckets 0, 4, 5 and 9, and bucket 4
 * holds three ids that are tested in sequence. Names, ids, Fdef types and attributes are repeated
 * across every method, so adding or renaming a field means editing each of them.
 */
using AppMsg;
using AppStatusEnumsMsg;
using ApplicationMsg;
using CvEntitiesMsg;
using RespMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1981612876)]
  [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealth", Namespace="", IsNullable=false)]
  public class MongoDBConnectionHealth : ApiMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Unset, this holds the enum's zero value. getFieldValue still returns that value, paired with
    /// false.
    /// </summary>
    private AppMsg.NetworkReadinessStatus connectionHealthStatusField;
    
    /// <summary>
    /// Stored as a raw long with no conversion in this class. Unset, it reads as 0, so the flag is
    /// the only sign that nothing was written.
    /// </summary>
    private long lastHealthCheckTimeField;
    
    /// <summary>
    /// This is a list of plain strings. ListAttribute names "String" as the element type, and
    /// getElementInstance returns null for this id.
    /// </summary>
    private System.Collections.Generic.List<string> causesField;
    
    private System.Collections.Generic.List<string> resolutionsField;

    private AppMsg.GenericResp errorField;

    /// <summary>
    /// Both ClientEntity fields share one type and differ only by id, 9376354 here and 15793885 for
    /// mongoDBClient. Swapping the ids would silently swap the two values.
    /// </summary>
    private ClientEntity webServerClientField;
        
    private ClientEntity mongoDBClientField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4063084)]
    public AppMsg.NetworkReadinessStatus connectionHealthStatus {
      get {
        return this.connectionHealthStatusField;
      }
      set {
        this.connectionHealthStatusField = value;
        // The flag is raised on every write, including a write of the enum's zero value.
        this.connectionHealthStatusFieldSpecified = true;
      }
    }
    public bool isconnectionHealthStatusSet {
      get {
        return this.connectionHealthStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(512899)]
    public long lastHealthCheckTime {
      get {
        return this.lastHealthCheckTimeField;
      }
      set {
        this.lastHealthCheckTimeField = value;
        // Writing 0 still marks the field as set, which is how an explicit 0 is told apart from no
        // value.
        this.lastHealthCheckTimeFieldSpecified = true;
      }
    }
    public bool islastHealthCheckTimeSet {
      get {
        return this.lastHealthCheckTimeFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("causes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(8231210)]
    public System.Collections.Generic.List<string> causes {
      get {
        return this.causesField;
      }
      set {
        this.causesField = value;
        // Assigning null raises the flag, yet getFieldValue reports a null list as unset.
        this.causesFieldSpecified = true;
      }
    }
    public bool iscausesSet {
      get {
        return this.causesFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("resolutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(9280839)]
    public System.Collections.Generic.List<string> resolutions {
      get {
        return this.resolutionsField;
      }
      set {
        this.resolutionsField = value;
        this.resolutionsFieldSpecified = true;
      }
    }
    public bool isresolutionsSet {
      get {
        return this.resolutionsFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public AppMsg.GenericResp error {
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

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9376354)]
    public ClientEntity webServerClient {
      get {
        return this.webServerClientField;
      }
      set {
        this.webServerClientField = value;
        this.webServerClientFieldSpecified = true;
      }
    }
    public bool iswebServerClientSet {
      get {
        return this.webServerClientFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15793885)]
    public ClientEntity mongoDBClient {
      get {
        return this.mongoDBClientField;
      }
      set {
        this.mongoDBClientField = value;
        this.mongoDBClientFieldSpecified = true;
      }
    }
    public bool ismongoDBClientSet {
      get {
        return this.mongoDBClientFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("MongoDBConnectionHealth", "ApiMsg", 1981612876);    
    }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {    
      // Bucket examples: 8231210 → 0; 4063084, 12898824 and 9376354 → 4; 15793885 → 5; 512899 and
      // 9280839 → 9. For instance, 9376354 enters case 4, fails the first two comparisons and
      // matches the third.
      int step1 = fieldId % 10;    
      switch(step1) {    
        case 0:
	      {
	        if (fieldId == 8231210) {
	          if (this.causes == null) {
	            // A fresh empty list is returned instead of null, with false. The list is not
	            // stored, so the field itself stays null.
	            fieldValue = new System.Collections.Generic.List<string>();
	            return false;
	          }
	          fieldValue = this.causes;
	          return this.causesFieldSpecified;
	        }
	        break;
	      }
        case 4:
	      {
	        if (fieldId == 4063084) {
	          // The enum is returned boxed, whether or not it was ever set.
	          fieldValue = this.connectionHealthStatus;
	          return this.connectionHealthStatusFieldSpecified;
	        }
	        if (fieldId == 12898824) {
	          if (this.error == null) {
	            // A blank GenericResp is created on each call while error is null, and it is never
	            // kept.
	            fieldValue = new AppMsg.GenericResp();
	            return false;
	          }
	          fieldValue = this.error;
	          return this.errorFieldSpecified;
	        }
	        if (fieldId == 9376354) {
	          if (this.webServerClient == null) {
	            // webServerClient and mongoDBClient each get a new, separate ClientEntity when
	            // null, and neither is cached.
	            fieldValue = new ClientEntity();
	            return false;
	          }
	          fieldValue = this.webServerClient;
	          return this.webServerClientFieldSpecified;
	        }
	        break;
	      }
        case 5:
	      {
	        if (fieldId == 15793885) {
	          if (this.mongoDBClient == null) {
	            fieldValue = new ClientEntity();
	            return false;
	          }
	          fieldValue = this.mongoDBClient;
	          return this.mongoDBClientFieldSpecified;
	        }
	        break;
	      }
        case 9:
	      {
	        if (fieldId == 512899) {
	          // The value comes back as a boxed long, so a caller must unbox it as long and not as
	          // int.
	          fieldValue = this.lastHealthCheckTime;
	          return this.lastHealthCheckTimeFieldSpecified;
	        }
	        if (fieldId == 9280839) {
	          if (this.resolutions == null) {
	            fieldValue = new System.Collections.Generic.List<string>();
	            return false;
	          }
	          fieldValue = this.resolutions;
	          return this.resolutionsFieldSpecified;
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
	        if (fieldId == 8231210) {
	          this.causes = ((System.Collections.Generic.List<string>)(fieldValue));    
	          return;
	        }
	        break;
	      }
        case 4:
	      {
	        if (fieldId == 4063084) {
	          // A null fieldValue throws NullReferenceException when it is unboxed to the enum.
	          this.connectionHealthStatus = ((AppMsg.NetworkReadinessStatus)(fieldValue));    
	          return;
	        }
	        if (fieldId == 12898824) {
	          this.error = ((AppMsg.GenericResp)(fieldValue));    
	          return;
	        }
	        if (fieldId == 9376354) {
	          this.webServerClient = ((ClientEntity)(fieldValue));    
	          return;
	        }
	        break;
	      }
        case 5:
	      {
	        if (fieldId == 15793885) {
	          this.mongoDBClient = ((ClientEntity)(fieldValue));    
	          return;
	        }
	        break;
	      }
        case 9:
	      {
            if (fieldId == 512899)
            {
                // Unboxing needs a boxed long exactly: a boxed int such as (object)5 throws
                // InvalidCastException, and null throws NullReferenceException.
                this.lastHealthCheckTime = ((long)(fieldValue));    
                return;
            }
            if (fieldId == 9280839) {
	          // Null is accepted here and marked as set, while a list of any other element type
	          // throws InvalidCastException.
	          this.resolutions = ((System.Collections.Generic.List<string>)(fieldValue));    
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
    /// <summary>
    /// None of this class's fields gets an element factory, including the two string lists, and
    /// unknown ids are not passed to the base class either.
    /// </summary>
    public override object getElementInstance(int fieldId) {    
      int step1 = fieldId % 10;    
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
      // Matching is exact and case-sensitive. An unmatched name is resolved by ProcessingInfoBase.
      switch(fieldName) {    
        case "connectionHealthStatus":
          return 4063084;    
        case "lastHealthCheckTime":
          return 512899;    
        case "causes":
          return 8231210;    
        case "resolutions":
          return 9280839;    
        case "error":
          return 12898824;    
        case "webServerClient":
          return 9376354;
        case "mongoDBClient":
          return 15793885;    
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
	        if (fieldId == 8231210) {    
	          // The fourth Fdef argument is true only for the two string lists, causes and
	          // resolutions.
	          return new Fdef("causes", PrimitiveType.StringType, 8231210, true, false);
	        }
	        break;
	      }
        case 4:
	      {
	        if (fieldId == 4063084) {    
	          // connectionHealthStatus is the only field here built with the fifth argument true,
	          // and it is also the only EnumType field.
	          return new Fdef("connectionHealthStatus", PrimitiveType.EnumType, 4063084, false, true);
	        }
	        if (fieldId == 12898824) {    
	          return new Fdef("error", PrimitiveType.MessageType, 12898824, false, false);
	        }
	        if (fieldId == 9376354) {    
	          return new Fdef("webServerClient", PrimitiveType.MessageType, 9376354, false, false);
	        }
	        break;
	      }
        case 5:
	      {
	        if (fieldId == 15793885) {    
	          return new Fdef("mongoDBClient", PrimitiveType.MessageType, 15793885, false, false);
	        }
	        break;
	      }
        case 9:
	      {
	        if (fieldId == 512899) {    
	          // Int64Type matches the long backing field. A change to the property's type must be
	          // made here and in getAllFields as well.
	          return new Fdef("lastHealthCheckTime", PrimitiveType.Int64Type, 512899, false, false);
	        }
	        if (fieldId == 9280839) {    
	          return new Fdef("resolutions", PrimitiveType.StringType, 9280839, true, false);
	        }
	        break;
	      }    
      }    
      return base.getFieldDef(fieldId);    
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {    
      // This class's seven fields are appended after the base fields, in declaration order.
      System.Collections.Generic.List<Fdef> tmpList = base.getAllFields();    
      tmpList.Add(new Fdef("connectionHealthStatus", PrimitiveType.EnumType, 4063084, false, true));
      tmpList.Add(new Fdef("lastHealthCheckTime", PrimitiveType.Int64Type, 512899, false, false));
      tmpList.Add(new Fdef("causes", PrimitiveType.StringType, 8231210, true, false));
      tmpList.Add(new Fdef("resolutions", PrimitiveType.StringType, 9280839, true, false));
      tmpList.Add(new Fdef("error", PrimitiveType.MessageType, 12898824, false, false));
      tmpList.Add(new Fdef("webServerClient", PrimitiveType.MessageType, 9376354, false, false));
      tmpList.Add(new Fdef("mongoDBClient", PrimitiveType.MessageType, 15793885, false, false));
      return tmpList;    
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {    
      int step1 = fieldId % 10;    
      switch(step1) {    
        case 0:
	      {
	        if (fieldId == 8231210) {    
	          if (attributeName == AttributeEnum.xmlElement) {    
	            return new System.Xml.Serialization.XmlElementAttribute("causes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	          }    
	          if (attributeName == AttributeEnum.list) {    
                // This returns the same "String" element name as the ListAttribute on the causes
                // property.
                return new ListAttribute("String");
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(8231210);
	          }    
	          return null;    
	        }
	        break;
	      }
        case 4:
	      {
	        if (fieldId == 4063084) {    
	          // connectionHealthStatus and lastHealthCheckTime are the two XML attributes here.
	          // The other five fields are elements.
	          if (attributeName == AttributeEnum.xmlAttribute) {    
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(4063084);
	          }    
	          return null;    
	        }
	        if (fieldId == 12898824) {    
	          if (attributeName == AttributeEnum.xmlElement) {    
	            // This is built without a name, so XmlSerializer names the element after the
	            // member, here error.
	            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(12898824);
	          }    
	          return null;    
	        }
	        if (fieldId == 9376354) {    
	          if (attributeName == AttributeEnum.xmlElement) {    
	            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(9376354);
	          }    
	          return null;    
	        }
	        break;
	      }
        case 5:
	      {
	        if (fieldId == 15793885) {    
	          if (attributeName == AttributeEnum.xmlElement) {    
	            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(15793885);
	          }    
	          return null;    
	        }
	        break;
	      }
        case 9:
	      {
	        if (fieldId == 512899) {    
	          if (attributeName == AttributeEnum.xmlAttribute) {    
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(512899);
	          }    
	          return null;    
	        }
	        if (fieldId == 9280839) {    
	          if (attributeName == AttributeEnum.xmlElement) {    
	            return new System.Xml.Serialization.XmlElementAttribute("resolutions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	          }    
	          if (attributeName == AttributeEnum.list) {    
                return new ListAttribute("String");
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(9280839);
	          }    
	          // For a known field, an unsupported attribute kind yields null and skips the base
	          // lookup.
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
        // The id 1981612876 must stay identical to the ProtoClass attribute and the value used in
        // getClassDef.
        return new ProtoClass(1981612876);    
      }    
      if (attributeName == AttributeEnum.serializable) {    
        return new System.SerializableAttribute();    
      }    
      if (attributeName == AttributeEnum.xmlRoot) {    
        return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealth") { Namespace="", IsNullable=false };    
      }    
      return null;    
    }
    /// <summary>
    /// Each flag starts false and is raised only by its matching property setter. No code in this
    /// class lowers it again.
    /// </summary>
    private bool connectionHealthStatusFieldSpecified = false;
    private bool lastHealthCheckTimeFieldSpecified = false;
    private bool causesFieldSpecified = false;
    private bool resolutionsFieldSpecified = false;
    private bool errorFieldSpecified = false;
    private bool webServerClientFieldSpecified = false;
    private bool mongoDBClientFieldSpecified = false;
  }
}
