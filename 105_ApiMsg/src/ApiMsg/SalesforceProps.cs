/*
 * Carries two nested messages, Salesforce statistics and an AppMsg.SalesforceAccount, as XML child
 * elements and protobuf members. Both are also reachable through the same numeric-id reflection
 * overrides as the other ProcessingInfoBase messages. Each setter stores the reference and raises
 * a Specified flag. When a field is null, getFieldValue substitutes a new empty instance, so
 * callers get an object plus a false flag. Ids are bucketed by last digit, 2 for salesforceStats
 * and 8 for salesforceAccount, before an exact comparison, and unknown ids or names fall through
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace ApiMsg {
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("Api_SalesforceProps", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(1987742513)]
  public class SalesforceProps : ProcessingInfoBase {
    
    /// <summary>
    /// Both nested fields start null and hold whatever reference their setter receives, null
    /// included.
    /// </summary>
    private SalesforceStats salesforceStatsField;
    
    private bool salesforceStatsFieldSpecified = false;
    
    private AppMsg.SalesforceAccount salesforceAccountField;
    
    private bool salesforceAccountFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1232512)]
    public SalesforceStats salesforceStats {
      get {
        return this.salesforceStatsField;
      }
      set {
          this.salesforceStatsField = value;
          this.salesforceStatsFieldSpecified = true;
        
      }
    }
    public bool issalesforceStatsSet {
      get {
        return this.salesforceStatsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8429518)]
    public AppMsg.SalesforceAccount salesforceAccount {
      get {
        return this.salesforceAccountField;
      }
      set {
          this.salesforceAccountField = value;
          this.salesforceAccountFieldSpecified = true;
        
      }
    }
    public bool issalesforceAccountSet {
      get {
        return this.salesforceAccountFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("SalesforceProps", "ApiMsg", 1987742513);
    }

    /// <summary>
    /// For example, 8429518 % 10 = 8, so that id matches case 8. It returns the account with its
    /// flag, or a new empty SalesforceAccount with false if the field is null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 1232512) {
            // The placeholder is neither stored nor flagged, so every call with a null field
            // builds a fresh instance and the field stays null.
            if (this.salesforceStats == null) {
              fieldValue = new SalesforceStats();
              return false;
            }
          
            fieldValue = this.salesforceStats;
            return this.salesforceStatsFieldSpecified;
          }

          break;
        case 8:
          if (fieldId == 8429518) {
            if (this.salesforceAccount == null) {
              fieldValue = new AppMsg.SalesforceAccount();
              return false;
            }
          
            fieldValue = this.salesforceAccount;
            return this.salesforceAccountFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to the nested type, so an object of another type throws InvalidCastException. Null is
    /// accepted, stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 1232512) {
            this.salesforceStats = ((SalesforceStats)(fieldValue));
            return;
          }

          break;
        case 8:
          if (fieldId == 8429518) {
            this.salesforceAccount = ((AppMsg.SalesforceAccount)(fieldValue));
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int tempId = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tempId = fieldId % 10;

      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int tempId = fieldId % 10;

      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int tempId = fieldId % 10;

      return null;
    }

    /// <summary>
    /// Names are compared exactly, case included. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "salesforceStats":
          return 1232512;
        case "salesforceAccount":
          return 8429518;
      }

      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same arguments as the entries in getAllFields, so the two must change together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 1232512) {
            return new Fdef("salesforceStats", (PrimitiveType)(13), 1232512, false, false);
          }

          break;
        case 8:
          if (fieldId == 8429518) {
            return new Fdef("salesforceAccount", (PrimitiveType)(13), 8429518, false, false);
          }

          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = base.getAllFields();

      fieldDefs.Add(new Fdef("salesforceStats", (PrimitiveType)(13), 1232512, false, false));
      fieldDefs.Add(new Fdef("salesforceAccount", (PrimitiveType)(13), 8429518, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Both fields answer only the element-form and ProtoMember kinds. Any other kind for a known
    /// id returns null without reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 1232512) {
            switch (attributeName) {
              case (AttributeEnum)(37):
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum)(13):
                return new ProtoMember(1232512);
              default:
                return null;
            }
          }

          break;
        case 8:
          if (fieldId == 8429518) {
            switch (attributeName) {
              case (AttributeEnum)(37):
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum)(13):
                return new ProtoMember(8429518);
              default:
                return null;
            }
          }

          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unhandled kinds return null instead of the base class's answer.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum)(15):
          return new ProtoContract();
        case (AttributeEnum)(14):
          return new ProtoClass(1987742513);
        case (AttributeEnum)(34):
          return new System.SerializableAttribute();
        case (AttributeEnum)(35):
          return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceProps") { Namespace = "", IsNullable = false};
      }

      return null;
    }
  }
}
