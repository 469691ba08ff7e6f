/*
 * Carries three PlanOverrideOptions values, each paired with a flag recording whether it was
 * assigned. They are reachable through typed properties and through the numeric field-id methods
 * overridden from ProcessingInfoBase. Both routes share the same backing fields and flags because
 * the id-based setter writes through the properties. Each id method branches on the id's last
 * digit and then on the exact id, passing ids it does not own to the base class.
 */
using PlanOverrideOptions = DraveMex.PlanOverrideOptions;
#region --- main namespace ---
namespace CVModelsMsg {
#region --- main class ---
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

/// <summary>
///  PlanOverrideSettings information
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2024685944L)]
[XmlRootAttribute(
  "CVModels_PlanOverrideSettings",
  Namespace = "",
  IsNullable = false)]
public class PlanOverrideSettings : ProcessingInfoBase
{
  #region ******* member vars *******
  /// <summary>
  /// Each *Specified flag turns true only in its property's setter and is never cleared here. It
  /// separates an untouched field from one explicitly set to the enum's default member.
  /// </summary>
  private PlanOverrideOptions RPOField;
  private bool RPOFieldSpecified;
  private PlanOverrideOptions backupContentField;
  private bool backupContentFieldSpecified;
  private PlanOverrideOptions storagePoolField;
  private bool storagePoolFieldSpecified;
  #endregion
    #region ******* member properties *******
  /// <summary>
  ///  
  ///              To decide to use plan or override it
  ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(81361L)]
  public PlanOverrideOptions RPO
  {
    // Sets the flag even when the assigned value equals the default.
    set { RPOField = value; RPOFieldSpecified = true; }
    get 
    {
      return RPOField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isRPOSet
  {
    // Assignments are discarded, so the flag can only change through the RPO setter.
    set { }
    get { return RPOFieldSpecified; }
  }
  /// <summary>
  ///  
  ///              To decide to use plan or override it
  ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(5617751L)]
  public PlanOverrideOptions backupContent
  {
    set { backupContentField = value; backupContentFieldSpecified = true; }
    get 
    {
      return backupContentField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isbackupContentSet
  {
    set { }
    get { return backupContentFieldSpecified; }
  }
  /// <summary>
  ///  
  ///              To decide to use plan or override it
  ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(11180343L)]
  public PlanOverrideOptions storagePool
  {
    set { storagePoolField = value; storagePoolFieldSpecified = true; }
    get 
    {
      return storagePoolField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isstoragePoolSet
  {
    set { }
    get { return storagePoolFieldSpecified; }
  }
#endregion
  #region ******* utility methods *******
	public override Cdef getClassDef()
	{
		return new Cdef("PlanOverrideSettings", "CVModelsMsg", 2024685944);
	}
	
	/// <summary>
	/// 81361 and 5617751 both end in 1 and share case 1, where the exact comparison picks between
	/// them; 11180343 % 10 = 3 selects storagePool. Any other id, including negatives, reaches the
	/// base class.
	/// </summary>
	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1:
				if(fieldId == 81361) { fieldValue = RPO; return RPOFieldSpecified; }
				else if(fieldId == 5617751) { fieldValue = backupContent; return backupContentFieldSpecified; }
				break;
			case 3:
				if(fieldId == 11180343) { fieldValue = storagePool; return storagePoolFieldSpecified; }
				break;
		}
		return(base.getFieldValue(fieldId, ref fieldValue));
	}
	
	/// <summary>
	/// fieldValue must be a boxed PlanOverrideOptions, since null or another type makes the cast
	/// throw. Going through the setters marks each field as specified.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1:
				if(fieldId == 81361) { RPO = ((PlanOverrideOptions)(fieldValue)); return; }
				else if(fieldId == 5617751) { backupContent = ((PlanOverrideOptions)(fieldValue)); return; }
				break;
			case 3:
				if(fieldId == 11180343) { storagePool = ((PlanOverrideOptions)(fieldValue)); return; }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
	{
		switch(fieldId % 10)
		{
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		}
	}
	
	/// <summary>
	/// The switch has no cases, so every id yields null: the class has no list fields.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return(null);
	}
	
	public override System.Object getMapKeyInstance(System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			default: return(null);
		}
	}
	
	public override System.Object getMapValueInstance(System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			default: return(null);
		}
	}
	
	/// <summary>
	/// Names must match the property names exactly, including case, and unknown names go to the
	/// base class.
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName)
	{
		switch(fieldName)
		{
			case "RPO": return 81361;
			case "backupContent": return 5617751;
			case "storagePool": return 11180343;
			default: return(base.getNameToFieldId(fieldName));
		}
	}
	
	/// <summary>
	/// Every field here is ENUM_C with the fifth argument true and the fourth false.
	/// </summary>
	public override Fdef getFieldDef(System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			case 1:
				if(fieldId == 81361) { return new Fdef("RPO", (PrimitiveType.ENUM_C), 81361u, false, true); }
				else if(fieldId == 5617751) { return new Fdef("backupContent", (PrimitiveType.ENUM_C), 5617751u, false, true); }
				break;
			case 3:
				if(fieldId == 11180343) { return new Fdef("storagePool", (PrimitiveType.ENUM_C), 11180343u, false, true); }
				break;
		}
		return(base.getFieldDef(fieldId));
	}
	
	/// <summary>
	/// Appends after the base class fields. Each entry must stay identical to getFieldDef's result
	/// for the same id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("RPO", (PrimitiveType.ENUM_C), 81361u, false, true));
		fieldList.Add(new Fdef("backupContent", (PrimitiveType.ENUM_C), 5617751u, false, true));
		fieldList.Add(new Fdef("storagePool", (PrimitiveType.ENUM_C), 11180343u, false, true));
		return(fieldList);
	}
	
	/// <summary>
	/// Each property declares only ProtoMember and XmlAttribute, so other attribute names for a
	/// known id return null instead of reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
	{

		switch(fieldId % 10)
		{
			case 1:
				if(fieldId == 81361)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(81361L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
					}
					return(null);
				}
				else if(fieldId == 5617751)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(5617751L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
					}
					return(null);
				}
				break;
			case 3:
				if(fieldId == 11180343)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(11180343L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
					}
					return(null);
				}
				break;
		}
		return(base.getFieldAttribute(fieldId, attributeName));
	}
	
	/// <summary>
	/// Mirrors the class declaration's four attributes; other names return null without asking the
	/// base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(2024685944L);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.Xml_Root: return new XmlRootAttribute("CVModels_PlanOverrideSettings") { Namespace = "", IsNullable = false };
		}
		return(null);
	}
	
	#endregion
	#region ******* constructors *******
   // no constructors
#endregion
} // end of class
} // end of namespace
#endregion
#endregion
