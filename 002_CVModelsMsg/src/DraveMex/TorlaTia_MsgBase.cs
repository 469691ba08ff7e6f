/*
 * Defines three message types deriving from ProcessingInfoBase: a region entry, a response holding
 * a list of region entries plus a default region code, and a request for a workload server plan.
 * Every property setter stores its value and raises a matching Specified flag, which the is…Set
 * properties expose and getFieldValue returns next to the value. The XmlManagedMsg overrides let
 * generic code read, write, describe and instantiate fields by numeric id. They branch first on
 * fieldId % 10 and then on the exact id, and pass unmatched ids or names to the base class. Class
 * and field attributes are declared on members and also rebuilt as new objects on request, so the
 * two copies must be kept in step.
 */
using CreateServerPlan = CVModelsMsg.CreateServerPlan;
using IdName = AppMsg.IdName;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// Carries one region as two string XML attributes under the root element
    /// TorlaTia_DRBackupRegionEntity, so renaming the class does not change the XML root. The
    /// ProtoClass number 2024416263 is repeated in getClassDef and getClassAttribute and must match
    /// in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DRBackupRegionEntity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2024416263)]
    [Serializable()]
    public class DRBackupRegionEntity : ProcessingInfoBase {
        
        private string regionCodeField;
        
        private string displayNameField;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id used by every override below; 5484289 %
        /// 10 = 9, which is why regionCode is looked up under case 9.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Region code")]
        [LocaleMsg(messageId=39984236)]
        [ProtoMember(5484289)]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            // Any assignment, null included, raises the flag, and no code in this class ever sets
            // it back to false.
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether regionCode was ever assigned; the setter discards its value, so the flag
        /// can only be raised by assigning regionCode itself.
        /// </summary>
        public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
          set
          {
          }
        }

        /// <summary>
        /// Field id 2872941 ends in 1, so displayName sits in case 1 of every switch below.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Display name of region")]
        [LocaleMsg(messageId=39984237)]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
          set
          {
          }
        }
        
        #region XmlManagedMsg overrides
        /// <summary>
        /// Describes the class by name, namespace and the same number given to ProtoClass; each
        /// call builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("DRBackupRegionEntity", "DraveMex", 2024416263);
		}
		/// <summary>
		/// Copies the value into fieldValue and returns whether it was explicitly set. For example,
		/// id 5484289 gives 5484289 % 10 = 9, matches case 9, copies regionCode out and returns
		/// regionCodeFieldSpecified. An id that misses every case, or hits a bucket but not the
		/// exact id, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 2872941 /* .displayName! */)
						{
							fieldValue = displayName;
							return displayNameFieldSpecified;
						}
					}
					break;
				case 9:
					{
						if(fieldId == 5484289 /* .regionCode! */)
						{
							fieldValue = regionCode;
							return regionCodeFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public property, so the Specified flag is raised as a side effect. A
		/// non-string value throws InvalidCastException at the cast, while null is stored and still
		/// counts as set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 2872941 /* .displayName! */)
						{
							displayName = (String) fieldValue;
							return;
						}
					}
					break;
				case 9:
					{
						if(fieldId == 5484289 /* .regionCode! */)
						{
							regionCode = (String) fieldValue;
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so there is no element type: every id returns null here, and
		/// the base class is not consulted.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
		}
		/// <summary>
		/// No field is a map, so this method and getMapValueInstance below return null for every id
		/// without consulting the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
		}	
		public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name, matched case-sensitively, to the id the other overrides use;
		/// unknown names are resolved by the base class. These ids must stay equal to the
		/// ProtoMember numbers.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
        {
           switch(fieldName)
            {
				case "regionCode":
					return 5484289;
				case "displayName":
					return 2872941;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef for the matching field from its name, primitive type and id. Both
		/// trailing flags are false here, whereas the list fields in the other classes pass true
		/// for the first one.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 2872941 /* .displayName! */)
						{
							return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
						}
					}
					break;
				case 9:
					{
						if(fieldId == 5484289 /* .regionCode! */)
						{
							return new Fdef("regionCode", PrimitiveType.string_, 5484289, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}	
		/// <summary>
		/// Starts from the base class's list and appends this class's two definitions, so inherited
		/// fields come first; the entries must agree with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefList  = base.getAllFields();
			fieldDefList.Add(new Fdef("regionCode", PrimitiveType.string_, 5484289, false, false));
			fieldDefList.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// Rebuilds as new objects the attributes declared on the property, one kind at a time. A
		/// kind the property does not carry returns null, and an id outside this class goes to the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 2872941 /* .displayName ! */)
						{
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute{ text="Display name of region"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{ messageId=39984237};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2872941);
								default:
									return null;
							}
						}
					}
					break;
				case 9:
					{
						if(fieldId == 5484289 /* .regionCode ! */)
						{
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute{ text="Region code"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{ messageId=39984236};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5484289);
								default:
									return null;
							}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes. Unlike the field lookups, it does not consult the
		/// base class, so any other kind yields null. The root name and ProtoClass number must
		/// match the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2024416263);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DRBackupRegionEntity") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		#endregion
        
        /// <summary>
        /// Both flags start false, so a freshly constructed message reports no field as set; only
        /// the property setters raise them.
        /// </summary>
        private bool regionCodeFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
    }

    /// <summary>
    /// Holds a list of region entries plus a default region code as an XML attribute. With
    /// XmlElementAttribute on a List, the list is serialized as repeated regions elements without a
    /// wrapper, and getElementInstance supplies a blank DRBackupRegionEntity for each one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DRBackupRegionsResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2021217104)]
    [Serializable()]
    public class DRBackupRegionsResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<DRBackupRegionEntity> regionsField;
        
        private string defaultRegionField;
        
        /// <summary>
        /// Field id 12367871 ends in 1 and defaultRegion's 8221845 ends in 5, so the two fields
        /// fall in different switch buckets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="List of regions")]
        [List("DraveMex.DRBackupRegionEntity")]
        [LocaleMsg(messageId=39984238)]
        [ProtoMember(12367871)]
        public System.Collections.Generic.List<DRBackupRegionEntity> regions {
            get {
                return this.regionsField;
            }
            // Stores the list reference as given, not a copy, so later changes to the caller's
            // list show up in the message; null also raises the flag.
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
          set
          {
          }
        }

        [XmlAttribute()]
        [Text(text="default region code")]
        [LocaleMsg(messageId=39984239)]
        [ProtoMember(8221845)]
        public string defaultRegion {
            get {
                return this.defaultRegionField;
            }
            set {
                this.defaultRegionField = value;
                this.defaultRegionFieldSpecified = true;
            }
        }
        
        public bool isdefaultRegionSet {
            get {
                return this.defaultRegionFieldSpecified;
            }
          set
          {
          }
        }
        
        #region XmlManagedMsg overrides
        public override Cdef getClassDef()
        {
        	return new Cdef("DRBackupRegionsResponse", "DraveMex", 2021217104);
		}
		/// <summary>
		/// A null regions list is replaced in fieldValue by a new empty list and false is returned,
		/// even after regions was explicitly set to null. Callers get a list they can iterate, but
		/// must use the return value to tell an unset field from an empty one.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 12367871 /* .regions! */)
						{
							if(regions == null) 
							{
								fieldValue = new System.Collections.Generic.List<DRBackupRegionEntity>();
								return false;
							}
							fieldValue = regions;
							return regionsFieldSpecified;
						}
					}
					break;
				case 5:
					{
						if(fieldId == 8221845 /* .defaultRegion! */)
						{
							fieldValue = defaultRegion;
							return defaultRegionFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The list is cast and stored as given, so the caller's list becomes the message's list; a
		/// value of any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 12367871 /* .regions! */)
						{
							regions = (System.Collections.Generic.List<DRBackupRegionEntity>) fieldValue;
							return;
						}
					}
					break;
				case 5:
					{
						if(fieldId == 8221845 /* .defaultRegion! */)
						{
							defaultRegion = (String) fieldValue;
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a blank DRBackupRegionEntity for the regions id, so a reader can build the list
		/// one element at a time. Any other id gives null without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 12367871 /* .regions! */)
						{
							return new DRBackupRegionEntity();
						}
					}
					break;
			}
			return null;
		}
		public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
		}	
		public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
		}
		/// <summary>
		/// The names here are the property names, not the XML root or element names, and the ids
		/// must match the ProtoMember numbers.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
        {
           switch(fieldName)
            {
				case "regions":
					return 12367871;
				case "defaultRegion":
					return 8221845;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// regions is described as class-typed with the first flag true, matching its list type,
		/// and defaultRegion as a plain string.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 12367871 /* .regions! */)
						{
							return new Fdef("regions", PrimitiveType.class_, 12367871, true, false);
						}
					}
					break;
				case 5:
					{
						if(fieldId == 8221845 /* .defaultRegion! */)
						{
							return new Fdef("defaultRegion", PrimitiveType.string_, 8221845, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}	
		/// <summary>
		/// Appends defaultRegion before regions, the reverse of declaration order, after the
		/// inherited definitions.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefList  = base.getAllFields();
			fieldDefList.Add(new Fdef("defaultRegion", PrimitiveType.string_, 8221845, false, false));
			fieldDefList.Add(new Fdef("regions", PrimitiveType.class_, 12367871, true, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// regions carries XmlElement and List attributes instead of XmlAttribute, so a request for
		/// XmlAttributeAttribute returns null for it. defaultRegion likewise has no XmlElement or
		/// List entry.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 12367871 /* .regions ! */)
						{
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute{ text="List of regions"};
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("regions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DraveMex.DRBackupRegionEntity");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{ messageId=39984238};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12367871);
								default:
									return null;
							}
						}
					}
					break;
				case 5:
					{
						if(fieldId == 8221845 /* .defaultRegion ! */)
						{
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute{ text="default region code"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{ messageId=39984239};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8221845);
								default:
									return null;
							}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same rules as the other getClassAttribute overrides: no call to the base class, and null
		/// for any unlisted kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2021217104);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DRBackupRegionsResponse") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		#endregion
        
        /// <summary>
        /// Both flags start false; only the property setters raise them.
        /// </summary>
        private bool regionsFieldSpecified = false;
        
        private bool defaultRegionFieldSpecified = false;
    }

    /// <summary>
    /// Request with six optional fields: two strings and a bool as XML attributes, and a media
    /// agent list, an IdName region and a CreateServerPlan plan as child elements. Its ids fall
    /// into buckets 1, 2, 4, 7 and 9, and workloadLocation and region share bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateWorkloadServerPlanReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2027960831)]
    [Serializable()]
    public class CreateWorkloadServerPlanReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IdName> mediaAgentsField;
        
        private string workloadLocationField;
        
        private IdName regionField;
        
        private bool dynamicBackupRegionField;
        
        private CreateServerPlan planField;
        
        private string workloadTypeField;
        
        /// <summary>
        /// 7536402 % 10 = 2, so this list is the only field in bucket 2 and the only one that
        /// getElementInstance answers for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="List of Media Agents required to create storage for customer provided MAs")]
        [List("DraveMex.IdName")]
        [LocaleMsg(messageId=39984242)]
        [ProtoMember(7536402)]
        public System.Collections.Generic.List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
          set
          {
          }
        }

        [XmlAttribute()]
        [Text(text="Workload Location of the storage to be created")]
        [LocaleMsg(messageId=39984241)]
        [ProtoMember(5060684)]
        public string workloadLocation {
            get {
                return this.workloadLocationField;
            }
            set {
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }
        
        public bool isworkloadLocationSet {
            get {
                return this.workloadLocationFieldSpecified;
            }
          set
          {
          }
        }

        /// <summary>
        /// Has no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// XmlElementAttribute and ProtoMember for it. 4728564 % 10 = 4 puts it in the same bucket
        /// as workloadLocation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
          set
          {
          }
        }

        /// <summary>
        /// A bool defaults to false, so isdynamicBackupRegionSet is the only way to tell an
        /// explicit false from a value never assigned.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Flag to indicate if dynamic backup region is enabled")]
        [LocaleMsg(messageId=39984243)]
        [ProtoMember(10091829)]
        public bool dynamicBackupRegion {
            get {
                return this.dynamicBackupRegionField;
            }
            set {
                this.dynamicBackupRegionField = value;
                this.dynamicBackupRegionFieldSpecified = true;
            }
        }
        
        public bool isdynamicBackupRegionSet {
            get {
                return this.dynamicBackupRegionFieldSpecified;
            }
          set
          {
          }
        }

        /// <summary>
        /// Like region, carries only XmlElement and ProtoMember attributes; 3443497 ends in 7 and
        /// is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CreateServerPlan plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
          set
          {
          }
        }

        /// <summary>
        /// 920401 ends in 1, making workloadType the only field in bucket 1 of this class.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Type of workload")]
        [LocaleMsg(messageId=39984240)]
        [ProtoMember(920401)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
          set
          {
          }
        }
        
        #region XmlManagedMsg overrides
        public override Cdef getClassDef()
        {
        	return new Cdef("CreateWorkloadServerPlanReq", "DraveMex", 2027960831);
		}
		/// <summary>
		/// The object-typed fields never hand back null: a null mediaAgents, region or plan yields
		/// a new empty List, IdName or CreateServerPlan, together with false. The bool value is
		/// boxed into fieldValue.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 920401 /* .workloadType! */)
						{
							fieldValue = workloadType;
							return workloadTypeFieldSpecified;
						}
					}
					break;
				case 2:
					{
						if(fieldId == 7536402 /* .mediaAgents! */)
						{
							if(mediaAgents == null) 
							{
								fieldValue = new System.Collections.Generic.List<IdName>();
								return false;
							}
							fieldValue = mediaAgents;
							return mediaAgentsFieldSpecified;
						}
					}
					break;
				case 4:
					{
						// Two ids share bucket 4, so each is tested in turn. An id ending in 4
						// that matches neither, such as 4 itself, falls through to the base class.
						if(fieldId == 5060684 /* .workloadLocation! */)
						{
							fieldValue = workloadLocation;
							return workloadLocationFieldSpecified;
						}
						if(fieldId == 4728564 /* .region! */)
						{
							if(region == null) 
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = region;
							return regionFieldSpecified;
						}
					}
					break;
				case 7:
					{
						if(fieldId == 3443497 /* .plan! */)
						{
							if(plan == null) 
							{
								fieldValue = new CreateServerPlan();
								return false;
							}
							fieldValue = plan;
							return planFieldSpecified;
						}
					}
					break;
				case 9:
					{
						if(fieldId == 10091829 /* .dynamicBackupRegion! */)
						{
							fieldValue = dynamicBackupRegion;
							return dynamicBackupRegionFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// dynamicBackupRegion is unboxed with (Boolean), so a null value throws
		/// NullReferenceException and any non-bool throws InvalidCastException. The reference-typed
		/// fields accept null and still count as set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 920401 /* .workloadType! */)
						{
							workloadType = (String) fieldValue;
							return;
						}
					}
					break;
				case 2:
					{
						if(fieldId == 7536402 /* .mediaAgents! */)
						{
							mediaAgents = (System.Collections.Generic.List<IdName>) fieldValue;
							return;
						}
					}
					break;
				case 4:
					{
						if(fieldId == 5060684 /* .workloadLocation! */)
						{
							workloadLocation = (String) fieldValue;
							return;
						}
						if(fieldId == 4728564 /* .region! */)
						{
							region = (IdName) fieldValue;
							return;
						}
					}
					break;
				case 7:
					{
						if(fieldId == 3443497 /* .plan! */)
						{
							plan = (CreateServerPlan) fieldValue;
							return;
						}
					}
					break;
				case 9:
					{
						if(fieldId == 10091829 /* .dynamicBackupRegion! */)
						{
							dynamicBackupRegion = (Boolean) fieldValue;
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only mediaAgents is a list, so only its id yields a new element. region and plan are
		/// single objects and return null here, as does every other id, without consulting the base
		/// class.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
				case 2:
					{
						if(fieldId == 7536402 /* .mediaAgents! */)
						{
							return new IdName();
						}
					}
					break;
			}
			return null;
		}
		public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
		}	
		public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
		}
		/// <summary>
		/// Each of the six names maps to the same id used as its ProtoMember number; other names go
		/// to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
        {
           switch(fieldName)
            {
				case "mediaAgents":
					return 7536402;
				case "workloadLocation":
					return 5060684;
				case "region":
					return 4728564;
				case "dynamicBackupRegion":
					return 10091829;
				case "plan":
					return 3443497;
				case "workloadType":
					return 920401;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// mediaAgents is the only descriptor with the list flag set; region and plan are
		/// class-typed single values, and dynamicBackupRegion uses boolean_.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 920401 /* .workloadType! */)
						{
							return new Fdef("workloadType", PrimitiveType.string_, 920401, false, false);
						}
					}
					break;
				case 2:
					{
						if(fieldId == 7536402 /* .mediaAgents! */)
						{
							return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false);
						}
					}
					break;
				case 4:
					{
						if(fieldId == 5060684 /* .workloadLocation! */)
						{
							return new Fdef("workloadLocation", PrimitiveType.string_, 5060684, false, false);
						}
						if(fieldId == 4728564 /* .region! */)
						{
							return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
						}
					}
					break;
				case 7:
					{
						if(fieldId == 3443497 /* .plan! */)
						{
							return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
						}
					}
					break;
				case 9:
					{
						if(fieldId == 10091829 /* .dynamicBackupRegion! */)
						{
							return new Fdef("dynamicBackupRegion", PrimitiveType.boolean_, 10091829, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}	
		/// <summary>
		/// The six definitions are appended after the inherited ones in the order below, which
		/// follows neither declaration order nor id order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefList  = base.getAllFields();
			fieldDefList.Add(new Fdef("workloadLocation", PrimitiveType.string_, 5060684, false, false));
			fieldDefList.Add(new Fdef("dynamicBackupRegion", PrimitiveType.boolean_, 10091829, false, false));
			fieldDefList.Add(new Fdef("workloadType", PrimitiveType.string_, 920401, false, false));
			fieldDefList.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false));
			fieldDefList.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
			fieldDefList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// Mirrors each property's declared attributes. For region and plan the XmlElementAttribute
		/// carries no element name, so XmlSerializer names the element after the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
				case 1:
					{
						if(fieldId == 920401 /* .workloadType ! */)
						{
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute{ text="Type of workload"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{ messageId=39984240};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(920401);
								default:
									return null;
							}
						}
					}
					break;
				case 2:
					{
						if(fieldId == 7536402 /* .mediaAgents ! */)
						{
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute{ text="List of Media Agents required to create storage for customer provided MAs"};
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DraveMex.IdName");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{ messageId=39984242};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7536402);
								default:
									return null;
							}
						}
					}
					break;
				case 4:
					{
						if(fieldId == 5060684 /* .workloadLocation ! */)
						{
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute{ text="Workload Location of the storage to be created"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{ messageId=39984241};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5060684);
								default:
									return null;
							}
						}
						if(fieldId == 4728564 /* .region  */)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4728564);
								default:
									return null;
							}
						}
					}
					break;
				case 7:
					{
						if(fieldId == 3443497 /* .plan  */)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3443497);
								default:
									return null;
							}
						}
					}
					break;
				case 9:
					{
						if(fieldId == 10091829 /* .dynamicBackupRegion ! */)
						{
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute{ text="Flag to indicate if dynamic backup region is enabled"};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{ messageId=39984243};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10091829);
								default:
									return null;
							}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh copies of the class attributes. Kinds not listed, and any lookup in the
		/// base class, are never reached, so they give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2027960831);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateWorkloadServerPlanReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		#endregion
        
        /// <summary>
        /// All six flags start false, so a new request reports nothing as set until a property
        /// setter runs.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;
        
        private bool workloadLocationFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool dynamicBackupRegionFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        private bool workloadTypeFieldSpecified = false;
    }
}
