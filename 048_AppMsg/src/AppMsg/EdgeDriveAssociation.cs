/*
 * Holds seven values as one serializable message: three capability lists, an index server, a
 * client, a storage policy and a cloud server type. They can be reached through XML serialization,
 * through proto member ids and through a generic field-id interface inherited from
 * ProcessingInfoBase. Each value sits in a private field paired with a flag that its property
 * setter raises, so readers can tell an assigned value from an untouched default. The override
 * methods find a field by numeric id, first narrowing on the id's last decimal digit and then
 * comparing the full id, and hand any id they don't own to the base class. The names, ids and
 * attributes those methods return repeat the ones declared on the properties, so the two must be
 * kept in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// These attributes are built again as new instances by getClassAttribute, and the ProtoClass
    /// id here matches the id passed to Cdef in getClassDef.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_EdgeDriveAssociation", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(519912596)]
    public class EdgeDriveAssociation : ProcessingInfoBase
    {

		/// <summary>
		/// Backing store for the user capability list; it starts null, and getFieldValue hands out
		/// an empty list in place of null.
		/// </summary>
		private List<UserCapability> userCapabilitiesField;
		/// <summary>
		/// Raised by the setter on any assignment, including null, and never lowered by any member
		/// of this class; it is read through isuserCapabilitiesSet and returned by getFieldValue.
		/// </summary>
		private bool userCapabilitiesFieldSpecified;
		[System.Xml.Serialization.XmlElement("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		// field attribute list property
		[XmlManagedMsg.ListAttribute("AppMsg.UserCapability")]
		[LocaleMsg(messageId=36312984)]
		[ProtoMember(3471137)]
		public List<UserCapability> userCapabilities
		{
			get
			{
				return this.userCapabilitiesField;
			}
			// Assigning marks the field as set even when the value is null, so getFieldValue then
			// reports false only because of its null check, not because of the flag.
			set {
				this.userCapabilitiesField = value;
				this.userCapabilitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether userCapabilities was ever assigned; the empty setter drops writes, so
		/// the flag can't be cleared or forced from outside.
		/// </summary>
		public bool isuserCapabilitiesSet
        {
			get { return this.userCapabilitiesFieldSpecified; }
			set {  }
		}
        
		/// <summary>
		/// Follows the same pattern as userCapabilities: a list plus an assignment flag that only
		/// the setter raises, looked up by getFieldValue under id 13604682.
		/// </summary>
		private List<UserGroupCapability> userGroupCapabilitiesField;
		private bool userGroupCapabilitiesFieldSpecified;
		[System.Xml.Serialization.XmlElement("userGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		// field attribute list property
		[XmlManagedMsg.ListAttribute("AppMsg.UserGroupCapability")]
		[LocaleMsg(messageId=36312985)]
		[ProtoMember(13604682)]
		public List<UserGroupCapability> userGroupCapabilities
		{
			get
			{
				return this.userGroupCapabilitiesField;
			}
			set {
				this.userGroupCapabilitiesField = value;
				this.userGroupCapabilitiesFieldSpecified = true;
			}
		}
		public bool isuserGroupCapabilitiesSet
        {
			get { return this.userGroupCapabilitiesFieldSpecified; }
			set {  }
		}
        
		/// <summary>
		/// Single index server entity; while it is null, getFieldValue returns a new empty
		/// MediaAgentEntity with false.
		/// </summary>
		private CvEntitiesMsg.MediaAgentEntity indexServerField;
		private bool indexServerFieldSpecified;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312022)]
		[ProtoMember(4251317)]
		public CvEntitiesMsg.MediaAgentEntity indexServer
		{
			get
			{
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		public bool isindexServerSet
        {
			get { return this.indexServerFieldSpecified; }
			set {  }
		}
        
		/// <summary>
		/// External group capability list under id 13377354; it shares the last digit 4 with
		/// clientEntity, so both are checked in the same switch case.
		/// </summary>
		private List<ExternalGroupCapability> externalGroupCapabilitiesField;
		private bool externalGroupCapabilitiesFieldSpecified;
		[System.Xml.Serialization.XmlElement("externalGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		// field attribute list property
		[XmlManagedMsg.ListAttribute("AppMsg.ExternalGroupCapability")]
		[LocaleMsg(messageId=36312986)]
		[ProtoMember(13377354)]
		public List<ExternalGroupCapability> externalGroupCapabilities
		{
			get
			{
				return this.externalGroupCapabilitiesField;
			}
			set {
				this.externalGroupCapabilitiesField = value;
				this.externalGroupCapabilitiesFieldSpecified = true;
			}
		}
		public bool isexternalGroupCapabilitiesSet
        {
			get { return this.externalGroupCapabilitiesFieldSpecified; }
			set {  }
		}
        
		/// <summary>
		/// Client entity under id 6586254; like the other message fields, a null value is reported
		/// as unset even after it was assigned.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientEntityField;
		private bool clientEntityFieldSpecified;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36311843)]
		[ProtoMember(6586254)]
		public CvEntitiesMsg.ClientEntity clientEntity
		{
			get
			{
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		public bool isclientEntitySet
        {
			get { return this.clientEntityFieldSpecified; }
			set {  }
		}
        
		/// <summary>
		/// Storage policy under id 6802317, one of three ids ending in 7 along with
		/// userCapabilities and indexServer.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		private bool storagePolicyFieldSpecified;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36311844)]
		[ProtoMember(6802317)]
		public CvEntitiesMsg.StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		public bool isstoragePolicySet
        {
			get { return this.storagePolicyFieldSpecified; }
			set {  }
		}
        
		/// <summary>
		/// Enum value type, so it holds the enum's default until assigned; only the flag separates
		/// an assigned default from an untouched one.
		/// </summary>
		private CloudServerType cloudServerTypeField;
		private bool cloudServerTypeFieldSpecified;
		/// <summary>
		/// Written as an XML attribute of the root element rather than a child element, and the
		/// only field here without a LocaleMsg message id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12457266)]
		public CloudServerType cloudServerType
		{
			get
			{
				return this.cloudServerTypeField;
			}
			set {
				this.cloudServerTypeField = value;
				this.cloudServerTypeFieldSpecified = true;
			}
		}
		public bool iscloudServerTypeSet
        {
			get { return this.cloudServerTypeFieldSpecified; }
			set {  }
		}

        // methods to manage field operations for the class EdgeDriveAssociation

        // get ClassDef
        public override Cdef getClassDef()
        {
            // The id 519912596 is the same one given to the ProtoClass attribute on the class and
            // in getClassAttribute.
            return new Cdef("EdgeDriveAssociation", "AppMsg", 519912596);
        } // getClassDef



        // get the value of the field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first means only ids ending in 2, 4, 6 or 7 are compared
            // in full; for example 6586254 % 10 = 4, so clientEntity is checked beside
            // externalGroupCapabilities. A negative id gives a negative remainder and goes
            // straight to the base class.
            switch(fieldId%10) {
                case 2:
                    if (fieldId==13604682) {
                        // A null list comes back as a fresh empty list with false, so callers
                        // never receive null for fields handled here; adding items to that list
                        // does not change this object.
                        if (this.userGroupCapabilities==null) {
                            fieldValue=new List<UserGroupCapability>();
                            return false;
                        }
                        fieldValue=this.userGroupCapabilities;
                        // The backing field is written only through the setter, so a non-null
                        // value reaching this line always comes with the flag raised.
                        return this.userGroupCapabilitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==13377354) {
                        if (this.externalGroupCapabilities==null) {
                            fieldValue=new List<ExternalGroupCapability>();
                            return false;
                        }
                        fieldValue=this.externalGroupCapabilities;
                        return this.externalGroupCapabilitiesFieldSpecified;
                    }
                    if (fieldId==6586254) {
                        if (this.clientEntity==null) {
                            fieldValue=new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue=this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==12457266) {
                        // The enum can't be null, so an unassigned field yields its default value
                        // together with false.
                        fieldValue=this.cloudServerType;
                        return this.cloudServerTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3471137) {
                        if (this.userCapabilities==null) {
                            fieldValue=new List<UserCapability>();
                            return false;
                        }
                        fieldValue=this.userCapabilities;
                        return this.userCapabilitiesFieldSpecified;
                    }
                    if (fieldId==4251317) {
                        if (this.indexServer==null) {
                            fieldValue=new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue=this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    if (fieldId==6802317) {
                        if (this.storagePolicy==null) {
                            fieldValue=new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue=this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit has no case here, or whose digit matches but whose full value
            // does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set the value of the field
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; each assignment goes through the
            // property setter, so it also raises the matching flag.
            switch(fieldId%10) {
                case 2:
                    if (fieldId==13604682) {
                        // The cast throws InvalidCastException when the value is not of the
                        // field's type; a null passes the cast and leaves the field marked set
                        // with a null value.
                        this.userGroupCapabilities=(List<UserGroupCapability>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==13377354) {
                        this.externalGroupCapabilities=(List<ExternalGroupCapability>)fieldValue;
                        return;
                    }
                    if (fieldId==6586254) {
                        this.clientEntity=(CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==12457266) {
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException here instead of storing anything.
                        this.cloudServerType=(CloudServerType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3471137) {
                        this.userCapabilities=(List<UserCapability>)fieldValue;
                        return;
                    }
                    if (fieldId==4251317) {
                        this.indexServer=(CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    if (fieldId==6802317) {
                        this.storagePolicy=(CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // The switch is empty because none of this class's fields is a map, so every entry is
            // passed to the base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for the three list fields so a reader can fill it before adding
        /// it to the list; a single-valued id such as 6586254 shares digit 4 but gets null. Unlike
        /// the other lookups this method never calls the base class, so every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==13604682) {
                        return new UserGroupCapability();
                    }
                    return null;
                case 4:
                    if (fieldId==13377354) {
                        return new ExternalGroupCapability();
                    }
                    return null;
                case 7:
                    if (fieldId==3471137) {
                        return new UserCapability();
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        // get the field id from the field name
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; unlisted names, including differently cased
            // ones, are resolved by the base class.
            switch(fieldName) {
                case "userCapabilities": return 3471137;
                case "userGroupCapabilities": return 13604682;
                case "indexServer": return 4251317;
                case "externalGroupCapabilities": return 13377354;
                case "clientEntity": return 6586254;
                case "storagePolicy": return 6802317;
                case "cloudServerType": return 12457266;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the same descriptors getAllFields appends. The flag after the id is true only
        /// for the three list fields, matching the list notes, and the last flag is true only for
        /// the enum cloudServerType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==13604682) {
                        return new Fdef("userGroupCapabilities",PrimitiveType.MESSAGE, 13604682u, true, false); // list
                    }
                    break;
                case 4:
                    if (fieldId==13377354) {
                        return new Fdef("externalGroupCapabilities",PrimitiveType.MESSAGE, 13377354u, true, false); // list
                    }
                    if (fieldId==6586254) {
                        return new Fdef("clientEntity",PrimitiveType.MESSAGE, 6586254u, false, false);  //single
                    }
                    break;
                case 6:
                    if (fieldId==12457266) {
                        return new Fdef("cloudServerType",PrimitiveType.ENUM, 12457266u, false, true);
                    }
                    break;
                case 7:
                    if (fieldId==3471137) {
                        return new Fdef("userCapabilities",PrimitiveType.MESSAGE, 3471137u, true, false); // list
                    }
                    if (fieldId==4251317) {
                        return new Fdef("indexServer",PrimitiveType.MESSAGE, 4251317u, false, false);  //single
                    }
                    if (fieldId==6802317) {
                        return new Fdef("storagePolicy",PrimitiveType.MESSAGE, 6802317u, false, false);  //single
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Starts from the base class's descriptors and appends this class's seven, so
            // inherited fields come first; the appended order differs from declaration order, and
            // each call builds new Fdef objects.
            List<Fdef> fields=base.getAllFields();
            fields.Add(new Fdef("cloudServerType",PrimitiveType.ENUM, 12457266u, false, true));
            fields.Add(new Fdef("userCapabilities",PrimitiveType.MESSAGE, 3471137u, true, false)); 
            fields.Add(new Fdef("userGroupCapabilities",PrimitiveType.MESSAGE, 13604682u, true, false)); 
            fields.Add(new Fdef("indexServer",PrimitiveType.MESSAGE, 4251317u, false, false)); 
            fields.Add(new Fdef("externalGroupCapabilities",PrimitiveType.MESSAGE, 13377354u, true, false)); 
            fields.Add(new Fdef("clientEntity",PrimitiveType.MESSAGE, 6586254u, false, false)); 
            fields.Add(new Fdef("storagePolicy",PrimitiveType.MESSAGE, 6802317u, false, false)); 
           return fields;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, one new instance per call.
        /// An attribute kind that a field doesn't carry returns null rather than falling through to
        /// the base class, while ids not handled here do reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==13604682) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(13604682);
                        case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36312985};
                        case AttributeEnum.List : return new ListAttribute("AppMsg.UserGroupCapability");
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default : return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==13377354) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(13377354);
                        case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36312986};
                        case AttributeEnum.List : return new ListAttribute("AppMsg.ExternalGroupCapability");
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default : return null;
                        }
                    }
                    if (fieldId==6586254) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(6586254);
                        case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36311843};
                        // No element name is given, so XmlSerializer uses the property name, as it
                        // also does for indexServer and storagePolicy.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default : return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==12457266) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(12457266);
                        // cloudServerType carries no LocaleMsg or XmlElement attribute, so
                        // requests for those kinds return null.
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==3471137) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(3471137);
                        case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36312984};
                        case AttributeEnum.List : return new ListAttribute("AppMsg.UserCapability");
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userCapabilities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default : return null;
                        }
                    }
                    if (fieldId==4251317) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(4251317);
                        case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36312022};
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default : return null;
                        }
                    }
                    if (fieldId==6802317) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(6802317);
                        case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute(){messageId = 36311844};
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default : return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass : return new ProtoClass(519912596);
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.Serializable : return new SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssociation") {Namespace="", IsNullable=false};
                default : return null;
            }
        }

    } // class EdgeDriveAssociation : ProcessingInfoBase
} // namespace AppMsg
