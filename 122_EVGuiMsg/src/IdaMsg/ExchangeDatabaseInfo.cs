/*
 * Carries seven optional attributes describing an Exchange database: its name, version and server,
 * plus the discovery and association fields. These are exposed to the XmlManagedMsg serializer by
 * numeric field id. Four of the ids match those of ADGroupsInfo (discoveryInProgress 15156290,
 * associationName 3777196, associated 7460102, associationType 3979099), so the same id names the
 * same field in both classes. Property setters raise per-field Specified flags. The id-based
 * methods route an id first by id % 10 and then by exact comparison, delegating unknown ids to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute methods repeat
 * the same names, ids and types, so adding or renaming a field means editing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;

namespace IdaMsg
{
    // .Net way to declare the standard XML serialization rules. Also allowed: [XmlRoot(ElementName = "Ida_ExchangeDatabaseInfo")]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeDatabaseInfo", Namespace = "", IsNullable = false)]

    // [XmlManagedMsg.ProtoContract] let us import the native struct data into this class.
    [XmlManagedMsg.ProtoContract]
    // [XmlManagedMsg.ProtoClass(unique_identifier)] let us distinguish between managed type classes from structs. Used when importing data from native structs into managed classes.
    [XmlManagedMsg.ProtoClass(382709420L)]
    // [System.Serializable] let .Net managed code serialize and transport instances of this class. 
    [System.Serializable]

    // Class definition
    public class ExchangeDatabaseInfo : ProcessingInfoBase
    {
        #region XML serialization mode, primitive fields

        // Backing storage field
        private string databaseNameField;
        /// <summary>
        /// Set true by the databaseName setter, even when the value is null, and never cleared
        /// here. Being public, it can be reset from outside, after which getFieldValue reports
        /// databaseName as unset.
        /// </summary>
        public bool databaseNameFieldSpecified = false;

        // Backing storage field
        private ExchangeVersion exchangeVersionField;
        /// <summary>
        /// exchangeVersion is an enum whose unset value is default(ExchangeVersion). Only this flag
        /// shows whether that value was assigned on purpose.
        /// </summary>
        public bool exchangeVersionFieldSpecified = false;

        // Backing storage field
        private bool discoveryInProgressField;
        /// <summary>
        /// Tracks discoveryInProgress. A false value is ambiguous without it.
        /// </summary>
        public bool discoveryInProgressFieldSpecified = false;

        // Backing storage field
        private string associationNameField;
        public bool associationNameFieldSpecified = false;

        // Backing storage field
        private bool associatedField;
        /// <summary>
        /// Tracks associated; the bool default false cannot signal "not given" on its own.
        /// </summary>
        public bool associatedFieldSpecified = false;

        // Backing storage field
        private EmailDiscoverByType associationTypeField;
        /// <summary>
        /// Tracks associationType, whose default is the enum's zero value.
        /// </summary>
        public bool associationTypeFieldSpecified = false;

        // Backing storage field
        private string exchangeServerField;
        /// <summary>
        /// Tracks exchangeServer; as with the other strings, a null assignment still counts as set.
        /// </summary>
        public bool exchangeServerFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // [XmlManagedMsg.ProtoMember(unique idenfier)] necessary to support importing data from a C struct.
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get { return this.databaseNameField; }
            // Assigning here, from code or through setFieldValue, is what turns the databaseName
            // flag on.
            set { this.databaseNameField = value; databaseNameFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isdatabaseNameSet { get { return databaseNameFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2197813L)]
        public ExchangeVersion exchangeVersion
        {
            get { return this.exchangeVersionField; }
            // The enum is stored without validation, and the flag is raised either way.
            set { this.exchangeVersionField = value; exchangeVersionFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isexchangeVersionSet { get { return exchangeVersionFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15156290L)]
        public bool discoveryInProgress
        {
            get { return this.discoveryInProgressField; }
            set { this.discoveryInProgressField = value; discoveryInProgressFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isdiscoveryInProgressSet { get { return discoveryInProgressFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3777196L)]
        public string associationName
        {
            get { return this.associationNameField; }
            set { this.associationNameField = value; associationNameFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isassociationNameSet { get { return associationNameFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7460102L)]
        public bool associated
        {
            get { return this.associatedField; }
            set { this.associatedField = value; associatedFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isassociatedSet { get { return associatedFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3979099L)]
        public EmailDiscoverByType associationType
        {
            get { return this.associationTypeField; }
            set { this.associationTypeField = value; associationTypeFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isassociationTypeSet { get { return associationTypeFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9978694L)]
        public string exchangeServer
        {
            get { return this.exchangeServerField; }
            set { this.exchangeServerField = value; exchangeServerFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isexchangeServerSet { get { return exchangeServerFieldSpecified; } set { } }
        #endregion




        #region helper methods used by the serialization and the equals, and hashcode operations

        /// helper method, its primary purpose is to speed up serlaization
        public override Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute and getClassAttribute, and the name
            // and namespace match the declaration.
            return new Cdef("ExchangeDatabaseInfo", "IdaMsg", 382709420);
        }


        /// helper method, its primary purpose is to speed up serlaization
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            Object cval = null;
            // Buckets by last digit: 10668710 and 15156290 both give 0; 7460102 → 2, 2197813 → 3,
            // 9978694 → 4, 3777196 → 6, 3979099 → 9. Remainders 1, 5, 7 and 8, and negatives,
            // match no case and go straight to the base.
            switch ((int)(fieldId % 10))
            {
            case 0:
                // Bucket 0 holds two ids, tested in turn. An id ending in 0 that is neither of
                // them, such as 20, breaks out to the base.
                if (fieldId == 10668710L)
                {
                    cval = this.databaseName;
                    fieldValue = cval;
                    return this.databaseNameFieldSpecified;
                }
                if (fieldId == 15156290L)
                {
                    // Bool and enum values are boxed into the ref parameter. The returned flag,
                    // not the value, says whether the field was set.
                    cval = this.discoveryInProgress;
                    fieldValue = cval;
                    return this.discoveryInProgressFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7460102L)
                {
                    cval = this.associated;
                    fieldValue = cval;
                    return this.associatedFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2197813L)
                {
                    cval = this.exchangeVersion;
                    fieldValue = cval;
                    return this.exchangeVersionFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9978694L)
                {
                    cval = this.exchangeServer;
                    fieldValue = cval;
                    return this.exchangeServerFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3777196L)
                {
                    cval = this.associationName;
                    fieldValue = cval;
                    return this.associationNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3979099L)
                {
                    cval = this.associationType;
                    fieldValue = cval;
                    return this.associationTypeFieldSpecified;
                }
                break;
            }

            // Anything unowned, including inherited fields, is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// helper method, its primary purpose is to speed up serlaization
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Mirrors the bucketing of getFieldValue. Each branch assigns through the property, so
            // the corresponding Specified flag becomes true.
            switch ((int)(fieldId % 10))
            {
            case 0:
                {
                   if (fieldId == 10668710L)
                   {
                      // Null passes the string cast and leaves databaseName null but specified. A
                      // non-string object throws InvalidCastException.
                      databaseName = (string)fieldValue;
                      return;
                   }
                   
                   if (fieldId == 15156290L)
                   {
                      // Unboxing to bool throws on null or on any object not boxed as a bool.
                      discoveryInProgress = (bool)fieldValue;
                      return;
                   }
                    
                }
                break;

            case 2:
                {
                   if (fieldId == 7460102L)
                   {
                      associated = (bool)fieldValue;
                      return;
                   }
                    
                }
                break;

            case 3:
                {
                   if (fieldId == 2197813L)
                   {
                      // The value must unbox as ExchangeVersion; no check that it is a defined
                      // member is made.
                      exchangeVersion = (ExchangeVersion)fieldValue;
                      return;
                   }
                    
                }
                break;

            case 4:
                {
                   if (fieldId == 9978694L)
                   {
                      // As with databaseName, a null server is stored and marked specified.
                      exchangeServer = (string)fieldValue;
                      return;
                   }
                    
                }
                break;

            case 6:
                {
                   if (fieldId == 3777196L)
                   {
                      associationName = (string)fieldValue;
                      return;
                   }
                    
                }
                break;

            case 9:
                {
                   if (fieldId == 3979099L)
                   {
                      associationType = (EmailDiscoverByType)fieldValue;
                      return;
                   }
                    
                }
                break;

            }

            // Ids not handled above are assigned by the base, which holds the inherited fields.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// helper method, its primary purpose is to speed up serlaization
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // Empty because no map fields are declared, so every entry is passed to the base.
            switch ((int)(fieldId % 10))
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override Object getElementInstance(int fieldId)
        {

            // No list fields exist, so this yields null for any id.
            switch ((int)(fieldId % 10))
            {


            }
            return null;
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map keys to create; null for all ids.
            switch ((int)(fieldId % 10))
            {

            }
            return null;
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override Object getMapValueInstance(int fieldId)
        {
            // No map values to create; null for all ids.
            switch ((int)(fieldId % 10))
            {

            }
            return null;
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match against the property names. Each id equals the
            // ProtoMember value on that property, and unknown names go to the base.
            switch (fieldName)
            {
            case "databaseName": return 10668710;
            case "exchangeVersion": return 2197813;
            case "discoveryInProgress": return 15156290;
            case "associationName": return 3777196;
            case "associated": return 7460102;
            case "associationType": return 3979099;
            case "exchangeServer": return 9978694;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as the other lookups. The descriptor pairs name, primitive type and
            // unsigned id.
            switch ((int)(fieldId % 10))
            {

            case 0:
                {
                   if (fieldId == 10668710L)
                   {
                      // Strings are described as PT_S8 with both flags false.
                      return new Fdef("databaseName", XmlManagedMsg.PrimitiveType.PT_S8, 10668710u, false, false);
                   }
                   
                   if (fieldId == 15156290L)
                   {
                      return new Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.PT_BOOL, 15156290u, false, false);
                   }
                    
                }
                break;
            
            case 2:
                {
                   if (fieldId == 7460102L)
                   {
                      return new Fdef("associated", XmlManagedMsg.PrimitiveType.PT_BOOL, 7460102u, false, false);
                   }
                    
                }
                 break;
            
            case 3:
                {
                   if (fieldId == 2197813L)
                   {
                      // Enum fields (exchangeVersion and associationType) use PT_STRUCT_ENUM, and
                      // only they have the last flag set to true.
                      return new Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.PT_STRUCT_ENUM, 2197813u, false, true);
                   }
                    
                }
                 break;
            
            case 4:
                {
                   if (fieldId == 9978694L)
                   {
                      return new Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.PT_S8, 9978694u, false, false);
                   }
                    
                }
                 break;
            
            case 6:
                {
                   if (fieldId == 3777196L)
                   {
                      return new Fdef("associationName", XmlManagedMsg.PrimitiveType.PT_S8, 3777196u, false, false);
                   }
                    
                }
                 break;
            
            case 9:
                {
                   if (fieldId == 3979099L)
                   {
                      return new Fdef("associationType", XmlManagedMsg.PrimitiveType.PT_STRUCT_ENUM, 3979099u, false, true);
                   }
                    
                }
                 break;
            
            }
            // Unowned ids get their descriptors from the base.
            return base.getFieldDef(fieldId);
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override List<Fdef> getAllFields()
        {
            // The base's fields are listed first, then these seven in declaration order. Each
            // entry must equal the one getFieldDef returns for the same id.
            var theList = base.getAllFields();

            theList.Add(new Fdef("databaseName", XmlManagedMsg.PrimitiveType.PT_S8, 10668710u, false, false));

            theList.Add(new Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.PT_STRUCT_ENUM, 2197813u, false, true));

            theList.Add(new Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.PT_BOOL, 15156290u, false, false));

            theList.Add(new Fdef("associationName", XmlManagedMsg.PrimitiveType.PT_S8, 3777196u, false, false));

            theList.Add(new Fdef("associated", XmlManagedMsg.PrimitiveType.PT_BOOL, 7460102u, false, false));

            theList.Add(new Fdef("associationType", XmlManagedMsg.PrimitiveType.PT_STRUCT_ENUM, 3979099u, false, true));

            theList.Add(new Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.PT_S8, 9978694u, false, false));

            return theList;
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id, only the XmlAttribute and ProtoMember kinds are answered, as new
            // instances matching the property's attributes. Other kinds return null and the base
            // is not consulted for that id.
            switch ((int)(fieldId % 10))
            {

            case 0:
                {
                   if (fieldId == 10668710L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(10668710L);
                         
                         default:
                                return null;
                      }
                   }
                   
                   // The second id in bucket 0 is checked only after the first fails to match.
                   if (fieldId == 15156290L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(15156290L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            case 2:
                {
                   if (fieldId == 7460102L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(7460102L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            case 3:
                {
                   if (fieldId == 2197813L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(2197813L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            case 4:
                {
                   if (fieldId == 9978694L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(9978694L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            case 6:
                {
                   if (fieldId == 3777196L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(3777196L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            case 9:
                {
                   if (fieldId == 3979099L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(3979099L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            }
            // Ids with no matching branch are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes: ProtoClass with this class's id, and XmlRoot
            // with element name Ida_ExchangeDatabaseInfo, empty namespace and IsNullable false.
            // Unlisted kinds return null without asking the base.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(382709420L);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeDatabaseInfo") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
        #endregion

    }

}
