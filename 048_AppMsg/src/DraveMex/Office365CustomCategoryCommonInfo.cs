namespace DraveMex {

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Operator and value of a custom category condition. Both are XML attributes, and both are
/// mandatory through the @ paths.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365CustomCategoryCommonInfo",
        Namespace = "", IsNullable = false)]
[ProtoClass( 2026018334 )]
[ProtoContract()]
[MandatoryFields( new string[] { "/TorlaTia_Office365CustomCategoryCommonInfo/@ruleOperator", "/TorlaTia_Office365CustomCategoryCommonInfo/@ruleValue" })]
public class Office365CustomCategoryCommonInfo: ProcessingInfoBase
{

    // Each string field has a Specified flag that only its setter raises. That flag, not null,
    // decides whether the field is reported as present.
    private string    ruleOperatorField;
    private bool ruleOperatorFieldSpecified;

    private string    ruleValueField;
    private bool ruleValueFieldSpecified;

    /// <summary>
    /// Get/Set field value.
    /// </summary>
    /// <value>
    /// Field value. 
    /// </value>
    [ProtoMember( 10577856)]
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text="Operator of the custom category condition.")]
    [LocaleMsgAttribute(messageId = 39983634L)]
    [RequiredAttribute()]
    public string ruleOperator {
        get {return( this.ruleOperatorField );}
    set {
      // Assigning null still marks the field as specified.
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
        // Only the ruleOperator setter can raise this flag. Writing directly to the backing field
        // leaves it false.
        get {return( ruleOperatorFieldSpecified) ;}
    // The setter is intentionally empty so the property appears read/write to the XML serializer.
    // Writes are ignored.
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
    [LocaleMsgAttribute(messageId = 39983635L)]
    [RequiredAttribute()]
    public string ruleValue {
        get {return( this.ruleValueField );}
    set {
      // Setting ruleValue to null marks it specified while its value stays null.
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
        // The class id must match the ProtoClass attribute, 2026018334, in both places it is
        // declared.
        return new XmlManagedMsg.Cdef("Office365CustomCategoryCommonInfo",
              "DraveMex",
              2026018334);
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
       // The dispatch uses the last digit of the id: 10577856 % 10 = 6 and 13043669 % 10 = 9. New
       // ids must be added under their matching case.
       switch (fieldId%10 ) {
      case 6:
        if (fieldId == 10577856) { // 'ruleOperator'
          // Unlike the class fields elsewhere, a null string is returned as null rather than
          // replaced. The Specified flag is the only presence signal.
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
            // Ids ending in any other digit are base-class fields.
            return( base.getFieldValue(fieldId, ref fieldValue) );
      } /// switch

      return false; 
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
       // This switch must list the same ids, under the same digit cases, as getFieldValue.
       switch (fieldId%10 ) {
      case 6:
        if (fieldId == 10577856) { // 'ruleOperator'
          // A non-string value makes the cast throw. A null value passes the cast and marks the
          // field specified.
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
      // Reached when the digit matched but the exact id did not, so the id goes to the base class.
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
      // This message has no map fields, so every entry goes to the base class.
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
      // There are no list fields here, so no element instance is ever produced.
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
      // Name lookup is case-sensitive. Unknown names fall through to the base class.
      switch (fieldName) {
      case "ruleOperator":
        return 10577856; 
      case "ruleValue":
        return 13043669; 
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
       // The definitions must be identical to those added in getAllFields for the same ids.
       switch (fieldId%10 ) {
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
      // The base fields are listed first, then ruleOperator and ruleValue in declaration order.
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
       // The attributes returned here must stay in step with the property declarations, including
       // the LocaleMsg ids 39983634 and 39983635.
       switch (fieldId%10 ) {
      case 6:
        if (fieldId == 10577856) {/// ruleOperator
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_Text:
                return new XmlManagedMsg.TextAttribute()
                     { text="Operator of the custom category condition."};
             case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute()
                     { messageId = 39983634L};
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
             case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute()
                     { messageId = 39983635L};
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
       // These mirror the type's declared attributes. The XmlRoot name must match the one declared
       // on the class.
       switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                return new XmlManagedMsg.ProtoClass(2026018334);
             case XmlManagedMsg.AttributeEnum.a_Serializable:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.a_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365CustomCategoryCommonInfo")
                     { Namespace="",IsNullable=false};
              default:
              return( null);
       } /// switch
   } /// getClassAttribute


} /// Office365CustomCategoryCommonInfo.cs
} /// namespace
