/*
 * Holds one request message for updating a workload protection group: fifteen optional values,
 * each stored in a private backing field next to a private flag that records whether a caller ever
 * assigned it. The public properties carry XML and protobuf attributes, and the overrides below
 * expose the same fields to a generic serializer by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. getElementInstance builds list elements, and
 * getFieldAttribute and getClassAttribute return attribute objects that mirror the declarations.
 * Any id this class does not recognise is passed to ProcessingInfoBase, except in
 * getElementInstance and the map methods, which return null.
 */
using AWSOrganizationAccountDiscoveryDetails = CVModelsMsg.AWSOrganizationAccountDiscoveryDetails;
using IdName = AppMsg.IdName;
using VSVendor = CVModelsMsg.VSVendor;
using WorkloadProtectionGroupDeleteSettings = CVModelsMsg.WorkloadProtectionGroupDeleteSettings;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex {
/// <summary>
/// Every field id here is also the ProtoMember number of its property, and it recurs in
/// getFieldValue, setFieldValue, getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute.
/// Adding or renumbering a field means changing all of these places together, and the field must go
/// under the switch case equal to its id modulo 10. The class-level attributes are repeated by
/// getClassAttribute, and the ProtoClass number 2026300216 is repeated in getClassDef.
/// </summary>
[Serializable()]

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2026300216)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateWorkloadProtectionGroupReq", Namespace="", IsNullable=false)]
public class UpdateWorkloadProtectionGroupReq : ProcessingInfoBase 
{

    /// <summary>
    /// Plain string with no validation in this class. It is serialized as an XML attribute, and its
    /// text and locale message id are also returned by getFieldAttribute for id 9213256.
    /// </summary>
    private string contentOperationTypeField;

