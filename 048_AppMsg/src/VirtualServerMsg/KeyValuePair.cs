/*
 * Holds one name/value pair of optional strings, each paired with a flag that is set on first
 * assignment. Direct code uses the name and value properties. Generic code resolves a name to a
 * numeric id with getNameToFieldId, then reads, writes or describes the field by that id, with
 * most overrides forwarding unknown ids to ProcessingInfoBase. The attribute-returning overrides
 * rebuild, as objects, the same attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace VirtualServerMsg {
	/// <summary>
	/// Inside this namespace, the bare name KeyValuePair refers to this class, not to the
	/// two-parameter generic type from System.Collections.Generic.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(449370220L)]
	[XmlRoot("VirtualServer_KeyValuePair", Namespace="", IsNullable= false)]
	public class KeyValuePair : XmlManagedMsg.ProcessingInfoBase {
	  //Start of Class Members
	  private string nameField;
	  /// <summary>
	  /// getFieldValue and isnameSet report this as the presence of name; it stays false until the
	  /// property is assigned.
	  /// </summary>
	  public bool nameFieldSpecified = false;
	  private string valueField;
	  public bool valueFieldSpecified = false;
	  //End of Class Members

	  //Start of get/set methods for the Members
	  [XmlAttribute()]
	  [ProtoMember(3373707)]
	  public string name {
	    set { this.nameField = value; nameFieldSpecified = true; }
	    get { return this.nameField; }
	  }
	  public bool isnameSet {
	    get { return this.nameFieldSpecified; }
	    set { }
	  }
	  [XmlAttribute()]
	  [ProtoMember(11309425)]
	  public string value {
	    // Inside this accessor, value is the implicit setter parameter and hides the property of
	    // the same name, so the incoming string is what gets stored.
	    set { this.valueField = value; valueFieldSpecified = true; }
	    get { return this.valueField; }
	  }
	  public bool isvalueSet {
	    get { return this.valueFieldSpecified; }
	    // Writes are ignored, so isvalueSet only mirrors valueFieldSpecified.
	    set { }
	  }
	  //End of the get/set methods for the Class Members

	  //Start of getClassDef
	  override public XmlManagedMsg.Cdef getClassDef(){
	    return new XmlManagedMsg.Cdef("KeyValuePair", "VirtualServerMsg", 449370220);
	  }
	  //End of getClassDef

	  //Start of getFieldValue 
	  override public bool getFieldValue(Int32 fieldId, ref object fieldValue) {
	    // The case order differs from getAllFields but has no effect. Each id returns its value
	    // together with its flag; for example, id 3373707 on a fresh object gives null and false.
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 11309425:
	        // Outside a setter, value names the property, so this reads the stored string.
	        fieldValue = value;
	        return valueFieldSpecified;
	      case 3373707:
	        fieldValue = name;
	        return nameFieldSpecified;
	    }
	    return base.getFieldValue(fieldId, ref fieldValue);
	  }
	  //End of getFieldValue

	  //Start of setFieldValue 
	  override public void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 11309425:
	        // Assigns through the property, so the setter runs and sets valueFieldSpecified. A
	        // non-string argument throws InvalidCastException at the cast.
	        value = (string)fieldValue;
	        return;
	      case 3373707:
	        name = (string)fieldValue;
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
	    // With no map fields here, map entries for any id are handled by the base class.
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	  }
	  //End of addMapEntryInField

	  //Start of getElementInstance
	  override public object getElementInstance(int fieldId) {
	    switch (fieldId) {
	      #region caselistvalueclass
	      #endregion
	    }
	    // No field here holds list elements, so every id yields null without consulting the base.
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
	      case "name": return 3373707;
	      case "value": return 11309425;
	    }
	    // Unmatched names, including ones with different casing, go to the base lookup.
	    return base.getNameToFieldId(fieldName);
	  }
	  //End of getNameTofieldId

	  //Start of getFieldDef 
	  override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 11309425:
	        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PTstring, (uint)11309425L, false, false);
	      case 3373707:
	        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTstring, (uint)3373707L, false, false);
	    }
	    // Each Fdef built here must agree in name, type and id with the matching entry in
	    // getAllFields.
	    return base.getFieldDef(fieldId);
	  }
	  //End of getFieldDef 

	  //Start of getAllFields 
	  override public List<Fdef> getAllFields() {
	    // Appends name and then value after whatever the base returns, so callers see base fields
	    // first.
	    List<Fdef> fields = base.getAllFields();
	    fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.PTstring, (uint)3373707L, false, false));
	    fields.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.PTstring, (uint)11309425L, false, false));
	    return fields;
	  }
	  //End of getAllFields 

	  //Start of getFieldAttribute
	  override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 11309425:
	          switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	              return new ProtoMember(11309425L);
	            case AttributeEnum.XmlAttribute:
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	          }
	          return null;
	      case 3373707:
	          switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	              return new ProtoMember(3373707L);
	            case AttributeEnum.XmlAttribute:
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	          }
	          // A known id asked for an unsupported attribute kind stops here with null.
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
	          return new XmlRootAttribute("VirtualServer_KeyValuePair") {Namespace = "", IsNullable = false};
	        case AttributeEnum.ProtoContract:
	          return new ProtoContract();
	        case AttributeEnum.ProtoClass:
	          return new ProtoClass(449370220L);
	        case AttributeEnum.Serializable:
	          return new System.SerializableAttribute();
	      #endregion
	    }
	    // Any other attribute kind returns null.
	    return null;
	  }
	  //End of getClassAttribute
	}
}
