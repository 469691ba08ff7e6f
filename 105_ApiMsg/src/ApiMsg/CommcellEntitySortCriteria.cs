/*
 * Defines four message types on ProcessingInfoBase that describe how a list of Commcell entities
 * is sorted, searched by regular expression and grouped with offset and limit. Each value property
 * records in a private flag whether it was ever assigned, so callers can tell an unset field from
 * a default value. Generic code reads and writes fields through numeric field ids. Each override
 * first switches on fieldId % 10 to narrow the candidates, then compares the exact id, and sends
 * ids it does not own to the base class. CommcellEntitySortCriterion is also the element type of
 * the criteria list and the groupByAttrList list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;


namespace ApiMsg
{
/// <summary>
/// One sort key: an attribute path plus a direction. It appears alone and as the element of the
/// list fields in the two classes further down.
/// </summary>
[Serializable]
[ProtoContract][ProtoClass(1980324370)]
[XmlRoot("Api_CommcellEntitySortCriterion", Namespace="", IsNullable=false)]
public class CommcellEntitySortCriterion : ProcessingInfoBase
{

  /// <summary>
  /// Backing field for attrPath. The public setter is the only path that also raises
  /// attrPathFieldSpecified.
  /// </summary>
  private string attrPathField;
  [XmlAttribute]
  [ProtoMember(217526)]
  public string attrPath
  {
    get { return attrPathField; }
    // Any assignment marks the field as specified, including an assignment of null. Nothing in
    // this class clears the flag afterwards.
    set 
    {
      this.attrPathField = value;
      attrPathFieldSpecified = true;
    }
  }
  /// <summary>
  /// Reports whether attrPath was ever assigned. Writing to this property has no effect, because
  /// the setter body is empty.
  /// </summary>
  public bool isattrPathSet 
  {
    get { return attrPathFieldSpecified; }
    set {}
  }
  private bool attrPathFieldSpecified = false;

  private AppMsg.SortDirection sortDirField;
  [XmlAttribute]
  [ProtoMember(5425679)]
  public AppMsg.SortDirection sortDir
  {
    get { return sortDirField; }
    // The enum field gets the same tracking as attrPath, so a sortDir that holds its default value
    // but was never assigned reads back as unset.
    set 
    {
      this.sortDirField = value;
      sortDirFieldSpecified = true;
    }
  }
  public bool issortDirSet 
  {
    get { return sortDirFieldSpecified; }
    set {}
  }
  private bool sortDirFieldSpecified = false;

  /// <summary>
  /// Builds the class name, namespace and class id that also appear in the ProtoClass attribute. A
  /// change here has to be matched in getClassAttribute.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("CommcellEntitySortCriterion","ApiMsg",1980324370);
  }
  /// <summary>
  /// Puts the field's current value in fieldValue and returns whether that field was explicitly
  /// set. For 217526, 217526 % 10 is 6, so case 6 handles it. For 5425679 the remainder is 9. An id
  /// that hits a case but does not match exactly falls through to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId%10)
    {

      case 6:
        if(fieldId == 217526) { fieldValue = attrPath; return attrPathFieldSpecified;}
        break;
      case 9:
        if(fieldId == 5425679) { fieldValue = sortDir; return sortDirFieldSpecified;}
        break;
    }
    // Ids not owned by this class are resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Assigns through the public properties, so the specified flags are raised just as a direct
  /// assignment would raise them. A boxed value of the wrong type makes the cast throw
  /// InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10)
    {


      case 6:
        if(fieldId == 217526) {attrPath = ( string ) fieldValue; return;} // str
        break;
      case 9:
        if(fieldId == 5425679) {sortDir = ( AppMsg.SortDirection ) fieldValue; return;} // enm
        break;
    }
    base.setFieldValue( fieldId, fieldValue );
  }

  /// <summary>
  /// This class has no map fields, so every call goes straight to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId%10)
    {
    }
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Unlike the value accessors, an unknown id returns null here and is not passed to the base
  /// class.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  /// <summary>
  /// Reverse lookup from property name to id. It must use the same numbers as getFieldValue,
  /// setFieldValue and getFieldDef.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "attrPath": return 217526;
      case "sortDir": return 5425679;
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// The fourth Fdef argument is true only for list fields in this document, and the fifth is true
  /// only for enum fields. Here sortDir is the enum.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {

      case 6:
        if(fieldId == 217526) { return new Fdef("attrPath" ,PrimitiveType.xstring  ,217526,false ,false);}
        break;
      case 9:
        if(fieldId == 5425679) { return new Fdef("sortDir" ,PrimitiveType.xenum  ,5425679,false ,true );}
        break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Appends this class's two field definitions to the list the base class returns, so inherited
  /// fields come first.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("attrPath" ,PrimitiveType.xstring  ,217526,false ,false));
    fields.Add(new Fdef("sortDir" ,PrimitiveType.xenum  ,5425679,false ,true ));
    return fields;
  }


  /// <summary>
  /// Rebuilds, as new objects, the attributes declared on the matching property. Attribute kinds
  /// the field does not carry return null instead of going to the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {

      case 6:
        if(fieldId == 217526)
        {
          switch(attributeName)
          {
            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(217526);
            default: return null;
          }
        }
        break;
      case 9:
        if(fieldId == 5425679)
        {
          switch(attributeName)
          {
            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(5425679);
            default: return null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }


  /// <summary>
  /// Mirrors the attributes on the class declaration. Any other attribute kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.protoContract: return new ProtoContract();
      case AttributeEnum.protoClass: return new ProtoClass(1980324370);
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.xmlRoot: return new XmlRootAttribute("Api_CommcellEntitySortCriterion") { Namespace = "", IsNullable = false};
    }
    return null;
  }
}
/// <summary>
/// Wraps an ordered list of sort criteria.
/// </summary>
[Serializable]
[ProtoContract][ProtoClass(1985143246)]
[XmlRoot("Api_CommcellEntitySortCriteria", Namespace="", IsNullable=false)]
public class CommcellEntitySortCriteria : ProcessingInfoBase
{

  /// <summary>
  /// A null list and an unset list look the same to getFieldValue, but an explicitly assigned null
  /// still sets criteriaFieldSpecified.
  /// </summary>
  private List<CommcellEntitySortCriterion> criteriaField;
  [XmlElement("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("ApiMsg.CommcellEntitySortCriterion")]
  [ProtoMember(5889887)]
  public List<CommcellEntitySortCriterion> criteria
  {
    get { return criteriaField; }
    set 
    {
      this.criteriaField = value;
      criteriaFieldSpecified = true;
    }
  }
  public bool iscriteriaSet 
  {
    get { return criteriaFieldSpecified; }
    set {}
  }
  private bool criteriaFieldSpecified = false;

  public override Cdef getClassDef()
  {
    return new Cdef("CommcellEntitySortCriteria","ApiMsg",1985143246);
  }
  /// <summary>
  /// 5889887 % 10 is 7.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId%10)
    {


      case 7:
        if(fieldId == 5889887)
        {
          // A null list comes back as a new empty list with false, so callers never get null. That
          // empty list is not stored, so adding to it does not change criteria.
          if(criteria == null) {fieldValue= new List<CommcellEntitySortCriterion>(); return false;}
          else { fieldValue = criteria; return criteriaFieldSpecified;}
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10)
    {


      case 7:
        // Assigns the caller's list object itself and does not copy it, so later changes the
        // caller makes to that list show up in criteria.
        if(fieldId == 5889887) {criteria = ( List<CommcellEntitySortCriterion> ) fieldValue; return;} // list
        break;
    }
    base.setFieldValue( fieldId, fieldValue );
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId%10)
    {
    }
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Returns a new CommcellEntitySortCriterion each time, which gives callers a fresh element
  /// object to fill for the criteria list.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch(fieldId%10)
    {

      case 7:
        if(fieldId == 5889887) {return new CommcellEntitySortCriterion();}
        break;
    }
    return null;
  }
  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "criteria": return 5889887;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {

      case 7:
        // Marked as a list with PrimitiveType.xobject because its elements are
        // CommcellEntitySortCriterion objects, not primitives.
        if(fieldId == 5889887) { return new Fdef("criteria" ,PrimitiveType.xobject  ,5889887,true ,false);}
        break;
    }
    return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields()
  {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("criteria" ,PrimitiveType.xobject  ,5889887,true ,false));
    return fields;
  }


  /// <summary>
  /// The list field carries XmlElement and ListAttribute instead of XmlAttribute, so each criterion
  /// is written as its own criteria element.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {

      case 7:
        if(fieldId == 5889887)
        {
          switch(attributeName)
          {
            case AttributeEnum.xmlElement: return new XmlElementAttribute("criteria") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.listAttr: return new ListAttribute("ApiMsg.CommcellEntitySortCriterion");
            case AttributeEnum.protoMember: return new ProtoMember(5889887);
            default: return null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }


  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.protoContract: return new ProtoContract();
      case AttributeEnum.protoClass: return new ProtoClass(1985143246);
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.xmlRoot: return new XmlRootAttribute("Api_CommcellEntitySortCriteria") { Namespace = "", IsNullable = false};
    }
    return null;
  }
}
/// <summary>
/// Search settings: a regular-expression string, an operator, and a list of attribute paths to
/// search.
/// </summary>
[Serializable]
[ProtoContract][ProtoClass(1991370631)]
[XmlRoot("Api_CommcellEntityFullSearchCriteria", Namespace="", IsNullable=false)]
public class CommcellEntityFullSearchCriteria : ProcessingInfoBase
{

  private string searchStrRegExField;
  [XmlAttribute]
  [ProtoMember(4068990)]
  public string searchStrRegEx
  {
    get { return searchStrRegExField; }
    set 
    {
      this.searchStrRegExField = value;
      searchStrRegExFieldSpecified = true;
    }
  }
  public bool issearchStrRegExSet 
  {
    get { return searchStrRegExFieldSpecified; }
    set {}
  }
  private bool searchStrRegExFieldSpecified = false;

  private FilterOperator regExOpField;
  [XmlAttribute]
  [ProtoMember(11303080)]
  public FilterOperator regExOp
  {
    get { return regExOpField; }
    set 
    {
      this.regExOpField = value;
      regExOpFieldSpecified = true;
    }
  }
  public bool isregExOpSet 
  {
    get { return regExOpFieldSpecified; }
    set {}
  }
  private bool regExOpFieldSpecified = false;

  /// <summary>
  /// Reuses id 217526, which CommcellEntitySortCriterion gives to a single string attrPath. Ids are
  /// resolved inside each class, so the same number can carry a different type in each one.
  /// </summary>
  private List<string> attrPathField;
  [XmlElement("attrPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [ProtoMember(217526)]
  public List<string> attrPath
  {
    get { return attrPathField; }
    set 
    {
      this.attrPathField = value;
      attrPathFieldSpecified = true;
    }
  }
  public bool isattrPathSet 
  {
    get { return attrPathFieldSpecified; }
    set {}
  }
  private bool attrPathFieldSpecified = false;

  public override Cdef getClassDef()
  {
    return new Cdef("CommcellEntityFullSearchCriteria","ApiMsg",1991370631);
  }
  /// <summary>
  /// Case 0 handles two ids: 4068990 % 10 and 11303080 % 10 are both 0, so the exact comparison
  /// decides between them. Case 6 handles 217526.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId%10)
    {

      case 0:
        if(fieldId == 4068990) { fieldValue = searchStrRegEx; return searchStrRegExFieldSpecified;}
        if(fieldId == 11303080) { fieldValue = regExOp; return regExOpFieldSpecified;}
        break;
      case 6:
        if(fieldId == 217526)
        {
          // As with criteria, a null list returns a new empty list and false, and that list is not
          // stored back.
          if(attrPath == null) {fieldValue= new List<string>(); return false;}
          else { fieldValue = attrPath; return attrPathFieldSpecified;}
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// The list is stored as the same object that was passed in. The string and enum casts throw if
  /// fieldValue has the wrong type.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10)
    {

      case 0:
        if(fieldId == 4068990) {searchStrRegEx = ( string ) fieldValue; return;} // str
        if(fieldId == 11303080) {regExOp = ( FilterOperator ) fieldValue; return;} // enm
        break;
      case 6:
        if(fieldId == 217526) {attrPath = ( List<string> ) fieldValue; return;} // list
        break;
    }
    base.setFieldValue( fieldId, fieldValue );
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId%10)
    {
    }
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// attrPath is a list of strings, but no element factory is given for it. Every id returns null
  /// here.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "searchStrRegEx": return 4068990;
      case "regExOp": return 11303080;
      case "attrPath": return 217526;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {

      case 0:
        if(fieldId == 4068990) { return new Fdef("searchStrRegEx" ,PrimitiveType.xstring  ,4068990,false ,false);}
        if(fieldId == 11303080) { return new Fdef("regExOp" ,PrimitiveType.xenum  ,11303080,false ,true );}
        break;
      case 6:
        // The element type is recorded as xstring with the list flag set. The
        // CommcellEntitySortCriteria list instead uses xobject, because its elements are class
        // instances.
        if(fieldId == 217526) { return new Fdef("attrPath" ,PrimitiveType.xstring  ,217526,true ,false);}
        break;
    }
    return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields()
  {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("searchStrRegEx" ,PrimitiveType.xstring  ,4068990,false ,false));
    fields.Add(new Fdef("regExOp" ,PrimitiveType.xenum  ,11303080,false ,true ));
    fields.Add(new Fdef("attrPath" ,PrimitiveType.xstring  ,217526,true ,false));
    return fields;
  }


  /// <summary>
  /// Both case-0 ids are checked one after the other. An id that matches neither breaks out to the
  /// base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {

      case 0:
        if(fieldId == 4068990)
        {
          switch(attributeName)
          {
            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(4068990);
            default: return null;
          }
        }
        if(fieldId == 11303080)
        {
          switch(attributeName)
          {
            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(11303080);
            default: return null;
          }
        }
        break;
      case 6:
        if(fieldId == 217526)
        {
          switch(attributeName)
          {
            // ListAttribute names the element type "String" here, while the object lists name the
            // full class name of their element type.
            case AttributeEnum.xmlElement: return new XmlElementAttribute("attrPath") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.listAttr: return new ListAttribute("String");
            case AttributeEnum.protoMember: return new ProtoMember(217526);
            default: return null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }


  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.protoContract: return new ProtoContract();
      case AttributeEnum.protoClass: return new ProtoClass(1991370631);
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.xmlRoot: return new XmlRootAttribute("Api_CommcellEntityFullSearchCriteria") { Namespace = "", IsNullable = false};
    }
    return null;
  }
}
/// <summary>
/// Grouping settings: a list of sort criteria used as group-by keys, plus integer offset and limit
/// values.
/// </summary>
[Serializable]
[ProtoContract][ProtoClass(1991091794)]
[XmlRoot("Api_CommcellEntityGropyByCriteria", Namespace="", IsNullable=false)]
public class CommcellEntityGropyByCriteria : ProcessingInfoBase
{

  /// <summary>
  /// offset and limit are plain ints, so the unset state reads as 0. Only isoffsetSet and
  /// islimitSet tell an unset 0 from an explicit 0.
  /// </summary>
  private int offsetField;
  [XmlAttribute]
  [ProtoMember(3630227)]
  public int offset
  {
    get { return offsetField; }
    set 
    {
      this.offsetField = value;
      offsetFieldSpecified = true;
    }
  }
  public bool isoffsetSet 
  {
    get { return offsetFieldSpecified; }
    set {}
  }
  private bool offsetFieldSpecified = false;

  /// <summary>
  /// Uses the same element type as CommcellEntitySortCriteria.criteria, so each entry carries both
  /// an attribute path and a direction.
  /// </summary>
  private List<CommcellEntitySortCriterion> groupByAttrListField;
  [XmlElement("groupByAttrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("ApiMsg.CommcellEntitySortCriterion")]
  [ProtoMember(4048773)]
  public List<CommcellEntitySortCriterion> groupByAttrList
  {
    get { return groupByAttrListField; }
    set 
    {
      this.groupByAttrListField = value;
      groupByAttrListFieldSpecified = true;
    }
  }
  public bool isgroupByAttrListSet 
  {
    get { return groupByAttrListFieldSpecified; }
    set {}
  }
  private bool groupByAttrListFieldSpecified = false;

  private int limitField;
  [XmlAttribute]
  [ProtoMember(2313147)]
  public int limit
  {
    get { return limitField; }
    set 
    {
      this.limitField = value;
      limitFieldSpecified = true;
    }
  }
  public bool islimitSet 
  {
    get { return limitFieldSpecified; }
    set {}
  }
  private bool limitFieldSpecified = false;

  public override Cdef getClassDef()
  {
    return new Cdef("CommcellEntityGropyByCriteria","ApiMsg",1991091794);
  }
  /// <summary>
  /// groupByAttrList is handled in case 3, because 4048773 % 10 is 3. offset and limit share case
  /// 7: 3630227 % 10 and 2313147 % 10 are both 7.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId%10)
    {

      case 3:
        if(fieldId == 4048773)
        {
          // A null list returns a new empty list and false. That list is discarded, not stored.
          if(groupByAttrList == null) {fieldValue= new List<CommcellEntitySortCriterion>(); return false;}
          else { fieldValue = groupByAttrList; return groupByAttrListFieldSpecified;}
        }
        break;
      case 7:
        if(fieldId == 3630227) { fieldValue = offset; return offsetFieldSpecified;}
        if(fieldId == 2313147) { fieldValue = limit; return limitFieldSpecified;}
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Unboxing with (int) needs a boxed int. A boxed long or a string throws InvalidCastException,
  /// and null throws NullReferenceException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10)
    {

      case 3:
        if(fieldId == 4048773) {groupByAttrList = ( List<CommcellEntitySortCriterion> ) fieldValue; return;} // list
        break;
      case 7:
        if(fieldId == 3630227) {offset = ( int ) fieldValue; return;} // int
        if(fieldId == 2313147) {limit = ( int ) fieldValue; return;} // int
        break;
    }
    base.setFieldValue( fieldId, fieldValue );
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId%10)
    {
    }
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Only groupByAttrList has an element factory. The two int ids fall through to null.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch(fieldId%10)
    {

      case 3:
        if(fieldId == 4048773) {return new CommcellEntitySortCriterion();}
        break;
    }
    return null;
  }
  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "offset": return 3630227;
      case "groupByAttrList": return 4048773;
      case "limit": return 2313147;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {

      case 3:
        if(fieldId == 4048773) { return new Fdef("groupByAttrList" ,PrimitiveType.xobject  ,4048773,true ,false);}
        break;
      case 7:
        if(fieldId == 3630227) { return new Fdef("offset" ,PrimitiveType.xint  ,3630227,false ,false);}
        if(fieldId == 2313147) { return new Fdef("limit" ,PrimitiveType.xint  ,2313147,false ,false);}
        break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Fields are appended in the order offset, limit, groupByAttrList, after the base class's
  /// fields. This order differs from the order of the property declarations.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("offset" ,PrimitiveType.xint  ,3630227,false ,false));
    fields.Add(new Fdef("limit" ,PrimitiveType.xint  ,2313147,false ,false));
    fields.Add(new Fdef("groupByAttrList" ,PrimitiveType.xobject  ,4048773,true ,false));
    return fields;
  }


  /// <summary>
  /// groupByAttrList is an XML element list, while offset and limit are XML attributes. Each branch
  /// returns only the attribute kinds its property declares.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {

      case 3:
        if(fieldId == 4048773)
        {
          switch(attributeName)
          {
            case AttributeEnum.xmlElement: return new XmlElementAttribute("groupByAttrList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.listAttr: return new ListAttribute("ApiMsg.CommcellEntitySortCriterion");
            case AttributeEnum.protoMember: return new ProtoMember(4048773);
            default: return null;
          }
        }
        break;
      case 7:
        if(fieldId == 3630227)
        {
          switch(attributeName)
          {
            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(3630227);
            default: return null;
          }
        }
        if(fieldId == 2313147)
        {
          switch(attributeName)
          {
            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(2313147);
            default: return null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }


  /// <summary>
  /// Returns new attribute objects on every call. The root name must stay in step with the XmlRoot
  /// on the class declaration.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.protoContract: return new ProtoContract();
      case AttributeEnum.protoClass: return new ProtoClass(1991091794);
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.xmlRoot: return new XmlRootAttribute("Api_CommcellEntityGropyByCriteria") { Namespace = "", IsNullable = false};
    }
    return null;
  }
}

}
