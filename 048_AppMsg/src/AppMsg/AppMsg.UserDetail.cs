/*
 * Declares four message types: a list of region entities, a user-detail request, its response, and
 * an owner's two capability lists. Each type can be used through typed properties or through a
 * generic, id-keyed interface inherited from ProcessingInfoBase. Every property setter marks a
 * paired Specified flag, and getFieldValue reports that flag, so callers can tell an assigned
 * value from a default. The generic methods route a numeric field id first by its last decimal
 * digit, then by the exact id, and hand any id they do not own to the base class. Names, ids,
 * types and attributes are repeated across the declarations, getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters, so a change to one field must be made in all of them
 * together.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg{


/// <summary>
/// Carries one list of region entities. The ProtoClass number, the id passed to Cdef in getClassDef
/// and the value returned for ProtoClass by getClassAttribute are the same number and must stay in
/// step.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(511764584L)]
[XmlRoot("App_WorkloadRegions", Namespace="", IsNullable=false)]
public class WorkloadRegions :ProcessingInfoBase{

	/// <summary>
	/// Backing list for regions. It is null until assigned, and getFieldValue substitutes a fresh
	/// empty list while it is null.
	/// </summary>
	private List<CvEntitiesMsg.RegionEntity> regionsField;

	/// <summary>
	/// Becomes true once the regions setter runs, even if the value assigned was null. Nothing in
	/// this class sets it back to false.
	/// </summary>
	private bool regionsFieldSpecified;

	/// <summary>
	/// Workload regions.
	/// </summary>
	[ProtoMember(12367871L)]
	[ListAttribute("CvEntitiesMsg.RegionEntity")]
    [XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public  List<CvEntitiesMsg.RegionEntity>  regions{
		get{ return this.regionsField;}
		// The flag is set here and nowhere else, and it is what getFieldValue later reports for
		// this field.
		set{
			this.regionsField = value;
			this.regionsFieldSpecified = true;
		}
	}

	/// <summary>
	/// Reading gives the assigned flag. Writing is accepted and ignored, so the flag changes only
	/// through the regions setter.
	/// </summary>
	public bool isregionsSet {
		get{ return this.regionsFieldSpecified; }
		set { }
	}

    /// <summary>
    /// Names this type and its namespace for the generic layer, using the same number as the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef(){
         return new Cdef("WorkloadRegions", "AppMsg",511764584);
    }

    public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
        // Ids are bucketed by their last digit before the exact match. For example, 12367871 % 10
        // is 1, so only case 1 can hold it. Ids matching no case, or ending in 1 but differing
        // from 12367871, fall through to the base class.
        switch(fieldId % 10){
            case 1:
                switch(fieldId){
					case 12367871:
					    // A null list yields a new empty list and false. The caller always gets a
					    // non-null value but learns the field is absent. The new list is not
					    // stored, so writing into it does not change this object.
					    if(this.regions != null){
                            fieldValue = this.regions;
                        }else {
                            fieldValue = new List<CvEntitiesMsg.RegionEntity>();
                            return false;
                        }
						// A non-null list can only have come through the setter, so the flag
						// returned here is true.
						return this.regionsFieldSpecified;
                        
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, object fieldValue){
        switch(fieldId % 10){
            case 1:
                switch(fieldId){
					case 12367871:
						// The cast throws InvalidCastException for an object of another type. A
						// null value passes the cast, clears the list and still marks the field as
						// set.
						this.regions = (List<CvEntitiesMsg.RegionEntity>)fieldValue;
                    return;
                    default:
                    break;
                }
            break;
            default:
            break;
        }
        // Reached for every id not claimed above, so inherited fields stay settable through this
        // override.
        base.setFieldValue(fieldId, fieldValue);
    }

	/// <summary>
	/// No field in this class is a map, so the switch has no cases and every call goes straight to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a blank RegionEntity so a reader can build the regions list one element at a time.
	/// Unknown ids return null here instead of being passed to the base class.
	/// </summary>
	public override object getElementInstance(Int32 fieldId) {
		switch(fieldId % 10){
			case 1:
				switch(fieldId){
					case 12367871:
						return new CvEntitiesMsg.RegionEntity();
				}
				break;

			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// Neither map-instance getter has a field to serve in this class, so both return null for
	/// every id.
	/// </summary>
	public override object getMapKeyInstance(Int32 fieldId){
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

	public override object getMapValueInstance(Int32 fieldId){
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

    /// <summary>
    /// Maps the property name, which is also the XML element name, to its field id. Other names go
    /// to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName){
        switch(fieldName){
            case "regions": return 12367871;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes regions as a MESSAGE field. The first Fdef flag is true here, as it is for every
    /// List-typed field in this file. The second flag is false.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId){
        switch(fieldId % 10){
            case 1:
				switch(fieldId){
					case 12367871:
						return new Fdef("regions", PrimitiveType.MESSAGE, 12367871, true, false);
                }
				break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields(){
        // Starts from the base class's list and appends this class's field, so inherited fields
        // come first.
        List<Fdef> all_fields = base.getAllFields();
		all_fields.Add(new Fdef("regions",PrimitiveType.MESSAGE, 12367871, true, false));
        return all_fields;
	}

    /// <summary>
    /// Rebuilds the attributes declared on regions on request. For a known id asked about an
    /// unlisted attribute kind, it returns null without consulting the base. Only unknown ids reach
    /// the base.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 1:
                switch(fieldId){
					case 12367871:
						switch(attributeName){
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.RegionEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12367871);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("regions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes. Any other kind yields null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511764584);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_WorkloadRegions"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

}

/// <summary>
/// Request carrying a client entity and a user entity. Each is optional and tracked by its own
/// Specified flag.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(513360748L)]
[XmlRoot("App_GetUserDetailReq", Namespace="", IsNullable=false)]
public class GetUserDetailReq :ProcessingInfoBase{

	/// <summary>
	/// Client entity. Its flag below turns true on any assignment, null included.
	/// </summary>
	private CvEntitiesMsg.ClientEntity clientField;

	private bool clientFieldSpecified;

	/// <summary>
	/// User entity. It shares field id 3599307 with the user field of GetUserDetailResp.
	/// </summary>
	private CvEntitiesMsg.UserEntity userField;

	private bool userFieldSpecified;

	/// <summary>
	/// Client info
	/// </summary>
	[LocaleMsg(messageId=36307366L)]
	[ProtoMember(1242059L)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public  CvEntitiesMsg.ClientEntity  client{
		get{ return this.clientField;}
		set{
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}

	/// <summary>
	/// Reading reports the flag, and writing does nothing. The same holds for every is...Set
	/// property in this file.
	/// </summary>
	public bool isclientSet {
		get{ return this.clientFieldSpecified; }
		set { }
	}

	/// <summary>
	/// User settings.
	/// </summary>
	[LocaleMsg(messageId=36307365L)]
	[ProtoMember(3599307L)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public  CvEntitiesMsg.UserEntity  user{
		get{ return this.userField;}
		set{
			this.userField = value;
			this.userFieldSpecified = true;
		}
	}

	public bool isuserSet {
		get{ return this.userFieldSpecified; }
		set { }
	}

    public override Cdef getClassDef(){
         return new Cdef("GetUserDetailReq", "AppMsg",513360748);
    }

    public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
        // The two ids land in different buckets: 3599307 % 10 is 7, and 1242059 % 10 is 9. An id
        // ending in 7 or 9 that is neither of these leaves the inner switch and reaches the base
        // class.
        switch(fieldId % 10){
            case 7:
                switch(fieldId){
					case 3599307:
					    // A null user gives a new empty UserEntity and false. That instance is not
					    // stored, so each such read returns a different object.
					    if(this.user != null){
                            fieldValue = this.user;
                        }else {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
						return this.userFieldSpecified;
                        
                }
                break;
            case 9:
                switch(fieldId){
					case 1242059:
					    // A null client is handled like a null user: a new empty ClientEntity is
					    // returned, nothing is stored, and the result is false.
					    if(this.client != null){
                            fieldValue = this.client;
                        }else {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
						return this.clientFieldSpecified;
                        
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, object fieldValue){
        // Each branch casts to the property's type and assigns through the property setter, so the
        // Specified flag is set just as for a direct assignment.
        switch(fieldId % 10){
            case 7:
                switch(fieldId){
					case 3599307:
						this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                    default:
                    break;
                }
            break;
            case 9:
                switch(fieldId){
					case 1242059:
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                    default:
                    break;
                }
            break;
            default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

	public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Neither field is a list, so there is no element type to supply, and null is returned for
	/// every id.
	/// </summary>
	public override object getElementInstance(Int32 fieldId) {
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

	public override object getMapKeyInstance(Int32 fieldId){
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

	public override object getMapValueInstance(Int32 fieldId){
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

    /// <summary>
    /// Unmatched names go to the base class, which decides what an unknown name yields.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName){
        switch(fieldName){
            case "client": return 1242059;
            case "user": return 3599307;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields are single MESSAGE values, so both flags passed to Fdef are false.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId){
        switch(fieldId % 10){
            case 7:
				switch(fieldId){
					case 3599307:
						return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);
                }
				break;
            case 9:
				switch(fieldId){
					case 1242059:
						return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
                }
				break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields(){
        // Appends client before user, after all fields from the base class.
        List<Fdef> all_fields = base.getAllFields();
		all_fields.Add(new Fdef("client",PrimitiveType.MESSAGE, 1242059, false, false));
		all_fields.Add(new Fdef("user",PrimitiveType.MESSAGE, 3599307, false, false));
        return all_fields;
	}

    /// <summary>
    /// For each field this offers LocaleMsg, ProtoMember and an XmlElement with no name, matching
    /// the property declarations. Without a name, XmlSerializer takes the element name from the
    /// property.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 7:
                switch(fieldId){
					case 3599307:
						switch(attributeName){
							case AttributeEnum.LocaleMsg:
								// This messageId must equal the one on the user property, and the
								// client branch must likewise match its property.
								return new LocaleMsgAttribute(){ messageId=36307365 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3599307);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 9:
                switch(fieldId){
					case 1242059:
						switch(attributeName){
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){ messageId=36307366 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1242059);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level kinds as the other message types, with this class's own ProtoClass
    /// number and XmlRoot name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(513360748);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetUserDetailReq"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

}

/// <summary>
/// Response carrying a user entity, a capabilities number written as an XML attribute, and a
/// GenericResp stored in error.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(512699074L)]
[XmlRoot("App_GetUserDetailResp", Namespace="", IsNullable=false)]
public class GetUserDetailResp :ProcessingInfoBase{

	/// <summary>
	/// A value type, so it reads 0 until set. Only the flag below distinguishes an assigned 0 from
	/// an unassigned field.
	/// </summary>
	private long capabilitiesField;

	private bool capabilitiesFieldSpecified;

	/// <summary>
	/// Null until assigned. getFieldValue returns a new empty GenericResp and false while it is
	/// null.
	/// </summary>
	private GenericResp errorField;

	private bool errorFieldSpecified;

	private CvEntitiesMsg.UserEntity userField;

	private bool userFieldSpecified;

	/// <summary>
	/// Declared as an XML attribute rather than an element. getFieldAttribute repeats this with
	/// XmlAttribute and offers no XmlElement for this id.
	/// </summary>
	[LocaleMsg(messageId=36307368L)]
	[ProtoMember(5574582L)]
    [XmlAttribute()]
	public  long  capabilities{
		get{ return this.capabilitiesField;}
		set{
			this.capabilitiesField = value;
			this.capabilitiesFieldSpecified = true;
		}
	}

	public bool iscapabilitiesSet {
		get{ return this.capabilitiesFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Info on Generic Response
	/// </summary>
	[LocaleMsg(messageId=36307369L)]
	[ProtoMember(12898824L)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public  GenericResp  error{
		get{ return this.errorField;}
		set{
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}

	public bool iserrorSet {
		get{ return this.errorFieldSpecified; }
		set { }
	}

	/// <summary>
	/// User settings.
	/// </summary>
	[LocaleMsg(messageId=36307367L)]
	[ProtoMember(3599307L)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public  CvEntitiesMsg.UserEntity  user{
		get{ return this.userField;}
		set{
			this.userField = value;
			this.userFieldSpecified = true;
		}
	}

	public bool isuserSet {
		get{ return this.userFieldSpecified; }
		set { }
	}

    public override Cdef getClassDef(){
         return new Cdef("GetUserDetailResp", "AppMsg",512699074);
    }

    public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
        // Buckets for this class: 5574582 % 10 is 2, 12898824 % 10 is 4, and 3599307 % 10 is 7.
        switch(fieldId % 10){
            case 2:
                switch(fieldId){
					case 5574582:
					    // A long has no null case, so the value is always written out, boxed. The
					    // flag alone says whether it was assigned, and an unassigned field yields
					    // 0 with false.
					    fieldValue = this.capabilities;
						return this.capabilitiesFieldSpecified;
                        
                }
                break;
            case 4:
                switch(fieldId){
					case 12898824:
					    // Same null handling as the other message fields: a new empty GenericResp
					    // is returned, nothing is stored, and the result is false.
					    if(this.error != null){
                            fieldValue = this.error;
                        }else {
                            fieldValue = new GenericResp();
                            return false;
                        }
						return this.errorFieldSpecified;
                        
                }
                break;
            case 7:
                switch(fieldId){
					case 3599307:
					    if(this.user != null){
                            fieldValue = this.user;
                        }else {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
						return this.userFieldSpecified;
                        
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, object fieldValue){
        switch(fieldId % 10){
            case 2:
                switch(fieldId){
					case 5574582:
						// Unboxing needs a boxed long. A boxed int throws InvalidCastException,
						// and null throws NullReferenceException, rather than converting.
						this.capabilities = (long)fieldValue;
                    return;
                    default:
                    break;
                }
            break;
            case 4:
                switch(fieldId){
					case 12898824:
						this.error = (GenericResp)fieldValue;
                    return;
                    default:
                    break;
                }
            break;
            case 7:
                switch(fieldId){
					case 3599307:
						this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                    default:
                    break;
                }
            break;
            default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

	public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(Int32 fieldId) {
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

	public override object getMapKeyInstance(Int32 fieldId){
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

	public override object getMapValueInstance(Int32 fieldId){
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

    public override Int32 getNameToFieldId(string fieldName){
        switch(fieldName){
            case "capabilities": return 5574582;
            case "error": return 12898824;
            case "user": return 3599307;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(Int32 fieldId){
        switch(fieldId % 10){
            case 2:
				switch(fieldId){
					case 5574582:
						// INT64 matches the long property. The other two fields of this class are
						// MESSAGE, and all three pass false for both flags.
						return new Fdef("capabilities", PrimitiveType.INT64, 5574582, false, false);
                }
				break;
            case 4:
				switch(fieldId){
					case 12898824:
						return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                }
				break;
            case 7:
				switch(fieldId){
					case 3599307:
						return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);
                }
				break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields(){
        List<Fdef> all_fields = base.getAllFields();
		// Appends capabilities, error and user in that order, after the base class's fields.
		all_fields.Add(new Fdef("capabilities",PrimitiveType.INT64, 5574582, false, false));
		all_fields.Add(new Fdef("error",PrimitiveType.MESSAGE, 12898824, false, false));
		all_fields.Add(new Fdef("user",PrimitiveType.MESSAGE, 3599307, false, false));
        return all_fields;
	}

    /// <summary>
    /// The capabilities branch lists XmlAttribute and no XmlElement, so asking it for XmlElement
    /// returns null. The error and user branches do the reverse.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 2:
                switch(fieldId){
					case 5574582:
						switch(attributeName){
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){ messageId=36307368 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5574582);
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 4:
                switch(fieldId){
					case 12898824:
						switch(attributeName){
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){ messageId=36307369 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 7:
                switch(fieldId){
					case 3599307:
						switch(attributeName){
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){ messageId=36307367 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3599307);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level kinds as the other message types, with this class's own ProtoClass
    /// number and XmlRoot name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(512699074);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetUserDetailResp"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

}

/// <summary>
/// Holds two lists of Capabilities values, inherited and individual, plus a ListOperationType
/// value. It is the only class here marked DoNotAudit, and getClassAttribute reports that marker as
/// well.
/// </summary>
[DoNotAudit]
[Serializable]
[ProtoContract]
[ProtoClass(511386089L)]
[XmlRoot("App_OwnerCapabilities", Namespace="", IsNullable=false)]
public class OwnerCapabilities :ProcessingInfoBase{

	/// <summary>
	/// Backing list for inheritedCapabilities. It is null until assigned, and getFieldValue then
	/// substitutes a new empty list.
	/// </summary>
	private System.Collections.Generic.List<Capabilities> inheritedCapabilitiesField;

	private bool inheritedCapabilitiesFieldSpecified;

	/// <summary>
	/// Backing list for individualCapabilities, with the same null handling as the inherited list.
	/// </summary>
	private System.Collections.Generic.List<Capabilities> individualCapabilitiesField;

	private bool individualCapabilitiesFieldSpecified;

	/// <summary>
	/// Enum-typed, so it holds the enum's zero value until set. Its flag records whether it was
	/// assigned.
	/// </summary>
	private ListOperationType individualCapabilitiesOperationTypeField;

	private bool individualCapabilitiesOperationTypeFieldSpecified;

	[LocaleMsg(messageId=36309675L)]
	[ProtoMember(12662704L)]
	[ListAttribute("AppMsg.Capabilities")]
    [XmlElement("inheritedCapabilities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public  System.Collections.Generic.List<Capabilities>  inheritedCapabilities{
		get{ return this.inheritedCapabilitiesField;}
		set{
			this.inheritedCapabilitiesField = value;
			this.inheritedCapabilitiesFieldSpecified = true;
		}
	}

	public bool isinheritedCapabilitiesSet {
		get{ return this.inheritedCapabilitiesFieldSpecified; }
		set { }
	}

	[LocaleMsg(messageId=36309676L)]
	[ProtoMember(4843759L)]
	[ListAttribute("AppMsg.Capabilities")]
    [XmlElement("individualCapabilities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public  System.Collections.Generic.List<Capabilities>  individualCapabilities{
		get{ return this.individualCapabilitiesField;}
		set{
			this.individualCapabilitiesField = value;
			this.individualCapabilitiesFieldSpecified = true;
		}
	}

	public bool isindividualCapabilitiesSet {
		get{ return this.individualCapabilitiesFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Operation performed on provided Capabilities
	/// </summary>
	[LocaleMsg(messageId=36309677L)]
	[ProtoMember(3756178L)]
    [XmlAttribute()]
	public  ListOperationType  individualCapabilitiesOperationType{
		get{ return this.individualCapabilitiesOperationTypeField;}
		set{
			this.individualCapabilitiesOperationTypeField = value;
			this.individualCapabilitiesOperationTypeFieldSpecified = true;
		}
	}

	public bool isindividualCapabilitiesOperationTypeSet {
		get{ return this.individualCapabilitiesOperationTypeFieldSpecified; }
		set { }
	}

    public override Cdef getClassDef(){
         return new Cdef("OwnerCapabilities", "AppMsg",511386089);
    }

    public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
        // Buckets for this class: 12662704 % 10 is 4, 3756178 % 10 is 8, and 4843759 % 10 is 9.
        switch(fieldId % 10){
            case 4:
                switch(fieldId){
					case 12662704:
					    if(this.inheritedCapabilities != null){
                            fieldValue = this.inheritedCapabilities;
                        }else {
                            fieldValue = new List<Capabilities>();
                            return false;
                        }
						return this.inheritedCapabilitiesFieldSpecified;
                        
                }
                break;
            case 8:
                switch(fieldId){
					case 3756178:
					    // Like a long, the enum has no null case, so it is always returned boxed.
					    // Assignment is judged by its flag alone.
					    fieldValue = this.individualCapabilitiesOperationType;
						return this.individualCapabilitiesOperationTypeFieldSpecified;
                        
                }
                break;
            case 9:
                switch(fieldId){
					case 4843759:
					    if(this.individualCapabilities != null){
                            fieldValue = this.individualCapabilities;
                        }else {
                            fieldValue = new List<Capabilities>();
                            return false;
                        }
						return this.individualCapabilitiesFieldSpecified;
                        
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, object fieldValue){
        switch(fieldId % 10){
            case 4:
                switch(fieldId){
					case 12662704:
						// A null value passes this cast and marks the list as set while leaving it
						// empty of any list object.
						this.inheritedCapabilities = (List<Capabilities>)fieldValue;
                    return;
                    default:
                    break;
                }
            break;
            case 8:
                switch(fieldId){
					case 3756178:
						// The target is a value type, so a null fieldValue throws
						// NullReferenceException during unboxing.
						this.individualCapabilitiesOperationType = (ListOperationType)fieldValue;
                    return;
                    default:
                    break;
                }
            break;
            case 9:
                switch(fieldId){
					case 4843759:
						this.individualCapabilities = (List<Capabilities>)fieldValue;
                    return;
                    default:
                    break;
                }
            break;
            default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

	public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Both list fields use Capabilities as their element type, so each returns a boxed enum value
	/// as the element template.
	/// </summary>
	public override object getElementInstance(Int32 fieldId) {
		switch(fieldId % 10){
			case 4:
				switch(fieldId){
					case 12662704:
						// Returns the Capabilities value with underlying number 0.
						return (Capabilities)0;
				}
				break;
			case 9:
				switch(fieldId){
					case 4843759:
						return (Capabilities)0;
				}
				break;

			default:
				break;
		}
		return null;
	}

	public override object getMapKeyInstance(Int32 fieldId){
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

	public override object getMapValueInstance(Int32 fieldId){
		switch(fieldId % 10){
			default:
				break;
		}
		return null;
	}

    public override Int32 getNameToFieldId(string fieldName){
        switch(fieldName){
            case "inheritedCapabilities": return 12662704;
            case "individualCapabilities": return 4843759;
            case "individualCapabilitiesOperationType": return 3756178;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All three fields are ENUM. The first flag is true for the two lists and false for the
    /// operation type. The second flag is true for all three, unlike any other field in this file.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId){
        switch(fieldId % 10){
            case 4:
				switch(fieldId){
					case 12662704:
						return new Fdef("inheritedCapabilities", PrimitiveType.ENUM, 12662704, true, true);
                }
				break;
            case 8:
				switch(fieldId){
					case 3756178:
						return new Fdef("individualCapabilitiesOperationType", PrimitiveType.ENUM, 3756178, false, true);
                }
				break;
            case 9:
				switch(fieldId){
					case 4843759:
						return new Fdef("individualCapabilities", PrimitiveType.ENUM, 4843759, true, true);
                }
				break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields(){
        List<Fdef> all_fields = base.getAllFields();
		// Adds the operation type first and then the two lists. This order differs from the
		// declaration order and from getNameToFieldId, and callers iterating the result see it as
		// written here.
		all_fields.Add(new Fdef("individualCapabilitiesOperationType",PrimitiveType.ENUM, 3756178, false, true));
		all_fields.Add(new Fdef("inheritedCapabilities",PrimitiveType.ENUM, 12662704, true, true));
		all_fields.Add(new Fdef("individualCapabilities",PrimitiveType.ENUM, 4843759, true, true));
        return all_fields;
	}

    /// <summary>
    /// The two lists return a named XmlElement plus a ListAttribute naming AppMsg.Capabilities. The
    /// operation type returns XmlAttribute instead.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 4:
                switch(fieldId){
					case 12662704:
						switch(attributeName){
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){ messageId=36309675 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12662704);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.Capabilities");
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("inheritedCapabilities"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 8:
                switch(fieldId){
					case 3756178:
						switch(attributeName){
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){ messageId=36309677 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3756178);
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 9:
                switch(fieldId){
					case 4843759:
						switch(attributeName){
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){ messageId=36309676 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4843759);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.Capabilities");
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("individualCapabilities"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511386089);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_OwnerCapabilities"){ Namespace = "", IsNullable = false };
            // The one class-level kind here beyond the four returned by every other class in this
            // file.
            case AttributeEnum.DoNotAudit:
                return new DoNotAuditAttribute();
        }
        return null;
    }

}
}
