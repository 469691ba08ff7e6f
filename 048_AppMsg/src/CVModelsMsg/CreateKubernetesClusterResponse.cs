/*
 * Carries the result of creating a cluster: its name, numeric id and an etcd reference of type
 * IdName, laid out for both XML and protobuf serialization. name and id are written as XML
 * attributes, while etcd is a nested unqualified element; name and id also carry display text and
 * locale message ids that getFieldAttribute hands back on request. Values come in through the
 * property setters or setFieldValue, which both raise a Specified flag, and go out through
 * getFieldValue, which reports that flag alongside the value. Lookups by id or name fall back to
 * ProcessingInfoBase for anything this class does not declare.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using CVAppMsg;


[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterResponse", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2021110393)]
public class CreateKubernetesClusterResponse : ProcessingInfoBase {
    /// <summary>
    /// Each Specified flag starts false; the setters raise it even when the assigned value is null
    /// or zero, so whether a field was set and what it holds are tracked separately.
    /// </summary>
    private string nameField;
    private bool nameFieldSpecified;

    private int idField;
    private bool idFieldSpecified;

    private IdName etcdField;
    private bool etcdFieldSpecified;

    [TextAttribute(text = "Name of the Kubernetes Cluster")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983382)]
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
     /// The setter body is empty, so assigning isnameSet changes nothing; only assigning name
     /// raises the flag.
     /// </summary>
     public bool isnameSet
     {
         get { return nameFieldSpecified; }
         set
         {
         }
     }

    [TextAttribute(text = "ID of the Kubernetes Cluster created")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983381)]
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
    [ProtoMember(3123536)]
    public IdName etcd {
        get {
            return this.etcdField;
        }
        set
        {
            this.etcdField = value;
            this.etcdFieldSpecified = true;
        }
    }

     public bool isetcdSet
     {
         get { return etcdFieldSpecified; }
         set
         {
         }
     }

    /// <summary>
    /// The number passed here must stay equal to the ProtoClass number on the class.
    /// </summary>
    public override Cdef getClassDef()

    {
        Cdef myClass = new Cdef("CreateKubernetesClusterResponse", "CVModelsMsg", 2021110393);
        return myClass;
    }

    /// <summary>
    /// Returns the value together with its Specified flag; an unset name yields null and false, an
    /// unset id yields 0 and false.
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
            case 3123536: // etcd
                // A null etcd is reported as a new, empty IdName with false, so callers never
                // receive null here; this holds even when etcd was explicitly assigned null, which
                // left its flag true.
                if (etcd==null)
                { fieldValue = new IdName(); return false; }
                fieldValue = this.etcd;
                return etcdFieldSpecified;
            default:    
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Casts to the declared type and assigns through the property. A null is accepted for name and
    /// etcd and still marks them set, but a null for id throws NullReferenceException on unboxing;
    /// a mismatched type throws InvalidCastException.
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
            case 3123536: // etcd
                this.etcd = (IdName) fieldValue;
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
    /// etcd is a single nested message, not a list, so no element instance is returned for any id
    /// and the base class is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:    
                return null;
        }
    }

    /// <summary>
    /// The map key and value factories below likewise return null for every id.
    /// </summary>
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
            case "etcd": // etcd
                return 3123536;
            default:    
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes each field by name, primitive kind and id; etcd is xmlMessage because it holds a
    /// nested IdName, and the last argument is false for all three fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 3373707: // name
                return new Fdef("name", PrimitiveType.xmlString, 3373707, false);
            case 3355: // id
                return new Fdef("id", PrimitiveType.xmlInt, 3355, false);
            case 3123536: // etcd
                return new Fdef("etcd", PrimitiveType.xmlMessage, 3123536, false);
            default:    
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Inherited fields come first, then name, id and etcd in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List <Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("name", PrimitiveType.xmlString, 3373707, false));
        allFields.Add(new Fdef("id", PrimitiveType.xmlInt, 3355, false));
        allFields.Add(new Fdef("etcd", PrimitiveType.xmlMessage, 3123536, false));

        return allFields;
    }

    /// <summary>
    /// Attribute kinds per field follow the property declarations: name and id carry Text,
    /// ProtoMember, XmlAttribute and LocaleMsg, etcd only ProtoMember and XmlElement. A known field
    /// asked for any other kind gets null; unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 3373707: // name
                switch (attributeName)
                {
                    case (AttributeEnum) 10: // Text Attribute
                        return new TextAttribute() {text="Name of the Kubernetes Cluster"};
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(3373707);
                    case (AttributeEnum) 36: // is XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The message id and the text above are copied by hand from the property
                    // attributes and must be changed in both places.
                    case (AttributeEnum) 16: // LocaleMsg attribute
                        return new LocaleMsgAttribute() { messageId=39983382 };
                }
                return null;
            case 3355: // id
                switch (attributeName)
                {
                    case (AttributeEnum) 10: // Text Attribute
                        return new TextAttribute() {text="ID of the Kubernetes Cluster created"};
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(3355);
                    case (AttributeEnum) 36: // is XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum) 16: // LocaleMsg attribute
                        return new LocaleMsgAttribute() { messageId=39983381 };
                }
                return null;
            case 3123536: // etcd
                switch (attributeName)
                {
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(3123536);
                    // Builds an unnamed XmlElement with Unqualified form, matching the etcd
                    // property declaration, so the element takes the property name.
                    case (AttributeEnum) 37: // is XmlElement
                        {XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;}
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
                return new ProtoClass(2021110393);
            case (AttributeEnum) 34: // Is serializable
                return new System.SerializableAttribute();
            // Mirrors the XmlRoot declaration on the class: same root element name, empty
            // namespace and IsNullable false.
            case (AttributeEnum) 35: // Is XmlRootAttribute
                { XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterResponse");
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
