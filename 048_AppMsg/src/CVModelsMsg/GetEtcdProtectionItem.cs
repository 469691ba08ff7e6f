/*
 * Describes one etcd protection entry: a name and id, a plan reference held as a nested IdName,
 * and an enabled switch, for XML and protobuf serialization. name, id and enabled are XML
 * attributes and plan is a nested unqualified element; only enabled carries display text and a
 * locale message id. Every setter raises a Specified flag that getFieldValue returns, so a caller
 * can tell an explicit false or 0 from an unassigned field. Unknown ids and names are passed to
 * ProcessingInfoBase, except by the instance factories and getClassAttribute, which return null.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using CVAppMsg;


[System.Xml.Serialization.XmlRootAttribute("CVModels_GetEtcdProtectionItem", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2025099474)]
public class GetEtcdProtectionItem : ProcessingInfoBase {
    /// <summary>
    /// Each Specified flag starts false and is raised by the matching setter even when the value
    /// assigned is null, zero or false.
    /// </summary>
    private string nameField;
    private bool nameFieldSpecified;

    private int idField;
    private bool idFieldSpecified;

    /// <summary>
    /// plan keeps a reference to the IdName object it is given, not a copy.
    /// </summary>
    private IdName planField;
    private bool planFieldSpecified;

    private bool enabledField;
    private bool enabledFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

     /// <summary>
     /// The setter body is empty, so assigning isnameSet changes nothing; the same holds for the
     /// other is...Set properties below.
     /// </summary>
     public bool isnameSet
     {
         get { return nameFieldSpecified; }
         set
         {
         }
     }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355)]
    public int id {
        get {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

     public bool isidSet
     {
         get { return idFieldSpecified; }
         set
         {
         }
     }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497)]
    public IdName plan {
        get {
            return this.planField;
        }
        set
        {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

     public bool isplanSet
     {
         get { return planFieldSpecified; }
         set
         {
         }
     }

    /// <summary>
    /// The text and message id here are repeated by hand in getFieldAttribute and must be changed
    /// in both places.
    /// </summary>
    [TextAttribute(text = "Denote if etcd protection is enabled")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983380)]
    [ProtoMember(1018689)]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set
        {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }

     public bool isenabledSet
     {
         get { return enabledFieldSpecified; }
         set
         {
         }
     }

    /// <summary>
    /// The number passed here must stay equal to the ProtoClass number on the class.
    /// </summary>
    public override Cdef getClassDef()

    {
        Cdef myClass = new Cdef("GetEtcdProtectionItem", "CVModelsMsg", 2025099474);
        return myClass;
    }

    /// <summary>
    /// Returns the value plus its Specified flag; an unset name yields null and false, an unset id
    /// 0 and false, an unset enabled false and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 3373707: // name
                fieldValue = this.name;
                return nameFieldSpecified;
            case 3355: // id
                fieldValue = this.id;
                return idFieldSpecified;
            case 3443497: // plan
                // A null plan is reported as a new, empty IdName with false, so callers never get
                // null; this holds even when plan was explicitly assigned null, which left its
                // flag true.
                if (plan==null)
                { fieldValue = new IdName(); return false; }
                fieldValue = this.plan;
                return planFieldSpecified;
            case 1018689: // enabled
                fieldValue = this.enabled;
                return enabledFieldSpecified;
            default:    
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Assigns through the properties, raising the Specified flags. A null is accepted for name and
    /// plan, but for id or enabled it throws NullReferenceException on unboxing; a mismatched type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 3373707: // name
                this.name = (string) fieldValue;
                break;
            case 3355: // id
                this.id = (int) fieldValue;
                break;
            case 3443497: // plan
                this.plan = (IdName) fieldValue;
                break;
            case 1018689: // enabled
                this.enabled = (bool) fieldValue;
                break;
            default:    
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }


    /// <summary>
    /// No map-typed fields are declared here, so every id is passed on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId)
        {
            default:    
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }



    /// <summary>
    /// No field here is a list or map, so this and the two map factories return null for every id
    /// without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:    
                return null;
        }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:    
                return null;
        }
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:    
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "name": // name
                return 3373707;
            case "id": // id
                return 3355;
            case "plan": // plan
                return 3443497;
            case "enabled": // enabled
                return 1018689;
            default:    
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// plan is xmlMessage because it holds a nested IdName; the last argument is false for every
    /// field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 3373707: // name
                return new Fdef("name", PrimitiveType.xmlString, 3373707, false);
            case 3355: // id
                return new Fdef("id", PrimitiveType.xmlInt, 3355, false);
            case 3443497: // plan
                return new Fdef("plan", PrimitiveType.xmlMessage, 3443497, false);
            case 1018689: // enabled
                return new Fdef("enabled", PrimitiveType.xmlBool, 1018689, false);
            default:    
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Appends after the inherited fields in the order name, id, enabled, plan, which differs from
    /// the order of the properties and the id switches; code walking this list sees enabled before
    /// plan.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List <Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("name", PrimitiveType.xmlString, 3373707, false));
        allFields.Add(new Fdef("id", PrimitiveType.xmlInt, 3355, false));
        allFields.Add(new Fdef("enabled", PrimitiveType.xmlBool, 1018689, false));
        allFields.Add(new Fdef("plan", PrimitiveType.xmlMessage, 3443497, false));

        return allFields;
    }

    /// <summary>
    /// name and id carry only ProtoMember and XmlAttribute, plan ProtoMember and XmlElement, and
    /// enabled also Text and LocaleMsg. Other kinds on a known field return null; unknown ids go to
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 3373707: // name
                switch (attributeName)
                {
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(3373707);
                    case (AttributeEnum) 36: // is XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 3355: // id
                switch (attributeName)
                {
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(3355);
                    case (AttributeEnum) 36: // is XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 3443497: // plan
                switch (attributeName)
                {
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(3443497);
                    // Builds an unnamed XmlElement with Unqualified form, matching the plan
                    // property declaration, so the element takes the property name.
                    case (AttributeEnum) 37: // is XmlElement
                        {XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;}
                }
                return null;
            // enabled is the only field in this class that answers the Text and LocaleMsg kinds.
            case 1018689: // enabled
                switch (attributeName)
                {
                    case (AttributeEnum) 10: // Text Attribute
                        return new TextAttribute() {text="Denote if etcd protection is enabled"};
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(1018689);
                    case (AttributeEnum) 36: // is XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum) 16: // LocaleMsg attribute
                        return new LocaleMsgAttribute() { messageId=39983380 };
                }
                return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Each call returns new attribute instances; undeclared kinds return null without asking the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case (AttributeEnum) 15: // is ProtoContract
                return new ProtoContract();
            case (AttributeEnum) 14: // is ProtoClass
                return new ProtoClass(2025099474);
            case (AttributeEnum) 34: // Is serializable
                return new System.SerializableAttribute();
            // Mirrors the XmlRoot declaration on the class: same root element name, empty
            // namespace and IsNullable false.
            case (AttributeEnum) 35: // Is XmlRootAttribute
                { XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEtcdProtectionItem");
                    x.Namespace = "";
                    x.IsNullable = false;
                return x;}
            default:
                return null;
        }

    }
}
}
#pragma warning restore 1591
