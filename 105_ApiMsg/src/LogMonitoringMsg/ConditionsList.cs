/*
 * Defines a serializable message that groups several conditions. It holds a list of log file
 * names, a name string, one extra Condition used for any column, a list of Condition objects and a
 * ConditionsOperationType that is applied between them. As in Condition, every property setter
 * raises a public Specified flag. Numeric field ids, equal to the ProtoMember numbers, drive
 * generic reading, writing and description through methods that dispatch on the id's last digit
 * and delegate unknown ids to ProcessingInfoBase. The two list fields also report list metadata,
 * and getElementInstance supplies new Condition elements for the conditions list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsgBase;
using XmlManagedMsg;
using LogMonitoringMsg;
namespace LogMonitoringMsg {
/// <summary>
/// The class id 587533206 appears again in getClassDef and getClassAttribute and must stay the same
/// in all three places.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConditionsList", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(587533206l)]
public class ConditionsList: XmlManagedMsgBase.ProcessingInfoBase {

    /// <summary>
    /// A null list with logFilesFieldSpecified false is the starting state. getFieldValue reports
    /// it as an empty, unassigned list.
    /// </summary>
    private System.Collections.Generic.List<string> logFilesField;
    public bool logFilesFieldSpecified = false;

    private string criteriaNameField;
    public bool criteriaNameFieldSpecified = false;

    /// <summary>
    /// A nested Condition that is held apart from the conditions list and has its own field id,
    /// 4234603.
    /// </summary>
    private Condition conditionForMatchAnyColumnField;
    public bool conditionForMatchAnyColumnFieldSpecified = false;

    private System.Collections.Generic.List<Condition> conditionsField;
    public bool conditionsFieldSpecified = false;

    private ConditionsOperationType opBetweenConditionsField;
    public bool opBetweenConditionsFieldSpecified = false;

    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes one logFiles element per string
    /// with no wrapper element. The ListAttribute records the element type name "String".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("logFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666358l)]
    [XmlManagedMsg.ProtoMember(10588563l)]
    public System.Collections.Generic.List<string> logFiles {
        get {
            return this.logFilesField;
        }
        set {
            this.logFilesField = value;
            this.logFilesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reflects logFilesFieldSpecified. The setter ignores the assigned value, so the
    /// flag can only be cleared through the public field.
    /// </summary>
    public bool islogFilesSet
    {
        get { return logFilesFieldSpecified; }
        set { {} }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666359l)]
    [XmlManagedMsg.ProtoMember(11667082l)]
    public string criteriaName {
        get {
            return this.criteriaNameField;
        }
        // Assigning null or an empty string still marks criteriaName as specified.
        set {
            this.criteriaNameField = value;
            this.criteriaNameFieldSpecified = true;
        }
    }

    public bool iscriteriaNameSet
    {
        get { return criteriaNameFieldSpecified; }
        set { {} }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666357l)]
    [XmlManagedMsg.ProtoMember(4234603l)]
    public Condition conditionForMatchAnyColumn {
        get {
            return this.conditionForMatchAnyColumnField;
        }
        set {
            this.conditionForMatchAnyColumnField = value;
            this.conditionForMatchAnyColumnFieldSpecified = true;
        }
    }

    public bool isconditionForMatchAnyColumnSet
    {
        get { return conditionForMatchAnyColumnFieldSpecified; }
        set { {} }
    }

    /// <summary>
    /// Each Condition is written as its own repeated conditions element. The ListAttribute names
    /// the fully qualified element type LogMonitoringMsg.Condition.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("LogMonitoringMsg.Condition")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666356l)]
    [XmlManagedMsg.ProtoMember(8664760l)]
    public System.Collections.Generic.List<Condition> conditions {
        get {
            return this.conditionsField;
        }
        set {
            this.conditionsField = value;
            this.conditionsFieldSpecified = true;
        }
    }

    public bool isconditionsSet
    {
        get { return conditionsFieldSpecified; }
        set { {} }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666360l)]
    [XmlManagedMsg.ProtoMember(15901951l)]
    public ConditionsOperationType opBetweenConditions {
        get {
            return this.opBetweenConditionsField;
        }
        set {
            this.opBetweenConditionsField = value;
            this.opBetweenConditionsFieldSpecified = true;
        }
    }

    public bool isopBetweenConditionsSet
    {
        get { return opBetweenConditionsFieldSpecified; }
        set { {} }
    }

    public override Cdef getClassDef() 
    {
       return new Cdef("ConditionsList", "LogMonitoringMsg", 
                       587533206);
    }

    /// <summary>
    /// Returns the value and whether it was explicitly assigned. 8664760 % 10 = 0 selects
    /// conditions, and both 10588563 and 4234603 end in 3, so case 3 checks both.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {
         case 0: {
            if (fieldId == 8664760) {
               // A null list yields a new empty list and false, even when the flag is true after
               // conditions = null. The empty list is not stored, so adding to it does not change
               // this object.
               if (this.conditions == null) {
                  fieldValue = new List<Condition>();
                  return false;
               }
               fieldValue = this.conditions;
               return this.conditionsFieldSpecified;
            }
            break;
         }
         case 1: {
            if (fieldId == 15901951) {
               fieldValue = this.opBetweenConditions;
               return this.opBetweenConditionsFieldSpecified;
            }
            break;
         }
         case 2: {
            if (fieldId == 11667082) {
               fieldValue = this.criteriaName;
               return this.criteriaNameFieldSpecified;
            }
            break;
         }
         case 3: {
            if (fieldId == 10588563) {
               if (this.logFiles == null) {
                  fieldValue = new List<string>();
                  return false;
               }
               fieldValue = this.logFiles;
               return this.logFilesFieldSpecified;
            }

            if (fieldId == 4234603) {
               // The cast to object forces a reference comparison. The placeholder Condition
               // returned when the field is null is not kept on this object.
               if ((object)this.conditionForMatchAnyColumn == null) {
                  fieldValue = new Condition();
                  return false;
               }
               fieldValue = this.conditionForMatchAnyColumn;
               return this.conditionForMatchAnyColumnFieldSpecified;
            }
            break;
         }
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each set raises the matching flag. The list casts need
    /// exactly List&lt;Condition&gt; or List&lt;string&gt;; a List&lt;object&gt; throws
    /// InvalidCastException, while null passes and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId % 10) {
         case 0: {
            if (fieldId == 8664760) {
               this.conditions = (List<Condition>)fieldValue;
               return;
            }
            break;
         }
         case 1: {
            if (fieldId == 15901951) {
               this.opBetweenConditions = (ConditionsOperationType)fieldValue;
               return;
            }
            break;
         }
         case 2: {
            if (fieldId == 11667082) {
               this.criteriaName = (string)fieldValue;
               return;
            }
            break;
         }
         case 3: {
            if (fieldId == 10588563) {
               this.logFiles = (List<string>)fieldValue;
               return;
            }

            if (fieldId == 4234603) {
               this.conditionForMatchAnyColumn = (Condition)fieldValue;
               return;
            }
            break;
         }
       }
       base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, 
                             object fieldKeyContent, object fieldValueContent) {
       switch (fieldId % 10) {
       default: break;
       }
       base.addMapEntryInField(fieldId, 
                               fieldKeyContent, fieldValueContent);
    }    

    /// <summary>
    /// Supplies a blank element for list fields whose elements are messages, which holds only for
    /// conditions. logFiles holds strings and, like any other id, gets null without the base being
    /// asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) {
       case 0: {
          if (fieldId == 8664760) {
             return new Condition();
          }
          break;
       }
       default: break;
       }
       return null;
    }

    public override object getMapKeyInstance(int fieldId) {
       switch (fieldId % 10) {
       default: break;
       }
       return null;         
    }

    public override object getMapValueInstance(int fieldId) {
       switch (fieldId % 10) {
       default: break;
       }
       return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup. For example, "conditions" gives 8664760, and any name not
    /// listed goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
       
       switch (fieldName) {
       case "logFiles" : return 10588563;
       case "criteriaName" : return 11667082;
       case "conditionForMatchAnyColumn" : return 4234603;
       case "conditions" : return 8664760;
       case "opBetweenConditions" : return 15901951;
       default: 
          return base.getNameToFieldId(fieldName);
       }       
    }

    /// <summary>
    /// The fourth argument is true only for the two list fields, logFiles and conditions. logFiles
    /// is described by its element type, STRING, and the enum field alone carries ENUM with a true
    /// last argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
       switch (fieldId % 10) {
       case 0: {
          if (fieldId == 8664760) {
             return new Fdef("conditions", 
                PrimitiveType.OBJECT, 8664760, true, false);
          }
          break;
       }
       case 1: {
          if (fieldId == 15901951) {
             return new Fdef("opBetweenConditions", 
                PrimitiveType.ENUM, 15901951, false, true);
          }
          break;
       }
       case 2: {
          if (fieldId == 11667082) {
             return new Fdef("criteriaName", 
                PrimitiveType.STRING, 11667082, false, false);
          }
          break;
       }
       case 3: {
          if (fieldId == 10588563) {
             return new Fdef("logFiles", 
                PrimitiveType.STRING, 10588563, true, false);
          }

          if (fieldId == 4234603) {
             return new Fdef("conditionForMatchAnyColumn", 
                PrimitiveType.OBJECT, 4234603, false, false);
          }
          break;
       }
       }
       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The fields are appended after the base class's fields, in a fixed order that differs from
    /// their declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> result = base.getAllFields();
       result.Add(new Fdef("criteriaName",
                           PrimitiveType.STRING,
                           11667082, false, false));
       result.Add(new Fdef("opBetweenConditions",
                           PrimitiveType.ENUM,
                           15901951, false, true));
       result.Add(new Fdef("logFiles",
                           PrimitiveType.STRING,
                           10588563, true, false));
       result.Add(new Fdef("conditionForMatchAnyColumn",
                           PrimitiveType.OBJECT,
                           4234603, false, false));
       result.Add(new Fdef("conditions",
                           PrimitiveType.OBJECT,
                           8664760, true, false));
       return result;
    }

   /// <summary>
   /// Rebuilds the declared attributes on demand. The list fields also answer AttributeEnum.List
   /// with their element type name. Kinds a matched field does not declare, including LocaleMsg for
   /// every field here, return null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, 
                                AttributeEnum attributeName) {
       switch(fieldId % 10) {
       case 0: {
          if (fieldId == 8664760) // ConditionsList->conditions
          {
             switch (attributeName) 
             {
             case AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute {
                  ElementName = "conditions", 
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             case AttributeEnum.List: 
                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Condition");
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(8664760);
             default:
                return null;
             }
          }
          break;
       }
       case 1: {
          if (fieldId == 15901951) // ConditionsList->opBetweenConditions
          {
             switch (attributeName) 
             {
             case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(15901951);
             default:
                return null;
             }
          }
          break;
       }
       case 2: {
          if (fieldId == 11667082) // ConditionsList->criteriaName
          {
             switch (attributeName) 
             {
             case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(11667082);
             default:
                return null;
             }
          }
          break;
       }
       case 3: {
          if (fieldId == 10588563) // ConditionsList->logFiles
          {
             switch (attributeName) 
             {
             case AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute {
                  ElementName = "logFiles", 
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             case AttributeEnum.List: 
                return new XmlManagedMsg.ListAttribute("String");
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(10588563);
             default:
                return null;
             }
          }

          // conditionForMatchAnyColumn is a single nested element. Unlike the list fields, it has
          // no ElementName and no List attribute.
          if (fieldId == 4234603) // ConditionsList->conditionForMatchAnyColumn
          {
             switch (attributeName) 
             {
             case AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute { 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(4234603);
             default:
                return null;
             }
          }
          break;
       }
       default:
          break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }

   /// <summary>
   /// Covers only the four class-level attributes declared on ConditionsList. Any other kind yields
   /// null without asking the base class.
   /// </summary>
   public override System.Attribute getClassAttribute(
                                             AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract: 
         return new ProtoContract();
      case AttributeEnum.ProtoClass: 
         return new ProtoClass(587533206L);
      case AttributeEnum.Serializable: 
         return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: 
         return new System.Xml.Serialization.XmlRootAttribute { 
               ElementName="LogMonitoring_ConditionsList", 
               Namespace = "", 
               IsNullable = false};
      default: return null;
      }
   }
}
}
