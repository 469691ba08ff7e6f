/*
 * Groups two nested model messages, one for inference and one for embedding, under a single
 * message derived from ProcessingInfoBase. Each property records whether it was assigned. Generic
 * code reaches both through integer field IDs, routed by last digit and then exact match, with
 * unknown IDs passed to the base class. Reading a missing nested message hands back a newly built
 * default instance rather than null. Callers of getFieldValue can therefore walk into it without a
 * null check, but they must honour the false return. The field attributes, including descriptive
 * text and message IDs, are restated in getFieldAttribute and must match those on the properties.
 */
namespace CVModelsMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_SemanticModelDetail", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(2025850644)]
  public class SemanticModelDetail : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the reference as given, so the caller and this object share one instance.
    /// </summary>
    private InferenceModelDetail inferenceModelDetailField;
    
    private bool inferenceModelDetailFieldSpecified;
    
    private EmbeddingModelDetail embeddingModelDetailField;
    
    private bool embeddingModelDetailFieldSpecified;
    
    [Text(text = "Details of the Inference Model used for Semantic Search")]
    [LocaleMsg(messageId = 39983219)]
    [ProtoMember(7577345)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InferenceModelDetail inferenceModelDetail {
      get {
        return this.inferenceModelDetailField;
      }
      set {
        // Assigning null still raises the flag.
        this.inferenceModelDetailField = value;
        this.inferenceModelDetailFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores writes; the flag only changes through the inferenceModelDetail
    /// setter.
    /// </summary>
    public bool isinferenceModelDetailSet {
      get {
        return this.inferenceModelDetailFieldSpecified;
      }
      set {
      }
    }

    [Text(text = "Details of the Embedding Model used for Semantic Search")]
    [LocaleMsg(messageId = 39983218)]
    [ProtoMember(13922563)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EmbeddingModelDetail embeddingModelDetail {
      get {
        return this.embeddingModelDetailField;
      }
      set {
        this.embeddingModelDetailField = value;
        this.embeddingModelDetailFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like the inference flag, this can only be raised by assigning embeddingModelDetail.
    /// </summary>
    public bool isembeddingModelDetailSet {
      get {
        return this.embeddingModelDetailFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("SemanticModelDetail", "CVModelsMsg", 2025850644);
    }

    /// <summary>
    /// 13922563 ends in 3 and 7577345 ends in 5, so the two nested fields take separate branches.
    /// Anything else falls to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 13922563) {
          // A null nested message yields a fresh EmbeddingModelDetail and false. The stored field
          // stays null, so repeated reads return different instances and edits to them are not
          // kept.
          if (embeddingModelDetail == null) {
            fieldValue =  new EmbeddingModelDetail();
            return false;
          }
          fieldValue = embeddingModelDetail;
          return embeddingModelDetailFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 7577345) {
          // Same rule as the embedding branch: a new empty InferenceModelDetail is returned with
          // false, and nothing is stored.
          if (inferenceModelDetail == null) {
            fieldValue =  new InferenceModelDetail();
            return false;
          }
          fieldValue = inferenceModelDetail;
          return inferenceModelDetailFieldSpecified;
        }
        break;      
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// The reference casts accept null, which is stored while the field is still marked set. An
    /// object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 13922563) {
          embeddingModelDetail =  (EmbeddingModelDetail)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 7577345) {
          inferenceModelDetail =  (InferenceModelDetail)fieldValue;
          return;
        }
        break;      
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId
        , object fieldKeyContent, object fieldValueContent ) {      
      switch (fieldId %10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID without asking the base class; the two map instance methods below
    /// do the same.
    /// </summary>
    public override object  getElementInstance(int fieldId){
      switch (fieldId %10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId){
      switch (fieldId %10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId){
      switch (fieldId %10) {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive names map to the two field IDs; other names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "inferenceModelDetail":
        return 7577345;
      case "embeddingModelDetail":
        return 13922563;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Both fields are described as PrimitiveType.Message, with both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 13922563) {
          return new Fdef("embeddingModelDetail", PrimitiveType.Message, 13922563, false, false);
        }
        break;
      case 5:
        if (fieldId == 7577345) {
          return new Fdef("inferenceModelDetail", PrimitiveType.Message, 7577345, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends inferenceModelDetail and then embeddingModelDetail after the base class's
    /// definitions.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("inferenceModelDetail", PrimitiveType.Message, 7577345, false, false));
      fields.Add(new Fdef("embeddingModelDetail", PrimitiveType.Message, 13922563, false, false));
      return fields;
    }
    /// <summary>
    /// Besides the ProtoMember and XmlElement attributes, each field returns a text attribute and a
    /// locale message attribute. These carry the same text and message ID as the property
    /// annotations, so a change to one must be copied to the other.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 13922563) {
          switch(attributeName) {
          case AttributeEnum.Text:
            return new TextAttribute(){text = "Details of the Embedding Model used for Semantic Search"};
          case AttributeEnum.Protomember:
            return new ProtoMember(13922563);
          case AttributeEnum.LocaleMsg:
            return new LocaleMsgAttribute(){messageId = 39983218};
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 5:
        if (fieldId == 7577345) {
          switch(attributeName) {
          case AttributeEnum.Text:
            return new TextAttribute(){text = "Details of the Inference Model used for Semantic Search"};
          case AttributeEnum.Protomember:
            return new ProtoMember(7577345);
          case AttributeEnum.LocaleMsg:
            return new LocaleMsgAttribute(){messageId = 39983219};
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;      
      }
        
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes. Any other kind yields null and the base
    /// class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2025850644);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute( "CVModels_SemanticModelDetail" ){ Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
