/*
 * Holds a cluster-details response as sixteen optional values, each stored beside a flag that
 * records whether it was ever assigned. The values are reachable two ways: as ordinary properties
 * carrying XML and protobuf attributes, and through a numeric field-id interface that overrides
 * ProcessingInfoBase. In the code shown, only the property setters raise the flags; the id-based
 * writer goes through those setters, and the id-based reader returns each value together with its
 * flag. The remaining overrides describe the same sixteen fields by name, type and attribute, and
 * anything they do not recognise is passed to the base class. The alias on this line makes
 * KubernetesCloudStorage name the DraveMex type used by cloudStorage.
 */
using KubernetesCloudStorage = DraveMex.KubernetesCloudStorage;
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterDetailsResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2015099054)]
    public partial class GetClusterDetailsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with the ...FieldSpecified flag on the next line. The flag
        /// starts false and becomes true the first time the matching property setter runs, even
        /// when the value assigned is null, so it means "assigned" rather than "non-null".
        /// </summary>
        private KubernetesApplicationCountInfo applicationCountField;
        private bool applicationCountFieldSpecified;
        private ClusterActivityControlOptions activityControlField;
        private bool activityControlFieldSpecified;
        private IdName instanceField;
        private bool instanceFieldSpecified;
        private GetEtcdProtectionItem etcdProtectionField;
        private bool etcdProtectionFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string versionField;
        private bool versionFieldSpecified;
        private System.Collections.Generic.List<IdName> accessNodeField;
        private bool accessNodeFieldSpecified;
        private KubernetesCloudStorage cloudStorageField;
        private bool cloudStorageFieldSpecified;
        private System.Collections.Generic.List<IdNameValue> tagsField;
        private bool tagsFieldSpecified;
        private ClusterDetailsCommonProps commonPropertiesField;
        private bool commonPropertiesFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private EditClusterAdvancedOptionsInfo optionsField;
        private bool optionsFieldSpecified;
        private string apiServerField;
        private bool apiServerFieldSpecified;
        /// <summary>
        /// An unassigned id reads as 0, so only idFieldSpecified tells a real 0 apart from an id
        /// that was never given.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private System.Collections.Generic.List<IdName> clientGroupsField;
        private bool clientGroupsFieldSpecified;
        private IdName regionField;
        private bool regionFieldSpecified;
        
        [TextAttribute(text = @"Describe the Backup info for a Kubernetes Application")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983386)]
        [ProtoMember(8334751)]
        public KubernetesApplicationCountInfo applicationCount
		{
			get{
				return applicationCountField;
			}
			// Every assignment marks the field as set, null included. No code here clears the flag
			// again, so once set it stays set for the life of the object.
			set{
				applicationCountField = value;
				applicationCountFieldSpecified = true;}
		}

        /// <summary>
        /// Reports the flag for applicationCount. The setter below is empty, so writing to
        /// isapplicationCountSet is silently ignored; the same holds for every is...Set property in
        /// this class.
        /// </summary>
        public bool isapplicationCountSet
		{
			get{
				return applicationCountFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// The ProtoMember number also serves as the field id in the id-based methods below: 936782
        /// % 10 = 2, so this field is handled in case 2 of each switch.
        /// </summary>
        [TextAttribute(text = @"Activity Control Options for Kubernetes Cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983388)]
        [ProtoMember(936782)]
        public ClusterActivityControlOptions activityControl
		{
			get{
				return activityControlField;
			}
			set{
				activityControlField = value;
				activityControlFieldSpecified = true;}
		}

        public bool isactivityControlSet
		{
			get{
				return activityControlFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// instance has no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null
        /// for those kinds when asked about id 1479829.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public IdName instance
		{
			get{
				return instanceField;
			}
			set{
				instanceField = value;
				instanceFieldSpecified = true;}
		}

        public bool isinstanceSet
		{
			get{
				return instanceFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// Id 5061705 ends in 5, so etcdProtection shares case 5 with id in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5061705)]
        public GetEtcdProtectionItem etcdProtection
		{
			get{
				return etcdProtectionField;
			}
			set{
				etcdProtectionField = value;
				etcdProtectionFieldSpecified = true;}
		}

        public bool isetcdProtectionSet
		{
			get{
				return etcdProtectionFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// displayName, version, name, apiServer and id are the five fields mapped to XML
        /// attributes rather than child elements. They are also the only ones described as String
        /// or Int in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName
		{
			get{
				return displayNameField;
			}
			set{
				displayNameField = value;
				displayNameFieldSpecified = true;}
		}

        public bool isdisplayNameSet
		{
			get{
				return displayNameFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// The text and message id here are repeated literally in getFieldAttribute; changing one
        /// without the other makes the two views disagree.
        /// </summary>
        [TextAttribute(text = @"Kubernetes client version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983385)]
        [ProtoMember(16063704)]
        public string version
		{
			get{
				return versionField;
			}
			set{
				versionField = value;
				versionFieldSpecified = true;}
		}

        public bool isversionSet
		{
			get{
				return versionFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// accessNode element, with no wrapper element. The ListAttribute names the item type,
        /// which getElementInstance creates when the list is filled by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(15435142)]
        public System.Collections.Generic.List<IdName> accessNode
		{
			get{
				return accessNodeField;
			}
			// The list is stored as given, not copied, so later changes the caller makes to that
			// list show through this property.
			set{
				accessNodeField = value;
				accessNodeFieldSpecified = true;}
		}

        public bool isaccessNodeSet
		{
			get{
				return accessNodeFieldSpecified;
			}
			set{}
		}
        
        [TextAttribute(text = @"Used to store the cloud storage info of the Kubernetes cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983390)]
        [ProtoMember(2852486)]
        public KubernetesCloudStorage cloudStorage
		{
			get{
				return cloudStorageField;
			}
			set{
				cloudStorageField = value;
				cloudStorageFieldSpecified = true;}
		}

        public bool iscloudStorageSet
		{
			get{
				return cloudStorageFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// tags holds IdNameValue items, not IdName like the other two lists. getElementInstance
        /// and getFieldAttribute repeat that type, so all three places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdNameValue")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<IdNameValue> tags
		{
			get{
				return tagsField;
			}
			set{
				tagsField = value;
				tagsFieldSpecified = true;}
		}

        public bool istagsSet
		{
			get{
				return tagsFieldSpecified;
			}
			set{}
		}
        
        [TextAttribute(text = @"Describe the common properties of a Kubernetes cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983387)]
        [ProtoMember(11495806)]
        public ClusterDetailsCommonProps commonProperties
		{
			get{
				return commonPropertiesField;
			}
			set{
				commonPropertiesField = value;
				commonPropertiesFieldSpecified = true;}
		}

        public bool iscommonPropertiesSet
		{
			get{
				return commonPropertiesFieldSpecified;
			}
			set{}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
		{
			get{
				return nameField;
			}
			set{
				nameField = value;
				nameFieldSpecified = true;}
		}

        public bool isnameSet
		{
			get{
				return nameFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// Id 8816286 ends in 6, so options shares case 6 with cloudStorage and commonProperties in
        /// every switch.
        /// </summary>
        [TextAttribute(text = @"Request definition for cluster advanced options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983389)]
        [ProtoMember(8816286)]
        public EditClusterAdvancedOptionsInfo options
		{
			get{
				return optionsField;
			}
			set{
				optionsField = value;
				optionsFieldSpecified = true;}
		}

        public bool isoptionsSet
		{
			get{
				return optionsFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// apiServer ends in 9 like instance, so both are checked in case 9 of every switch.
        /// </summary>
        [TextAttribute(text = @"API Server Endpoint of the cluster")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983384)]
        [ProtoMember(4659709)]
        public string apiServer
		{
			get{
				return apiServerField;
			}
			set{
				apiServerField = value;
				apiServerFieldSpecified = true;}
		}

        public bool isapiServerSet
		{
			get{
				return apiServerFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// 3355 is by far the smallest id here; 3355 % 10 = 5 places it in case 5 after
        /// etcdProtection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id
		{
			get{
				return idField;
			}
			set{
				idField = value;
				idFieldSpecified = true;}
		}

        public bool isidSet
		{
			get{
				return idFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// clientGroups is the only field whose id ends in 3, so case 3 of each switch holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(292223)]
        public System.Collections.Generic.List<IdName> clientGroups
		{
			get{
				return clientGroupsField;
			}
			set{
				clientGroupsField = value;
				clientGroupsFieldSpecified = true;}
		}

        public bool isclientGroupsSet
		{
			get{
				return clientGroupsFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// region and version both have ids ending in 4, so case 4 checks 16063704 first and then
        /// 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public IdName region
		{
			get{
				return regionField;
			}
			set{
				regionField = value;
				regionFieldSpecified = true;}
		}

        public bool isregionSet
		{
			get{
				return regionFieldSpecified;
			}
			set{}
		}
        


        /// <summary>
        /// The number given here is the same one in the class-level ProtoClass attribute and in
        /// getClassAttribute. All three are separate literals that must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClusterDetailsResp", "CVModelsMsg", 2015099054);
		}

        /// <summary>
        /// Returns a field's value through fieldValue and, as the result, whether that field was
        /// assigned. Object and list fields that are null come back as a freshly created empty
        /// instance, so a caller never receives null for them. String fields can come back null,
        /// paired with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a small group, and an exact compare then
			// picks the field. For example, 2872941 % 10 = 1 leads to case 1, where it fails the
			// applicationCount test and matches displayName. No id here ends in 0 or 8, so such
			// ids go straight to the base class.
			switch(fieldId % 10)
			{
				case 1: 
					if (fieldId == 8334751) { 
						// A null object yields a new empty KubernetesApplicationCountInfo and
						// false, even if null was explicitly assigned and the flag is true.
						// Callers therefore cannot tell "assigned null" from "never assigned"
						// through this method.
						if (applicationCount == null) {
							fieldValue = new CVModelsMsg.KubernetesApplicationCountInfo();
							return false;
						}
						fieldValue = applicationCount;
						return this.applicationCountFieldSpecified;
					}
					// Strings are handed back as stored, so fieldValue may be null while the
					// result is true, when null was assigned through the property.
					if (fieldId == 2872941) {
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					if (fieldId == 3552281) { 
						if (tags == null) {
							// The empty list returned here is new and not stored in the field, so
							// adding to it does not change tags.
							fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdNameValue>();
							return false;
						}
						fieldValue = tags;
						return this.tagsFieldSpecified;
					}
					break;
				case 2: 
					if (fieldId == 936782) { 
						if (this.activityControl == null) {
							fieldValue = new CVModelsMsg.ClusterActivityControlOptions();
							return false;
						}
						fieldValue = this.activityControl;
						return this.activityControlFieldSpecified;
					}
					if (fieldId == 15435142) { 
						if (accessNode == null) {
							fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
							return false;
						}
						fieldValue = accessNode;
						return this.accessNodeFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId == 292223) { 
						if (clientGroups == null) {
							fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
							return false;
						}
						fieldValue = clientGroups;
						return this.clientGroupsFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 16063704) {
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					if (fieldId == 4728564) { 
						if (this.region == null) {
							fieldValue = new CVModelsMsg.IdName();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				case 5: 
					if (fieldId == 5061705) { 
						if (this.etcdProtection == null) {
							fieldValue = new CVModelsMsg.GetEtcdProtectionItem();
							return false;
						}
						fieldValue = this.etcdProtection;
						return this.etcdProtectionFieldSpecified;
					}
					if (fieldId == 3355) {
						// The int is boxed into fieldValue. When id was never assigned, this
						// yields 0 with false.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 2852486) { 
						if (this.cloudStorage == null) {
							fieldValue = new DraveMex.KubernetesCloudStorage();
							return false;
						}
						fieldValue = this.cloudStorage;
						return this.cloudStorageFieldSpecified;
					}
					if (fieldId == 11495806) { 
						if (this.commonProperties == null) {
							fieldValue = new CVModelsMsg.ClusterDetailsCommonProps();
							return false;
						}
						fieldValue = this.commonProperties;
						return this.commonPropertiesFieldSpecified;
					}
					if (fieldId == 8816286) { 
						if (this.options == null) {
							fieldValue = new CVModelsMsg.EditClusterAdvancedOptionsInfo();
							return false;
						}
						fieldValue = this.options;
						return this.optionsFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 1479829) { 
						if (this.instance == null) {
							fieldValue = new CVModelsMsg.IdName();
							return false;
						}
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
					if (fieldId == 4659709) {
						fieldValue = this.apiServer;
						return this.apiServerFieldSpecified;
					}
					break;
				}
			
			// Ids that are not among the sixteen fields here, or that match no exact compare in
			// their case, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}



        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag becomes true
        /// exactly as with a direct assignment. Each branch casts fieldValue to the field's
        /// declared type, so a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1: 
					if (fieldId == 8334751) { 
						// A null fieldValue passes the cast and stores null, but still marks
						// applicationCount as set.
						applicationCount = (KubernetesApplicationCountInfo)fieldValue;
						return;
					}
					if (fieldId == 2872941) {
						displayName = (string)fieldValue;
						return;
					}
					if (fieldId == 3552281) { 
						// The cast needs the exact List<IdNameValue> type; any other collection
						// type throws here, and the list object itself is stored.
						tags = (List<IdNameValue>)fieldValue;
						return;
					}
					break;
				case 2: 
					if (fieldId == 936782) { 
						this.activityControl = (ClusterActivityControlOptions)fieldValue;
						return;
					}
					if (fieldId == 15435142) { 
						accessNode = (List<IdName>)fieldValue;
						return;
					}
					break;
				case 3: 
					if (fieldId == 292223) { 
						clientGroups = (List<IdName>)fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 16063704) {
						version = (string)fieldValue;
						return;
					}
					if (fieldId == 4728564) { 
						region = (IdName)fieldValue;
						return;
					}
					break;
				case 5: 
					if (fieldId == 5061705) { 
						this.etcdProtection = (GetEtcdProtectionItem)fieldValue;
						return;
					}
					if (fieldId == 3355) {
						// Unboxing requires a boxed int. A null fieldValue throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						this.id = (int)fieldValue;
						return;
					}
					break;
				case 6: 
					if (fieldId == 2852486) { 
						cloudStorage = (KubernetesCloudStorage)fieldValue;
						return;
					}
					if (fieldId == 11495806) { 
						this.commonProperties = (ClusterDetailsCommonProps)fieldValue;
						return;
					}
					if (fieldId == 8816286) { 
						options = (EditClusterAdvancedOptionsInfo)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 3373707) {
						name = (string)fieldValue;
						return;
					}
					break;
				case 9: 
					if (fieldId == 1479829) { 
						instance = (IdName)fieldValue;
						return;
					}
					if (fieldId == 4659709) {
						apiServer = (string)fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids reach the base class, which handles any fields it defines itself.
			base.setFieldValue(fieldId, fieldValue);
		}



        /// <summary>
        /// None of the sixteen fields is a map, so the switch holds only a default and every call
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}



        /// <summary>
        /// Supplies a new, empty item for the three list fields so that a reader can fill it and
        /// add it to the list. Ids 3552281, 15435142 and 292223 end in 1, 2 and 3, which are the
        /// only cases needed.
        /// </summary>
        public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: 
					// tags items are IdNameValue, matching its ListAttribute; the other two lists
					// take IdName.
					if (fieldId == 3552281) return new CVModelsMsg.IdNameValue();
					break;
				case 2: 
					if (fieldId == 15435142) return new CVModelsMsg.IdName();
					break;
				case 3: 
					if (fieldId == 292223) return new CVModelsMsg.IdName();
					break;
				}
			
			// Every other id, including ids that ProcessingInfoBase may own, gets null here
			// without the base class being asked.
			return null;

		}



        /// <summary>
        /// With no map fields, no key instance is ever created, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
				}
			
		}


        /// <summary>
        /// Likewise returns null for every id, and never asks the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
				}
			
		}



        /// <summary>
        /// Matches the exact, case-sensitive property names. For example, "apiServer" yields
        /// 4659709, while "ApiServer" falls to the base class. Each returned id is the same number
        /// used in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
					case "applicationCount":
						return 8334751;
					case "activityControl":
						return 936782;
					case "instance":
						return 1479829;
					case "etcdProtection":
						return 5061705;
					case "displayName":
						return 2872941;
					case "version":
						return 16063704;
					case "accessNode":
						return 15435142;
					case "cloudStorage":
						return 2852486;
					case "tags":
						return 3552281;
					case "commonProperties":
						return 11495806;
					case "name":
						return 3373707;
					case "options":
						return 8816286;
					case "apiServer":
						return 4659709;
					case "id":
						return 3355;
					case "clientGroups":
						return 292223;
					case "region":
						return 4728564;
				default:
					return base.getNameToFieldId(fieldName);
				}
			
		}



        /// <summary>
        /// Builds a descriptor of name, primitive kind and id for one field. The fourth argument is
        /// true only for tags, accessNode and clientGroups, the three List fields; the fifth is
        /// false for all sixteen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: 
					if (fieldId == 8334751) { 
						// Class-typed fields are described as Object. Only the four strings and
						// the int get a specific primitive kind.
						return new XmlManagedMsg.Fdef("applicationCount", XmlManagedMsg.PrimitiveType.Object, 8334751, false, false);
					}
					if (fieldId == 2872941) {
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
					}
					if (fieldId == 3552281) { 
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);
					}
					break;
				case 2: 
					if (fieldId == 936782) { 
						return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false);
					}
					if (fieldId == 15435142) { 
						return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Object, 15435142, true, false);
					}
					break;
				case 3: 
					if (fieldId == 292223) { 
						return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, 292223, true, false);
					}
					break;
				case 4: 
					if (fieldId == 16063704) {
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
					}
					if (fieldId == 4728564) { 
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
					}
					break;
				case 5: 
					if (fieldId == 5061705) { 
						return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Object, 5061705, false, false);
					}
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					}
					break;
				case 6: 
					if (fieldId == 2852486) { 
						return new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.Object, 2852486, false, false);
					}
					if (fieldId == 11495806) { 
						return new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.Object, 11495806, false, false);
					}
					if (fieldId == 8816286) { 
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Object, 8816286, false, false);
					}
					break;
				case 7: 
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					break;
				case 9: 
					if (fieldId == 1479829) { 
						return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false);
					}
					if (fieldId == 4659709) {
						return new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.String, 4659709, false, false);
					}
					break;
				}
			
			// Ids not matched above are described by the base class, or by whatever it returns for
			// unknown ids.
			return base.getFieldDef(fieldId);

		}



        /// <summary>
        /// Appends this class's sixteen descriptors to the list returned by the base class, rather
        /// than building a new list. The five scalar fields come first and the eleven Object fields
        /// after, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
			result.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
			result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			result.Add(new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.String, 4659709, false, false));
			result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
			result.Add(new XmlManagedMsg.Fdef("applicationCount", XmlManagedMsg.PrimitiveType.Object, 8334751, false, false));
			result.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false));
			result.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false));
			result.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Object, 5061705, false, false));
			// Each entry here must equal what getFieldDef returns for the same id. The list flag
			// is true, as for tags and clientGroups.
			result.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Object, 15435142, true, false));
			result.Add(new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.Object, 2852486, false, false));
			result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false));
			result.Add(new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.Object, 11495806, false, false));
			result.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Object, 8816286, false, false));
			result.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, 292223, true, false));
			result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
			return result;
		}



        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
        /// matching property. For a known field, a kind it does not carry gives null rather than a
        /// base lookup; only unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1: 
					if (fieldId == 8334751) {
						// For applicationCount, asking for xmlAttribute or list returns null,
						// because the property declares neither.
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new TextAttribute()
							  {text = @"Describe the Backup info for a Kubernetes Application"};
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.localeMsg:
							return new LocaleMsgAttribute()
							  {messageId = 39983386};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(8334751);
						default:
							return null;
						}
					}
					if (fieldId == 2872941) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(2872941);
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
						}
					}
					if (fieldId == 3552281) {
						switch (attributeName) {
						// The three list fields answer the list kind with their item type name and
						// give their XmlElementAttribute an explicit element name. The other
						// element fields leave the name unset.
						case XmlManagedMsg.AttributeEnum.list:
							return new ListAttribute("CVModelsMsg.IdNameValue");
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("tags")
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(3552281);
						default:
							return null;
						}
					}
					break;
				case 2: 
					if (fieldId == 936782) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new TextAttribute()
							  {text = @"Activity Control Options for Kubernetes Cluster"};
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.localeMsg:
							return new LocaleMsgAttribute()
							  {messageId = 39983388};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(936782);
						default:
							return null;
						}
					}
					if (fieldId == 15435142) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.list:
							return new ListAttribute("CVModelsMsg.IdName");
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("accessNode")
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(15435142);
						default:
							return null;
						}
					}
					break;
				case 3: 
					if (fieldId == 292223) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.list:
							return new ListAttribute("CVModelsMsg.IdName");
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("clientGroups")
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(292223);
						default:
							return null;
						}
					}
					break;
				case 4: 
					if (fieldId == 16063704) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new TextAttribute()
							  {text = @"Kubernetes client version"};
						// The scalar fields answer xmlAttribute and not xmlElement, matching their
						// declarations.
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsg:
							return new LocaleMsgAttribute()
							  {messageId = 39983385};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(16063704);
						default:
							return null;
						}
					}
					if (fieldId == 4728564) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(4728564);
						default:
							return null;
						}
					}
					break;
				case 5: 
					if (fieldId == 5061705) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(5061705);
						default:
							return null;
						}
					}
					if (fieldId == 3355) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(3355);
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
						}
					}
					break;
				case 6: 
					if (fieldId == 2852486) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new TextAttribute()
							  {text = @"Used to store the cloud storage info of the Kubernetes cluster"};
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.localeMsg:
							return new LocaleMsgAttribute()
							  {messageId = 39983390};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(2852486);
						default:
							return null;
						}
					}
					if (fieldId == 11495806) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new TextAttribute()
							  {text = @"Describe the common properties of a Kubernetes cluster"};
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.localeMsg:
							return new LocaleMsgAttribute()
							  {messageId = 39983387};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(11495806);
						default:
							return null;
						}
					}
					if (fieldId == 8816286) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new TextAttribute()
							  {text = @"Request definition for cluster advanced options"};
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.localeMsg:
							return new LocaleMsgAttribute()
							  {messageId = 39983389};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(8816286);
						default:
							return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 3373707) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(3373707);
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 1479829) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(1479829);
						default:
							return null;
						}
					}
					if (fieldId == 4659709) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new TextAttribute()
							  {text = @"API Server Endpoint of the cluster"};
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsg:
							return new LocaleMsgAttribute()
							  {messageId = 39983384};
						case XmlManagedMsg.AttributeEnum.proto_member:
							return new ProtoMember(4659709);
						default:
							return null;
						}
					}
					break;
				}
			
			// Reached only when the id matched none of the sixteen fields.
			return base.getFieldAttribute(fieldId, attributeName);

		}



        /// <summary>
        /// Returns new instances of the four attributes declared on the class; any other kind gives
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.proto_contract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.proto_class:
					return new ProtoClass(2015099054);
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// The root element name and the empty namespace repeat the class's
					// XmlRootAttribute, with IsNullable false so the root is never written as a
					// nil element.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterDetailsResp")
					  {Namespace = "", IsNullable = false};
				default:
					return null;
				}
			
		}
	}
}
