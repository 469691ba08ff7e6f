/*
 * Defines a serializable message holding one condition: two string values, four boolean options,
 * an OperationType operation and a ColumnEntity column. Each setting has a private backing field
 * and a public Specified flag that starts false and turns true when the property setter runs. Code
 * that only knows numeric field ids reads, writes and describes the settings through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each id equals the property's
 * ProtoMember number. Each method dispatches first on the id's last decimal digit and then on the
 * exact id, and hands any unmatched id to ProcessingInfoBase.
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
/// The root element name has an empty namespace. The ProtoClass number 589008123 is repeated in
/// getClassDef and getClassAttribute, so changing it means changing all three.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Condition", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(589008123l)]
public class Condition: XmlManagedMsgBase.ProcessingInfoBase {

    /// <summary>
    /// In every backing/flag pair, only the matching property setter raises the flag. Because the
    /// flags are public fields, outside code can also set or clear them directly, and that is the
    /// only way to mark a value as unset again.
    /// </summary>
    private bool matchWholeWordField;
    public bool matchWholeWordFieldSpecified = false;

    private bool isCaseSensitiveField;
    public bool isCaseSensitiveFieldSpecified = false;

    private string value2Field;
    public bool value2FieldSpecified = false;

    private string value1Field;
    public bool value1FieldSpecified = false;

    private CvEntitiesMsg.ColumnEntity columnField;
    public bool columnFieldSpecified = false;

    private bool isInclusiveField;
    public bool isInclusiveFieldSpecified = false;

    private bool isregexField;
    public bool isregexFieldSpecified = false;

    private OperationType operationField;
    public bool operationFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number 7200028 is this field's id in every dispatch method below. Reading
    /// the property before anything is assigned gives false while matchWholeWordFieldSpecified is
    /// still false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Match whole word")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666355l)]
    [XmlManagedMsg.ProtoMember(7200028l)]
    public bool matchWholeWord {
        get {
            return this.matchWholeWordField;
        }
        set {
            this.matchWholeWordField = value;
            this.matchWholeWordFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reports the Specified flag. The setter throws away the assigned value, so writing
    /// ismatchWholeWordSet = false leaves the flag unchanged.
    /// </summary>
    public bool ismatchWholeWordSet {
        get { return matchWholeWordFieldSpecified; }
        set { {} }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Case Sensitive")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666353l)]
    [XmlManagedMsg.ProtoMember(2089020l)]
    public bool isCaseSensitive {
        get {
            return this.isCaseSensitiveField;
        }
        set {
            this.isCaseSensitiveField = value;
            this.isCaseSensitiveFieldSpecified = true;
        }
    }

    public bool isisCaseSensitiveSet {
        get { return isCaseSensitiveFieldSpecified; }
        set { {} }
    }

    /// <summary>
    /// value2 carries no TextAttribute, unlike the boolean options, so getFieldAttribute returns
    /// null for AttributeEnum.Text on this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666351l)]
    [XmlManagedMsg.ProtoMember(15047905l)]
    public string value2 {
        get {
            return this.value2Field;
        }
        // Assigning null still sets value2FieldSpecified to true, so "specified" means "assigned",
        // not "non-null".
        set {
            this.value2Field = value;
            this.value2FieldSpecified = true;
        }
    }

    public bool isvalue2Set {
        get { return value2FieldSpecified; }
        set { {} }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666350l)]
    [XmlManagedMsg.ProtoMember(15047904l)]
    public string value1 {
        get {
            return this.value1Field;
        }
        set {
            this.value1Field = value;
            this.value1FieldSpecified = true;
        }
    }

    public bool isvalue1Set {
        get { return value1FieldSpecified; }
        set { {} }
    }

    /// <summary>
    /// column is the only member written as a child element rather than an XML attribute, because
    /// its type is an object and not a primitive.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666348l)]
    [XmlManagedMsg.ProtoMember(4117334l)]
    public CvEntitiesMsg.ColumnEntity column {
        get {
            return this.columnField;
        }
        set {
            this.columnField = value;
            this.columnFieldSpecified = true;
        }
    }

    public bool iscolumnSet {
        get { return columnFieldSpecified; }
        set { {} }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Inclusive")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666354l)]
    [XmlManagedMsg.ProtoMember(719842l)]
    public bool isInclusive {
        get {
            return this.isInclusiveField;
        }
        set {
            this.isInclusiveField = value;
            this.isInclusiveFieldSpecified = true;
        }
    }

    public bool isisInclusiveSet {
        get { return isInclusiveFieldSpecified; }
        set { {} }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Regular Expression")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666352l)]
    [XmlManagedMsg.ProtoMember(2198877l)]
    public bool isregex {
        get {
            return this.isregexField;
        }
        set {
            this.isregexField = value;
            this.isregexFieldSpecified = true;
        }
    }

    public bool isisregexSet {
        get { return isregexFieldSpecified; }
        set { {} }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Operation")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666349l)]
    [XmlManagedMsg.ProtoMember(1758567l)]
    public OperationType operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }

    public bool isoperationSet {
        get { return operationFieldSpecified; }
        set { {} }
    }

    /// <summary>
    /// Returns the class name, namespace and the same numeric class id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() 
    {
       return new Cdef("Condition", "LogMonitoringMsg", 
                       589008123);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether it was explicitly
    /// assigned. A false result with a default value, such as false for a boolean, means the field
    /// was never set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       // The last digit narrows the search before the exact compare. For example, 2089020 % 10 = 0
       // selects isCaseSensitive, and both 2198877 and 1758567 end in 7, so case 7 tests both. A
       // new field must go under the case for its own last digit.
       switch (fieldId % 10) {
         case 0: {
            if (fieldId == 2089020) {
               fieldValue = this.isCaseSensitive;
               return this.isCaseSensitiveFieldSpecified;
            }
            break;
         }
         case 2: {
            if (fieldId == 719842) {
               fieldValue = this.isInclusive;
               return this.isInclusiveFieldSpecified;
            }
            break;
         }
         case 4: {
            if (fieldId == 15047904) {
               fieldValue = this.value1;
               return this.value1FieldSpecified;
            }
            if (fieldId == 4117334) {
               // The cast to object forces a reference comparison that bypasses any overloaded ==
               // on ColumnEntity. The placeholder returned for a null column is not stored, so
               // changes to it do not reach this object.
               if ((object)this.column == null) {
                  fieldValue = new CvEntitiesMsg.ColumnEntity();
                  return false;
               }
               fieldValue = this.column;
               return this.columnFieldSpecified;
            }
            break;
         }
         case 5: {
            if (fieldId == 15047905) {
               fieldValue = this.value2;
               return this.value2FieldSpecified;
            }
            break;
         }
         case 7: {
            if (fieldId == 2198877) {
               fieldValue = this.isregex;
               return this.isregexFieldSpecified;
            }

            if (fieldId == 1758567) {
               fieldValue = this.operation;
               return this.operationFieldSpecified;
            }
            break;
         }
         case 8: {
            if (fieldId == 7200028) {
               fieldValue = this.matchWholeWord;
               return this.matchWholeWordFieldSpecified;
            }
            break;
         }
       }
       // This is reached both for ids whose digit has no case here and for ids whose digit matched
       // but whose exact value did not, for example 12345674.
       return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also raises the field's Specified
    /// flag. Unboxing a null fieldValue into bool throws NullReferenceException, and a boxed value
    /// of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId % 10) {
         case 0: {
            if (fieldId == 2089020) {
               this.isCaseSensitive = (bool)fieldValue;
               return;
            }
            break;
         }
         case 2: {
            if (fieldId == 719842) {
               this.isInclusive = (bool)fieldValue;
               return;
            }
            break;
         }
         case 4: {
            if (fieldId == 15047904) {
               this.value1 = (string)fieldValue;
               return;
            }
            if (fieldId == 4117334) {
               this.column = (CvEntitiesMsg.ColumnEntity)fieldValue;
               return;
            }
            break;
         }
         case 5: {
            if (fieldId == 15047905) {
               this.value2 = (string)fieldValue;
               return;
            }
            break;
         }
         case 7: {
            if (fieldId == 2198877) {
               this.isregex = (bool)fieldValue;
               return;
            }

            if (fieldId == 1758567) {
               // The boxed value must be an OperationType. A string such as "Equals" fails the
               // cast instead of being parsed.
               this.operation = (OperationType)fieldValue;
               return;
            }
            break;
         }
         case 8: {
            if (fieldId == 7200028) {
               this.matchWholeWord = (bool)fieldValue;
               return;
            }
            break;
         }
       }
       // An unmatched id goes to the base class, which may own fields shared by all
       // ProcessingInfoBase messages.
       base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map-valued fields, so the empty switch adds nothing and every call goes
    /// straight to the base.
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
    /// Nothing here is a list, so the result is null for every id, and unlike most overrides here
    /// the base is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) {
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
    /// Maps property names to the ids used above, with an exact, case-sensitive string match. For
    /// example, "isregex" gives 2198877, while "IsRegex" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
       
       switch (fieldName) {
       case "matchWholeWord" : return 7200028;
       case "isCaseSensitive" : return 2089020;
       case "value2" : return 15047905;
       case "value1" : return 15047904;
       case "column" : return 4117334;
       case "isInclusive" : return 719842;
       case "isregex" : return 2198877;
       case "operation" : return 1758567;
       default: 
          return base.getNameToFieldId(fieldName);
       }       
    }

    /// <summary>
    /// operation is the only entry here built with PrimitiveType.ENUM and a true last argument, and
    /// the ConditionsList fields follow the same pattern. column is typed OBJECT because
    /// ColumnEntity is a nested message.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
       switch (fieldId % 10) {
       case 0: {
          if (fieldId == 2089020) {
             return new Fdef("isCaseSensitive", 
                PrimitiveType.BOOL, 2089020, false, false);
          }
          break;
       }
       case 2: {
          if (fieldId == 719842) {
             return new Fdef("isInclusive", 
                PrimitiveType.BOOL, 719842, false, false);
          }
          break;
       }
       case 4: {
          if (fieldId == 15047904) {
             return new Fdef("value1", 
                PrimitiveType.STRING, 15047904, false, false);
          }

          if (fieldId == 4117334) {
             return new Fdef("column", 
                PrimitiveType.OBJECT, 4117334, false, false);
          }
          break;
       }
       case 5: {
          if (fieldId == 15047905) {
             return new Fdef("value2", 
                PrimitiveType.STRING, 15047905, false, false);
          }
          break;
       }
       case 7: {
          if (fieldId == 2198877) {
             return new Fdef("isregex", 
                PrimitiveType.BOOL, 2198877, false, false);
          }

          if (fieldId == 1758567) {
             return new Fdef("operation", 
                PrimitiveType.ENUM, 1758567, false, true);
          }
          break;
       }
       case 8: {
          if (fieldId == 7200028) {
             return new Fdef("matchWholeWord", 
                PrimitiveType.BOOL, 7200028, false, false);
          }
          break;
       }
       }
       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the eight fields of this class, so callers see
    /// inherited fields first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> result = base.getAllFields();
       result.Add(new Fdef("matchWholeWord",
                           PrimitiveType.BOOL,
                           7200028, false, false));
       result.Add(new Fdef("isCaseSensitive",
                           PrimitiveType.BOOL,
                           2089020, false, false));
       result.Add(new Fdef("value2",
                           PrimitiveType.STRING,
                           15047905, false, false));
       result.Add(new Fdef("value1",
                           PrimitiveType.STRING,
                           15047904, false, false));
       result.Add(new Fdef("isInclusive",
                           PrimitiveType.BOOL,
                           719842, false, false));
       result.Add(new Fdef("isregex",
                           PrimitiveType.BOOL,
                           2198877, false, false));
       result.Add(new Fdef("operation",
                           PrimitiveType.ENUM,
                           1758567, false, true));
       result.Add(new Fdef("column",
                           PrimitiveType.OBJECT,
                           4117334, false, false));
       return result;
    }

   /// <summary>
   /// Rebuilds at runtime the same attributes declared on the properties, without reflection, and
   /// each call returns a new instance. When the id matches but this field declares no attribute of
   /// the requested kind, the result is null and the base class is not asked.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, 
                                AttributeEnum attributeName) {
       switch(fieldId % 10) {
       case 0: {
          if (fieldId == 2089020) // Condition->isCaseSensitive
          {
             switch (attributeName) 
             {
             case AttributeEnum.Text: 
                return new XmlManagedMsg.TextAttribute { 
                       text = "Case Sensitive"};
             case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.LocaleMsg: 
                return new XmlManagedMsg.LocaleMsgAttribute { 
                    messageId = 38666353L};
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(2089020);
             default:
                return null;
             }
          }
          break;
       }
       case 2: {
          if (fieldId == 719842) // Condition->isInclusive
          {
             switch (attributeName) 
             {
             case AttributeEnum.Text: 
                return new XmlManagedMsg.TextAttribute { 
                       text = "Inclusive"};
             case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.LocaleMsg: 
                return new XmlManagedMsg.LocaleMsgAttribute { 
                    messageId = 38666354L};
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(719842);
             default:
                return null;
             }
          }
          break;
       }
       case 4: {
          // value1 answers only XmlAttribute and ProtoMember. Text and LocaleMsg give null here
          // even though the property itself carries a LocaleMsgAttribute.
          if (fieldId == 15047904) // Condition->value1
          {
             switch (attributeName) 
             {
             case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(15047904);
             default:
                return null;
             }
          }

          // column answers XmlElement, with an unqualified form, instead of XmlAttribute, to match
          // how the property is serialized.
          if (fieldId == 4117334) // Condition->column
          {
             switch (attributeName) 
             {
             case AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute { 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(4117334);
             default:
                return null;
             }
          }
          break;
       }
       case 5: {
          if (fieldId == 15047905) // Condition->value2
          {
             switch (attributeName) 
             {
             case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(15047905);
             default:
                return null;
             }
          }
          break;
       }
       case 7: {
          if (fieldId == 2198877) // Condition->isregex
          {
             switch (attributeName) 
             {
             case AttributeEnum.Text: 
                return new XmlManagedMsg.TextAttribute { 
                       text = "Regular Expression"};
             case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.LocaleMsg: 
                return new XmlManagedMsg.LocaleMsgAttribute { 
                    messageId = 38666352L};
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(2198877);
             default:
                return null;
             }
          }

          if (fieldId == 1758567) // Condition->operation
          {
             switch (attributeName) 
             {
             case AttributeEnum.Text: 
                return new XmlManagedMsg.TextAttribute { 
                       text = "Operation"};
             case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.LocaleMsg: 
                return new XmlManagedMsg.LocaleMsgAttribute { 
                    messageId = 38666349L};
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(1758567);
             default:
                return null;
             }
          }
          break;
       }
       case 8: {
          if (fieldId == 7200028) // Condition->matchWholeWord
          {
             switch (attributeName) 
             {
             case AttributeEnum.Text: 
                return new XmlManagedMsg.TextAttribute { 
                       text = "Match whole word"};
             case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.LocaleMsg: 
                return new XmlManagedMsg.LocaleMsgAttribute { 
                    messageId = 38666355L};
             case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(7200028);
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
   /// Answers only the four class-level attributes declared on Condition. Any other kind yields
   /// null without asking the base class.
   /// </summary>
   public override System.Attribute getClassAttribute(
                                             AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract: 
         return new ProtoContract();
      case AttributeEnum.ProtoClass: 
         return new ProtoClass(589008123L);
      case AttributeEnum.Serializable: 
         return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: 
         return new System.Xml.Serialization.XmlRootAttribute { 
               ElementName="LogMonitoring_Condition", 
               Namespace = "", 
               IsNullable = false};
      default: return null;
      }
   }
}
}
