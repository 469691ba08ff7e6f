/*
 * Carries a request message holding a list of assets, a filter query string, a provider value and
 * an integer connection id, reachable through typed properties or through id-based methods that
 * override ProcessingInfoBase. Each setter stores its value and raises a matching
 * ...FieldSpecified flag, so "set" means assigned at least once, not different from the default.
 * The id-based methods narrow an id by its last digit and then match it exactly. Two fields share
 * the digit 7, so that branch tests both ids in turn. Most lookups pass unknown ids to the base
 * class; getElementInstance and the map-instance lookups return null instead.
 */
namespace CVModelsMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [Serializable()]
  [ProtoContract()]
  [ProtoClass(2024284713)]
  [XmlRootAttribute("CVModels_ProtectionStatusSyncRequest", Namespace="", IsNullable=false)]
  public class ProtectionStatusSyncRequest : ProcessingInfoBase {

    
    public ProtectionStatusSyncRequest() {
    }
    
    private System.Collections.Generic.List<CloudDiscoveryAsset> assetsField;
    
    /// <summary>
    /// Stored as an arbitrary string; nothing in this class checks or parses it.
    /// </summary>
    private string assetSolrFilterQueryField;
    
    private CyberResiliencyCloudConnector providerField;
    
    /// <summary>
    /// A plain int, so 0 is both its default and a valid assigned value; iscloudConnectionIdSet is
    /// the only way to tell the two apart.
    /// </summary>
    private int cloudConnectionIdField;

    /// <summary>
    /// Assigning null still marks assets as set, yet getFieldValue reports a null list as unset.
    /// </summary>
    [XmlElementAttribute("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.CloudDiscoveryAsset")]
    [ProtoMember(1078147)]
    public System.Collections.Generic.List<CloudDiscoveryAsset> assets {
      get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.assetsFieldSpecified = true;
            }
    }

    /// <summary>
    /// The setter ignores assignments, so presence can only be raised by assigning assets.
    /// </summary>
    public bool isassetsSet {
      get {
                return this.assetsFieldSpecified;
            }
            set {
            }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(13338846)]
    public string assetSolrFilterQuery {
      get {
                return this.assetSolrFilterQueryField;
            }
            set {
                this.assetSolrFilterQueryField = value;
                this.assetSolrFilterQueryFieldSpecified = true;
            }
    }

    public bool isassetSolrFilterQuerySet {
      get {
                return this.assetSolrFilterQueryFieldSpecified;
            }
            set {
            }
    }

    /// <summary>
    /// provider carries display text and a locale message id but no RequiredAttribute, so
    /// getFieldAttribute has no RequiredAttribute case for it.
    /// </summary>
    [XmlAttributeAttribute()]
    [TextAttribute(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
    [LocaleMsgAttribute(messageId=39984643)]
    [ProtoMember(2360817)]
    public CyberResiliencyCloudConnector provider {
      get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
    }

    public bool isproviderSet {
      get {
                return this.providerFieldSpecified;
            }
            set {
            }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(5559150)]
    public int cloudConnectionId {
      get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
    }

    public bool iscloudConnectionIdSet {
      get {
                return this.cloudConnectionIdFieldSpecified;
            }
            set {
            }
    }

    /// <summary>
    /// These flags start false and only the property setters ever change them, always to true;
    /// nothing in this class clears them.
    /// </summary>
    private bool assetsFieldSpecified = false;

    private bool assetSolrFilterQueryFieldSpecified = false;

    private bool providerFieldSpecified = false;

    private bool cloudConnectionIdFieldSpecified = false;
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ProtectionStatusSyncRequest", "CVModelsMsg", 2024284713);
    }

    /// <summary>
    /// Returns the value through fieldValue and, as the result, whether the field was set. For
    /// example, 2360817 % 10 = 7: the assets check fails, the provider check matches, and
    /// providerFieldSpecified is returned. An id that matches neither check in its digit's branch,
    /// or whose digit has no case, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 5559150) {
            fieldValue = this.cloudConnectionId;
            return cloudConnectionIdFieldSpecified;
          }
        break;
        case 6:
          if(fieldId == 13338846) {
            fieldValue = this.assetSolrFilterQuery;
            return assetSolrFilterQueryFieldSpecified;
          }
        break;
        case 7:
          if(fieldId == 1078147) {
            // A null list yields a new empty list, which is not stored, together with false;
            // callers get a non-null list, but edits to it are lost.
            if((this.assets == null)) {
              fieldValue = new System.Collections.Generic.List<CloudDiscoveryAsset>();
              return false;
            }
            fieldValue = this.assets;
            return assetsFieldSpecified;
          }
          if(fieldId == 2360817) {
            fieldValue = this.provider;
            return providerFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so each handled id also raises its presence flag. The
    /// direct cast throws InvalidCastException for a wrong type, and null fails when unboxed for
    /// cloudConnectionId or provider. For assets and assetSolrFilterQuery, null is stored as is.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 5559150) {
            this.cloudConnectionId = ((int)(fieldValue));
            return;
          }
        break;
        case 6:
          if(fieldId == 13338846) {
            this.assetSolrFilterQuery = ((string)(fieldValue));
            return;
          }
        break;
        case 7:
          if(fieldId == 1078147) {
            this.assets = ((System.Collections.Generic.List<CloudDiscoveryAsset>)(fieldValue));
            return;
          }
          if(fieldId == 2360817) {
            this.provider = ((CyberResiliencyCloudConnector)(fieldValue));
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
        }
      
    }

    /// <summary>
    /// Only assets (id 1078147) yields a new element object, a CloudDiscoveryAsset; any other id
    /// returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 7:
          if(fieldId == 1078147) {
            return new CloudDiscoveryAsset();
          }
          return null;
        default:
          return null;
      }
       
    }

    /// <summary>
    /// There are no map fields, so this lookup and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
      
    }

    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
      
    }

    /// <summary>
    /// Exact, case-sensitive property names map to ids; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "assets":
          return 1078147;
        case "assetSolrFilterQuery":
          return 13338846;
        case "provider":
          return 2360817;
        case "cloudConnectionId":
          return 5559150;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Creates a new Fdef on each call; the fourth argument is true only for the assets list, and
    /// the fifth only for provider.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 5559150) {
            return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.int_, 5559150u, false, false);
          }
        break;
        case 6:
          if(fieldId == 13338846) {
            return new XmlManagedMsg.Fdef("assetSolrFilterQuery", XmlManagedMsg.PrimitiveType.string_, 13338846u, false, false);
          }
        break;
        case 7:
          if(fieldId == 1078147) {
            return new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.class_, 1078147u, true, false);
          }
          if(fieldId == 2360817) {
            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.enum_, 2360817u, false, true);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's four fields in an order that differs from the
    /// declarations. Each entry must agree with getFieldDef for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("assetSolrFilterQuery", XmlManagedMsg.PrimitiveType.string_, 13338846u, false, false));
      list.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.enum_, 2360817u, false, true));
      list.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.int_, 5559150u, false, false));
      list.Add(new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.class_, 1078147u, true, false));
      return list;
    }

    /// <summary>
    /// Recreates an attribute declared on the property with the given id. For a known id, a kind
    /// the property doesn't carry yields null rather than the base class's answer.
    /// cloudConnectionId and assetSolrFilterQuery answer only XmlAttributeAttribute and
    /// ProtoMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 5559150) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(5559150);
              default:
                return null;
            }
          }
        break;
        case 6:
          if(fieldId == 13338846) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(13338846);
              default:
                return null;
            }
          }
        break;
        case 7:
          if(fieldId == 1078147) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("assets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.CloudDiscoveryAsset");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(1078147);
              default:
                return null;
            }
          }
          if(fieldId == 2360817) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute() { text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard",
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=39984643,
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(2360817);
              default:
                return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns new copies of the class-level attributes, with the root name and ProtoClass number
    /// matching those on the class; other kinds give null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(2024284713);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("CVModels_ProtectionStatusSyncRequest") { Namespace="",IsNullable=false, };
        default:
          return null;
      }
    }
}
}
