/*
 * Holds one custom-category condition as five string fields that are written as XML attributes
 * under a TorlaTia_ root element and as proto members keyed by numeric ids. Each property setter
 * stores the value and raises a matching flag, so readers can tell an assigned field from one
 * never touched. The generic entry points take a numeric field id, branch on its last digit
 * (fieldId % 10), then compare the full id, and hand anything they do not recognise to
 * ProcessingInfoBase. The name-to-id map, the field definitions, the attribute lookups and the
 * ProtoMember attributes all have to use the same five ids, or lookups by name and by id will stop
 * agreeing.
 */
namespace DraveMex {

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass number here must equal the one passed to Cdef in getClassDef and to ProtoClass in
/// getClassAttribute, because all three describe this same class to the message library.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SharepointCustomCategoryCondition",
        Namespace = "", IsNullable = false)]
[ProtoClass( 2029667013 )]
[ProtoContract()]
public class Office365SharepointCustomCategoryCondition: ProcessingInfoBase
{

    /// <summary>
    /// Every value field has a companion flag. The flag starts false and turns true on the first
    /// assignment through the property, which is how an absent field is told apart from one set to
    /// null or to an empty string.
    /// </summary>
    private string    ruleOperatorField;
    private bool ruleOperatorFieldSpecified;

    private string    ruleValueField;
    private bool ruleValueFieldSpecified;

    /// <summary>
    /// propertyBagType and propertyBagName carry no RequiredAttribute, so a message may leave them
    /// out; ruleOperator, ruleValue and ruleName are the required ones.
    /// </summary>
    private string    propertyBagTypeField;
    private bool propertyBagTypeFieldSpecified;

    private string    propertyBagNameField;
    private bool propertyBagNameFieldSpecified;

    private string    ruleNameField;
    private bool ruleNameFieldSpecified;

