/*
 * Groups four optional parts into one message: a list of MongoDBConnectionHealth entries, a list
 * of MongoDBNodeHealth entries, a nested MongoDBClusterConfig and a bool. Each public property
 * stores its value and raises a private flag that records the assignment, and getFieldValue hands
 * that flag back to callers. Generic code can turn a name into an id with getNameToFieldId, then
 * read or write the field by id. The get and set methods bucket ids by their last digit before
 * comparing them exactly. For the two lists, getElementInstance supplies blank elements of the
 * matching type. Unknown ids and names fall through to ProcessingInfoBase.
 */
using AppMsg;
using AppStatusEnumsMsg;
using CvEntitiesMsg;
using NetChngMsg;
using RespMsg;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1979977156)]
  [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterHealth", Namespace="", IsNullable=false)]
  public class MongoDBClusterHealth : ApiMsg.ProcessingInfoBase {
    
    /// <summary>
    /// The element type MongoDBConnectionHealth is named here, in ListAttribute, in
    /// getFieldAttribute and in getElementInstance for id 3100378. All of these must change
    /// together.
    /// </summary>
    private System.Collections.Generic.List<ApiMsg.MongoDBConnectionHealth> connectionHealthField;
    
    private System.Collections.Generic.List<ApiMsg.MongoDBNodeHealth> membersField;
    
    /// <summary>
    /// The XmlElement attribute on this property gives no name, so XmlSerializer uses the member
    /// name clusterConfig for the element.
    /// </summary>
    private MongoDBClusterConfig clusterConfigField;
    
    /// <summary>
    /// This defaults to false, so an unset value and an explicit false read the same. Only
    /// isHealthyFieldSpecified tells them apart.
    /// </summary>
    private bool isHealthyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.MongoDBConnectionHealth")]
    [XmlManagedMsg.ProtoMember(3100378)]
    public System.Collections.Generic.List<ApiMsg.MongoDBConnectionHealth> connectionHealth {
      get {
        return this.connectionHealthField;
      }
      set {
        // Assigning null here still raises the flag, but getFieldValue treats a null list as not
        // set.
        this.connectionHealthField = value;
        this.connectionHealthFieldSpecified = true;
      }
    }
    public bool isconnectionHealthSet {
      get {
        return this.connectionHealthFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.MongoDBNodeHealth")]
    [XmlManagedMsg.ProtoMember(9357593)]
    public System.Collections.Generic.List<ApiMsg.MongoDBNodeHealth> members {
      get {
        return this.membersField;
      }
      set {
        this.membersField = value;
        this.membersFieldSpecified = true;
      }
    }
    public bool ismembersSet {
      get {
        return this.membersFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2399708)]
    public ApiMsg.MongoDBClusterConfig clusterConfig {
      get {
        return this.clusterConfigField;
      }
      set {
        this.clusterConfigField = value;
        this.clusterConfigFieldSpecified = true;
      }
    }
    public bool isclusterConfigSet {
      get {
        return this.clusterConfigFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14455059)]
    public bool isHealthy {
      get {
        return this.isHealthyField;
      }
      set {
        this.isHealthyField = value;
        this.isHealthyFieldSpecified = true;
      }
    }
    public bool isisHealthySet {
      get {
        return this.isHealthyFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("MongoDBClusterHealth", "ApiMsg", 1979977156);    
    }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {    
      // Bucket examples: 9357593 % 10 = 3, 3100378 and 2399708 both give 8, and 14455059 gives 9.
      // Case 8 therefore tests its two ids in turn before breaking out to the base class.
      int step1 = fieldId % 10;    
      switch(step1) {    
        case 3:
	      {
	        if (fieldId == 9357593) {
	          // A null list yields a new empty list and false, so a caller never receives null for
	          // this id, even after null was explicitly assigned.
	          if (this.members == null) {
	            fieldValue = new System.Collections.Generic.List<ApiMsg.MongoDBNodeHealth>();    
	            return false;
	          }
	          fieldValue = this.members;
	          return this.membersFieldSpecified;
	        }
	        break;
	      }
        case 8:
	      {
	        if (fieldId == 3100378) {
	          if (this.connectionHealth == null) {
	            fieldValue = new System.Collections.Generic.List<ApiMsg.MongoDBConnectionHealth>();    
	            return false;
	          }
	          fieldValue = this.connectionHealth;
	          return this.connectionHealthFieldSpecified;
	        }
	        if (fieldId == 2399708) {
	          if (this.clusterConfig == null) {
	            // The blank config is not stored back into the field. Each call on a null field
	            // creates a fresh object, and the field stays null.
	            fieldValue = new ApiMsg.MongoDBClusterConfig();    
	            return false;
	          }
	          fieldValue = this.clusterConfig;
	          return this.clusterConfigFieldSpecified;
	        }
	        break;
	      }
        case 9:
	      {
	        if (fieldId == 14455059) {
	          // The bool is always returned, including the default false. The returned flag is
	          // what tells the caller whether the value was ever written.
	          fieldValue = this.isHealthy;
	          return this.isHealthyFieldSpecified;
	        }
	        break;
	      }
      }    
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {      
      int step1 = fieldId % 10;      
      switch(step1) {      
        case 3:
	      {
	        if (fieldId == 9357593) {
	          // Casting the object to the list type throws InvalidCastException on a different
	          // type. Null is accepted and stored.
	          this.members = ((System.Collections.Generic.List<ApiMsg.MongoDBNodeHealth>)(fieldValue));    
	          return;
	        }
	        break;
	      }
        case 8:
	      {
	        if (fieldId == 3100378) {
	          this.connectionHealth = ((System.Collections.Generic.List<ApiMsg.MongoDBConnectionHealth>)(fieldValue));    
	          return;
	        }
	        if (fieldId == 2399708) {
	          this.clusterConfig = ((ApiMsg.MongoDBClusterConfig)(fieldValue));    
	          return;
	        }
	        break;
	      }
        case 9:
	      {
	        if (fieldId == 14455059) {
	          // Unboxing to bool throws NullReferenceException for null and InvalidCastException
	          // for any boxed non-bool.
	          this.isHealthy = ((bool)(fieldValue));    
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
    /// Only the two list ids produce a blank element: MongoDBNodeHealth for 9357593 and
    /// MongoDBConnectionHealth for 3100378. clusterConfig, isHealthy and any unknown id get null,
    /// and this method does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {    
      int step1 = fieldId % 10;    
      switch(step1) {    
        case 3:
	      {
	        if (fieldId == 9357593) {    
	          return new ApiMsg.MongoDBNodeHealth();    
	        }
	        break;
	      }
        case 8:
	      {
	        if (fieldId == 3100378) {    
	          return new ApiMsg.MongoDBConnectionHealth();    
	        }
	        break;
	      }    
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
      // Matching is exact and case-sensitive. A name that differs only in case goes to the base
      // class.
      switch(fieldName) {    
        case "connectionHealth":
          return 3100378;    
        case "members":
          return 9357593;    
        case "clusterConfig":
          return 2399708;    
        case "isHealthy":
          return 14455059;    
        default:
          break;    
      }    
      return base.getNameToFieldId(fieldName);    
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {    
      int step1 = fieldId % 10;    
      switch(step1) {    
        case 3:
	      {
	        if (fieldId == 9357593) {    
	          // The fourth Fdef argument is true for the two list fields and false for
	          // clusterConfig and isHealthy. The same values must be repeated in getAllFields.
	          return new Fdef("members", PrimitiveType.MessageType, 9357593, true, false);
	        }
	        break;
	      }
        case 8:
	      {
	        if (fieldId == 3100378) {    
	          return new Fdef("connectionHealth", PrimitiveType.MessageType, 3100378, true, false);
	        }
	        if (fieldId == 2399708) {    
	          return new Fdef("clusterConfig", PrimitiveType.MessageType, 2399708, false, false);
	        }
	        break;
	      }
        case 9:
	      {
	        if (fieldId == 14455059) {    
	          return new Fdef("isHealthy", PrimitiveType.BooleanType, 14455059, false, false);
	        }
	        break;
	      }    
      }    
      return base.getFieldDef(fieldId);    
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {    
      // Base fields come first, then this class's fields in the order isHealthy, connectionHealth,
      // members, clusterConfig. This order differs from the declaration order, so code that
      // depends on position sees this order.
      System.Collections.Generic.List<Fdef> tmpList = base.getAllFields();    
      tmpList.Add(new Fdef("isHealthy", PrimitiveType.BooleanType, 14455059, false, false));
      tmpList.Add(new Fdef("connectionHealth", PrimitiveType.MessageType, 3100378, true, false));
      tmpList.Add(new Fdef("members", PrimitiveType.MessageType, 9357593, true, false));
      tmpList.Add(new Fdef("clusterConfig", PrimitiveType.MessageType, 2399708, false, false));
      return tmpList;    
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {    
      int step1 = fieldId % 10;    
      switch(step1) {    
        case 3:
	      {
	        if (fieldId == 9357593) {    
	          if (attributeName == AttributeEnum.xmlElement) {    
	            return new System.Xml.Serialization.XmlElementAttribute("members") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	          }    
	          if (attributeName == AttributeEnum.list) {    
	            return new ListAttribute("ApiMsg.MongoDBNodeHealth");
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(9357593);
	          }    
	          // For a known field, an attribute kind it lacks returns null here rather than being
	          // asked of the base class.
	          return null;    
	        }
	        break;
	      }
        case 8:
	      {
	        if (fieldId == 3100378) {    
	          if (attributeName == AttributeEnum.xmlElement) {    
	            return new System.Xml.Serialization.XmlElementAttribute("connectionHealth") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	          }    
	          if (attributeName == AttributeEnum.list) {    
	            return new ListAttribute("ApiMsg.MongoDBConnectionHealth");
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(3100378);
	          }    
	          return null;    
	        }
	        if (fieldId == 2399708) {    
	          if (attributeName == AttributeEnum.xmlElement) {    
	            // This is built without an element name, matching the property attribute. Unlike
	            // the two list fields, the name comes from the member itself.
	            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(2399708);
	          }    
	          return null;    
	        }
	        break;
	      }
        case 9:
	      {
	        if (fieldId == 14455059) {    
	          // isHealthy is the one field in this class written as an XML attribute; the other
	          // three are elements.
	          if (attributeName == AttributeEnum.xmlAttribute) {    
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          }    
	          if (attributeName == AttributeEnum.protoMember) {    
	            return new XmlManagedMsg.ProtoMember(14455059);
	          }    
	          return null;    
	        }
	        break;
	      }    
      }    
      return base.getFieldAttribute(fieldId, attributeName);    
    }
    /// <summary>
    /// The class id 1979977156 appears again in the ProtoClass attribute and in getClassDef, and
    /// all three must match. Unmatched kinds return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {    
      if (attributeName == AttributeEnum.protoContract) {    
        return new ProtoContract();    
      }    
      if (attributeName == AttributeEnum.protoClass) {    
        return new ProtoClass(1979977156);    
      }    
      if (attributeName == AttributeEnum.serializable) {    
        return new System.SerializableAttribute();    
      }    
      if (attributeName == AttributeEnum.xmlRoot) {    
        return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterHealth") { Namespace="", IsNullable=false };    
      }    
      return null;    
    }
    /// <summary>
    /// All four flags start false, and nothing in this class lowers them again once a property
    /// setter has raised them.
    /// </summary>
    private bool connectionHealthFieldSpecified = false;
    private bool membersFieldSpecified = false;
    private bool clusterConfigFieldSpecified = false;
    private bool isHealthyFieldSpecified = false;
  }
}
