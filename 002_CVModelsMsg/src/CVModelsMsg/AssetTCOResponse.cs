/*
 * Defines a response message with four optional parts on top of the ProcessingInfoBase fields: a
 * list of StorageBundle items, two CostBreakdown values and a Savings value. Each part can be
 * reached as a plain property or through a numeric field id. Every property setter also raises a
 * private specified flag, which the is*Set properties and getFieldValue report. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching on the id modulo 10
 * and then comparing the full id, and pass any id they do not match to the base class. The same
 * ids appear in the ProtoMember attributes, getNameToFieldId and getAllFields, so changing one
 * without the others makes the lookups disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
  #pragma warning disable 1591
  /// <summary>
  /// getClassAttribute rebuilds these same four class attributes at runtime, including the root
  /// name and the empty namespace, so an edit here needs a matching edit there.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2019499857L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AssetTCOResponse", Namespace="", IsNullable=false)]
  public class AssetTCOResponse : ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until assigned; getFieldValue reports a null here as a fresh empty list with a
    /// false result.
    /// </summary>
    private System.Collections.Generic.List<StorageBundle> storageBundlesField;

    /// <summary>
    /// Holds the same type as cvCostField, so the two are told apart only by field id, 16683140
    /// here against 9354976.
    /// </summary>
    private CostBreakdown nativeCostField;

    private Savings savingsField;

    private CostBreakdown cvCostField;

    /// <summary>
    /// The ProtoMember number 5342518 is also this field's id in every switch below; 5342518 % 10 =
    /// 8, so it is handled under case 8.
    /// </summary>
    [XmlManagedMsg.Text(text="Storage bundles by scope")]
    [System.Xml.Serialization.XmlElementAttribute("storageBundles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.StorageBundle")]
    [XmlManagedMsg.LocaleMsg(messageId=39984659L)]
    [XmlManagedMsg.ProtoMember(5342518L)]
    public System.Collections.Generic.List<StorageBundle> storageBundles {
      get {
        return this.storageBundlesField;
      }
      // Any assignment sets the specified flag, including an assignment of null, and nothing in
      // this class clears the flag again.
      set {
        this.storageBundlesField = value;
        this.storageBundlesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter discards whatever is assigned, so this flag can change only through the
    /// storageBundles setter.
    /// </summary>
    public bool isstorageBundlesSet {
      get {
        return this.storageBundlesFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Id 16683140 % 10 = 0, so it is handled under case 0. Its Text matches cvCost, but its locale
    /// message id (39984661) differs.
    /// </summary>
    [XmlManagedMsg.Text(text="Cost breakdown by workload and total")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39984661L)]
    [XmlManagedMsg.ProtoMember(16683140L)]
    public CostBreakdown nativeCost {
      get {
        return this.nativeCostField;
      }
      set {
        this.nativeCostField = value;
        this.nativeCostFieldSpecified = true;
      }
    }
    
    public bool isnativeCostSet {
      get {
        return this.nativeCostFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Id 10677433 % 10 = 3, so it is handled under case 3.
    /// </summary>
    [XmlManagedMsg.Text(text="Savings information")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39984662L)]
    [XmlManagedMsg.ProtoMember(10677433L)]
    public Savings savings {
      get {
        return this.savingsField;
      }
      set {
        this.savingsField = value;
        this.savingsFieldSpecified = true;
      }
    }
    
    public bool issavingsSet {
      get {
        return this.savingsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Id 9354976 % 10 = 6, so it is handled under case 6. It shares its Text with nativeCost and
    /// is told apart by message id 39984660.
    /// </summary>
    [XmlManagedMsg.Text(text="Cost breakdown by workload and total")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39984660L)]
    [XmlManagedMsg.ProtoMember(9354976L)]
    public CostBreakdown cvCost {
      get {
        return this.cvCostField;
      }
      set {
        this.cvCostField = value;
        this.cvCostFieldSpecified = true;
      }
    }
    
    public bool iscvCostSet {
      get {
        return this.cvCostFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The number passed here is the same one given to the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AssetTCOResponse", "CVModelsMsg", 2019499857);
    }

    /// <summary>
    /// The four ids end in different digits (0, 3, 6, 8), so each case compares against one id
    /// only. For example, 10677433 gives 3 and reaches savings. The return value is the specified
    /// flag, not whether a value exists. An unmatched id falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          if (fieldId==16683140)
          {
            // A null field yields a new empty CostBreakdown with false, so the caller never
            // receives null. The placeholder is not stored in the field.
            if(this.nativeCost == null)
            {
              fieldValue = new CostBreakdown();
              return false;
            }
            
            fieldValue = this.nativeCost;
            // The field is private and only its setter fills it, and that setter also sets the
            // flag, so a non-null value here comes back with true.
            return this.nativeCostFieldSpecified;
          }
          break;
        case 3:
          if (fieldId==10677433)
          {
            if(this.savings == null)
            {
              fieldValue = new Savings();
              return false;
            }
            
            fieldValue = this.savings;
            return this.savingsFieldSpecified;
          }
          break;
        case 6:
          if (fieldId==9354976)
          {
            if(this.cvCost == null)
            {
              fieldValue = new CostBreakdown();
              return false;
            }
            
            fieldValue = this.cvCost;
            return this.cvCostFieldSpecified;
          }
          break;
        case 8:
          if (fieldId==5342518)
          {
            if(this.storageBundles == null)
            {
              // Like the single-object fields, a null list is reported as a new empty
              // List<StorageBundle> with false.
              fieldValue = new List<CVModelsMsg.StorageBundle>();
              return false;
            }
            fieldValue = this.storageBundles;
            return this.storageBundlesFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each value is cast to the field's type, so a value of the wrong type throws
    /// InvalidCastException. Null passes the cast. Assignment goes through the property, so the
    /// flag is set. For example, setFieldValue(16683140, null) leaves nativeCost null with its flag
    /// true, and getFieldValue(16683140) then returns a new CostBreakdown and false.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          if (fieldId==16683140)
          {
            this.nativeCost = (CostBreakdown)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId==10677433)
          {
            this.savings = (Savings)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId==9354976)
          {
            this.cvCost = (CostBreakdown)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId==5342518)
          {
            this.storageBundles = (List<CVModelsMsg.StorageBundle>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the empty switch hands every id to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new blank StorageBundle for the list field 5342518. Any other id returns null
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        case 8:
          if (fieldId==5342518)
            return new StorageBundle();
          break;
      }
      return null;
    }

    /// <summary>
    /// Always returns null: no field in this class is a map, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    /// <summary>
    /// Names must match the property names exactly, including case. An unknown name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "storageBundles":
          return 5342518;
        case "nativeCost":
          return 16683140;
        case "savings":
          return 10677433;
        case "cvCost":
          return 9354976;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth argument is true only for storageBundles, the one list field. An id not matched
    /// below is resolved by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
          if (fieldId==16683140)
          {
            return new XmlManagedMsg.Fdef("nativeCost", XmlManagedMsg.PrimitiveType.class_, 16683140u, false, false);          }
          break;
        case 3:
          if (fieldId==10677433)
          {
            return new XmlManagedMsg.Fdef("savings", XmlManagedMsg.PrimitiveType.class_, 10677433u, false, false);          }
          break;
        case 6:
          if (fieldId==9354976)
          {
            return new XmlManagedMsg.Fdef("cvCost", XmlManagedMsg.PrimitiveType.class_, 9354976u, false, false);          }
          break;
        case 8:
          if (fieldId==5342518)
          {
            return new XmlManagedMsg.Fdef("storageBundles", XmlManagedMsg.PrimitiveType.class_, 5342518u, true, false);          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the list from the base class, then adds this class's four fields in declaration order,
    /// with the same Fdef values that getFieldDef returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("storageBundles", XmlManagedMsg.PrimitiveType.class_, 5342518u, true, false));
        list.Add(new XmlManagedMsg.Fdef("nativeCost", XmlManagedMsg.PrimitiveType.class_, 16683140u, false, false));
        list.Add(new XmlManagedMsg.Fdef("savings", XmlManagedMsg.PrimitiveType.class_, 10677433u, false, false));
        list.Add(new XmlManagedMsg.Fdef("cvCost", XmlManagedMsg.PrimitiveType.class_, 9354976u, false, false));
        return list;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known id, an attribute kind not
    /// listed returns null instead of falling back to the base class. Only unknown ids reach the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
          if (fieldId==16683140)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                var at = new XmlManagedMsg.TextAttribute();
                at.text = "Cost breakdown by workload and total";
                return at;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var x = new System.Xml.Serialization.XmlElementAttribute();
                x.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;return x;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                var l = new XmlManagedMsg.LocaleMsgAttribute();
                l.messageId = 39984661L;return l;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16683140L);
              default:
                return null;
            }
          
          }
          break;
        case 3:
          if (fieldId==10677433)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                var at = new XmlManagedMsg.TextAttribute();
                at.text = "Savings information";
                return at;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var x = new System.Xml.Serialization.XmlElementAttribute();
                x.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;return x;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                var l = new XmlManagedMsg.LocaleMsgAttribute();
                l.messageId = 39984662L;return l;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10677433L);
              default:
                return null;
            }
          
          }
          break;
        case 6:
          if (fieldId==9354976)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                var at = new XmlManagedMsg.TextAttribute();
                at.text = "Cost breakdown by workload and total";
                return at;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var x = new System.Xml.Serialization.XmlElementAttribute();
                x.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;return x;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                var l = new XmlManagedMsg.LocaleMsgAttribute();
                l.messageId = 39984660L;return l;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9354976L);
              default:
                return null;
            }
          
          }
          break;
        case 8:
          if (fieldId==5342518)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                var at = new XmlManagedMsg.TextAttribute();
                at.text = "Storage bundles by scope";
                return at;
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Only storageBundles gives its XmlElementAttribute an explicit element name,
                // which mirrors the attribute on its property.
                var x = new System.Xml.Serialization.XmlElementAttribute("storageBundles");
                x.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;return x;
              // ListAttribute is answered only for the list field, naming its element type as a
              // string.
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageBundle");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                var l = new XmlManagedMsg.LocaleMsgAttribute();
                l.messageId = 39984659L;return l;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5342518L);
              default:
                return null;
            }
          
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers the four kinds declared on the class. Any other kind returns null without consulting
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2019499857L);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            var dt = new System.Xml.Serialization.XmlRootAttribute("CVModels_AssetTCOResponse");
            ;dt.Namespace="";
            dt.IsNullable=false;;
            return dt;
        }
        return null;
    }
    /// <summary>
    /// All four flags start false and are raised only by the matching property setters.
    /// </summary>
    private bool storageBundlesFieldSpecified = false;
    private bool nativeCostFieldSpecified = false;
    private bool savingsFieldSpecified = false;
    private bool cvCostFieldSpecified = false;
  }
  #pragma warning restore 1591
}
