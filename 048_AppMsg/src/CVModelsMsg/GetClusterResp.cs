/*
 * Returns a list of clusters together with a clusterCount, shaped for XML and protobuf
 * serialization through the same id-keyed field access as the other message classes. clusters is
 * the only list-typed field: getFieldDef and getAllFields flag it with true, getFieldAttribute
 * returns its ListAttribute naming the element type, and getElementInstance hands out a new
 * KubernetesClusterItem for its id. clusterCount is stored separately and never computed from
 * clusters, so the two can disagree when only one is assigned. Each setter raises a Specified flag
 * that getFieldValue reports back.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using CVAppMsg;


[System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2014406612)]
public class GetClusterResp : ProcessingInfoBase {
    /// <summary>
    /// clusterCount is independent of clusters.Count; nothing in this class keeps them equal.
    /// </summary>
    private int clusterCountField;
    private bool clusterCountFieldSpecified;

    /// <summary>
    /// The list reference is stored as given, not copied, so later changes to the caller's list
    /// show through this property.
    /// </summary>
    private List<KubernetesClusterItem> clustersField;
    private bool clustersFieldSpecified;

    [TextAttribute(text = "Total number of clusters")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983383)]
    [ProtoMember(13073205)]
    public int clusterCount {
        get {
            return this.clusterCountField;
        }
        set
        {
            this.clusterCountField = value;
            this.clusterCountFieldSpecified = true;
        }
    }

     /// <summary>
     /// The setter body is empty; the flag can only be raised by assigning clusterCount.
     /// </summary>
     public bool isclusterCountSet
     {
         get { return clusterCountFieldSpecified; }
         set
         {
         }
     }

    [System.Xml.Serialization.XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.KubernetesClusterItem")]
    [ProtoMember(6761913)]
    public List<KubernetesClusterItem> clusters {
        get {
            return this.clustersField;
        }
        set
        {
            this.clustersField = value;
            this.clustersFieldSpecified = true;
        }
    }

     public bool isclustersSet
     {
         get { return clustersFieldSpecified; }
         set
         {
         }
     }

    public override Cdef getClassDef()

    {
        Cdef myClass = new Cdef("GetClusterResp", "CVModelsMsg", 2014406612);
        return myClass;
    }

    /// <summary>
    /// Returns the value plus its Specified flag; an unset clusterCount yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 13073205: // clusterCount
                fieldValue = this.clusterCount;
                return clusterCountFieldSpecified;
            case 6761913: // clusters
                // A null list is returned as a new empty list with false, so callers can iterate
                // without a null check; a non-null list, even an empty one, reports the Specified
                // flag.
                if (clusters==null)
                { fieldValue = new List<KubernetesClusterItem>(); return false; }
                fieldValue = this.clusters;
                return clustersFieldSpecified;
            default:    
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Assigns through the properties, raising the Specified flags. A null for clusterCount throws
    /// NullReferenceException on unboxing, while a null for clusters is accepted and marks it set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 13073205: // clusterCount
                this.clusterCount = (int) fieldValue;
                break;
            case 6761913: // clusters
                this.clusters = (List<KubernetesClusterItem>) fieldValue;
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
    /// For the clusters id returns a new, empty KubernetesClusterItem, the list's element type; any
    /// other id returns null and the base class is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            case 6761913: // clusters
                return new KubernetesClusterItem();
            default:    
                return null;
        }
    }

    /// <summary>
    /// No map fields exist, so both map factories return null for every id.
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
            case "clusterCount": // clusterCount
                return 13073205;
            case "clusters": // clusters
                return 6761913;
            default:    
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// clusters is xmlMessage with the last argument true, the only field in this class where it is
    /// true, matching its List type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 13073205: // clusterCount
                return new Fdef("clusterCount", PrimitiveType.xmlInt, 13073205, false);
            case 6761913: // clusters
                return new Fdef("clusters", PrimitiveType.xmlMessage, 6761913, true);
            default:    
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Inherited fields first, then clusterCount and clusters.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List <Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("clusterCount", PrimitiveType.xmlInt, 13073205, false));
        allFields.Add(new Fdef("clusters", PrimitiveType.xmlMessage, 6761913, true));

        return allFields;
    }

    /// <summary>
    /// clusterCount carries Text, ProtoMember, XmlAttribute and LocaleMsg; clusters carries
    /// ProtoMember, XmlElement and List. Other kinds on a known field return null; unknown ids go
    /// to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 13073205: // clusterCount
                switch (attributeName)
                {
                    case (AttributeEnum) 10: // Text Attribute
                        return new TextAttribute() {text="Total number of clusters"};
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(13073205);
                    case (AttributeEnum) 36: // is XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum) 16: // LocaleMsg attribute
                        return new LocaleMsgAttribute() { messageId=39983383 };
                }
                return null;
            case 6761913: // clusters
                switch (attributeName)
                {
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(6761913);
                    // Named clusters with Unqualified form as in the property declaration; with
                    // XmlSerializer an XmlElement on a list writes each item as its own clusters
                    // element with no wrapper element.
                    case (AttributeEnum) 37: // is XmlElement
                        {XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute("clusters");
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;}
                    case (AttributeEnum) 25: // isListAttribute
                        return new ListAttribute("CVModelsMsg.KubernetesClusterItem");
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
                return new ProtoClass(2014406612);
            case (AttributeEnum) 34: // Is serializable
                return new System.SerializableAttribute();
            // Mirrors the XmlRoot declaration on the class: same root element name, empty
            // namespace and IsNullable false.
            case (AttributeEnum) 35: // Is XmlRootAttribute
                { XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterResp");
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
