/*
 * Describes a tag as three optional strings (a value, a namespace and a key), each with a flag
 * recording whether it was ever assigned. The typed properties and the id-based overrides reach
 * the same backing fields, so a value written through setFieldValue is visible through the
 * property, and the reverse also holds. getNameToFieldId maps a name to its id, which the other
 * overrides use to read, write, describe or return attributes for a field, with most forwarding
 * ids they do not know to ProcessingInfoBase. getClassAttribute and getFieldAttribute hand out
 * newly built attribute objects matching those declared in the source.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace VirtualServerMsg {
	/// <summary>
	/// The class id 445470382 appears in ProtoClass, getClassDef and getClassAttribute, and it must
	/// stay identical in all three.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(445470382L)]
	[XmlRoot("VirtualServer_OCITags", Namespace="", IsNullable= false)]
	public class OCITags : XmlManagedMsg.ProcessingInfoBase {
	  //Start of Class Members
	  private string tagValueField;
	  /// <summary>
	  /// Each of the three flags starts false and is switched on only by its property setter or by
	  /// a direct write to the public field.
	  /// </summary>
	  public bool tagValueFieldSpecified = false;
	  private string tagNamespaceField;
	  public bool tagNamespaceFieldSpecified = false;
	  private string tagKeyField;
	  public bool tagKeyFieldSpecified = false;
	  //End of Class Members

	  //Start of get/set methods for the Members
	  [XmlAttribute()]
	  [ProtoMember(15831543)]
	  public string tagValue {
	    // Setting any value, even null or an empty string, marks tagValue as specified.
	    set { this.tagValueField = value; tagValueFieldSpecified = true; }
	    get { return this.tagValueField; }
	  }
	  public bool istagValueSet {
	    get { return this.tagValueFieldSpecified; }
	    // Writes here are dropped, so presence changes only through the setter above or the public
	    // flag field.
	    set { }
	  }
	  [XmlAttribute()]
	  [ProtoMember(13148897)]
	  public string tagNamespace {
	    set { this.tagNamespaceField = value; tagNamespaceFieldSpecified = true; }
	    get { return this.tagNamespaceField; }
	  }
	  public bool istagNamespaceSet {
	    get { return this.tagNamespaceFieldSpecified; }
	    set { }
	  }
	  [XmlAttribute()]
	  [ProtoMember(7932005)]
	  public string tagKey {
	    set { this.tagKeyField = value; tagKeyFieldSpecified = true; }
	    get { return this.tagKeyField; }
	  }
	  public bool istagKeySet {
	    get { return this.tagKeyFieldSpecified; }
	    set { }
	  }
	  //End of the get/set methods for the Class Members

	  //Start of getClassDef
	  override public XmlManagedMsg.Cdef getClassDef(){
	    return new XmlManagedMsg.Cdef("OCITags", "VirtualServerMsg", 445470382);
	  }
	  //End of getClassDef

	  //Start of getFieldValue 
	  override public bool getFieldValue(Int32 fieldId, ref object fieldValue) {
	    // Every case writes the value before returning its flag, so for an unset field fieldValue
	    // becomes null and the result is false.
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 15831543:
	        fieldValue = tagValue;
	        return tagValueFieldSpecified;
	      case 13148897:
	        fieldValue = tagNamespace;
	        return tagNamespaceFieldSpecified;
	      case 7932005:
	        fieldValue = tagKey;
	        return tagKeyFieldSpecified;
	    }
	    // Ids other than the three above fall through to the base class.
	    return base.getFieldValue(fieldId, ref fieldValue);
	  }
	  //End of getFieldValue

	  //Start of setFieldValue 
	  override public void setFieldValue(int fieldId, object fieldValue) {
	    // Routing through the properties, not the backing fields, keeps the flags in step. For
	    // example, setFieldValue(7932005, "env") sets tagKey and makes istagKeySet true.
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 15831543:
	        // A non-string argument throws InvalidCastException.
	        tagValue = (string)fieldValue;
	        return;
	      case 13148897:
	        tagNamespace = (string)fieldValue;
	        return;
	      case 7932005:
	        tagKey = (string)fieldValue;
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
	    // No map fields exist here, so every id goes to the base.
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	  }
	  //End of addMapEntryInField

	  //Start of getElementInstance
	  override public object getElementInstance(int fieldId) {
	    switch (fieldId) {
	      #region caselistvalueclass
	      #endregion
	    }
	    // None of the three fields is a list, so null is returned for every id.
	    return null;
	  }
	  //End of getElementInstance

	  //Start of getMapKeyInstance
	  override public Object getMapKeyInstance(int fieldId) {
	    switch (fieldId) {
	      #region casemapkeyvalueclass
	      #endregion
	    }
	    // There are no map keys either, so this returns null for every id.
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
	    // Names must match exactly, so "TagKey" or "tag_key" would go to the base.
	    switch (fieldName) {
	      #region casevalue
	      #endregion
	      case "tagValue": return 15831543;
	      case "tagNamespace": return 13148897;
	      case "tagKey": return 7932005;
	    }
	    return base.getNameToFieldId(fieldName);
	  }
	  //End of getNameTofieldId

	  //Start of getFieldDef 
	  override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 15831543:
	        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.PTstring, (uint)15831543L, false, false);
	      case 13148897:
	        return new XmlManagedMsg.Fdef("tagNamespace", XmlManagedMsg.PrimitiveType.PTstring, (uint)13148897L, false, false);
	      case 7932005:
	        return new XmlManagedMsg.Fdef("tagKey", XmlManagedMsg.PrimitiveType.PTstring, (uint)7932005L, false, false);
	    }
	    // Ids that match none of the fields declared here are looked up by the base.
	    return base.getFieldDef(fieldId);
	  }
	  //End of getFieldDef 

	  //Start of getAllFields 
	  override public List<Fdef> getAllFields() {
	    // The three fields are appended after the base fields in declaration order: tagValue,
	    // tagNamespace, tagKey.
	    List<Fdef> fields = base.getAllFields();
	    fields.Add(new Fdef("tagValue", XmlManagedMsg.PrimitiveType.PTstring, (uint)15831543L, false, false));
	    fields.Add(new Fdef("tagNamespace", XmlManagedMsg.PrimitiveType.PTstring, (uint)13148897L, false, false));
	    fields.Add(new Fdef("tagKey", XmlManagedMsg.PrimitiveType.PTstring, (uint)7932005L, false, false));
	    return fields;
	  }
	  //End of getAllFields 

	  //Start of getFieldAttribute
	  override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
	    // Each known id supports ProtoMember and XmlAttribute; any other attribute kind returns
	    // null without reaching the base.
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 15831543:
	          switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	              return new ProtoMember(15831543L);
	            case AttributeEnum.XmlAttribute:
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	          }
	          return null;
	      case 13148897:
	          switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	              return new ProtoMember(13148897L);
	            case AttributeEnum.XmlAttribute:
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	          }
	          return null;
	      case 7932005:
	          switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	              return new ProtoMember(7932005L);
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
	    switch (attributeName) {
	      #region classvalue
	        case AttributeEnum.XmlRoot:
	          return new XmlRootAttribute("VirtualServer_OCITags") {Namespace = "", IsNullable = false};
	        case AttributeEnum.ProtoContract:
	          return new ProtoContract();
	        case AttributeEnum.ProtoClass:
	          return new ProtoClass(445470382L);
	        case AttributeEnum.Serializable:
	          return new System.SerializableAttribute();
	      #endregion
	    }
	    // Attribute kinds outside the four cases give null.
	    return null;
	  }
	  //End of getClassAttribute
	}
}
