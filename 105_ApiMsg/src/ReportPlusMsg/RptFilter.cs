/*
 * Defines two message classes, RptFilter and RptEmbeddedImage, that derive from ProcessingInfoBase
 * and can be read and written by field id as well as through their properties. Each property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned field from an untouched one. The meta functions pick a
 * field by looking at the id's last digit (fieldId % 10) and then at the exact id. Any id or name
 * these classes do not declare is passed to the ProcessingInfoBase implementation.
 * getNameToFieldId turns a name into an id, and the other meta functions then use that id for
 * values, definitions and attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ReportPlusMsg
{
    /// <summary>
    /// Message with four fields: two strings (dataField, expression), an RptOperator enum, and a
    /// list of RptFilterValue elements. Each field carries the same id in its ProtoMember attribute
    /// and in every meta function below.
    /// </summary>
    [Serializable()]

    [ProtoContract()]
    [ProtoClass(1815068910)]
    [XmlRootAttribute("ReportPlus_RptFilter", Namespace="", IsNullable=false)]
    public class RptFilter:ProcessingInfoBase 
    {


        /// <summary>
        /// Starts false and becomes true on any assignment through dataField, including an
        /// assignment of null. It is public, so code can also set or clear it directly without
        /// touching the stored value.
        /// </summary>
        public bool dataFieldFieldSpecified = false;

        private System.String dataFieldField;




        [XmlAttribute()]

        // FieldId: 15858544
        [ProtoMember(15858544)]
        public System.String dataField
        {
           get {
                   return this.dataFieldField;
                }
           // Raising the flag here is what lets getFieldValue and isdataFieldSet report the field
           // as set, even when the new value equals the old one or is null.
           set {
                  this.dataFieldField = value;
                  dataFieldFieldSpecified = true;
               }
        }

        /// <summary>
        /// Read-only view of dataFieldFieldSpecified in practice, because the setter ignores any
        /// value assigned to it.
        /// </summary>
        public bool isdataFieldSet
        {
            get { return dataFieldFieldSpecified; }
            set {}
        }
        public bool expressionFieldSpecified = false;

        private System.String expressionField;




        [XmlAttribute()]

        // FieldId: 16487064
        [ProtoMember(16487064)]
        public System.String expression
        {
           get {
                   return this.expressionField;
                }
           set {
                  this.expressionField = value;
                  expressionFieldSpecified = true;
               }
        }

        public bool isexpressionSet
        {
            get { return expressionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Stays false until rptOperator is assigned. Until then the getter returns the enum's
        /// default value, which cannot be told apart from an explicit assignment of that same value
        /// except through this flag.
        /// </summary>
        public bool rptOperatorFieldSpecified = false;

        private RptOperator rptOperatorField;




        [XmlAttribute()]

        // FieldId: 16773306
        [ProtoMember(16773306)]
        public RptOperator rptOperator
        {
           get {
                   return this.rptOperatorField;
                }
           set {
                  this.rptOperatorField = value;
                  rptOperatorFieldSpecified = true;
               }
        }

        public bool isrptOperatorSet
        {
            get { return rptOperatorFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The list starts as null and is never created by the class itself. The setter stores the
        /// caller's list reference, so later changes to that list show up in this object.
        /// </summary>
        public bool valuesFieldSpecified = false;

        private System.Collections.Generic.List<RptFilterValue> valuesField;





        [XmlElement("values",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.RptFilterValue")]
        // FieldId: 15047970
        [ProtoMember(15047970)]
        public System.Collections.Generic.List<RptFilterValue> values
        {
           get {
                   return this.valuesField;
                }
           set {
                  this.valuesField = value;
                  valuesFieldSpecified = true;
               }
        }

        public bool isvaluesSet
        {
            get { return valuesFieldSpecified; }
            set {}
        }

        public RptFilter() : base()
        {
        }

/// <summary>
/// The id passed here matches the ProtoClass attribute on the class and the value getClassAttribute
/// returns. If one of them changes, the others must change with it.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("RptFilter", "ReportPlusMsg", 1815068910);
}

/// <summary>
/// This meta function retrieves a field value according to its id.
/// Collection fields will retrieve the collection object.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Example: 15047970 % 10 = 0, 15858544 and 16487064 both give 4, and 16773306 gives 6. A new
    // field must be added under the case for its own last digit.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 15047970:
                    // A null list produces a fresh empty list that is not stored back into the
                    // object, and the method returns false. This happens even when values was
                    // explicitly set to null and valuesFieldSpecified is true.
                    if (values == null)
                    {
                        fieldValue = new System.Collections.Generic.List<RptFilterValue>();
                        return false;
                    }
                    // Hands out the stored list itself, not a copy, so a caller who adds elements
                    // changes this message.
                    fieldValue = values;
                    return valuesFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 15858544:
                    fieldValue = dataField;
                    return dataFieldFieldSpecified;
                case 16487064:
                    fieldValue = expression;
                    return expressionFieldSpecified;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 16773306:
                    fieldValue = rptOperator;
                    return rptOperatorFieldSpecified;
            }
            break;

    }
    // Reached for every id not matched above, including an id whose last digit matches a case but
    // whose exact value does not, such as 15047980.
    return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// This meta function updates a field value according to its id.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Assigns through the properties, so each successful set also raises the field's Specified
    // flag. A value of the wrong runtime type throws InvalidCastException before anything is
    // stored.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 15047970:
                    values = (System.Collections.Generic.List<RptFilterValue>)fieldValue;
                    return;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 15858544:
                    dataField = (System.String)fieldValue;
                    return;
                case 16487064:
                    expression = (System.String)fieldValue;
                    return;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 16773306:
                    // Unboxing a null fieldValue to the enum throws NullReferenceException. The
                    // string and list casts above accept null and simply store it.
                    rptOperator = (RptOperator)fieldValue;
                    return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field in this class is a map, so every call is delegated to ProcessingInfoBase.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10)
    {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
    }
}
/// <summary>
/// This meta function creates a new instance of the element type of a collection field.
/// </summary>
public override object getElementInstance(int fieldId)
{
    // Only the values field has an element type. Every other id returns null here without
    // consulting the base class.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 15047970:
                    return new RptFilterValue();
            }
            break;
    }
    return null;
}
/// <summary>
/// No map fields exist, so there is no key or value type to create. This and getMapValueInstance
/// return null for every id.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    return null;
}
public override object getMapValueInstance(int fieldId)
{
    return null;
}

/// <summary>
/// This meta function can be used to retrieve a field id based on its case-sensitive name.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    // Matching is exact and case-sensitive: "DataField" misses every case here and is handed to
    // the base class.
    switch (fieldName)
    {
        case "dataField":
            return 15858544;
        case "expression":
            return 16487064;
        case "rptOperator":
            return 16773306;
        case "values":
            return 15047970;
        default:
            return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// This meta function retrieves a field definition including its name, type, id, etc.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    // The fourth Fdef argument is true only for the list field values, and the fifth is true only
    // for the enum field rptOperator. These flags match the types declared by the properties.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 15047970:
                    return new Fdef("values", PrimitiveType.MESSAGE, 15047970, true, false);
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 15858544:
                    return new Fdef("dataField", PrimitiveType.STRING, 15858544, false, false);
                case 16487064:
                    return new Fdef("expression", PrimitiveType.STRING, 16487064, false, false);
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 16773306:
                    return new Fdef("rptOperator", PrimitiveType.ENUM, 16773306, false, true);
            }
            break;

    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// This meta function lists definitions of all fields contained in a message.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
    // Base-class fields come first, then this class's four fields in declaration order. That order
    // is not sorted by id, because 15047970 comes last.
    System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("dataField", PrimitiveType.STRING, 15858544, false, false));
            flist.Add(new Fdef("expression", PrimitiveType.STRING, 16487064, false, false));
            flist.Add(new Fdef("rptOperator", PrimitiveType.ENUM, 16773306, false, true));
            flist.Add(new Fdef("values", PrimitiveType.MESSAGE, 15047970, true, false));
    return flist;
}

/// <summary>
/// This meta function returns an attribute of a given field.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    // Builds new attribute instances that mirror the ones declared on each property. For a known
    // field, an attribute kind it does not declare returns null at once, without falling through
    // to the base class.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 15047970:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Form = Unqualified matches the XmlElement declaration on the values
                            // property.
                            return new XmlElementAttribute("values") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlList:
                            return new ListAttribute("ReportPlusMsg.RptFilterValue");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15047970);
                        default:
                            return null;
                    }
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 15858544:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15858544);
                        default:
                            return null;
                    }
                case 16487064:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16487064);
                        default:
                            return null;
                    }
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 16773306:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16773306);
                        default:
                            return null;
                    }
            }
            break;

    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// This meta function returns an attribute of the class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Returns the four class-level attributes declared above. Any other kind gives null, and the
    // base class is never consulted.
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract:
                    return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1815068910);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("ReportPlus_RptFilter") { Namespace = "", IsNullable = false };
    }
    return null;
}

    }







    /// <summary>
    /// Message with two string fields, data and name, using the same Specified-flag and id-dispatch
    /// pattern as RptFilter.
    /// </summary>
    [Serializable()]

    [ProtoContract()]
    [ProtoClass(1813233339)]
    [XmlRootAttribute("ReportPlus_RptEmbeddedImage", Namespace="", IsNullable=false)]
    public class RptEmbeddedImage:ProcessingInfoBase 
    {


        /// <summary>
        /// Here dataField is the backing string for data, while dataFieldSpecified is its flag. Do
        /// not confuse these with the dataField property of RptFilter.
        /// </summary>
        public bool dataFieldSpecified = false;

        private System.String dataField;




        [XmlAttribute()]

        // FieldId: 3076010
        [ProtoMember(3076010)]
        public System.String data
        {
           get {
                   return this.dataField;
                }
           // Any assignment, null included, raises dataFieldSpecified.
           set {
                  this.dataField = value;
                  dataFieldSpecified = true;
               }
        }

        /// <summary>
        /// Reports dataFieldSpecified, and the empty setter discards anything assigned to it.
        /// </summary>
        public bool isdataSet
        {
            get { return dataFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false and is raised only by the name setter or by a direct assignment to this
        /// public field.
        /// </summary>
        public bool nameFieldSpecified = false;

        private System.String nameField;




        [XmlAttribute()]

        // FieldId: 3373707
        [ProtoMember(3373707)]
        public System.String name
        {
           get {
                   return this.nameField;
                }
           set {
                  this.nameField = value;
                  nameFieldSpecified = true;
               }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        public RptEmbeddedImage() : base()
        {
        }

public override Cdef getClassDef()
{
    return new Cdef("RptEmbeddedImage", "ReportPlusMsg", 1813233339);
}

/// <summary>
/// This meta function retrieves a field value according to its id.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Example: 3076010 % 10 = 0 and 3373707 % 10 = 7, so each field has a last-digit case to
    // itself.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 3076010:
                    fieldValue = data;
                    return dataFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
            }
            break;

    }
    return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// This meta function updates a field value according to its id.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Both fields are strings, so null is stored and marks the field as specified. A non-string
    // value throws InvalidCastException.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 3076010:
                    data = (System.String)fieldValue;
                    return;
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 3373707:
                    name = (System.String)fieldValue;
                    return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// There are no map fields, so every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10)
    {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
    }
}
/// <summary>
/// Neither field is a collection, so every id returns null, and the base class is not consulted.
/// </summary>
public override object getElementInstance(int fieldId)
{

    return null;
}
public override object getMapKeyInstance(int fieldId)
{
    return null;
}
public override object getMapValueInstance(int fieldId)
{
    return null;
}

/// <summary>
/// This meta function can be used to retrieve a field id based on its case-sensitive name.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    // Exact, case-sensitive match. Other names are resolved by the base class.
    switch (fieldName)
    {
        case "data":
            return 3076010;
        case "name":
            return 3373707;
        default:
            return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// This meta function retrieves a field definition including its name, type, id, etc.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    // Both fields are plain strings, so the last two Fdef flags are false for each.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 3076010:
                    return new Fdef("data", PrimitiveType.STRING, 3076010, false, false);
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 3373707:
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
            }
            break;

    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// This meta function lists definitions of all fields contained in a message.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
    // Appends data and then name after whatever the base class lists.
    System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("data", PrimitiveType.STRING, 3076010, false, false));
            flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
    return flist;
}

/// <summary>
/// This meta function returns an attribute of a given field.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    // Each field declares only XmlAttribute and ProtoMember. Any other attribute kind for these
    // ids returns null.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 3076010:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3076010);
                        default:
                            return null;
                    }
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 3373707:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
                        default:
                            return null;
                    }
            }
            break;

    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// This meta function returns an attribute of the class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Same four class-level attributes as RptFilter, with this class's own id and XML root name.
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract:
                    return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1813233339);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("ReportPlus_RptEmbeddedImage") { Namespace = "", IsNullable = false };
    }
    return null;
}

    }


}
