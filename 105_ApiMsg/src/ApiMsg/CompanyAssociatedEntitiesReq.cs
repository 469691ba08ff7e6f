/*
 * Defines a request message with a page configuration, a property level, a provider company and a
 * list of entity types. Each setter stores its value and raises a private flag that the matching
 * is...Set property exposes. The reflection region lets generic code read and write these fields
 * by numeric id instead of by property. It branches first on the id's last decimal digit and then
 * on the exact id, and hands anything unknown to ProcessingInfoBase. Two fields, pageConfig and
 * company, share the digit 7, so the inner switch tells them apart.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
/// <summary>
/// getClassDef and getClassAttribute both repeat the ProtoClass number, so all three must change
/// together.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1980280794L)]
[System.Xml.Serialization.XmlRootAttribute("Api_CompanyAssociatedEntitiesReq", Namespace = "", IsNullable = false)]
public class CompanyAssociatedEntitiesReq : ProcessingInfoBase
{
    private AppMsg.PageConfig pageConfigField;
    
    private ListPropertyLevels propertyLevelField;
    
    private CvEntitiesMsg.ProviderEntity companyField;
    
    private List<CvEntitiesMsg.EntityType> entityTypesField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(2255537L)]
    public AppMsg.PageConfig pageConfig
    {
        get
        {
            return this.pageConfigField;
        }
        set
        {
            this.pageConfigField = value;
            this.pageConfigFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning does nothing. The flag changes only through pageConfig's
    /// own setter and is never cleared here.
    /// </summary>
    public bool ispageConfigSet
    {
        get
        {
            return this.pageConfigFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// propertyLevel is written as an XML attribute rather than an element. It is a value that
    /// cannot be null, so an unset propertyLevel still reads as its type's default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2828975L)]
    public ListPropertyLevels propertyLevel
    {
        get
        {
            return this.propertyLevelField;
        }
        set
        {
            this.propertyLevelField = value;
            this.propertyLevelFieldSpecified = true;
        }
    }
    
    public bool ispropertyLevelSet
    {
        get
        {
            return this.propertyLevelFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10959997L)]
    public CvEntitiesMsg.ProviderEntity company
    {
        get
        {
            return this.companyField;
        }
        set
        {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    
    public bool iscompanySet
    {
        get
        {
            return this.companyFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Setting this list to null still raises the set flag. getFieldValue nonetheless reports null
    /// lists as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entityTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.EntityType")]
	[ProtoMember(13400662L)]
    public List<CvEntitiesMsg.EntityType> entityTypes
    {
        get
        {
            return this.entityTypesField;
        }
        set
        {
            this.entityTypesField = value;
            this.entityTypesFieldSpecified = true;
        }
    }
    
    public bool isentityTypesSet
    {
        get
        {
            return this.entityTypesFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// All four flags start false and are raised only by the property setters.
    /// </summary>
    private bool pageConfigFieldSpecified = false;
    private bool propertyLevelFieldSpecified = false;
    private bool companyFieldSpecified = false;
    private bool entityTypesFieldSpecified = false;

	#region reflection
	public override Cdef getClassDef(){
		return new Cdef("CompanyAssociatedEntitiesReq", "ApiMsg" , 1980280794);
	}
	/// <summary>
	/// Writes the field's value to fieldValue and returns its set flag. propertyLevel has no null
	/// check, so when unset it returns the default value together with false. For the reference
	/// fields, null produces a new empty instance and false. For example, 10959997 % 10 is 7, so
	/// company lands in the same bucket as pageConfig (2255537 % 10 is 7), and the exact-id switch
	/// then picks company.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 13400662: // entityTypes - Api.CompanyAssociatedEntitiesReq.entityTypes
						if(this.entityTypes==null){
							fieldValue = new List<CvEntitiesMsg.EntityType>();
							return false;
						}
						fieldValue = entityTypes;
						return this.entityTypesFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId){
					case 2828975: // propertyLevel - Api.CompanyAssociatedEntitiesReq.propertyLevel
						fieldValue = this.propertyLevel;
						return this.propertyLevelFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId){
					case 2255537: // pageConfig - Api.CompanyAssociatedEntitiesReq.pageConfig
						if((object)this.pageConfig==null){
							fieldValue = new AppMsg.PageConfig();
							return false;
						}
						fieldValue = pageConfig;
						return this.pageConfigFieldSpecified;
					case 10959997: // company - Api.CompanyAssociatedEntitiesReq.company
						if((object)this.company==null){
							fieldValue = new CvEntitiesMsg.ProviderEntity();
							return false;
						}
						fieldValue = company;
						return this.companyFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}	
	/// <summary>
	/// Casting null to ListPropertyLevels throws, because unboxing null fails. A null for any of
	/// the other three fields is stored and marked as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 13400662: // entityTypes - Api.CompanyAssociatedEntitiesReq.entityTypes
						this.entityTypes = (List<CvEntitiesMsg.EntityType>)fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId){
					case 2828975: // propertyLevel - Api.CompanyAssociatedEntitiesReq.propertyLevel
						this.propertyLevel = (ListPropertyLevels)fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId){
					case 2255537: // pageConfig - Api.CompanyAssociatedEntitiesReq.pageConfig
						this.pageConfig = (AppMsg.PageConfig)fieldValue;
						return;
					case 10959997: // company - Api.CompanyAssociatedEntitiesReq.company
						this.company = (CvEntitiesMsg.ProviderEntity)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}	
	/// <summary>
	/// There are no map fields, so the switch is empty and every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// For entityTypes this returns default(CvEntitiesMsg.EntityType) as the blank element. Every
	/// other id returns null without reaching the base class.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 13400662:	// entityTypes -  Api.CompanyAssociatedEntitiesReq.entityTypes
						return default(CvEntitiesMsg.EntityType);
				}
				break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "pageConfig" :
				return 2255537;
			case "propertyLevel" :
				return 2828975;
			case "company" :
				return 10959997;
			case "entityTypes" :
				return 13400662;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// In this file the fourth Fdef argument is true only for the list field, and the fifth only
	/// for the enum-typed fields. getAllFields repeats these same definitions.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 13400662:	// entityTypes - Api.CompanyAssociatedEntitiesReq.entityTypes
						return new Fdef("entityTypes", PrimitiveType._enum, 13400662u, true, true );
				}
				break;
			case 5:
				switch(fieldId){
					case 2828975:	// propertyLevel - Api.CompanyAssociatedEntitiesReq.propertyLevel
						return new Fdef("propertyLevel", PrimitiveType._enum, 2828975u, false, true );
				}
				break;
			case 7:
				switch(fieldId){
					case 2255537:	// pageConfig - Api.CompanyAssociatedEntitiesReq.pageConfig
						return new Fdef("pageConfig", PrimitiveType._NetMessage, 2255537u, false, false );
					case 10959997:	// company - Api.CompanyAssociatedEntitiesReq.company
						return new Fdef("company", PrimitiveType._NetMessage, 10959997u, false, false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends this class's four definitions after those returned by the base class.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("propertyLevel", PrimitiveType._enum, 2828975u, false, true ));
			fdefList.Add(new Fdef("pageConfig", PrimitiveType._NetMessage, 2255537u, false, false ));
			fdefList.Add(new Fdef("company", PrimitiveType._NetMessage, 10959997u, false, false ));
			fdefList.Add(new Fdef("entityTypes", PrimitiveType._enum, 13400662u, true, true ));
		return fdefList;
	}
	/// <summary>
	/// For a known field, an attribute kind it does not declare returns null; for example,
	/// propertyLevel has no XmlElement. Only ids that match no case reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 2:
				switch(fieldId){
					case 13400662: // entityTypes - Api.CompanyAssociatedEntitiesReq.entityTypes
						switch(attributeName){
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("entityTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("CvEntitiesMsg.EntityType");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13400662L);
							default:
								return null;
						}
				}
				break;
			case 5:
				switch(fieldId){
					case 2828975: // propertyLevel - Api.CompanyAssociatedEntitiesReq.propertyLevel
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2828975L);
							default:
								return null;
						}
				}
				break;
			case 7:
				switch(fieldId){
					case 2255537: // pageConfig - Api.CompanyAssociatedEntitiesReq.pageConfig
						switch(attributeName){
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2255537L);
							default:
								return null;
						}
					case 10959997: // company - Api.CompanyAssociatedEntitiesReq.company
						switch(attributeName){
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10959997L);
							default:
								return null;
						}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the class-level attributes shown above. Any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1980280794L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyAssociatedEntitiesReq"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	#endregion
}
}
