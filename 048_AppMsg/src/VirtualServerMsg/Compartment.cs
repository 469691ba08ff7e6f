/*
 * Represents a message with two optional string attributes, each tracked by a flag that records
 * whether it was ever assigned. Typed properties serve direct code, while the fieldId-keyed
 * overrides give generic code a lookup path: getNameToFieldId turns a name into a numeric id;
 * getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue read and write by
 * id; and getFieldAttribute and getClassAttribute return attribute objects matching those declared
 * on the class. Most overrides forward ids they do not handle to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace VirtualServerMsg {
	/// <summary>
	/// The number in ProtoClass must match the one in getClassDef and getClassAttribute. Each
	/// ProtoMember number must equal the id used for that field in every switch below, or the
	/// declared view and the by-id view of the class stop agreeing.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(448028722L)]
	[XmlRoot("VirtualServer_Compartment", Namespace="", IsNullable= false)]
	public class Compartment : XmlManagedMsg.ProcessingInfoBase {
	  //Start of Class Members
	  private string compartmentIdField;
	  /// <summary>
	  /// This flag is public, so it can be written directly. Otherwise it becomes true only through
	  /// the property setter, and nothing here resets it to false.
	  /// </summary>
	  public bool compartmentIdFieldSpecified = false;
	  private string compartmentNameField;
	  public bool compartmentNameFieldSpecified = false;
	  //End of Class Members

	  //Start of get/set methods for the Members
	  [XmlAttribute()]
	  [ProtoMember(8254733)]
	  public string compartmentId {
	    // Marks the field as present on every assignment, including null, so a null that was set
	    // explicitly still reads as specified.
	    set { this.compartmentIdField = value; compartmentIdFieldSpecified = true; }
	    get { return this.compartmentIdField; }
	  }
	  public bool iscompartmentIdSet {
	    get { return this.compartmentIdFieldSpecified; }
	    // Assignments are discarded, so this property only reports the flag kept by the
	    // compartmentId setter.
	    set { }
	  }
	  [XmlAttribute()]
	  [ProtoMember(14102013)]
	  public string compartmentName {
	    set { this.compartmentNameField = value; compartmentNameFieldSpecified = true; }
	    get { return this.compartmentNameField; }
	  }
	  public bool iscompartmentNameSet {
	    get { return this.compartmentNameFieldSpecified; }
	    set { }
	  }
	  //End of the get/set methods for the Class Members

	  //Start of getClassDef
	  override public XmlManagedMsg.Cdef getClassDef(){
	    return new XmlManagedMsg.Cdef("Compartment", "VirtualServerMsg", 448028722);
	  }
	  //End of getClassDef

	  //Start of getFieldValue 
	  override public bool getFieldValue(Int32 fieldId, ref object fieldValue) {
	    // Writes the current value into fieldValue even when it was never set, then returns the
	    // flag, so callers must check the result rather than the value. For example, on a new
	    // object id 8254733 yields null and false.
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 8254733:
	        fieldValue = compartmentId;
	        return compartmentIdFieldSpecified;
	      case 14102013:
	        fieldValue = compartmentName;
	        return compartmentNameFieldSpecified;
	    }
	    // Any other id is left to the base class.
	    return base.getFieldValue(fieldId, ref fieldValue);
	  }
	  //End of getFieldValue

	  //Start of setFieldValue 
	  override public void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 8254733:
	        // A non-string argument makes the cast throw InvalidCastException. Null passes the
	        // cast and, through the setter, marks the field specified.
	        compartmentId = (string)fieldValue;
	        return;
	      case 14102013:
	        compartmentName = (string)fieldValue;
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
	    // No map fields are declared, so every id is passed on to the base.
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	  }
	  //End of addMapEntryInField

	  //Start of getElementInstance
	  override public object getElementInstance(int fieldId) {
	    switch (fieldId) {
	      #region caselistvalueclass
	      #endregion
	    }
	    // No field here holds list elements, so null comes back for every id without asking the
	    // base.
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
	    // Matching is exact and case-sensitive, so "CompartmentId" falls through to the base
	    // lookup.
	    switch (fieldName) {
	      #region casevalue
	      #endregion
	      case "compartmentId": return 8254733;
	      case "compartmentName": return 14102013;
	    }
	    return base.getNameToFieldId(fieldName);
	  }
	  //End of getNameTofieldId

	  //Start of getFieldDef 
	  override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 8254733:
	        return new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.PTstring, (uint)8254733L, false, false);
	      case 14102013:
	        return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.PTstring, (uint)14102013L, false, false);
	    }
	    return base.getFieldDef(fieldId);
	  }
	  //End of getFieldDef 

	  //Start of getAllFields 
	  override public List<Fdef> getAllFields() {
	    // Base fields come first, followed by this class's two fields in declaration order.
	    List<Fdef> fields = base.getAllFields();
	    fields.Add(new Fdef("compartmentId", XmlManagedMsg.PrimitiveType.PTstring, (uint)8254733L, false, false));
	    fields.Add(new Fdef("compartmentName", XmlManagedMsg.PrimitiveType.PTstring, (uint)14102013L, false, false));
	    return fields;
	  }
	  //End of getAllFields 

	  //Start of getFieldAttribute
	  override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
	    switch (fieldId) {
	      #region casevalue
	      #endregion
	      case 8254733:
	          switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	              return new ProtoMember(8254733L);
	            case AttributeEnum.XmlAttribute:
	              return new System.Xml.Serialization.XmlAttributeAttribute();
	          }
	          // A known field asked for any other attribute kind yields null here and never
	          // reaches the base.
	          return null;
	      case 14102013:
	          switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	              return new ProtoMember(14102013L);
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
	          return new XmlRootAttribute("VirtualServer_Compartment") {Namespace = "", IsNullable = false};
	        case AttributeEnum.ProtoContract:
	          return new ProtoContract();
	        case AttributeEnum.ProtoClass:
	          return new ProtoClass(448028722L);
	        case AttributeEnum.Serializable:
	          return new System.SerializableAttribute();
	      #endregion
	    }
	    // Attribute kinds other than the four above give null, and the base class is not consulted
	    // for class attributes.
	    return null;
	  }
	  //End of getClassAttribute
	}
}