    [XmlManagedMsg.Text(text = @"Specifies the operation to be performed on ruleGroups list")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984597)]
    [XmlManagedMsg.ProtoMember(9213256)]
    public string contentOperationType
    {
        get{return this.contentOperationTypeField;}
        // The flag is set even when the value is null, so assigning null still counts as set for
        // iscontentOperationTypeSet. getFieldValue hands back that null together with true.
        set{
                this.contentOperationTypeField = value;	
                this.contentOperationTypeFieldSpecified = true;
            }
    }

    /// <summary>
    /// Starts false and only the property setter turns it true. No code in this class turns it back
    /// to false, so a value once assigned stays reported as set for the life of the object.
    /// </summary>
    private bool contentOperationTypeFieldSpecified = false;
    /// <summary>
    /// The setter body is empty, so assigning to this property does nothing. The flag can change
    /// only through contentOperationType or through setFieldValue with id 9213256.
    /// </summary>
    public  bool iscontentOperationTypeSet
    {
        get{ return this.contentOperationTypeFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Serialized as repeated unqualified filterContent elements, one per list item. When the list
    /// is null, getFieldValue substitutes a new empty list and reports it as not set, whatever the
    /// flag says.
    /// </summary>
    private List<CVModelsMsg.ProtectionGroupContent> filterContentField;
    [System.Xml.Serialization.XmlElement("filterContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.ProtectionGroupContent")]
    [XmlManagedMsg.ProtoMember(633313)]
    public List<CVModelsMsg.ProtectionGroupContent> filterContent
    {
        get{return this.filterContentField;}
        set{
                // Only the list reference is stored, so later changes the caller makes to the same
                // list object are visible through this property.
                this.filterContentField = value;	
                this.filterContentFieldSpecified = true;
            }
    }	

    private bool filterContentFieldSpecified = false;
    public  bool isfilterContentSet
    {
        get{ return this.filterContentFieldSpecified;}
		set{}
    }

    /// <summary>
    /// List of workloads sent as repeated workloads elements. Its id 11850716 falls in bucket 6,
    /// and getElementInstance builds a ProtectionGroupWorkload for each incoming element.
    /// </summary>
    private List<CVModelsMsg.ProtectionGroupWorkload> workloadsField;
    [System.Xml.Serialization.XmlElement("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.ProtectionGroupWorkload")]
    [XmlManagedMsg.ProtoMember(11850716)]
    public List<CVModelsMsg.ProtectionGroupWorkload> workloads
    {
        get{return this.workloadsField;}
        set{
                this.workloadsField = value;	
                this.workloadsFieldSpecified = true;
            }
    }	

    private bool workloadsFieldSpecified = false;
    public  bool isworkloadsSet
    {
        get{ return this.workloadsFieldSpecified;}
		set{}
    }

    /// <summary>
    /// A bool defaults to false, so the value alone cannot tell an explicit false from a value
    /// never given. allCloudAccountsFieldSpecified records that difference, and getFieldValue
    /// returns it.
    /// </summary>
    private bool allCloudAccountsField;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9510170)]
    public bool allCloudAccounts
    {
        get{return this.allCloudAccountsField;}
        set{
                this.allCloudAccountsField = value;	
                // Unlike the object fields, getFieldValue has no null substitute here and simply
                // returns this bool and the flag.
                this.allCloudAccountsFieldSpecified = true;
            }
    }	

    private bool allCloudAccountsFieldSpecified = false;
    public  bool isallCloudAccountsSet
    {
        get{ return this.allCloudAccountsFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Operation string for the cloudAccounts list, serialized as an XML attribute. Its id 662470
    /// ends in 0, so it sits in bucket 0 with the other scalar fields.
    /// </summary>
    private string cloudAccountsOperationTypeField;

    [XmlManagedMsg.Text(text = @"Specifies the operation to be performed on solution list")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984599)]
    [XmlManagedMsg.ProtoMember(662470)]
    public string cloudAccountsOperationType
    {
        get{return this.cloudAccountsOperationTypeField;}
        set{
                this.cloudAccountsOperationTypeField = value;	
                this.cloudAccountsOperationTypeFieldSpecified = true;
            }
    }

    private bool cloudAccountsOperationTypeFieldSpecified = false;
    public  bool iscloudAccountsOperationTypeSet
    {
        get{ return this.cloudAccountsOperationTypeFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Holds the enum's default value until assigned. getFieldDef and getAllFields describe it as
    /// PrimitiveType.enum_, and it is the only field whose last Fdef argument is true.
    /// </summary>
    private VSVendor typeField;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public VSVendor type
    {
        get{return this.typeField;}
        set{
                this.typeField = value;	
                this.typeFieldSpecified = true;
            }
    }

    private bool typeFieldSpecified = false;
    public  bool istypeSet
    {
        get{ return this.typeFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Serialized as repeated content elements. getFieldValue returns an empty list and false when
    /// this is null, and getElementInstance creates one ProtectionGroupContent per element for id
    /// 12006521.
    /// </summary>
    private List<CVModelsMsg.ProtectionGroupContent> contentField;
    [System.Xml.Serialization.XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.ProtectionGroupContent")]
    [XmlManagedMsg.ProtoMember(12006521)]
    public List<CVModelsMsg.ProtectionGroupContent> content
    {
        get{return this.contentField;}
        set{
                this.contentField = value;	
                this.contentFieldSpecified = true;
            }
    }	

    private bool contentFieldSpecified = false;
    public  bool iscontentSet
    {
        get{ return this.contentFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Single IdName element with no explicit element name, so the property name is used. When it
    /// is null, getFieldValue returns a fresh IdName and false instead of null.
    /// </summary>
    private IdName protectionGroupField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11979558)]
    public IdName protectionGroup
    {
        get{return this.protectionGroupField;}
        set{
                this.protectionGroupField = value;	
                this.protectionGroupFieldSpecified = true;
            }
    }	

    private bool protectionGroupFieldSpecified = false;
    public  bool isprotectionGroupSet
    {
        get{ return this.protectionGroupFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Elements are DraveMex.CloudAccount objects, which getElementInstance creates for id 9107771.
    /// Its id ends in 1, like content's 12006521, so both share bucket 1.
    /// </summary>
    private List<DraveMex.CloudAccount> cloudAccountsField;

    [XmlManagedMsg.Text(text = @"List of cloud accounts")]
    [System.Xml.Serialization.XmlElement("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.CloudAccount")]
    [XmlManagedMsg.LocaleMsg(messageId = 39984600)]
    [XmlManagedMsg.ProtoMember(9107771)]
    public List<DraveMex.CloudAccount> cloudAccounts
    {
        get{return this.cloudAccountsField;}
        set{
                this.cloudAccountsField = value;	
                this.cloudAccountsFieldSpecified = true;
            }
    }	

    private bool cloudAccountsFieldSpecified = false;
    public  bool iscloudAccountsSet
    {
        get{ return this.cloudAccountsFieldSpecified;}
		set{}
    }

    /// <summary>
    /// New name string, serialized as an XML attribute. Id 16304203 ends in 3, so it shares bucket
    /// 3 with the filterContent list.
    /// </summary>
    private string newNameField;

    [XmlManagedMsg.Text(text = @"New name for protection Group")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984603)]
    [XmlManagedMsg.ProtoMember(16304203)]
    public string newName
    {
        get{return this.newNameField;}
        set{
                this.newNameField = value;	
                this.newNameFieldSpecified = true;
            }
    }

    private bool newNameFieldSpecified = false;
    public  bool isnewNameSet
    {
        get{ return this.newNameFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Single nested object. When it is null, getFieldValue substitutes a new
    /// AWSOrganizationAccountDiscoveryDetails and returns false. Its id 1467138 shares bucket 8
    /// with protectionGroup.
    /// </summary>
    private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;

    [XmlManagedMsg.Text(text = @"Particulars required to create hypervisors corresponding to accounts in the organization")]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39984601)]
    [XmlManagedMsg.ProtoMember(1467138)]
    public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails
    {
        get{return this.awsAccountDiscoveryDetailsField;}
        set{
                this.awsAccountDiscoveryDetailsField = value;	
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
    }

    private bool awsAccountDiscoveryDetailsFieldSpecified = false;
    public  bool isawsAccountDiscoveryDetailsSet
    {
        get{ return this.awsAccountDiscoveryDetailsFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Nested settings object. When it is null, getFieldValue returns a new
    /// WorkloadProtectionGroupDeleteSettings and false, so readers by id never receive null.
    /// </summary>
    private WorkloadProtectionGroupDeleteSettings deleteActionsField;

    [XmlManagedMsg.Text(text = @"When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group")]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39984602)]
    [XmlManagedMsg.ProtoMember(9155794)]
    public WorkloadProtectionGroupDeleteSettings deleteActions
    {
        get{return this.deleteActionsField;}
        set{
                this.deleteActionsField = value;	
                this.deleteActionsFieldSpecified = true;
            }
    }

    private bool deleteActionsFieldSpecified = false;
    public  bool isdeleteActionsSet
    {
        get{ return this.deleteActionsFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Operation string that goes with filterContent, just as contentOperationType goes with
    /// content. It is stored as an XML attribute under id 12200160 in bucket 0.
    /// </summary>
    private string filterContentOperationTypeField;

    [XmlManagedMsg.Text(text = @"Specifies the operation to be performed on filter ruleGroups list")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984598)]
    [XmlManagedMsg.ProtoMember(12200160)]
    public string filterContentOperationType
    {
        get{return this.filterContentOperationTypeField;}
        set{
                this.filterContentOperationTypeField = value;	
                this.filterContentOperationTypeFieldSpecified = true;
            }
    }

    private bool filterContentOperationTypeFieldSpecified = false;
    public  bool isfilterContentOperationTypeSet
    {
        get{ return this.filterContentOperationTypeFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Filter counterpart of workloads, with the same element type. Id 4165444 ends in 4 and shares
    /// bucket 4 with deleteActions.
    /// </summary>
    private List<CVModelsMsg.ProtectionGroupWorkload> filterWorkloadsField;
    [System.Xml.Serialization.XmlElement("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.ProtectionGroupWorkload")]
    [XmlManagedMsg.ProtoMember(4165444)]
    public List<CVModelsMsg.ProtectionGroupWorkload> filterWorkloads
    {
        get{return this.filterWorkloadsField;}
        set{
                this.filterWorkloadsField = value;	
                this.filterWorkloadsFieldSpecified = true;
            }
    }	

    private bool filterWorkloadsFieldSpecified = false;
    public  bool isfilterWorkloadsSet
    {
        get{ return this.filterWorkloadsFieldSpecified;}
		set{}
    }

    /// <summary>
    /// Single IdName element. Id 3443497 is the only id ending in 7, so bucket 7 checks just this
    /// one field.
    /// </summary>
    private IdName planField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497)]
    public IdName plan
    {
        get{return this.planField;}
        set{
                this.planField = value;	
                this.planFieldSpecified = true;
            }
    }	

    private bool planFieldSpecified = false;
    public  bool isplanSet
    {
        get{ return this.planFieldSpecified;}
		set{}
    }

	/// <summary>
	/// Describes the class by its name, its namespace string and the same number used in the
	/// ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef(){
	return new Cdef("UpdateWorkloadProtectionGroupReq", "DraveMex",2026300216);
	}
	
	/// <summary>
	/// Writes the current value to fieldValue and returns whether that field was assigned. For
	/// object and list fields that are null, it writes a new empty instance and returns false, so
	/// callers get a usable object either way. Ids not matched here are answered by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// Buckets ids by their last decimal digit so that each case compares only a few ids. For
		// example, 9510170 % 10 = 0 leads to case 0, and 16304203 % 10 = 3 leads to case 3.
		int storeField = fieldId%10;
		switch(storeField){
			case 0:
				// Bucket 0 holds only scalar fields (bool, strings and the enum). They are
				// returned as they are, even null strings, with their flag.
				if (fieldId == 9510170){
					fieldValue = this.allCloudAccounts;
						return this.allCloudAccountsFieldSpecified;
				}
				if (fieldId == 662470){
					fieldValue = this.cloudAccountsOperationType;
						return this.cloudAccountsOperationTypeFieldSpecified;
				}
				if (fieldId == 3575610){
					fieldValue = this.type;
						return this.typeFieldSpecified;
				}
				if (fieldId == 12200160){
					fieldValue = this.filterContentOperationType;
						return this.filterContentOperationTypeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 12006521){
					// The null check comes before the flag. A list explicitly set to null
					// therefore reports false here even though iscontentSet is true.
					if( this.content == null){
						fieldValue = new List<CVModelsMsg.ProtectionGroupContent>();
						return false;
						}
					
					fieldValue = this.content;
						return this.contentFieldSpecified;
				}
				if (fieldId == 9107771){
					if( this.cloudAccounts == null){
						fieldValue = new List<DraveMex.CloudAccount>();
						return false;
						}
					
					fieldValue = this.cloudAccounts;
						return this.cloudAccountsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 633313){
					if( this.filterContent == null){
						fieldValue = new List<CVModelsMsg.ProtectionGroupContent>();
						return false;
						}
					
					fieldValue = this.filterContent;
						return this.filterContentFieldSpecified;
				}
				if (fieldId == 16304203){
					fieldValue = this.newName;
						return this.newNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9155794){
					if( this.deleteActions == null){
						// The substitute object is only written to fieldValue. deleteActions
						// itself stays null and its flag is unchanged.
						fieldValue = new CVModelsMsg.WorkloadProtectionGroupDeleteSettings();
						return false;
						}
					
					fieldValue = this.deleteActions;
						return this.deleteActionsFieldSpecified;
				}
				if (fieldId == 4165444){
					if( this.filterWorkloads == null){
						fieldValue = new List<CVModelsMsg.ProtectionGroupWorkload>();
						return false;
						}
					
					fieldValue = this.filterWorkloads;
						return this.filterWorkloadsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9213256){
					fieldValue = this.contentOperationType;
						return this.contentOperationTypeFieldSpecified;
				}
				if (fieldId == 11850716){
					if( this.workloads == null){
						fieldValue = new List<CVModelsMsg.ProtectionGroupWorkload>();
						return false;
						}
					
					fieldValue = this.workloads;
						return this.workloadsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3443497){
					if( this.plan == null){
						fieldValue = new AppMsg.IdName();
						return false;
						}
					
					fieldValue = this.plan;
						return this.planFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11979558){
					if( this.protectionGroup == null){
						fieldValue = new AppMsg.IdName();
						return false;
						}
					
					fieldValue = this.protectionGroup;
						return this.protectionGroupFieldSpecified;
				}
				if (fieldId == 1467138){
					if( this.awsAccountDiscoveryDetails == null){
						fieldValue = new CVModelsMsg.AWSOrganizationAccountDiscoveryDetails();
						return false;
						}
					
					fieldValue = this.awsAccountDiscoveryDetails;
						return this.awsAccountDiscoveryDetailsFieldSpecified;
				}
				break;
		}
		// Reached both for buckets with no case (2, 5 and 9) and for a matching bucket whose ids
		// all differ. For example, an id ending in 0 that is not one of the four above.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the public properties, so each successful call also sets the matching
	/// Specified flag. The value is cast directly to the field's type, and a value of the wrong
	/// type throws InvalidCastException before anything is stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		int storeField = fieldId%10;
		switch(storeField){
			case 0:
				if (fieldId == 9510170){
					// Unboxing null to bool throws, so id 9510170 needs a real boolean. The same
					// holds for the enum cast under id 3575610.
					this.allCloudAccounts = (bool)fieldValue;
					return;
				}
				if (fieldId == 662470){
					this.cloudAccountsOperationType = (string)fieldValue;
					return;
				}
				if (fieldId == 3575610){
					this.type = (CVModelsMsg.VSVendor)fieldValue;
					return;
				}
				if (fieldId == 12200160){
					this.filterContentOperationType = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 12006521){
					// A null is accepted for reference-type fields and still marks the field as
					// set, because the property setter runs.
					this.content = (List<CVModelsMsg.ProtectionGroupContent>)fieldValue;
					return;
				}
				if (fieldId == 9107771){
					this.cloudAccounts = (List<DraveMex.CloudAccount>)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 633313){
					this.filterContent = (List<CVModelsMsg.ProtectionGroupContent>)fieldValue;
					return;
				}
				if (fieldId == 16304203){
					this.newName = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 9155794){
					this.deleteActions = (CVModelsMsg.WorkloadProtectionGroupDeleteSettings)fieldValue;
					return;
				}
				if (fieldId == 4165444){
					this.filterWorkloads = (List<CVModelsMsg.ProtectionGroupWorkload>)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 9213256){
					this.contentOperationType = (string)fieldValue;
					return;
				}
				if (fieldId == 11850716){
					this.workloads = (List<CVModelsMsg.ProtectionGroupWorkload>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3443497){
					this.plan = (AppMsg.IdName)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 11979558){
					this.protectionGroup = (AppMsg.IdName)fieldValue;
					return;
				}
				if (fieldId == 1467138){
					this.awsAccountDiscoveryDetails = (CVModelsMsg.AWSOrganizationAccountDiscoveryDetails)fieldValue;
					return;
				}
				break;
		}
		// Unknown ids go to ProcessingInfoBase, which may hold fields inherited by this request.
		base.setFieldValue(fieldId, fieldValue);		
	}
	
	/// <summary>
	/// No field of this class is a map, so the switch is empty and every call goes straight to the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		int storeField = fieldId%10;
		switch(storeField){
			}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Creates a blank element for one of the five list fields, presumably to be filled and added
	/// while decoding. It returns null for single-object fields, scalars and unknown ids, and
	/// unlike the other lookups it never asks the base class.
	/// </summary>
	public override object getElementInstance(int fieldId){
		int storeField = fieldId%10;
		switch(storeField){
			case 1:
				if (fieldId == 12006521){
					return new CVModelsMsg.ProtectionGroupContent();
				}
				if (fieldId == 9107771){
					return new DraveMex.CloudAccount();
				}
				break;
			case 3:
				if (fieldId == 633313){
					// filterContent and content share the element type, so ids 633313 and 12006521
					// both produce ProtectionGroupContent.
					return new CVModelsMsg.ProtectionGroupContent();
				}
				break;
			case 4:
				if (fieldId == 4165444){
					return new CVModelsMsg.ProtectionGroupWorkload();
				}
				break;
			case 6:
				if (fieldId == 11850716){
					return new CVModelsMsg.ProtectionGroupWorkload();
				}
				break;
		}
		// Covers list fields inherited from the base class as well, since those ids are not
		// forwarded.
		return null;
	}
	
	/// <summary>
	/// There are no map fields, so both key and value factories return null for every id without
	/// consulting the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId){
		int storeField = fieldId%10;
		switch(storeField){
			}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId){
		int storeField = fieldId%10;
		switch(storeField){
			}
		return null;
	}
	
	/// <summary>
	/// The switch is case-sensitive and the names match the C# property names exactly, not the XML
	/// root name. Any other string is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "contentOperationType":
				return 9213256;
			case "filterContent":
				return 633313;
			case "workloads":
				return 11850716;
			case "allCloudAccounts":
				return 9510170;
			case "cloudAccountsOperationType":
				return 662470;
			case "type":
				return 3575610;
			case "content":
				return 12006521;
			case "protectionGroup":
				return 11979558;
			case "cloudAccounts":
				return 9107771;
			case "newName":
				return 16304203;
			case "awsAccountDiscoveryDetails":
				return 1467138;
			case "deleteActions":
				return 9155794;
			case "filterContentOperationType":
				return 12200160;
			case "filterWorkloads":
				return 4165444;
			case "plan":
				return 3443497;
			}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a new descriptor on each call, using the same values as getAllFields. The fourth
	/// argument is true for exactly the five list fields, and the fifth only for the enum field
	/// type.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		int storeField = fieldId%10;
		switch(storeField){
			case 0:
				if (fieldId == 9510170){
					return new Fdef("allCloudAccounts", PrimitiveType.boolean_, 9510170, false, false);
					}
				if (fieldId == 662470){
					return new Fdef("cloudAccountsOperationType", PrimitiveType.string_, 662470, false, false);
					}
				if (fieldId == 3575610){
					return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
					}
				if (fieldId == 12200160){
					return new Fdef("filterContentOperationType", PrimitiveType.string_, 12200160, false, false);
					}
				break;
			case 1:
				if (fieldId == 12006521){
					// Although content is a list, its primitive type is class_, and the true
					// fourth argument is what separates it from single objects such as
					// deleteActions.
					return new Fdef("content", PrimitiveType.class_, 12006521, true, false);
					}
				if (fieldId == 9107771){
					return new Fdef("cloudAccounts", PrimitiveType.class_, 9107771, true, false);
					}
				break;
			case 3:
				if (fieldId == 633313){
					return new Fdef("filterContent", PrimitiveType.class_, 633313, true, false);
					}
				if (fieldId == 16304203){
					return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
					}
				break;
			case 4:
				if (fieldId == 9155794){
					return new Fdef("deleteActions", PrimitiveType.class_, 9155794, false, false);
					}
				if (fieldId == 4165444){
					return new Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false);
					}
				break;
			case 6:
				if (fieldId == 9213256){
					return new Fdef("contentOperationType", PrimitiveType.string_, 9213256, false, false);
					}
				if (fieldId == 11850716){
					return new Fdef("workloads", PrimitiveType.class_, 11850716, true, false);
					}
				break;
			case 7:
				if (fieldId == 3443497){
					return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
					}
				break;
			case 8:
				if (fieldId == 11979558){
					return new Fdef("protectionGroup", PrimitiveType.class_, 11979558, false, false);
					}
				if (fieldId == 1467138){
					return new Fdef("awsAccountDiscoveryDetails", PrimitiveType.class_, 1467138, false, false);
					}
				break;
		}
		// Ids outside this class, or in a bucket with no match, are described by the base class.
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class's list and appends this class's fifteen descriptors: six scalars
	/// first, then nine object or list fields. Each descriptor must agree with the one getFieldDef
	/// returns for the same id.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("contentOperationType", PrimitiveType.string_, 9213256, false, false));
			fields.Add(new Fdef("allCloudAccounts", PrimitiveType.boolean_, 9510170, false, false));
			fields.Add(new Fdef("cloudAccountsOperationType", PrimitiveType.string_, 662470, false, false));
			fields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			fields.Add(new Fdef("filterContentOperationType", PrimitiveType.string_, 12200160, false, false));
			fields.Add(new Fdef("filterContent", PrimitiveType.class_, 633313, true, false));
			fields.Add(new Fdef("workloads", PrimitiveType.class_, 11850716, true, false));
			fields.Add(new Fdef("content", PrimitiveType.class_, 12006521, true, false));
			fields.Add(new Fdef("protectionGroup", PrimitiveType.class_, 11979558, false, false));
			fields.Add(new Fdef("cloudAccounts", PrimitiveType.class_, 9107771, true, false));
			fields.Add(new Fdef("awsAccountDiscoveryDetails", PrimitiveType.class_, 1467138, false, false));
			fields.Add(new Fdef("deleteActions", PrimitiveType.class_, 9155794, false, false));
			fields.Add(new Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false));
			fields.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
		return fields;
	}
	
/// <summary>
/// Rebuilds, on demand, the attribute object that the matching property declares. For example, id
/// 662470 with LocaleMsgAttribute yields messageId 39984599, as on cloudAccountsOperationType.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
	int storedField = fieldId % 10;
	switch(storedField){
		case 0:
			if (fieldId == 9510170){
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9510170);
					// For a recognised field, an attribute kind it does not declare returns null
					// here without reaching the base class.
					default:
						return null;
				}
			}
			if (fieldId == 662470){
				switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = @"Specifies the operation to be performed on solution list"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39984599};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(662470);
					default:
						return null;
				}
			}
			if (fieldId == 3575610){
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3575610);
					default:
						return null;
				}
			}
			if (fieldId == 12200160){
				switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = @"Specifies the operation to be performed on filter ruleGroups list"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39984598};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12200160);
					default:
						return null;
				}
			}
			break;
		case 1:
			if (fieldId == 12006521){
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute:
						// For list fields the XML element name is given explicitly. The
						// single-object fields below use the unnamed constructor, matching their
						// property declarations.
						return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.ProtectionGroupContent");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12006521);
					default:
						return null;
				}
			}
			if (fieldId == 9107771){
				switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = @"List of cloud accounts"};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.CloudAccount");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39984600};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9107771);
					default:
						return null;
				}
			}
			break;
		case 3:
			if (fieldId == 633313){
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("filterContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.ProtectionGroupContent");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633313);
					default:
						return null;
				}
			}
			if (fieldId == 16304203){
				switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = @"New name for protection Group"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39984603};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16304203);
					default:
						return null;
				}
			}
			break;
		case 4:
			if (fieldId == 9155794){
				switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = @"When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group"};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39984602};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9155794);
					default:
						return null;
				}
			}
			if (fieldId == 4165444){
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.ProtectionGroupWorkload");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4165444);
					default:
						return null;
				}
			}
			break;
		case 6:
			if (fieldId == 9213256){
				switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = @"Specifies the operation to be performed on ruleGroups list"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39984597};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9213256);
					default:
						return null;
				}
			}
			if (fieldId == 11850716){
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("workloads"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.ProtectionGroupWorkload");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11850716);
					default:
						return null;
				}
			}
			break;
		case 7:
			if (fieldId == 3443497){
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3443497);
					default:
						return null;
				}
			}
			break;
		case 8:
			if (fieldId == 11979558){
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11979558);
					default:
						return null;
				}
			}
			if (fieldId == 1467138){
				switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = @"Particulars required to create hypervisors corresponding to accounts in the organization"};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39984601};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1467138);
					default:
						return null;
				}
			}
			break;
	}
	// Reached only when the id is not one of this class's fields.
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four class-level attributes. Any other kind, including ones the base might declare,
/// returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch(attributeName){
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2026300216);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			// The root element name and settings must stay equal to the XmlRootAttribute on the
			// class, so that code reading attributes this way and code using reflection agree.
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateWorkloadProtectionGroupReq"){  Namespace="", IsNullable=false};
		default:
			return null;
	}
}

} // End of UpdateWorkloadProtectionGroupReq
}
