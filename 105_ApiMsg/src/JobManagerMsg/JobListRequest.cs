/*
 * Carries the parameters of a list request. Scope, category, an active-view flag and a locale id
 * travel as XML attributes, while paging settings and a filter are nested XML elements. Each
 * setter stores its value and raises a ...FieldSpecified flag. The reflective overrides map six
 * numeric field ids to these properties: they bucket by fieldId%10 and pass unknown ids to
 * ProcessingInfoBase. scope and localeId start at declared defaults (MOBILE and 0), which their
 * flags still report as unset until a setter runs.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using InstanceManagerMsg;
using ClientCommProtocol;
using UtilityMgmt;
using XmlManagedMsgHelpers;
using XmlManagedMsgExtn;

namespace JobManagerMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobListRequest", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(356490292L)]
public class JobListRequest : ProcessingInfoBase {
    /// <summary>
    /// Starts at MOBILE, the same value as its DefaultValue attribute. scopeFieldSpecified stays
    /// false until the setter runs, so getFieldValue reports the field as unset.
    /// </summary>
    private JobListScope scopeField = JobListScope.MOBILE;
    
    private bool scopeFieldSpecified = false;

    private PagingConfig pagingConfigField;

    private bool pagingConfigFieldSpecified = false;

    /// <summary>
    /// Has no initializer, so category holds the enum's zero value until assigned.
    /// </summary>
    private JobListCategory categoryField;

    private bool categoryFieldSpecified = false;

    private bool isActiveJobViewField;

    private bool isActiveJobViewFieldSpecified = false;

    private JobFilter jobFilterField;

    private bool jobFilterFieldSpecified = false;

    /// <summary>
    /// The initial 0 matches the DefaultValue attribute on localeId.
    /// </summary>
    private int localeIdField = 0;

    private bool localeIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = JobListScope.MOBILE)]
    [ProtoMember(8601172)]
    public JobListScope scope {
        get {
            return this.scopeField;
        }
        // Assigning MOBILE explicitly still marks scope as set, which is how a chosen MOBILE
        // differs from the untouched default.
        set {
            this.scopeField = value;
			this.scopeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so the flag changes only through scope; the other is...Set properties
    /// here behave the same way.
    /// </summary>
    public bool isscopeSet {
        get {
            return this.scopeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as a nested unqualified element rather than an attribute. The reference stays
    /// null until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(372206)]
    public PagingConfig pagingConfig {
        get {
            return this.pagingConfigField;
        }
        set {
            this.pagingConfigField = value;
			this.pagingConfigFieldSpecified = true;
        }
    }

    public bool ispagingConfigSet {
        get {
            return this.pagingConfigFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(179454)]
    public JobListCategory category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
			this.categoryFieldSpecified = true;
        }
    }

    public bool iscategorySet {
        get {
            return this.categoryFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4112658)]
    public bool isActiveJobView {
        get {
            return this.isActiveJobViewField;
        }
        set {
            this.isActiveJobViewField = value;
			this.isActiveJobViewFieldSpecified = true;
        }
    }
    
    public bool isisActiveJobViewSet {
        get {
            return this.isActiveJobViewFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like pagingConfig, this is a nested unqualified element and null until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8966549)]
    public JobFilter jobFilter {
        get {
            return this.jobFilterField;
        }
        set {
            this.jobFilterField = value;
			this.jobFilterFieldSpecified = true;
        }
    }

    public bool isjobFilterSet {
        get {
            return this.jobFilterFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
    [ProtoMember(4974869)]
    public int localeId {
        get {
            return this.localeIdField;
        }
        set {
            this.localeIdField = value;
			this.localeIdFieldSpecified = true;
        }
    }

    public bool islocaleIdSet {
        get {
            return this.localeIdFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// The class id 356490292 must stay equal to the ProtoClass attribute and the value returned by
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("JobListRequest", "JobManagerMsg", 356490292);	
	}

	/// <summary>
	/// Writes the value and returns the specified flag. Example: 8601172 % 10 is 2, so scope is
	/// matched in case 2. Both 8966549 and 4974869 end in 9, so case 9 checks jobFilter first and
	/// then localeId.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId%10) {
			case 2:
				if(fieldId == 8601172) {
					fieldValue = this.scope;
					return this.scopeFieldSpecified;	
				}
				break;
				
			case 4:
				if(fieldId == 179454) {
					fieldValue = this.category;
					return this.categoryFieldSpecified;	
				}
				break;
				
			case 6:
				if(fieldId == 372206) {
					// A null message yields a new empty instance and false, which gives callers an
					// object to inspect. The placeholder is not stored, so the property stays null
					// and its flag stays false.
					if(this.pagingConfig==null){
						fieldValue = new PagingConfig();
						return false;
					}
					fieldValue = this.pagingConfig;
					return this.pagingConfigFieldSpecified;	
				}
				break;
				
			case 8:
				if(fieldId == 4112658) {
					fieldValue = this.isActiveJobView;
					return this.isActiveJobViewFieldSpecified;	
				}
				break;
				
			case 9:
				if(fieldId == 8966549) {
					// Same placeholder rule as pagingConfig: the new JobFilter is not kept on this
					// request.
					if(this.jobFilter==null){
						fieldValue = new JobFilter();
						return false;
					}
					fieldValue = this.jobFilter;
					return this.jobFilterFieldSpecified;	
				}
				if(fieldId == 4974869) {
					fieldValue = this.localeId;
					return this.localeIdFieldSpecified;	
				}
				break;
				
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assignments go through the setters, raising the flags. For scope, category, isActiveJobView
	/// and localeId the casts unbox, so null or a boxed value of another type throws. A null
	/// pagingConfig or jobFilter is accepted and still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 2:
				if(fieldId == 8601172) {
					this.scope = (JobListScope)fieldValue;
					return;	
				}
				break;
				
			case 4:
				if(fieldId == 179454) {
					this.category = (JobListCategory)fieldValue;
					return;	
				}
				break;
				
			case 6:
				if(fieldId == 372206) {
					this.pagingConfig = (PagingConfig)fieldValue;
					return;	
				}
				break;
				
			case 8:
				if(fieldId == 4112658) {
					this.isActiveJobView = (bool)fieldValue;
					return;	
				}
				break;
				
			case 9:
				if(fieldId == 8966549) {
					this.jobFilter = (JobFilter)fieldValue;
					return;	
				}
				// localeId shares bucket 9 with jobFilter, so it is checked only after that id
				// fails to match.
				if(fieldId == 4974869) {
					this.localeId = (int)fieldValue;
					return;	
				}
				break;
				
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// No field here is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

		switch(fieldId%10) {

			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}

	/// <summary>
	/// No field here is a collection, so null is returned for every id without asking the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
			
			default: {
				return null;
			}
			
		}
		
	}

	/// <summary>
	/// Returns null for every id, for the same reason as getElementInstance.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
			default: {
				return null;
			}
			
		}
		
	}
	
	/// <summary>
	/// Returns null for every id, for the same reason as getElementInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId){
		switch(fieldId%10) {
			default: {
				return null;
			}
			
		}
	}

	/// <summary>
	/// Exact, case-sensitive names map to the same ids the other overrides use. Unknown names go to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "scope":
				return 8601172;
			case "pagingConfig":
				return 372206;
			case "category":
				return 179454;
			case "isActiveJobView":
				return 4112658;
			case "jobFilter":
				return 8966549;
			case "localeId":
				return 4974869;
			default: {
				return base.getNameToFieldId(fieldName);
			}
				
		}
	}
	
	/// <summary>
	/// scope and category are INSTANCE with the last flag true, pagingConfig and jobFilter are
	/// MESSAGE, isActiveJobView is BOOL and localeId is INT32. These descriptors must agree with
	/// getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 2:
				if(fieldId == 8601172)
					return new XmlManagedMsg.Fdef("scope",PrimitiveType.INSTANCE, (uint) 8601172,false,true);
				break;

			case 4:
				if(fieldId == 179454)
					return new XmlManagedMsg.Fdef("category",PrimitiveType.INSTANCE, (uint) 179454,false,true);
				break;

			case 6:
				if(fieldId == 372206)
					return new XmlManagedMsg.Fdef("pagingConfig",PrimitiveType.MESSAGE, (uint) 372206,false,false);
				break;

			case 8:
				if(fieldId == 4112658)
					return new XmlManagedMsg.Fdef("isActiveJobView",PrimitiveType.BOOL, (uint) 4112658,false,false);
				break;

			case 9:
				if(fieldId == 8966549)
					return new XmlManagedMsg.Fdef("jobFilter",PrimitiveType.MESSAGE, (uint) 8966549,false,false);
				if(fieldId == 4974869)
					return new XmlManagedMsg.Fdef("localeId",PrimitiveType.INT32, (uint) 4974869,false,false);
				break;

		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The order differs from declaration order: the four attribute-form fields come first, then
	/// the two nested messages, all appended after the base class's entries.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new XmlManagedMsg.Fdef("scope",PrimitiveType.INSTANCE, (uint) 8601172,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("category",PrimitiveType.INSTANCE, (uint) 179454,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("isActiveJobView",PrimitiveType.BOOL, (uint) 4112658,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("localeId",PrimitiveType.INT32, (uint) 4974869,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("pagingConfig",PrimitiveType.MESSAGE, (uint) 372206,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("jobFilter",PrimitiveType.MESSAGE, (uint) 8966549,false,false));
		return fieldList;
	}
	
	/// <summary>
	/// Only scope and localeId answer DefaultValue, giving the same MOBILE and 0 as their
	/// initializers. The two nested messages answer XmlElement instead of XmlAttribute. An unlisted
	/// kind for a matched id returns null without reaching the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case 2:
				if(fieldId == 8601172) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();								
						case AttributeEnum.DefaultValue:
							return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = JobListScope.MOBILE};								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8601172);								
						default:
							return null;
					}
				}
				break;

			case 4:
				if(fieldId == 179454) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(179454);								
						default:
							return null;
					}
				}
				break;

			case 6:
				if(fieldId == 372206) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(372206);								
						default:
							return null;
					}
				}
				break;

			case 8:
				if(fieldId == 4112658) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4112658);								
						default:
							return null;
					}
				}
				break;

			case 9:
				if(fieldId == 8966549) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8966549);								
						default:
							return null;
					}
				}
				// Second id in bucket 9, reached only when fieldId is not 8966549.
				if(fieldId == 4974869) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();								
						case AttributeEnum.DefaultValue:
							return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4974869);								
						default:
							return null;
					}
				}
				break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the attributes on the class declaration. Other kinds return null, and the base class
	/// is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(356490292);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobListRequest") {Namespace="",IsNullable=false};
		}
		return null;
	}	
}
}
