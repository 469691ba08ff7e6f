/*
 * Describes a preview request made of a required integer client id and a required
 * CloudConfigContent element, and exposes both by property and by numeric field id for
 * ProcessingInfoBase. The MandatoryFields paths and the Required attributes name the same two
 * members, keyed to the root element name used in XmlRootAttribute. As in the sibling message
 * classes, each setter raises a Specified flag, the id methods switch on the id's last digit
 * before an exact compare, and unmatched ids or names go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {
  /// <summary>
    /// The PreviewCloudConfigSubclientRequest class.
    ///
    /// MedBase request class for preview of a Cloud Config subclient
    ///
    /// This class was auto generated
    ///
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2022138163)]
  [XmlRootAttribute("CVModels_PreviewCloudConfigSubclientRequest", Namespace="", IsNullable=false)]
  [MandatoryFields(new String[] {"/CVModels_PreviewCloudConfigSubclientRequest/@clientId", "/CVModels_PreviewCloudConfigSubclientRequest/content"})]
  public class PreviewCloudConfigSubclientRequest : ProcessingInfoBase {

    //  Code for Field clientId


    private int clientIdField;
    // Needed because an int cannot be null: clientId reads 0 both before assignment and after
    // assigning 0, and only this flag tells the two apart.
    private bool clientIdFieldSpecified = false;

    /// <summary>
    /// Implements clientId for PreviewCloudConfigSubclientRequest class
    /// The ultimate client id required for Request
    /// </summary>
    [Required()]
    [XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
      get {
        return clientIdField;
      }
      set {
        clientIdField = value;
        clientIdFieldSpecified = true;
      }
    }

    // Its setter ignores the value, so the flag rises only by assigning clientId.
    public bool isclientIdSet {
      get {
        return clientIdFieldSpecified;
      }
      set {
      }
    }

    /*****************************************/
    //  Code for Field content


    private CloudConfigContent contentField;
    // Tracks assignment separately from null: assigning null raises this flag, yet getFieldValue
    // still reports a null content as unset.
    private bool contentFieldSpecified = false;

    /// <summary>
    /// Implements content for PreviewCloudConfigSubclientRequest class
    /// Cloud Config preview content.
    /// </summary>
    [Required()]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12006521)]
    [Text(text="Cloud Config Content")]
    [LocaleMsg(messageId=39980520)]
    public CloudConfigContent content {
      get {
        return contentField;
      }
      set {
        contentField = value;
        contentFieldSpecified = true;
      }
    }

    public bool iscontentSet {
      get {
        return contentFieldSpecified;
      }
      set {
      }
    }

    /*****************************************/
    //  class id Methods

    /// <summary>
    /// Implements getClassDef
    /// </summary>
    public override Cdef getClassDef() {
      // The id 2022138163 has to stay equal to the ProtoClass attribute on the class and the value
      // returned by getClassAttribute.
      return new Cdef("PreviewCloudConfigSubclientRequest", "CVModelsMsg", 2022138163);
    }

    /*****************************************/
    //  getFieldValue

    /// <summary>
    /// Implements getting of a field's value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Buckets by last digit: content 12006521 % 10 is 1 and clientId 2438726 % 10 is 6; other
      // ids, or other ids with those digits, go to the base.
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 12006521) {
            // A null content yields a new, empty CloudConfigContent and false; that object is not
            // stored in the request, so changes made to it by the caller do not reach this
            // request.
            if(content == null) {
              fieldValue = new CVModelsMsg.CloudConfigContent();
              return false;
            }
            fieldValue=content;
            return contentFieldSpecified;
          }
        break;
        case 6:
          if(fieldId == 2438726) {
            // The int is boxed into fieldValue; for an unassigned clientId this gives 0 together
            // with a false result.
            fieldValue=clientId;
            return clientIdFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /*****************************************/
    //  setFieldValue

    /// <summary>
    /// Implements setting of a field's value
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 12006521) {
            content = ((CVModelsMsg.CloudConfigContent) (fieldValue));
            return;
          }
        break;
        case 6:
          if(fieldId == 2438726) {
            // This is an unboxing cast: a null fieldValue throws NullReferenceException, and a
            // boxed value of another numeric type, such as a long, throws InvalidCastException.
            clientId = ((System.Int32) (fieldValue));
            return;
          }
        break;
      }
      // Forwarding lets ids declared by ProcessingInfoBase be set through the same entry point.
      base.setFieldValue(fieldId, fieldValue);
    }

    /*****************************************/
    // added map entry to field.

    /// <summary>
    /// Implements adding map entry
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*****************************************/
    // get instance of field description.

    /// <summary>
    /// Implements getElementInstance
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // Returns null for every id; neither field is a list, and content is a single element.
      return null;
    }

    /// <summary>
    /// Implements getMapKeyInstance
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Implements getMapValueInstance
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      return null;
    }

    /*****************************************/
    // getNameToFieldId

    /// <summary>
    /// Implements getNameToFieldId
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      // Exact, case-sensitive name match, for example "content" to 12006521; null or unknown names
      // go to the base.
      switch(fieldName) {
        case "clientId":
          return 2438726;
        case "content":
          return 12006521;
      }
      return base.getNameToFieldId(fieldName);
    }

    /*****************************************/
    // getFieldDef

    /// <summary>
    /// Implements getFieldDef
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          // content is described as class_ and clientId as int_, matching the property types that
          // setFieldValue casts to.
          if(fieldId == 12006521)
            return new Fdef("content", PrimitiveType.class_, 12006521, false, false);
        break;
        case 6:
          if(fieldId == 2438726)
            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /*****************************************/
    // getAllFields

    /// <summary>
    /// Implements getAllFields
    /// </summary>
    public override List<Fdef> getAllFields() {
      // Base fields first, then clientId and content in declaration order.
      List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
      fl.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
      return fl;
    } // end of getAllFields

    /*****************************************/
    // Get checkFounds and members.

    /// <summary>
    /// Implements getFieldAttribute
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          // content answers Required, Text, XmlElement, LocaleMsg and ProtoMember, the same set it
          // is declared with; any other attribute name returns null without asking the base.
          if(fieldId == 12006521) {
            switch(attributeName) {
              case AttributeEnum.RequiredAttribute:
          return new RequiredAttribute();
              case AttributeEnum.TextAttribute:
          return new TextAttribute() {text="Cloud Config Content"};
              case AttributeEnum.XmlElementAttribute:
          return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() {messageId=39980520};
              case AttributeEnum.ProtoMember:
          return new ProtoMember(12006521);
              default:
          return null;
            }
          }
        break;
        case 6:
          // clientId answers only Required, XmlAttribute and ProtoMember; it is an XML attribute
          // where content is an element, and other attribute names return null.
          if(fieldId == 2438726) {
            switch(attributeName) {
              case AttributeEnum.RequiredAttribute:
          return new RequiredAttribute();
              case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
          return new ProtoMember(2438726);
              default:
          return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Implements getting of class attribute
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // The MandatoryFields attribute on the class has no case here, so asking for it returns
      // null, as does any other unlisted name; the base is not consulted.
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2022138163);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute() {ElementName="CVModels_PreviewCloudConfigSubclientRequest", Namespace="", IsNullable=false};
      }
      return null;
    }

  } // end of PreviewCloudConfigSubclientRequest
} // end of namespace CVModelsMsg
