/*
 * Holds a response with a total record count and a list of team user entries, and exposes it
 * through both .NET attributes and a numeric field-id interface. Each property setter also marks
 * its field as specified, and the generic get and set methods use those flags. Field methods check
 * whether the id's last digit is 2, which both ids here share, before matching exact ids; ids with
 * another last digit go to ProcessingInfoBase. The descriptor methods rebuild the attributes
 * declared on the class and properties, so any change to one must be copied to the other.
 */
#pragma warning disable 206
namespace CVModelsMsg {
  using System;
  using System.Collections.Generic;
  
  [Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2017654872L), System.Xml.Serialization.XmlRoot("CVModels_Office365TeamsUsersResp", Namespace="", IsNullable=false)]
  public class Office365TeamsUsersResp : ProcessingInfoBase {
    // Start Class Fields
    private long totalRecordsField;
    
    /// <summary>
    /// Set only by the totalRecords setter and never cleared, so it records whether a value was
    /// ever assigned.
    /// </summary>
    private bool totalRecordsFieldSpecified;
    
    private List<Office365TeamsUsersData> teamsField;
    
    private bool teamsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(10249822L)]
    public long totalRecords {
      get {
        return this.totalRecordsField;
      }
      set {
        this.totalRecordsField = value;
        // Any assignment, including 0, marks the field as specified, so an explicit zero count can
        // be told apart from an unset one.
        this.totalRecordsFieldSpecified = true;
      }
    }
    
    public bool istotalRecordsSet {
      get {
        return this.totalRecordsFieldSpecified;
      }
      // Writes are ignored; only the totalRecords setter changes the flag.
      set {}
    }
    
    [System.Xml.Serialization.XmlElement("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(9570742L), XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsUsersData")]
    public List<Office365TeamsUsersData> teams {
      get {
        return this.teamsField;
      }
      set {
        this.teamsField = value;
        // Assigning null also marks the list as specified.
        this.teamsFieldSpecified = true;
      }
    }
    
    public bool isteamsSet {
      get {
        return this.teamsFieldSpecified;
      }
      set {}
    }
    // Stop Class Fields
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Office365TeamsUsersResp", "CVModelsMsg", 2017654872);}
    
    /// <summary>
    /// Writes the value into fieldValue and returns the field's specified flag rather than a
    /// found/not-found result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if ((fieldId % 10) == 2) {
        if ((fieldId == 10249822)) {
          fieldValue = this.totalRecords;
          return this.totalRecordsFieldSpecified;
        }
        if ((fieldId == 9570742)) {
          // A null list yields a new empty list and false, even if teams was explicitly set to
          // null and its flag is true.
          if ((this.teams == null)) {
            fieldValue = new List<Office365TeamsUsersData>();
            return false;
          }
          else {
            fieldValue = this.teams;
            return this.teamsFieldSpecified;
          }
        }
      }
      else {
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId % 10) == 2) {
        if ((fieldId == 10249822)) {
          // Unboxing needs a boxed long exactly: a boxed int, for example, throws
          // InvalidCastException.
          this.totalRecords = ((long)(fieldValue));
          return;
        }
        if ((fieldId == 9570742)) {
          // Goes through the property, so the specified flag is set just as with a direct
          // assignment.
          this.teams = ((List<Office365TeamsUsersData>)(fieldValue));
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }
    
    /// <summary>
    /// Gives a new Office365TeamsUsersData for teams entries; every other id gets null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if ((fieldId % 10) == 2) {
        if ((fieldId == 9570742)) {
          return new Office365TeamsUsersData();
        }
      }
      return null;
    }
    
    /// <summary>
    /// This class declares no map fields, so the empty switch always falls through to null.
    /// </summary>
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
    
    /// <summary>
    /// The case-sensitive names match the property names and map to the same ids used in the
    /// ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "totalRecords":
        return 10249822;
        case "teams":
        return 9570742;
        default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if ((fieldId % 10) == 2) {
        if ((fieldId == 10249822)) {
          // The fourth argument is true only for teams, the one list field.
          return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.INT64, 10249822u, false, false);
        }
        if ((fieldId == 9570742)) {
          return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 9570742u, true, false);
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields come first in the result, followed by this class's two fields in declaration
      // order.
      List<XmlManagedMsg.Fdef> res = base.getAllFields();
      res.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.INT64, 10249822u, false, false));
      res.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 9570742u, true, false));
      return res;
    }
    
    /// <summary>
    /// Returns null for any attribute kind the matched field does not carry, for example XmlElement
    /// on totalRecords.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId % 10) == 2) {
        if ((fieldId == 10249822)) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(10249822L);
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if ((fieldId == 9570742)) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsUsersData");
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(9570742L);
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            return new System.Xml.Serialization.XmlElementAttribute("teams") {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the attributes on the class declaration, and the ProtoClass id matches the one in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        return new XmlManagedMsg.ProtoClass(2017654872L);
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersResp") {
        Namespace = "", IsNullable = false};
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
        return new System.SerializableAttribute();
      }
      return null;
    }
  }
}
#pragma warning restore 206
