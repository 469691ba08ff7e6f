/*
 * Holds an inference model's credential association id, semantic model type and credential object
 * as a message that serializes to the XML element CVModels_InferenceModelDetail. It uses the same
 * scheme as EmbeddingModelDetail: setters store a value and raise a Specified flag read back
 * through the is…Set properties. Generic reads, writes and metadata lookups are keyed by numeric
 * field id, dispatched on the id's last digit and then the exact id, with unknown ids passed to
 * ProcessingInfoBase. The three field ids equal those used for the same names in
 * EmbeddingModelDetail.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


///  Header structure CVModels_InferenceModelDetail
/// 	InferenceModelDetail (h) : model information

/// type definition
namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass id 2016989985 and the XmlRoot name must match what getClassDef and
	/// getClassAttribute construct by hand.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2016989985)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_InferenceModelDetail", Namespace="", IsNullable=false)]
	public class InferenceModelDetail : ProcessingInfoBase
	{
	    /// <summary>
	    /// Start at 0, the enum's zero value and null; until a setter runs, the matching flag stays
	    /// false.
	    /// </summary>
	    private int credentialAssocIdField;
	    private SemanticModelType modelTypeField;
	    private CredentialEntityObject credentialEntityField;

	    /// <summary>
	    /// Raised by each setter and never cleared in this class, even when the assigned value is 0
	    /// or null.
	    /// </summary>
	    private bool credentialAssocIdFieldSpecified = false;
	    private bool modelTypeFieldSpecified = false;
	    private bool credentialEntityFieldSpecified = false;

	    /// <summary>
	    /// Its ProtoMember id matches the same field in EmbeddingModelDetail, but its LocaleMsg id
	    /// 39984802 differs, and getFieldAttribute must repeat 39984802.
	    /// </summary>
	    [global::XmlManagedMsg.TextAttribute(text = "Credential Association ID, valid only for cloud model")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984802)]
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
	    /// The setter discards its value; the flag changes only through the credentialAssocId
	    /// setter, as with the other two is…Set properties.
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
	    /// Id 2638339 ends in 9, so it is the only field handled under case 9 in this class.
	    /// </summary>
	    [global::XmlManagedMsg.TextAttribute(text = "Type of Semantic Model used for Semantic Search")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984801)]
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
	    /// Serialized as an unqualified child element, with only XmlElement and ProtoMember
	    /// metadata to report.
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
	            // A null assignment also raises the flag, but getFieldValue tests for null first
	            // and reports the field as unset.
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
	    /// Must agree with the ProtoClass attribute on the class.
	    /// </summary>
	    public override global::XmlManagedMsg.Cdef getClassDef()
	    {
	        return new global::XmlManagedMsg.Cdef("InferenceModelDetail", "CVModelsMsg", 2016989985);
	    }
	
	    /// <summary>
	    /// Each of cases 1, 6 and 9 holds a single id here; for example, 2638339 % 10 = 9 selects
	    /// modelType and returns its flag. An id such as 2436436, which ends in 6 but is not
	    /// 16177946, falls through to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 1:
	               if (fieldId == 13120441)
	               {
	                   fieldValue = this.credentialAssocId;
	                   return (credentialAssocIdFieldSpecified);
	               }
	               break;
	            case 6:
	               if (fieldId == 16177946)
	               {
	                   // A missing credential is reported as a fresh empty object and false,
	                   // whatever the flag says.
	                   if (this.credentialEntity == null)
	                   {
	                       fieldValue = new CredentialEntityObject();
	                       return false;
	                   }
	                   fieldValue = this.credentialEntity;
	                   return (credentialEntityFieldSpecified);
	               }
	               break;
	            case 9:
	               if (fieldId == 2638339)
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
	    /// Goes through the setters, so each write raises the field's flag; unboxing null or a
	    /// wrongly typed box into credentialAssocId throws, while a null credentialEntity is
	    /// accepted and flagged.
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
	               break;
	            case 6:
	               if (fieldId == 16177946)
	               {
	                   this.credentialEntity = (CredentialEntityObject)fieldValue;
	                   return;
	               }
	               break;
	            case 9:
	               if (fieldId == 2638339)
	               {
	                   this.modelType = (SemanticModelType)fieldValue;
	                   return;
	               }
	               break;
	            default:
	               break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	
	    /// <summary>
	    /// No map fields here, so every call goes to the base class.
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
	    /// Returns null for any id without consulting the base class; the two map instance methods
	    /// below do the same.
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
	    /// Names handled only by EmbeddingModelDetail, such as chunkSize, are not matched here and
	    /// go to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName)
	        {
	            case "credentialAssocId": return 13120441;
	            case "modelType": return 2638339;
	            case "credentialEntity": return 16177946;
	            default: return base.getNameToFieldId(fieldName);
	        }
	    }
	
	    /// <summary>
	    /// Only modelType is described as enum_ with a true final argument.
	    /// </summary>
	    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 1:
	               if (fieldId == 13120441)
	                   return new global::XmlManagedMsg.Fdef("credentialAssocId", global::XmlManagedMsg.PrimitiveType.int_, 13120441, false, false);
	               break;
	            case 6:
	               if (fieldId == 16177946)
	                   return new global::XmlManagedMsg.Fdef("credentialEntity", global::XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
	               break;
	            case 9:
	               if (fieldId == 2638339)
	                   return new global::XmlManagedMsg.Fdef("modelType", global::XmlManagedMsg.PrimitiveType.enum_, 2638339, false, true);
	               break;
	            default:
	               break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	
	    public override List<global::XmlManagedMsg.Fdef> getAllFields()
	    {
	        // Inherited definitions come first, then these three in declaration order.
	        List<global::XmlManagedMsg.Fdef> vec = base.getAllFields();
	        vec.Add(new global::XmlManagedMsg.Fdef("credentialAssocId", global::XmlManagedMsg.PrimitiveType.int_, 13120441, false, false));
	        vec.Add(new global::XmlManagedMsg.Fdef("modelType", global::XmlManagedMsg.PrimitiveType.enum_, 2638339, false, true));
	        vec.Add(new global::XmlManagedMsg.Fdef("credentialEntity", global::XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
	        return vec;
	    }
	
	    /// <summary>
	    /// A known field asked for an attribute it does not carry gets null without reaching the
	    /// base class; texts and LocaleMsg ids must stay equal to those on the properties.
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
	                           return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984802 };
	                       case global::XmlManagedMsg.AttributeEnum.ProtoMember:
	                           return new global::XmlManagedMsg.ProtoMember(13120441);
	                       default:
	                          return null;
	                   }
	               }
	               break;
	            case 6:
	               if (fieldId == 16177946)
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
	            case 9:
	               if (fieldId == 2638339)
	               {
	                   switch (attributeName)
	                   {
	                       case global::XmlManagedMsg.AttributeEnum.TextAttribute:
	                           return new global::XmlManagedMsg.TextAttribute { text = "Type of Semantic Model used for Semantic Search" };
	                       case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                           return new System.Xml.Serialization.XmlAttributeAttribute{};
	                       case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                           return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984801 };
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
	    /// Any attribute kind other than these four yields null without consulting the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	           case global::XmlManagedMsg.AttributeEnum.ProtoContract:
	               return new global::XmlManagedMsg.ProtoContract();
	           case global::XmlManagedMsg.AttributeEnum.ProtoClass:
	               return new global::XmlManagedMsg.ProtoClass(2016989985);
	           case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
	               return new System.SerializableAttribute{};
	           case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	               return new System.Xml.Serialization.XmlRootAttribute("CVModels_InferenceModelDetail") { Namespace = "", IsNullable = false };
	           default:
	               break;
	        }
	        return null;
	    }
	}
}
