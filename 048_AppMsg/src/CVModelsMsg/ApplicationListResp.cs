/*
 * Holds a response carrying an application count and a list of ApplicationSummary entries,
 * reachable both through XML serialization attributes and through a field-id based interface
 * overriding ProcessingInfoBase. Each property setter also raises a matching specified flag, which
 * getFieldValue reports as its return value. Id-based methods first switch on the id's last digit
 * and then compare the full id, handing unmatched ids to the base class. getNameToFieldId,
 * getFieldDef and getAllFields describe the same two fields that getFieldValue and setFieldValue
 * read and write.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2029249246)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationListResp", Namespace="", IsNullable=false)]
    public class ApplicationListResp : ProcessingInfoBase
    {
      #region attributes
      private int applicationsCountField;
      /// <summary>
      /// Becomes true on any write through applicationsCount, including writing 0, and nothing in
      /// this class resets it.
      /// </summary>
      private bool applicationsCountFieldSpecified;
      private List<ApplicationSummary> applicationsField;
      private bool applicationsFieldSpecified;
      #endregion
      #region public properties
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(14711212L)]
      public int applicationsCount
      { 
        set { 
          this.applicationsCountField = value;
          applicationsCountFieldSpecified = true;
        }
        get {
          return this.applicationsCountField;
        }
      }
      /// <summary>
      /// The setter discards its value, so this flag can only be raised by assigning
      /// applicationsCount.
      /// </summary>
      public bool isapplicationsCountSet
      { 
        set {
        }
        get { return this.applicationsCountFieldSpecified; }
      }
      [System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(14460195L)]
      [ListAttribute("CVModelsMsg.ApplicationSummary")]
      public List<ApplicationSummary> applications { 
        set {
          this.applicationsField = value;
          applicationsFieldSpecified = true;
        }
        get { return this.applicationsField; }
      }
      /// <summary>
      /// Like isapplicationsCountSet, this is read-only in effect; assigning null to applications
      /// still raises the flag.
      /// </summary>
      public bool isapplicationsSet {
        set {
        }
        get { return this.applicationsFieldSpecified; }
      }
      #endregion
      public override Cdef getClassDef()
      { 
        Cdef cdef = new Cdef("ApplicationListResp","CVModelsMsg", 2029249246);
        return cdef;
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Last-digit dispatch: 14711212 % 10 = 2 and 14460195 % 10 = 5. The exact comparison
        // inside each case stops other ids ending in the same digit from matching, so they break
        // out and reach the base class.
        int fieldNo = fieldId % 10;
        switch (fieldNo) {
          case 2: if (fieldId == 14711212)
          { fieldValue = this.applicationsCount;return applicationsCountFieldSpecified; } 
          break;
          case 5: if (fieldId == 14460195)
          {
              // A null list yields a new empty list and false, even when the specified flag is
              // true because null was assigned explicitly.
              if (this.applications == null) { 
                fieldValue = new List<ApplicationSummary>();
                return false;
              }
              fieldValue = this.applications;return applicationsFieldSpecified; } 
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldNo = fieldId % 10;
        switch (fieldNo) {
          case 2: if (fieldId == 14711212)
          { this.applicationsCount = (int)fieldValue;return; } 
          break;
          case 5: if (fieldId == 14460195)
          { this.applications = (List<ApplicationSummary>)fieldValue;return; } 
          break;
          default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// No map fields are declared here, so every id goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldNo = fieldId % 10;
        switch (fieldNo) {
          default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Supplies a fresh ApplicationSummary for the list field. Any other id returns null without
      /// consulting the base class, unlike the getters above.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        int fieldNo = fieldId % 10;
        switch (fieldNo) {
          case 5: if (fieldId == 14460195)
          { return new global::CVModelsMsg.ApplicationSummary(); } 
          break;
          default:
            break;
        }
        return null;
      }
      /// <summary>
      /// No map keys or values exist in this class, so this and getMapValueInstance always return
      /// null.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        int fieldNo = fieldId % 10;
        switch (fieldNo) {
          default:
            break;
        }
        return null;
      }
      public override object getMapValueInstance(int fieldId) {
        int fieldNo = fieldId % 10;
        switch (fieldNo) {
          default:
            break;
        }
        return null;
      }
      /// <summary>
      /// Names match the property names exactly and are case-sensitive; unknown names are resolved
      /// by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        int fieldId;
        switch (fieldName) {
          case "applicationsCount":
          { fieldId = 14711212; return fieldId; }
          case "applications":
          { fieldId = 14460195; return fieldId; }
          default:
            break;
        }
        return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) { 
        var fieldNo = fieldId % 10;
        switch (fieldNo) {
          case 2: if (fieldId == 14711212)
          { return new Fdef("applicationsCount", PrimitiveType.Unsigned21_32, 14711212U, false, false); }
          break;
          // Only this definition passes true in the fourth argument; the count field passes false
          // there.
          case 5: if (fieldId == 14460195)
          { return new Fdef("applications", PrimitiveType.Message,14460195U, true, false); }
          break;
          default:
            break;
        }
        return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Fields from the base class come first, followed by applicationsCount and then
      /// applications.
      /// </summary>
      public override List<Fdef> getAllFields() { 
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("applicationsCount", PrimitiveType.Unsigned21_32, 14711212U, false, false));
        fdefs.Add(new Fdef("applications", PrimitiveType.Message,14460195U, true, false));
        return fdefs;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        var fieldNo = fieldId % 10;
        switch (fieldNo) {
          case 2: if (fieldId == 14711212)
          { switch (attributeName) {
              case AttributeEnum.ProtoMEMBER: return new ProtoMember(14711212L);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
          break;
          case 5: if (fieldId == 14460195)
          { switch (attributeName) {
              case AttributeEnum.ListAttributes: return new ListAttribute("CVModelsMsg.ApplicationSummary");
              case AttributeEnum.ProtoMEMBER: return new ProtoMember(14460195L);
              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("applications") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
           }
          break;
          default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Each call builds new attribute objects mirroring the class's own declarations; any other
      /// kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.ProtoCONTRACT: return new ProtoContract();
          case AttributeEnum.ProtoCLASS: return new ProtoClass(2029249246L);
          case AttributeEnum.Serializable: return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationListResp") { Namespace="", IsNullable=false };
          default: break;
        }
        return null;
      }
    }
}