    /// <summary>
    /// Get/Set field value.
    /// </summary>
    /// <value>
    /// Field value. 
    /// </value>
    [ProtoMember( 10577856)]
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text="Operator of the custom category condition.")]
    [RequiredAttribute()]
    public string ruleOperator {
        get {return( this.ruleOperatorField );}
    set {
      // The flag is raised even when value is null, and nothing in this class lowers it again.
      // Once assigned, the field counts as present for the rest of the object's life.
      this.ruleOperatorField = value;
      ruleOperatorFieldSpecified = true;
    }
   }

    /// <summary>
    /// Get field specified. 
    /// </summary>
    /// <value>
    /// Field exists. 
    /// </value>
    public bool isruleOperatorSet {
        get {return( ruleOperatorFieldSpecified) ;}
    // Assigning to isruleOperatorSet has no effect. The flag changes only through the ruleOperator
    // setter, and the other is...Set properties below work the same way.
    set { }
    }

    /// <summary>
    /// Get/Set field value.
    /// </summary>
    /// <value>
    /// Field value. 
    /// </value>
    [ProtoMember( 13043669)]
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text="Value of the custom category condition rule.")]
    [RequiredAttribute()]
    public string ruleValue {
        get {return( this.ruleValueField );}
    set {
      this.ruleValueField = value;
      ruleValueFieldSpecified = true;
    }
   }

    /// <summary>
    /// Get field specified. 
    /// </summary>
    /// <value>
    /// Field exists. 
    /// </value>
    public bool isruleValueSet {
        get {return( ruleValueFieldSpecified) ;}
    set { }
    }

    /// <summary>
    /// Get/Set field value.
    /// </summary>
    /// <value>
    /// Field value. 
    /// </value>
    [ProtoMember( 6204365)]
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text="Type of the sharepoint property bag value.")]
    [LocaleMsgAttribute(messageId = 39983638L)]
    public string propertyBagType {
        get {return( this.propertyBagTypeField );}
    set {
      this.propertyBagTypeField = value;
      propertyBagTypeFieldSpecified = true;
    }
   }

    /// <summary>
    /// Get field specified. 
    /// </summary>
    /// <value>
    /// Field exists. 
    /// </value>
    public bool ispropertyBagTypeSet {
        get {return( propertyBagTypeFieldSpecified) ;}
    set { }
    }

    /// <summary>
    /// Get/Set field value.
    /// </summary>
    /// <value>
    /// Field value. 
    /// </value>
    [ProtoMember( 6002462)]
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text="Sharepoint property bag name.")]
    [LocaleMsgAttribute(messageId = 39983637L)]
    public string propertyBagName {
        get {return( this.propertyBagNameField );}
    set {
      this.propertyBagNameField = value;
      propertyBagNameFieldSpecified = true;
    }
   }

    /// <summary>
    /// Get field specified. 
    /// </summary>
    /// <value>
    /// Field exists. 
    /// </value>
    public bool ispropertyBagNameSet {
        get {return( propertyBagNameFieldSpecified) ;}
    set { }
    }

    /// <summary>
    /// Get/Set field value.
    /// </summary>
    /// <value>
    /// Field value. 
    /// </value>
    [ProtoMember( 8300455)]
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text="Sharepoint custom category rule name.")]
    [LocaleMsgAttribute(messageId = 39983636L)]
    [RequiredAttribute()]
    public string ruleName {
        get {return( this.ruleNameField );}
    set {
      this.ruleNameField = value;
      ruleNameFieldSpecified = true;
    }
   }

    /// <summary>
    /// Get field specified. 
    /// </summary>
    /// <value>
    /// Field exists. 
    /// </value>
    public bool isruleNameSet {
        get {return( ruleNameFieldSpecified) ;}
    set { }
    }

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class name, namespace string and class id together identify this type to the
        // library.
        return new XmlManagedMsg.Cdef("Office365SharepointCustomCategoryCondition",
              "DraveMex",
              2029667013);
    } /// getClassDef

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // Bucket arithmetic: 6002462 % 10 = 2, 6204365 % 10 = 5, 8300455 % 10 = 5, 10577856 % 10 =
       // 6 and 13043669 % 10 = 9. Case 5 therefore has to test two ids in turn, and a new field
       // must be placed in the case that matches its last digit.
       switch (fieldId%10 ) {
      case 2:
        if (fieldId == 6002462) { // 'propertyBagName'
          fieldValue = propertyBagName;
          // The method returns the flag, not true. A caller receives the stored value, possibly
          // null, together with whether it was ever assigned.
          return( propertyBagNameFieldSpecified);
        } /// fieldID
        break;
      case 5:
        if (fieldId == 6204365) { // 'propertyBagType'
          fieldValue = propertyBagType;
          return( propertyBagTypeFieldSpecified);
        } /// fieldID
        // This is the second id in bucket 5. It is reached only when the id is not 6204365.
        if (fieldId == 8300455) { // 'ruleName'
          fieldValue = ruleName;
          return( ruleNameFieldSpecified);
        } /// fieldID
        break;
      case 6:
        if (fieldId == 10577856) { // 'ruleOperator'
          fieldValue = ruleOperator;
          return( ruleOperatorFieldSpecified);
        } /// fieldID
        break;
      case 9:
        if (fieldId == 13043669) { // 'ruleValue'
          fieldValue = ruleValue;
          return( ruleValueFieldSpecified);
        } /// fieldID
        break;
        default:
            // Ids ending in 0, 1, 3, 4, 7 or 8 have no field here and go straight to the base
            // class.
            return( base.getFieldValue(fieldId, ref fieldValue) );
      } /// switch

      // An id that lands in a used bucket but matches none of its ids, such as 6002472 in bucket
      // 2, leaves the switch by break and is also resolved by the base class.
      return( base.getFieldValue(fieldId, ref fieldValue) );
   } /// getFieldValue

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       // Values are stored through the public setters rather than the backing fields, so each set
       // raises the same specified flag that getFieldValue later reports.
       switch (fieldId%10 ) {
      case 2:
        if (fieldId == 6002462) { // 'propertyBagName'
          // A null fieldValue casts without error, leaving the field null but marked as set. Any
          // non-string object throws InvalidCastException before the field changes.
          propertyBagName = (string)fieldValue;
          return;
        } /// fieldID
        break;
      case 5:
        if (fieldId == 6204365) { // 'propertyBagType'
          propertyBagType = (string)fieldValue;
          return;
        } /// fieldID
        if (fieldId == 8300455) { // 'ruleName'
          ruleName = (string)fieldValue;
          return;
        } /// fieldID
        break;
      case 6:
        if (fieldId == 10577856) { // 'ruleOperator'
          ruleOperator = (string)fieldValue;
          return;
        } /// fieldID
        break;
      case 9:
        if (fieldId == 13043669) { // 'ruleValue'
          ruleValue = (string)fieldValue;
          return;
        } /// fieldID
        break;
        default:
            base.setFieldValue(fieldId, fieldValue);
            return;
      } /// switch
      // This line is reached only by an unknown id in a used bucket. Like the default case, it
      // passes the id to the base class.
      base.setFieldValue(fieldId, fieldValue);
   } /// setFieldValue

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override void addMapEntryInField(int fieldId, 
                                        object fieldKeyContent, object fieldValueContent)
    {
      // None of this class's fields is a map, so every map entry is forwarded to the base class
      // unchanged.
      switch (fieldId%10 ) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
      } /// switch
   } /// addMapEntryInField

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override object getElementInstance(int fieldId)
    {
      // No field here holds a list, so the empty switch returns null for every id without asking
      // the base class.
      switch (fieldId%10 ) {
      } /// switch
      return null;
   } /// getElementInstance

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override object getMapKeyInstance(int fieldId) {
       // There are no map fields, so no key instance is built; every id yields null.
       switch (fieldId%10 ) {
      } /// switch
      return null;
   } /// getMapKeyInstance

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override object getMapValueInstance(int fieldId) {
       // There are no map fields, so no value instance is built; every id yields null.
       switch (fieldId%10 ) {
      } /// switch
      return null;
   } /// getMapValueInstance

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override int getNameToFieldId(string fieldName) {
      // The string switch is case-sensitive and must use the exact property names. Each id must
      // match the one in that property's ProtoMember attribute. Unknown names are resolved by the
      // base class.
      switch (fieldName) {
      case "ruleOperator":
        return 10577856; 
      case "ruleValue":
        return 13043669; 
      case "propertyBagType":
        return 6204365; 
      case "propertyBagName":
        return 6002462; 
      case "ruleName":
        return 8300455; 
         default:
            return (base.getNameToFieldId(fieldName));
      } /// switch
   } /// getNameToFieldId 

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       // Each definition reports t_String and false for both boolean arguments. They must stay
       // identical to the entries that getAllFields adds for the same ids.
       switch (fieldId%10 ) {
      case 2:
        if (fieldId == 6002462) { // 'propertyBagName'
          return new XmlManagedMsg.Fdef( "propertyBagName",
               XmlManagedMsg.PrimitiveType.t_String,
              6002462,
              false,
              false
            );
        } /// fieldID
        break;
      case 5:
        if (fieldId == 6204365) { // 'propertyBagType'
          return new XmlManagedMsg.Fdef( "propertyBagType",
               XmlManagedMsg.PrimitiveType.t_String,
              6204365,
              false,
              false
            );
        } /// fieldID
        if (fieldId == 8300455) { // 'ruleName'
          return new XmlManagedMsg.Fdef( "ruleName",
               XmlManagedMsg.PrimitiveType.t_String,
              8300455,
              false,
              false
            );
        } /// fieldID
        // The break is reached only when the id ends in 5 but is neither 6204365 nor 8300455.
        break;
      case 6:
        if (fieldId == 10577856) { // 'ruleOperator'
          return new XmlManagedMsg.Fdef( "ruleOperator",
               XmlManagedMsg.PrimitiveType.t_String,
              10577856,
              false,
              false
            );
        } /// fieldID
        break;
      case 9:
        if (fieldId == 13043669) { // 'ruleValue'
          return new XmlManagedMsg.Fdef( "ruleValue",
               XmlManagedMsg.PrimitiveType.t_String,
              13043669,
              false,
              false
            );
        } /// fieldID
        break;
        default:
            return( base.getFieldDef(fieldId) );
      } /// switch

      // Unknown ids in used buckets get the base class's definition, the same result as the
      // default case.
      return( base.getFieldDef(fieldId) );
   } /// getFieldDef

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The method starts from the base class's list, so inherited field definitions come first
      // and these five follow in declaration order. Field ids are not sorted.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = 
               base.getAllFields();

      list.Add(new XmlManagedMsg.Fdef( "ruleOperator",
            XmlManagedMsg.PrimitiveType.t_String,
           10577856,
           false,
           false
         ));
      list.Add(new XmlManagedMsg.Fdef( "ruleValue",
            XmlManagedMsg.PrimitiveType.t_String,
           13043669,
           false,
           false
         ));
      list.Add(new XmlManagedMsg.Fdef( "propertyBagType",
            XmlManagedMsg.PrimitiveType.t_String,
           6204365,
           false,
           false
         ));
      list.Add(new XmlManagedMsg.Fdef( "propertyBagName",
            XmlManagedMsg.PrimitiveType.t_String,
           6002462,
           false,
           false
         ));
      list.Add(new XmlManagedMsg.Fdef( "ruleName",
            XmlManagedMsg.PrimitiveType.t_String,
           8300455,
           false,
           false
         ));

      return( list);
   } /// getAllFields

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
    {
       // Each field answers only for the attributes declared on its property. Any other attribute
       // kind returns null from the inner default without asking the base class.
       switch (fieldId%10 ) {
      case 2:
        if (fieldId == 6002462) {/// propertyBagName
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_Text:
                return new XmlManagedMsg.TextAttribute()
                     { text="Sharepoint property bag name."};
             case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute()
                     { messageId = 39983637L};
             case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                // propertyBagName has no a_Required case because its property carries no
                // RequiredAttribute, so a Required query for it returns null.
                return new XmlManagedMsg.ProtoMember(6002462);
              default:
              return( null);
           }
        }
        break;
      case 5:
        if (fieldId == 6204365) {/// propertyBagType
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_Text:
                return new XmlManagedMsg.TextAttribute()
                     { text="Type of the sharepoint property bag value."};
             case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute()
                     { messageId = 39983638L};
             case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                return new XmlManagedMsg.ProtoMember(6204365);
              default:
              return( null);
           }
        }
        if (fieldId == 8300455) {/// ruleName
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_Text:
                return new XmlManagedMsg.TextAttribute()
                     { text="Sharepoint custom category rule name."};
             case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute()
                     { messageId = 39983636L};
             case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                return new XmlManagedMsg.ProtoMember(8300455);
             // ruleName is the only field in this class that answers both a_LocaleMsg and
             // a_Required. The locale ids 39983636 to 39983638 repeat the values on the property
             // declarations.
             case XmlManagedMsg.AttributeEnum.a_Required:
                return new XmlManagedMsg.RequiredAttribute();
             default:
              return( null);
           }
        }
        break;
      case 6:
        if (fieldId == 10577856) {/// ruleOperator
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_Text:
                return new XmlManagedMsg.TextAttribute()
                     { text="Operator of the custom category condition."};
             case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
             // The ruleOperator property declares no LocaleMsgAttribute here, so an a_LocaleMsg
             // query falls to the default case and returns null. The same holds for ruleValue
             // below.
             case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                return new XmlManagedMsg.ProtoMember(10577856);
             case XmlManagedMsg.AttributeEnum.a_Required:
                return new XmlManagedMsg.RequiredAttribute();
             default:
              return( null);
           }
        }
        break;
      case 9:
        if (fieldId == 13043669) {/// ruleValue
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_Text:
                return new XmlManagedMsg.TextAttribute()
                     { text="Value of the custom category condition rule."};
             case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                return new XmlManagedMsg.ProtoMember(13043669);
             case XmlManagedMsg.AttributeEnum.a_Required:
                return new XmlManagedMsg.RequiredAttribute();
             default:
              return( null);
           }
        }
        break;
        default:
            return( base.getFieldAttribute(fieldId, attributeName) );
      } /// switch

      // An id that fails its bucket's equality test gets the base class's attribute for that id
      // and kind.
      return( base.getFieldAttribute(fieldId, attributeName) );
   } /// getFieldAttribute

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName)
    {
       // These mirror the declared class attributes, with the root name carrying the TorlaTia_
       // prefix and an empty namespace.
       switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029667013);
             case XmlManagedMsg.AttributeEnum.a_Serializable:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.a_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SharepointCustomCategoryCondition")
                     { Namespace="",IsNullable=false};
              // Any other class-level attribute kind yields null, and the base class is not
              // consulted.
              default:
              return( null);
       } /// switch
   } /// getClassAttribute


} /// Office365SharepointCustomCategoryCondition.cs
} /// namespace
