/*
 * Defines a request message whose nine optional fields hold simple values, an enum
 * (propertyLevel), a list of GenericEntity objects (entities) and a nested LocaleEntity (locale).
 * Each field has a private backing value and a flag that only its property setter raises. Callers
 * read and write by numeric id: the id's last decimal digit picks a bucket, an exact match picks
 * the field, and anything unmatched goes to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields, getElementInstance and the attribute methods expose the same ids, types and
 * serialization attributes as metadata. The two reference-typed fields need extra handling:
 * getFieldValue substitutes an empty object when they are null, and getElementInstance supplies
 * new list elements for entities.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// 1989109893 appears here, in getClassDef and in getClassAttribute. The XmlRoot name and
    /// settings are repeated in getClassAttribute too.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(1989109893)]
    [XmlRoot("Api_GetDBInstancesRequest", Namespace="", IsNullable=false)]
    public class GetDBInstancesRequest : ProcessingInfoBase {
        private int cloudVendorTypeField;

        /// <summary>
        /// Each of these flags starts false and is raised only by its property's setter. None is
        /// ever cleared in the shown code.
        /// </summary>
        private bool cloudVendorTypeFieldSpecified = false;

        private int cloudAppsInstanceTypeField;

        private bool cloudAppsInstanceTypeFieldSpecified = false;

        private ulong instanceIdField;

        private bool instanceIdFieldSpecified = false;

        /// <summary>
        /// An enum field. Before propertyLevel is assigned, it holds the enum's zero value.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        private bool propertyLevelFieldSpecified = false;

        /// <summary>
        /// Starts null. The list is neither created here nor copied on assignment, so the instance
        /// stores whatever list the caller passed in.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;

        private bool entitiesFieldSpecified = false;

        private ulong appTypeIdField;

        private bool appTypeIdFieldSpecified = false;

        private bool isSummaryField;

        private bool isSummaryFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue hands out an empty LocaleEntity while it is null, but does
        /// not store it here.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeField;

        private bool localeFieldSpecified = false;

        private ulong userIdField;

        private bool userIdFieldSpecified = false;

        
        /// <summary>
        /// Like every property in this class, the ProtoMember number doubles as the field id in the
        /// id-based methods, so changing it means changing those switches as well.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16122039)]
        public int cloudVendorType {
	    get { return this.cloudVendorTypeField; }
	    // Marks the field as set even for 0, so an explicit zero can be told apart from an
	    // unassigned one.
	    set {
	        this.cloudVendorTypeField = value;
	        this.cloudVendorTypeFieldSpecified = true;
	    }
        }
        
        
        /// <summary>
        /// The empty setter discards assignments. The flag moves only when cloudVendorType is
        /// assigned.
        /// </summary>
        public bool iscloudVendorTypeSet {
            get { return this.cloudVendorTypeFieldSpecified; }
	    set {}
        }

        [XmlAttribute()]
        [ProtoMember(1335638)]
        public int cloudAppsInstanceType {
	    get { return this.cloudAppsInstanceTypeField; }
	    set {
	        this.cloudAppsInstanceTypeField = value;
	        this.cloudAppsInstanceTypeFieldSpecified = true;
	    }
        }
        
        
        public bool iscloudAppsInstanceTypeSet {
            get { return this.cloudAppsInstanceTypeFieldSpecified; }
	    set {}
        }

        [XmlAttribute()]
        [ProtoMember(12831888)]
        public ulong instanceId {
	    get { return this.instanceIdField; }
	    set {
	        this.instanceIdField = value;
	        this.instanceIdFieldSpecified = true;
	    }
        }
        
        
        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; }
	    set {}
        }

        [XmlAttribute()]
        [ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
	    get { return this.propertyLevelField; }
	    set {
	        this.propertyLevelField = value;
	        this.propertyLevelFieldSpecified = true;
	    }
        }
        
        
        public bool ispropertyLevelSet {
            get { return this.propertyLevelFieldSpecified; }
	    set {}
        }

        /// <summary>
        /// Serialized as repeated unqualified "entities" elements. The List attribute records the
        /// element type name that getFieldAttribute returns as a ListAttribute.
        /// </summary>
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11814849)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
	    get { return this.entitiesField; }
	    // Assigning null still raises entitiesFieldSpecified. In that case getFieldValue reports
	    // false, because it checks for null before it looks at the flag.
	    set {
	        this.entitiesField = value;
	        this.entitiesFieldSpecified = true;
	    }
        }
        
        
        public bool isentitiesSet {
            get { return this.entitiesFieldSpecified; }
	    set {}
        }

        [XmlAttribute()]
        [ProtoMember(6306678)]
        public ulong appTypeId {
	    get { return this.appTypeIdField; }
	    set {
	        this.appTypeIdField = value;
	        this.appTypeIdFieldSpecified = true;
	    }
        }
        
        
        public bool isappTypeIdSet {
            get { return this.appTypeIdFieldSpecified; }
	    set {}
        }

        [XmlAttribute()]
        [ProtoMember(12054300)]
        public bool isSummary {
	    get { return this.isSummaryField; }
	    set {
	        this.isSummaryField = value;
	        this.isSummaryFieldSpecified = true;
	    }
        }
        
        
        public bool isisSummarySet {
            get { return this.isSummaryFieldSpecified; }
	    set {}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "locale".
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9834074)]
        public CvEntitiesMsg.LocaleEntity locale {
	    get { return this.localeField; }
	    // As with entities, assigning null still marks the field as set, but getFieldValue's null
	    // check wins.
	    set {
	        this.localeField = value;
	        this.localeFieldSpecified = true;
	    }
        }
        
        
        public bool islocaleSet {
            get { return this.localeFieldSpecified; }
	    set {}
        }

        [XmlAttribute()]
        [ProtoMember(2829894)]
        public ulong userId {
	    get { return this.userIdField; }
	    set {
	        this.userIdField = value;
	        this.userIdFieldSpecified = true;
	    }
        }
        
        
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
	    set {}
        }

        /// <summary>
        /// Returns the class name, namespace and the number also used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDBInstancesRequest", "ApiMsg", 1989109893);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its set flag. Several ids share a bucket.
        /// For example, 1335638, 12831888 and 6306678 all end in 8, and the inner switch tells them
        /// apart. An id that ends in a digit with no case here (1, 2, 3, 6 or 7), or a negative id,
        /// goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                // 12054300 % 10 = 0, the only id of this class ending in 0.
                case 0: {
                    switch (fieldId) {
                        case 12054300:
                            fieldValue = this.isSummary;
                            return this.isSummaryFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 9834074:
                            // When locale is null the caller still receives a usable, empty
                            // LocaleEntity, and false marks it as not set. The new object is not
                            // stored, so each such call creates a fresh one.
                            if (this.locale == null) 
                            {
                                fieldValue = new CvEntitiesMsg.LocaleEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.locale;
                                return this.localeFieldSpecified;
                            }
                        // 2829894 ends in 4 like the locale id, so both live in this bucket.
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        // fieldValue receives the boxed enum, not its underlying integer.
                        case 2828975:
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 1335638:
                            fieldValue = this.cloudAppsInstanceType;
                            return this.cloudAppsInstanceTypeFieldSpecified;
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 6306678:
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 16122039:
                            fieldValue = this.cloudVendorType;
                            return this.cloudVendorTypeFieldSpecified;
                        case 11814849:
                            // A null list yields a new empty list and false, for the same reason
                            // as locale. Once a non-null list is assigned, the caller gets that
                            // same list object, so changes to it also change this message.
                            if (this.entities == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entities;
                                return this.entitiesFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Every id without a match above is resolved by ProcessingInfoBase, including ids of
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises that field's flag. The
        /// casts on value types unbox exactly. For example, passing a boxed int for instanceId
        /// throws InvalidCastException, and null throws NullReferenceException. For locale and
        /// entities, null passes the cast, clears the field and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
         {
                    switch (fieldId) {
                        case 12054300:
                            this.isSummary = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                }
                case 4:
         {
                    switch (fieldId) {
                        case 9834074:
                            this.locale = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                            return;
                        case 2829894:
                            this.userId = ((ulong)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                }
                case 5:
         {
                    switch(fieldId) {
                        case 2828975:
                            // The cast succeeds for a boxed ListPropertyLevels, or for a boxed
                            // value of its underlying integer type. Other types throw.
                            this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                }
                case 8:
         {
                    switch (fieldId) {
                        case 1335638:
                            this.cloudAppsInstanceType = ((int)(fieldValue));
                            return;
                        case 12831888:
                            this.instanceId = ((ulong)(fieldValue));
                            return;
                        case 6306678:
                            this.appTypeId = ((ulong)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                }
                case 9:
         {
                    switch (fieldId) {
                        case 16122039:
                            this.cloudVendorType = ((int)(fieldValue));
                            return;
                        case 11814849:
                            // The caller's list is stored as-is, with no copy, so later changes to
                            // it show through this message.
                            this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
            // Reached only when no case above returned, so unknown ids are handled by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
             
		default: {
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    break;
		}
            }
        }

        /// <summary>
        /// Used to create one new element for a list field. Only the entities id returns an object,
        /// a new GenericEntity. Every other id, including other ids ending in 9, returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 9: {
                    switch (fieldId) {
                        case 11814849:
                            return new CvEntitiesMsg.GenericEntity();
                        default:
                            return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

				        
        /// <summary>
        /// No map fields exist here, so no key type is offered for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
             
                      
		default: {
		    return null;
		}
            }
        }
        
				        
        /// <summary>
        /// No map fields exist here, so no value type is offered for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
             
                     
		default: {
		    return null;
		}
            }
        }
        
        /// <summary>
        /// Maps each property name to its id with an exact, case-sensitive match. Unmatched names,
        /// including null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudVendorType":
                    return 16122039;
                 case "cloudAppsInstanceType":
                    return 1335638;
                 case "instanceId":
                    return 12831888;
                 case "propertyLevel":
                    return 2828975;
                 case "entities":
                    return 11814849;
                 case "appTypeId":
                    return 6306678;
                 case "isSummary":
                    return 12054300;
                 case "locale":
                    return 9834074;
                 case "userId":
                    return 2829894;
                default: {
                return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue. entities is the only definition whose
        /// fourth argument is true, and propertyLevel, the enum, is the only one whose fifth is
        /// true. Both nested objects are tagged CustomMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId) {
                        case 12054300:
                            return new XmlManagedMsg.Fdef("isSummary", XmlManagedMsg.PrimitiveType.BoolWrapper, (ulong)12054300, false, false);
                        default:
		         break;
                     }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 9834074:
                            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.CustomMessage, (ulong)9834074, false, false);
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Uint64Wrapper, (ulong)2829894, false, false);
                        default:
		         break;
                     }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 2828975:
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, (ulong)2828975, false, true);
                        default:
		         break;
                     }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 1335638:
                            return new XmlManagedMsg.Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.Sint32Wrapper, (ulong)1335638, false, false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Uint64Wrapper, (ulong)12831888, false, false);
                        case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Uint64Wrapper, (ulong)6306678, false, false);
                        default:
		         break;
                     }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 16122039:
                            return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.Sint32Wrapper, (ulong)16122039, false, false);
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CustomMessage, (ulong)11814849, true, false);
                        default:
		         break;
                     }
                    break;
                }
                default:
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's nine definitions after the inherited ones. Their order is not the
        /// bucket order used elsewhere, and they must match getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listReturn = base.getAllFields();
            listReturn.Add(new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.Sint32Wrapper, (ulong)16122039, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.Sint32Wrapper, (ulong)1335638, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Uint64Wrapper, (ulong)12831888, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, (ulong)2828975, false, true));
            listReturn.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Uint64Wrapper, (ulong)6306678, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("isSummary", XmlManagedMsg.PrimitiveType.BoolWrapper, (ulong)12054300, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Uint64Wrapper, (ulong)2829894, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CustomMessage, (ulong)11814849, true, false));
            listReturn.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.CustomMessage, (ulong)9834074, false, false));
            return listReturn;
        }   
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, a kind that property
        /// does not carry returns null rather than asking the base class, and only unknown ids
        /// reach the base class. Simple fields answer XmlAttribute and ProtoMember, while locale
        /// and entities answer XmlElement instead of XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId) {
                        case 12054300:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(12054300);
                                default:
                                    return null;
                            }
                        default:
		         break;
                     }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 9834074:
                            switch(attributeName) {
                                // locale is an element, not an attribute, so asking it for
                                // ForCsXmlAttribute returns null. The element attribute has no
                                // name, which matches the declaration on the property.
                                case AttributeEnum.ForCsXmlElement:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(9834074);
                                default:
                                    return null;
                            }
                        case 2829894:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(2829894);
                                default:
                                    return null;
                            }
                        default:
		         break;
                     }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 2828975:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(2828975);
                                default:
                                    return null;
                            }
                        default:
		         break;
                     }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 1335638:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(1335638);
                                default:
                                    return null;
                            }
                        case 12831888:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(12831888);
                                default:
                                    return null;
                            }
                        case 6306678:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(6306678);
                                default:
                                    return null;
                            }
                        default:
		         break;
                     }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 16122039:
                            switch(attributeName) {
                                case AttributeEnum.ForCsXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(16122039);
                                default:
                                    return null;
                            }
                        case 11814849:
                            switch (attributeName) {
                                // The element name "entities" and the ListAttribute type name
                                // repeat the property's own attributes. entities is the only field
                                // that answers ForCsProtoList.
                                case AttributeEnum.ForCsXmlElement:
                                    return new XmlElementAttribute("entities") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ForCsProtoList:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.ForCsProtoMember:
                                    return new ProtoMember(11814849);
                                default:
                                    return null;
                            }
                        default:
		         break;
                     }
                    break;
                }
                default:
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four attributes on the class, with the same root name and settings. Any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ForCsProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ForCsProtoClass:
                    return new ProtoClass(1989109893);
                case AttributeEnum.ForCsSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.ForCsXmlRoot:
                    return new XmlRootAttribute("Api_GetDBInstancesRequest") {Namespace="", IsNullable=false};
                default: {
                    return null;
                }
            }
   	}
    }
}
