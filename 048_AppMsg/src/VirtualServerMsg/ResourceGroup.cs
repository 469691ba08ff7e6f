using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace VirtualServerMsg {
	/// <summary>
	/// Message holding a single resource group identifier, written as an XML attribute of the
	/// VirtualServer_ResourceGroup root.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(447728369L)]
	[XmlRoot("VirtualServer_ResourceGroup", Namespace="", IsNullable= false)]
	public class ResourceGroup : XmlManagedMsg.ProcessingInfoBase {
	  //Start of Class Members
	  private string resourceGroupIdField;
	  /// <summary>
	  /// Becomes true on any assignment through the setter, null included, and is never reset here.
	  /// Being public, it can also be changed directly.
	  /// </summary>
	  public bool resourceGroupIdFieldSpecified = false;
	  //End of Class Members

	  //Start of get/set methods for the Members
	  [XmlAttribute()]
	  [ProtoMember(5645324)]
	  public string resourceGroupId {
	    // Assigning null still marks the field as specified.
	    set { this.resourceGroupIdField = value; resourceGroupIdFieldSpecified = true; }
	    get { return this.resourceGroupIdField; }
	  }
	  /// <summary>
	  /// The empty setter discards writes, so this property only reflects the flag.
	  /// </summary>
	  public bool isresourceGroupIdSet {
	    get { return this.resourceGroupIdFieldSpecified; }
	    set { }
	  }
	  //End of the get/set methods for the Class Members

	  //Start of getClassDef
	  override public XmlManagedMsg.Cdef getClassDef(){
	    // This identifier must stay equal to the ProtoClass value on the class and in
	    // getClassAttribute.
	    return new XmlManagedMsg.Cdef("ResourceGroup", "VirtualServerMsg", 447728369);
	  }
	  //End of getClassDef

	  //Start of getFieldValue 
	  override public bool getFieldValue(Int32 fieldId, ref object fieldValue) {
	    // The return value is the Specified flag, not whether the value is non-null.
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 5645324:
	        fieldValue = resourceGroupId;
	        return resourceGroupIdFieldSpecified;
	    }
	    return base.getFieldValue(fieldId, ref fieldValue);
	  }
	  //End of getFieldValue

	  //Start of setFieldValue 
	  override public void setFieldValue(int fieldId, object fieldValue) {
	    // Any non-string value throws on the cast. Unknown identifiers are delegated to the base
	    // class.
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 5645324:
	        resourceGroupId = (string)fieldValue;
	        return;
	    }
	    base.setFieldValue(fieldId, fieldValue);
	  }
	  //End of setFieldValue

	  //Start of addMapEntryInField
	  override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	    }
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	  }
	  //End of addMapEntryInField

	  //Start of getElementInstance
	  override public object getElementInstance(int fieldId) {
	    switch (fieldId) {
	      #region caselistvalueclass
	      #endregion
	    }
	    return null;
	  }
	  //End of getElementInstance

	  //Start of getMapKeyInstance
	  override public Object getMapKeyInstance(int fieldId) {
	    switch (fieldId) {
	      #region casemapkeyvalueclass
	      #endregion
	    }
	    return null;
	  }
	  //End of getMapKeyInstance

	  //Start of getMapValueInstance
	  override public Object getMapValueInstance(int fieldId) {
	    switch (fieldId) {
	      #region casemapvaluevalueclass
	      #endregion
	    }
	    return null;
	  }
	  //End of getMapValueInstance

	  //Start of getNameTofieldId
	  override public Int32 getNameToFieldId(string fieldName){
	    switch (fieldName) {
	      #region casevalue
	      #endregion
	      // The lookup is case-sensitive. The identifier must match the one used by getFieldValue,
	      // getFieldDef and the ProtoMember attribute.
	      case "resourceGroupId": return 5645324;
	    }
	    return base.getNameToFieldId(fieldName);
	  }
	  //End of getNameTofieldId

	  //Start of getFieldDef 
	  override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 5645324:
	        return new XmlManagedMsg.Fdef("resourceGroupId", XmlManagedMsg.PrimitiveType.PTstring, (uint)5645324L, false, false);
	    }
	    return base.getFieldDef(fieldId);
	  }
	  //End of getFieldDef 

	  //Start of getAllFields 
	  override public List<Fdef> getAllFields() {
	    List<Fdef> fields = base.getAllFields();
	    fields.Add(new Fdef("resourceGroupId", XmlManagedMsg.PrimitiveType.PTstring, (uint)5645324L, false, false));
	    return fields;
	  }
	  //End of getAllFields 

	  //Start of getFieldAttribute
	  override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
	    // Attribute kinds other than ProtoMember and XmlAttribute return null for this field
	    // instead of falling back to the base class.
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 5645324:
	          switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	              return new ProtoMember(5645324L);
	            case AttributeEnum.XmlAttribute:
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	          }
	          return null;
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	  }
	  //End of getFieldAttribute

	  //Start of getClassAttribute
	  override public Attribute getClassAttribute(AttributeEnum attributeName){
	    // Mirrors the class-level attributes. Unlisted kinds return null.
	    switch (attributeName) {
	      #region classvalue
	        case AttributeEnum.XmlRoot:
	          return new XmlRootAttribute("VirtualServer_ResourceGroup") {Namespace = "", IsNullable = false};
	        case AttributeEnum.ProtoContract:
	          return new ProtoContract();
	        case AttributeEnum.ProtoClass:
	          return new ProtoClass(447728369L);
	        case AttributeEnum.Serializable:
	          return new System.SerializableAttribute();
	      #endregion
	    }
	    return null;
	  }
	  //End of getClassAttribute
	}
}
