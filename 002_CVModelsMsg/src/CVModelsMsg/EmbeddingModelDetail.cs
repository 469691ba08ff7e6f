/*
 * Holds an embedding model's settings as a message that serializes to the XML element
 * CVModels_EmbeddingModelDetail and carries numeric member ids. The settings are name, dimension,
 * semantic model type, chunk size and overlap, a credential association id and a credential
 * object. Each property setter stores its value and raises a matching Specified flag, which the
 * is…Set properties expose so callers can tell an assigned value from a default. A generic layer
 * reaches the same data by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue go through the properties, and the metadata methods describe
 * each field. Ids not handled here are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


///  Header structure CVModels_EmbeddingModelDetail
/// 	EmbeddingModelDetail (h) : model information

/// type definition
namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass id and XmlRoot name here must equal the values that getClassDef and
	/// getClassAttribute build by hand, because those methods construct new objects instead of
	/// reading these attributes.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2023335203)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_EmbeddingModelDetail", Namespace="", IsNullable=false)]
	public class EmbeddingModelDetail : ProcessingInfoBase
	{
	    /// <summary>
	    /// Value-type backing fields start at 0, and modelTypeField at the enum's zero value, so
	    /// reading a property before any assignment returns that default instead of failing; only
	    /// the matching Specified flag tells whether it was set.
	    /// </summary>
	    private string modelNameField;
	    private int credentialAssocIdField;
	    private int chunkSizeField;
	    private int modelDimensionField;
	    private SemanticModelType modelTypeField;
	    /// <summary>
	    /// Starts null; getFieldValue replaces a null here with a new empty object instead of
	    /// handing out null.
	    /// </summary>
	    private CredentialEntityObject credentialEntityField;
	    private int chunkOverlapsField;

	    /// <summary>
	    /// Every property setter sets its flag to true and nothing in this class clears it, so a
	    /// flag stays true even when the assigned value is 0, null or equal to the default.
	    /// </summary>
	    private bool modelNameFieldSpecified = false;
	    private bool credentialAssocIdFieldSpecified = false;
	    private bool chunkSizeFieldSpecified = false;
	    private bool modelDimensionFieldSpecified = false;
	    private bool modelTypeFieldSpecified = false;
	    private bool credentialEntityFieldSpecified = false;
	    private bool chunkOverlapsFieldSpecified = false;

	    /// <summary>
	    /// The ProtoMember id 2436436 is the field id used by every switch below, so changing it
	    /// here means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
	    /// getAllFields and getFieldAttribute as well.
	    /// </summary>
	    [global::XmlManagedMsg.TextAttribute(text = "Name of the Embedding Model")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984797)]
	    [global::XmlManagedMsg.ProtoMember(2436436)]
	    public string modelName
	    {
	        get
	        {
	            return this.modelNameField;
	        }
	        set
	        {
	            this.modelNameField = value;
	            // Assigning null still marks the name as specified, so ismodelNameSet becomes true
	            // while the value stays null.
	            this.modelNameFieldSpecified = true;
	        }
	    }

	    /// <summary>
	    /// The setter discards its value, so the flag can change only through the modelName setter.
	    /// </summary>
	    public bool ismodelNameSet
	    {
	        get
	        {
	            return this.modelNameFieldSpecified;
	        }
	        set
	        {
	        }
	    }

	    /// <summary>
	    /// Its id ends in 1, like chunkOverlaps' 15994521, so both fields share case 1 in every id
	    /// switch below.
	    /// </summary>
	    [global::XmlManagedMsg.TextAttribute(text = "Credential Association ID, valid only for cloud model")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984798)]
	    [global::XmlManagedMsg.ProtoMember(13120441)]
	    public int credentialAssocId
	    {
	        get
	        {
	            return this.credentialAssocIdField;
	        }
	        set
	        {
	            this.credentialAssocIdField = value;
	            this.credentialAssocIdFieldSpecified = true;
	        }
	    }

	    /// <summary>
	    /// Assigning to this property has no effect; the flag follows only writes to
	    /// credentialAssocId.
	    /// </summary>
	    public bool iscredentialAssocIdSet
	    {
	        get
	        {
	            return this.credentialAssocIdFieldSpecified;
	        }
	        set
	        {
	        }
	    }

	    /// <summary>
	    /// No default is applied in this class: an unset chunkSize reads as 0 with ischunkSizeSet
	    /// false. Its id 15366158 is the only one here ending in 8, so case 8 handles just this
	    /// field.
	    /// </summary>
	    [global::XmlManagedMsg.TextAttribute(text = "Chunk size for embedding, uses default if not provided")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984799)]
	    [global::XmlManagedMsg.ProtoMember(15366158)]
	    public int chunkSize
	    {
	        get
	        {
	            return this.chunkSizeField;
	        }
	        set
	        {
	            this.chunkSizeField = value;
	            this.chunkSizeFieldSpecified = true;
	        }
	    }

	    public bool ischunkSizeSet
	    {
	        get
	        {
	            return this.chunkSizeFieldSpecified;
	        }
	        set
	        {
	        }
	    }

	    /// <summary>
	    /// Id 462909 ends in 9, like modelType's 2638339, so the two share case 9 and are then told
	    /// apart by exact comparison.
	    /// </summary>
	    [global::XmlManagedMsg.TextAttribute(text = "Dimension of the Embedding Model")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984796)]
	    [global::XmlManagedMsg.ProtoMember(462909)]
	    public int modelDimension
	    {
	        get
	        {
	            return this.modelDimensionField;
	        }
	        set
	        {
	            this.modelDimensionField = value;
	            this.modelDimensionFieldSpecified = true;
	        }
	    }

	    public bool ismodelDimensionSet
	    {
	        get
	        {
	            return this.modelDimensionFieldSpecified;
	        }
	        set
	        {
	        }
	    }

	    /// <summary>
	    /// The only enum field: getFieldDef and getAllFields describe it with PrimitiveType.enum_
	    /// and a true final argument, which no other field here has.
	    /// </summary>
	    [global::XmlManagedMsg.TextAttribute(text = "Type of Semantic Model used for Semantic Search")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984795)]
	    [global::XmlManagedMsg.ProtoMember(2638339)]
	    public SemanticModelType modelType
	    {
	        get
	        {
	            return this.modelTypeField;
	        }
	        set
	        {
	            this.modelTypeField = value;
	            this.modelTypeFieldSpecified = true;
	        }
	    }

	    public bool ismodelTypeSet
	    {
	        get
	        {
	            return this.modelTypeFieldSpecified;
	        }
	        set
	        {
	        }
	    }

	    /// <summary>
	    /// Serialized as an unqualified child element instead of an attribute, and it carries no
	    /// text or locale metadata, so getFieldAttribute answers only XmlElementAttribute and
	    /// ProtoMember for it.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
	    [global::XmlManagedMsg.ProtoMember(16177946)]
	    public CredentialEntityObject credentialEntity
	    {
	        get
	        {
	            return this.credentialEntityField;
	        }
	        set
	        {
	            this.credentialEntityField = value;
	            // Assigning null raises the flag too, but getFieldValue checks for null first and
	            // still reports this field as unset.
	            this.credentialEntityFieldSpecified = true;
	        }
	    }

	    public bool iscredentialEntitySet
	    {
	        get
	        {
	            return this.credentialEntityFieldSpecified;
	        }
	        set
	        {
	        }
	    }

	    /// <summary>
	    /// As with chunkSize, an unset overlap reads as 0 here with ischunkOverlapsSet false; the
	    /// id's last digit 1 puts it under case 1 next to credentialAssocId.
	    /// </summary>
	    [global::XmlManagedMsg.TextAttribute(text = "Chunk overlap size for embedding, uses default if not provided")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984800)]
	    [global::XmlManagedMsg.ProtoMember(15994521)]
	    public int chunkOverlaps
	    {
	        get
	        {
	            return this.chunkOverlapsField;
	        }
	        set
	        {
	            this.chunkOverlapsField = value;
	            this.chunkOverlapsFieldSpecified = true;
	        }
	    }

	    public bool ischunkOverlapsSet
	    {
	        get
	        {
	            return this.chunkOverlapsFieldSpecified;
	        }
	        set
	        {
	        }
	    }

	    /// <summary>
	    /// Name, namespace and id must stay in line with the ProtoClass and XmlRoot attributes on
	    /// the class.
	    /// </summary>
	    public override global::XmlManagedMsg.Cdef getClassDef()
	    {
	        return new global::XmlManagedMsg.Cdef("EmbeddingModelDetail", "CVModelsMsg", 2023335203);
	    }
	
	    /// <summary>
	    /// Dispatches first on the id's last decimal digit, then on the exact id, and returns
	    /// whether that field was assigned; fieldValue is filled even when the answer is false.
	    /// Example: 15366158 % 10 = 8, so case 8 matches it and returns chunkSize together with its
	    /// flag. An id whose digit matches but whose value does not, such as 11, breaks out to
	    /// ProcessingInfoBase, as does a negative id, whose remainder is negative and matches no
	    /// case.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 1:
	               if (fieldId == 13120441)
	               {
	                   // Value-type fields are boxed into fieldValue, so callers must unbox them
	                   // to the exact type.
	                   fieldValue = this.credentialAssocId;
	                   return (credentialAssocIdFieldSpecified);
	               }
	               else if (fieldId == 15994521)
	               {
	                   fieldValue = this.chunkOverlaps;
	                   return (chunkOverlapsFieldSpecified);
	               }
	               break;
	            case 6:
	               if (fieldId == 2436436)
	               {
	                   fieldValue = this.modelName;
	                   return (modelNameFieldSpecified);
	               }
	               else if (fieldId == 16177946)
	               {
	                   // A null credential yields a fresh empty CredentialEntityObject and false,
	                   // even when null was assigned and the flag is true, so this path hands out
	                   // no null for the field.
	                   if (this.credentialEntity == null)
	                   {
	                       fieldValue = new CredentialEntityObject();
	                       return false;
	                   }
	                   fieldValue = this.credentialEntity;
	                   return (credentialEntityFieldSpecified);
	               }
	               break;
	            case 8:
	               if (fieldId == 15366158)
	               {
	                   fieldValue = this.chunkSize;
	                   return (chunkSizeFieldSpecified);
	               }
	               break;
	            case 9:
	               if (fieldId == 462909)
	               {
	                   fieldValue = this.modelDimension;
	                   return (modelDimensionFieldSpecified);
	               }
	               else if (fieldId == 2638339)
	               {
	                   fieldValue = this.modelType;
	                   return (modelTypeFieldSpecified);
	               }
	               break;
	            default:
	               break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	
	    /// <summary>
	    /// Writes go through the public setters, so each write also raises the field's Specified
	    /// flag. The casts unbox exactly: null or a boxed type other than int for an int field
	    /// throws, while null is accepted for modelName and credentialEntity and still marks them
	    /// set.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 1:
	               if (fieldId == 13120441)
	               {
	                   this.credentialAssocId = (int)fieldValue;
	                   return;
	               }
	               else if (fieldId == 15994521)
	               {
	                   this.chunkOverlaps = (int)fieldValue;
	                   return;
	               }
	               break;
	            case 6:
	               if (fieldId == 2436436)
	               {
	                   this.modelName = (string)fieldValue;
	                   return;
	               }
	               else if (fieldId == 16177946)
	               {
	                   this.credentialEntity = (CredentialEntityObject)fieldValue;
	                   return;
	               }
	               break;
	            case 8:
	               if (fieldId == 15366158)
	               {
	                   this.chunkSize = (int)fieldValue;
	                   return;
	               }
	               break;
	            case 9:
	               if (fieldId == 462909)
	               {
	                   this.modelDimension = (int)fieldValue;
	                   return;
	               }
	               else if (fieldId == 2638339)
	               {
	                   this.modelType = (SemanticModelType)fieldValue;
	                   return;
	               }
	               break;
	            default:
	               break;
	        }
	        // Ids not matched above, including ones that share a last digit with a field here, are
	        // handled by the base class.
	        base.setFieldValue(fieldId, fieldValue);
	    }
	
	    /// <summary>
	    /// The switch has no cases, so every call is passed unchanged to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum)
	        {
	                default:
	                   break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	
	    /// <summary>
	    /// Returns null for any id and does not consult the base class, so inherited fields also
	    /// get null here; the same holds for the two map instance methods below.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum)
	        {
	                default:
	                   return null;
	        }
	    }
	
	    public override object getMapKeyInstance(int fieldId)
	    {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum)
	        {
	                default:
	                   return null;
	        }
	    }
	
	    public override object getMapValueInstance(int fieldId)
	    {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum)
	        {
	                default:
	                   return null;
	        }
	    }
	
	    /// <summary>
	    /// Names are matched as written, case-sensitively; an unknown or null name is passed to the
	    /// base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName)
	        {
	            case "modelName": return 2436436;
	            case "credentialAssocId": return 13120441;
	            case "chunkSize": return 15366158;
	            case "modelDimension": return 462909;
	            case "modelType": return 2638339;
	            case "credentialEntity": return 16177946;
	            case "chunkOverlaps": return 15994521;
	            default: return base.getNameToFieldId(fieldName);
	        }
	    }
	
	    /// <summary>
	    /// Restates each field's name, primitive kind and id; the fourth argument is false for all
	    /// seven fields and the fifth is true only for modelType.
	    /// </summary>
	    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 1:
	               if (fieldId == 13120441)
	                   return new global::XmlManagedMsg.Fdef("credentialAssocId", global::XmlManagedMsg.PrimitiveType.int_, 13120441, false, false);
	               else if (fieldId == 15994521)
	                   return new global::XmlManagedMsg.Fdef("chunkOverlaps", global::XmlManagedMsg.PrimitiveType.int_, 15994521, false, false);
	               break;
	            case 6:
	               if (fieldId == 2436436)
	                   return new global::XmlManagedMsg.Fdef("modelName", global::XmlManagedMsg.PrimitiveType.string_, 2436436, false, false);
	               else if (fieldId == 16177946)
	                   return new global::XmlManagedMsg.Fdef("credentialEntity", global::XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
	               break;
	            case 8:
	               if (fieldId == 15366158)
	                   return new global::XmlManagedMsg.Fdef("chunkSize", global::XmlManagedMsg.PrimitiveType.int_, 15366158, false, false);
	               break;
	            case 9:
	               if (fieldId == 462909)
	                   return new global::XmlManagedMsg.Fdef("modelDimension", global::XmlManagedMsg.PrimitiveType.int_, 462909, false, false);
	               else if (fieldId == 2638339)
	                   return new global::XmlManagedMsg.Fdef("modelType", global::XmlManagedMsg.PrimitiveType.enum_, 2638339, false, true);
	               break;
	            default:
	               break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	
	    public override List<global::XmlManagedMsg.Fdef> getAllFields()
	    {
	        // The base list comes first, so inherited fields precede these seven; credentialEntity
	        // is appended last here, though getNameToFieldId lists it before chunkOverlaps.
	        List<global::XmlManagedMsg.Fdef> vec = base.getAllFields();
	        vec.Add(new global::XmlManagedMsg.Fdef("modelName", global::XmlManagedMsg.PrimitiveType.string_, 2436436, false, false));
	        vec.Add(new global::XmlManagedMsg.Fdef("credentialAssocId", global::XmlManagedMsg.PrimitiveType.int_, 13120441, false, false));
	        vec.Add(new global::XmlManagedMsg.Fdef("chunkSize", global::XmlManagedMsg.PrimitiveType.int_, 15366158, false, false));
	        vec.Add(new global::XmlManagedMsg.Fdef("modelDimension", global::XmlManagedMsg.PrimitiveType.int_, 462909, false, false));
	        vec.Add(new global::XmlManagedMsg.Fdef("modelType", global::XmlManagedMsg.PrimitiveType.enum_, 2638339, false, true));
	        vec.Add(new global::XmlManagedMsg.Fdef("chunkOverlaps", global::XmlManagedMsg.PrimitiveType.int_, 15994521, false, false));
	        vec.Add(new global::XmlManagedMsg.Fdef("credentialEntity", global::XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
	        return vec;
	    }
	
	    /// <summary>
	    /// Builds new copies of the attributes declared on each property. A known field asked for
	    /// an attribute it does not carry gets null directly; only ids not matched here reach the
	    /// base class. The texts and LocaleMsg ids must be kept equal to those on the properties
	    /// above.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
	            case 1:
	               if (fieldId == 13120441)
	               {
	                   switch (attributeName)
	                   {
	                       case global::XmlManagedMsg.AttributeEnum.TextAttribute:
	                           return new global::XmlManagedMsg.TextAttribute { text = "Credential Association ID, valid only for cloud model" };
	                       case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                           return new System.Xml.Serialization.XmlAttributeAttribute{};
	                       case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                           return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984798 };
	                       case global::XmlManagedMsg.AttributeEnum.ProtoMember:
	                           return new global::XmlManagedMsg.ProtoMember(13120441);
	                       default:
	                          return null;
	                   }
	               }
	               else if (fieldId == 15994521)
	               {
	                   switch (attributeName)
	                   {
	                       case global::XmlManagedMsg.AttributeEnum.TextAttribute:
	                           return new global::XmlManagedMsg.TextAttribute { text = "Chunk overlap size for embedding, uses default if not provided" };
	                       case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                           return new System.Xml.Serialization.XmlAttributeAttribute{};
	                       case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                           return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984800 };
	                       case global::XmlManagedMsg.AttributeEnum.ProtoMember:
	                           return new global::XmlManagedMsg.ProtoMember(15994521);
	                       default:
	                          return null;
	                   }
	               }
	               break;
	            case 6:
	               if (fieldId == 2436436)
	               {
	                   switch (attributeName)
	                   {
	                       case global::XmlManagedMsg.AttributeEnum.TextAttribute:
	                           return new global::XmlManagedMsg.TextAttribute { text = "Name of the Embedding Model" };
	                       case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                           return new System.Xml.Serialization.XmlAttributeAttribute{};
	                       case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                           return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984797 };
	                       case global::XmlManagedMsg.AttributeEnum.ProtoMember:
	                           return new global::XmlManagedMsg.ProtoMember(2436436);
	                       default:
	                          return null;
	                   }
	               }
	               else if (fieldId == 16177946)
	               {
	                   switch (attributeName)
	                   {
	                       case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                           return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
	                       case global::XmlManagedMsg.AttributeEnum.ProtoMember:
	                           return new global::XmlManagedMsg.ProtoMember(16177946);
	                       default:
	                          return null;
	                   }
	               }
	               break;
	            case 8:
	               if (fieldId == 15366158)
	               {
	                   switch (attributeName)
	                   {
	                       case global::XmlManagedMsg.AttributeEnum.TextAttribute:
	                           return new global::XmlManagedMsg.TextAttribute { text = "Chunk size for embedding, uses default if not provided" };
	                       case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                           return new System.Xml.Serialization.XmlAttributeAttribute{};
	                       case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                           return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984799 };
	                       case global::XmlManagedMsg.AttributeEnum.ProtoMember:
	                           return new global::XmlManagedMsg.ProtoMember(15366158);
	                       default:
	                          return null;
	                   }
	               }
	               break;
	            case 9:
	               if (fieldId == 462909)
	               {
	                   switch (attributeName)
	                   {
	                       case global::XmlManagedMsg.AttributeEnum.TextAttribute:
	                           return new global::XmlManagedMsg.TextAttribute { text = "Dimension of the Embedding Model" };
	                       case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                           return new System.Xml.Serialization.XmlAttributeAttribute{};
	                       case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                           return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984796 };
	                       case global::XmlManagedMsg.AttributeEnum.ProtoMember:
	                           return new global::XmlManagedMsg.ProtoMember(462909);
	                       default:
	                          return null;
	                   }
	               }
	               else if (fieldId == 2638339)
	               {
	                   switch (attributeName)
	                   {
	                       case global::XmlManagedMsg.AttributeEnum.TextAttribute:
	                           return new global::XmlManagedMsg.TextAttribute { text = "Type of Semantic Model used for Semantic Search" };
	                       case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                           return new System.Xml.Serialization.XmlAttributeAttribute{};
	                       case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                           return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984795 };
	                       case global::XmlManagedMsg.AttributeEnum.ProtoMember:
	                           return new global::XmlManagedMsg.ProtoMember(2638339);
	                       default:
	                          return null;
	                   }
	               }
	               break;
	            default:
	               break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	
	    /// <summary>
	    /// Returns new instances of the four class-level attributes; any other kind yields null
	    /// without asking the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	           case global::XmlManagedMsg.AttributeEnum.ProtoContract:
	               return new global::XmlManagedMsg.ProtoContract();
	           case global::XmlManagedMsg.AttributeEnum.ProtoClass:
	               return new global::XmlManagedMsg.ProtoClass(2023335203);
	           case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
	               return new System.SerializableAttribute{};
	           case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	               return new System.Xml.Serialization.XmlRootAttribute("CVModels_EmbeddingModelDetail") { Namespace = "", IsNullable = false };
	           default:
	               break;
	        }
	        return null;
	    }
	}
}
