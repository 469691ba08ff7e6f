using CloudDiscoveryAsset = DraveMex.CloudDiscoveryAsset;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {

///<summary>
///This message type defined in this XSD contains client progress for protection status sync
///</summary>
[Serializable][ProtoContract][ProtoClass(2024284713)][XmlRoot("CVModels_ProtectionStatusSyncRequest", Namespace="", IsNullable=false )]
 public class ProtectionStatusSyncRequest : ProcessingInfoBase{

    [XmlElement("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][List("CVModelsMsg.CloudDiscoveryAsset")][ProtoMember(1078147)]
    public  List<CloudDiscoveryAsset>  assets  {
        get{
            return assetsField;
        } set {
            assetsField = value;
            // Any assignment marks the field as specified, including assigning null. The flag is
            // never cleared again, so reading it tells whether a value was ever assigned, not
            // whether one is present.
            assetsFieldSpecified = true;
        }
     }
    private  List<CloudDiscoveryAsset>  assetsField;
    /// <summary>
    /// The setter is empty on purpose in effect. Writing this property has no effect, and the flag
    /// can only change through the assets setter.
    /// </summary>
    public bool isassetsSet { 
      get {
        return this.assetsFieldSpecified;
    } set {
    } }
    private bool assetsFieldSpecified;

    [XmlAttribute][ProtoMember(13338846)]
    public  String  assetSolrFilterQuery  {
        get{
            return assetSolrFilterQueryField;
        } set {
            assetSolrFilterQueryField = value;
            assetSolrFilterQueryFieldSpecified = true;
        }
     }
    private  String  assetSolrFilterQueryField;
    public bool isassetSolrFilterQuerySet { 
      get {
        return this.assetSolrFilterQueryFieldSpecified;
    } set {
    } }
    private bool assetSolrFilterQueryFieldSpecified;

    /// <summary>
    /// Supported Connector Types for Cyber Resilience Cost Assessment Dashboard
    /// </summary>
    [Text(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
    [LocaleMsg(messageId=39984643)]
    [XmlAttribute][ProtoMember(2360817)]
    public  CyberResiliencyCloudConnector  provider  {
        get{
            return providerField;
        } set {
            providerField = value;
            providerFieldSpecified = true;
        }
     }
    private  CyberResiliencyCloudConnector  providerField;
    public bool isproviderSet { 
      get {
        return this.providerFieldSpecified;
    } set {
    } }
    private bool providerFieldSpecified;

    [XmlAttribute][ProtoMember(5559150)]
    public  int  cloudConnectionId  {
        get{
            return cloudConnectionIdField;
        } set {
            cloudConnectionIdField = value;
            cloudConnectionIdFieldSpecified = true;
        }
     }
    private  int  cloudConnectionIdField;
    public bool iscloudConnectionIdSet { 
      get {
        return this.cloudConnectionIdFieldSpecified;
    } set {
    } }
    private bool cloudConnectionIdFieldSpecified;

    /// <summary>
    /// gets the name of this class and its package and the id of this messageType.
    /// </summary>
    /// <returns>Cdef instance containing class name, package namd and type id.</returns>
    public override Cdef getClassDef(){
      // The id 2024284713 must equal the one in the ProtoClass attribute on the class.
      return new Cdef("ProtectionStatusSyncRequest", "CVModelsMsg", 2024284713);
    }
    /// <summary>
    /// Getter methods per field
    /// </summary>
    /// <param name="fieldId">id of the field whose value needs to be retrieved.</param>
    /// <param name="fieldValue">value of the field will be returned in this field.</param>
    /// <returns>boolean inidicating whether the fieldValue is specified.</returns>
    public override bool getFieldValue(int fieldId, ref Object fieldValue ){
      // Dispatch is on the last decimal digit of the id, so two ids ending in the same digit share
      // a case and are told apart by the full comparison inside it. A new field must go under the
      // case for its own last digit, or it falls through to the base class lookup.
      switch(fieldId % 10) {
            case 0:
              if (fieldId == 5559150) {
                fieldValue = cloudConnectionId;
                                 // The int is returned even when it was never set, as the default
                                 // 0. The return value, not the value itself, tells an unset
                                 // connection id from a real 0.
                                 return this.cloudConnectionIdFieldSpecified;
              } 
              break;
            case 6:
              if (fieldId == 13338846) {
                fieldValue = assetSolrFilterQuery;
                return this.assetSolrFilterQueryFieldSpecified;
              } 
              break;
            // Both assets (1078147) and provider (2360817) end in 7, so both are tested here in
            // turn.
            case 7:
              if (fieldId == 1078147) {
                // A null list yields a fresh empty list and false, so callers never receive null
                // for assets. Changes to that empty list are not kept on this message.
                if (this.assets == null) {
                    fieldValue = new List<CloudDiscoveryAsset>();
                   return false;
                }
                fieldValue = this.assets;
                // A non-null list can still report false. That happens when the backing field was
                // filled without going through the property setter, because only the setter raises
                // the flag.
                return this.assetsFieldSpecified;
              } 
              if (fieldId == 2360817) {
                fieldValue = provider;
                return this.providerFieldSpecified;
              } 
              break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Setter methods per field
    /// </summary>
    /// <param name="fieldId">id of the field to be added.</param>
    /// <param name="fieldValue">value of the field to be added.</param>
    public override void setFieldValue(int fieldId,Object fieldValue){
      switch(fieldId % 10) {
            case 0:
              if (fieldId == 5559150) {
                // The unboxing cast throws if fieldValue is null or is not a boxed int. A long or
                // a string holding digits is not converted.
                cloudConnectionId = (int) fieldValue;
                return;
              } 
              break;
            case 6:
              if (fieldId == 13338846) {
                assetSolrFilterQuery = (String) fieldValue;
                return;
              } 
              break;
            case 7:
              if (fieldId == 1078147) {
                // Passing null here still marks assets as specified, because it goes through the
                // property setter.
                assets = (List<CloudDiscoveryAsset>) fieldValue;
                return;
              } 
              if (fieldId == 2360817) {
                // The cast expects a boxed CyberResiliencyCloudConnector or its underlying
                // integral type. A name string is not parsed and throws instead.
                provider = (CyberResiliencyCloudConnector) fieldValue;
                return;
              } 
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adder methods per each map field.
    /// </summary>
    /// <param name="fieldId">id of the map field.</param>
    /// <param name="fieldKeyContent">content of the key element of map Entry doc.</param>
    /// <param name="fieldValueContent">content of the value element of map Entry doc.</param>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
      // This message declares no map fields, so every id is handed to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns the instance of the message specified by fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field that will get the instance of the message defined by the field.</param>
    /// <returns>Message created to be put as an element in the list specified by the fieldId.</returns>
    public override Object getElementInstance(int fieldId){
      switch(fieldId % 10) {
          case 7:
            if (fieldId == 1078147) {
              // Only the list field has an element type. Every other id, including provider,
              // yields null, and so does the base class, which is not consulted here.
              return new CloudDiscoveryAsset();
            }
              return null;
      }
      return null;
    }
    /// <summary>
    /// Returns the instance of the Key message specified by fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field that will get the instance of the message defined by the field.</param>
    /// <returns>Message created to be put as an element in the list specified by the fieldId.</returns>
    public override Object getMapKeyInstance(int fieldId){
      return null;
    }
    /// <summary>
    /// Returns the instance of the Value message specified by fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field that will get the instance of the message defined by the field.</param>
    /// <returns>Message created to be put as an element in the list specified by the fieldId.</returns>
    public override Object getMapValueInstance(int fieldId){
      return null;
    }
    /// <summary>
    /// Returns the field id for the given field name.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      // Names are matched case-sensitively and must equal the property names exactly. Unknown
      // names go to the base class.
      switch(fieldName) {
        case "assets":
         return 1078147;
        case "assetSolrFilterQuery":
         return 13338846;
        case "provider":
         return 2360817;
        case "cloudConnectionId":
         return 5559150;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Getter of the field info 
    /// </summary>
    /// <param name="fieldId">Id of the field whose field info will be retreived.</param>
    /// <returns>The message Fdef instance created.</returns>
    public override Fdef getFieldDef(int fieldId){
      switch(fieldId % 10) {
        case 0:
          if (fieldId== 5559150) {
            return new Fdef("cloudConnectionId", PrimitiveType.INT, 5559150, false, false);
          }
          break;
        case 6:
          if (fieldId== 13338846) {
            return new Fdef("assetSolrFilterQuery", PrimitiveType.STRING, 13338846, false, false);
          }
          break;
        case 7:
          if (fieldId== 1078147) {
            return new Fdef("assets", PrimitiveType.CLASS, 1078147, true, false);
          }
          if (fieldId== 2360817) {
            // The last two flags differ from those of the other fields. Assets is the only one
            // marked true in the fourth position and provider the only one marked true in the
            // fifth, which lines up with list and enum fields respectively.
            return new Fdef("provider", PrimitiveType.ENUM, 2360817, false, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the all the fields defined in all the objects in the composition
    /// heirarchy.
    /// </summary>
    /// <returns>A list of all the field defs defined in all the objects in the composition heirarchy.</returns>
    public override List<Fdef> getAllFields(){
      // This class's fields are appended after those of the base class. Their order here differs
      // from both the declaration order and the id order.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("assetSolrFilterQuery", PrimitiveType.STRING, 13338846, false, false));
      fieldList.Add(new Fdef("provider", PrimitiveType.ENUM, 2360817, false, true));
      fieldList.Add(new Fdef("cloudConnectionId", PrimitiveType.INT, 5559150, false, false));
      fieldList.Add(new Fdef("assets", PrimitiveType.CLASS, 1078147, true, false));
      return fieldList;
    }
    /// <summary>
    /// Returns the attribute 
    /// </summary>
    /// <param name="fieldId">Id of the field whose attribute info will be retreived.</param>
    /// <param name="attributeName">name of the attribute to be retreived</param>
    /// <returns>The attribute iof the field of atype <see cref="System.Attribute"/>.</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      switch(fieldId % 10) {
        case 0:
          if (fieldId== 5559150) {
            switch(attributeName) {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(5559150);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            // An attribute that this field does not carry yields null rather than falling back to
            // the base class.
            return null;
          }
          break;
        case 6:
          if (fieldId== 13338846) {
            switch(attributeName) {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(13338846);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId== 1078147) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // This must match the XmlElement on the property, so that reflective and
                // attribute-driven serialization agree on the element name "assets".
                return new XmlElementAttribute("assets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(1078147);
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.CloudDiscoveryAsset");
            }
            return null;
          }
          if (fieldId== 2360817) {
            switch(attributeName) {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(2360817);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=39984643};
              case AttributeEnum.TextAttribute:
                return new TextAttribute(){text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard"};
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the Class attribute value of this class hierarchy specified by the attribute name.
    /// </summary>
    /// <param name="attributeName">attribute name to match to find the right instance of the attribute to be returned.</param>
    /// <returns>The attribute specified by the attribute name.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
      switch(attributeName) {
      case AttributeEnum.ProtoContractAttribute:
        return new ProtoContract();
      case AttributeEnum.XmlRootAttribute:
        // The root name carries the "CVModels_" prefix while the Cdef name does not. The XML root
        // and the class definition use different names for the same type.
        return new XmlRootAttribute("CVModels_ProtectionStatusSyncRequest"){Namespace="", IsNullable=false};
      case AttributeEnum.ProtoClassAttribute:
        return new ProtoClass(2024284713);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      }
      return null;
    }
 }

}
