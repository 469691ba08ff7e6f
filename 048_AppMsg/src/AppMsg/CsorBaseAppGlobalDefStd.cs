/*
 * Defines five message types for a global entity search, each deriving from ProcessingInfoBase.
 * Each type describes its own fields to a generic field-access layer through overrides keyed by a
 * numeric field id. A type with data keeps each value in a private field next to a "specified"
 * flag, which only the property setter raises. getFieldValue hands back the value together with
 * that flag, and setFieldValue writes through the same property. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute repeat the names, ids and serializer
 * attributes that sit on the declarations, so a field's id must match in every one of them and in
 * its ProtoMember attribute. Ids and names a type does not own fall through to the base class. The
 * subclient policy and storage policy types declare no fields and add only their class identity
 * and class attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvDotNetXMLBase;


namespace AppMsg {
#pragma warning disable 162
    //----------- GlobalEntitySearchSubclientPolicyDetailedProperty ---------------
    /// <summary>
     /// <para>
     /// Detailed information about Subclient Policy for GlobalEntitySearch request.
     /// </para>
     /// <br>**Protocol Constant**: XM_GLOBALENTITYSEARCH_SUBCLIENTPOLICY_DETAILED_PROPERTY</br>
     /// </summary>
    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchSubclientPolicyDetailedProperty", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(513955636)]
    public class GlobalEntitySearchSubclientPolicyDetailedProperty : ProcessingInfoBase {
        /// <summary>
        /// The name, namespace and id 513955636 given here are the same id as the ProtoClass
        /// attribute above and the one returned by getClassAttribute, so changing the id means
        /// changing all three.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("GlobalEntitySearchSubclientPolicyDetailedProperty","AppMsg", 513955636);
        }

        
        /// <summary>
        /// This type declares no fields, so every id is handed to ProcessingInfoBase unchanged, and
        /// its result and flag come from there.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Writes go straight to the base class for every id; this type holds no state of its own
        /// to update.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            base.setFieldValue(fieldId, fieldValue);        
        }

        /// <summary>
        /// No map fields are declared here, so map entries can only be added through the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every id without asking the base class, unlike the getters above, which
        /// all delegate.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int field = fieldId % 10;
            
           
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this gives null for any id and never consults the base class;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        
        /// <summary>
        /// With no switch, only names the base class knows resolve to an id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            
           
            return base.getNameToFieldId(fieldName);
        }
       
        /// <summary>
        /// Metadata for every id comes from the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            int field = fieldId % 10;
            
            return base.getFieldDef(fieldId);
        }

       
        /// <summary>
        /// The base list is returned as is, so this type reports exactly the base fields and adds
        /// none.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            
            return fdefList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int field = fieldId % 10;
            // The switch holds only a default branch, so every attribute query reaches the base
            // call below.
            switch (fieldId) 
            {
                
            
                default :
                    break;    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes are built fresh on each call and mirror the four attributes on the
            // declaration. Any other AttributeEnum value yields null and is not passed on to the
            // base class.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
          	    case AttributeEnum.ProtoClassId:
                    return new ProtoClass(513955636);
             	case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The empty namespace and IsNullable = false repeat the XmlRoot attribute on
                    // the class, so both describe the same root element.
                    return new XmlRootAttribute("App_GlobalEntitySearchSubclientPolicyDetailedProperty") { Namespace = "", IsNullable = false };
          	    default:
                    return null;
            }
	     }


    }
    //----------  End GlobalEntitySearchSubclientPolicyDetailedProperty --------------



    //----------- GlobalEntitySearchDBInstanceDetailedProperty ---------------
    /// <summary>
     /// <para>
     /// DB Instance detailed properties for GlobalEntitySearch request.
     /// </para>
     /// <br>**Protocol Constant**: XM_GLOBALENTITYSEARCH_DBINSTANCE_DETAILED_PROPERTY</br>
     /// </summary>
    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchDBInstanceDetailedProperty", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(505231686)]
    public class GlobalEntitySearchDBInstanceDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the nested details object; it stays null until something assigns dbInstance.
        /// </summary>
        private DBInstanceDetails dbInstanceField;
        /// <summary>
        /// Becomes true on the first assignment through dbInstance and is never reset in this
        /// class. Assigning null still raises it, so "specified" and "non-null" are separate facts.
        /// </summary>
        private Boolean dbInstanceFieldSpecified = false;
        /// <summary>
        /// The element is written unqualified, and ProtoMember 13870899 is the same id every switch
        /// below uses for this field. The setter is the only place the specified flag is raised.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13870899)]
        public DBInstanceDetails dbInstance {
             get {
                return this.dbInstanceField;
             }
             set {
                this.dbInstanceField = value;
                this.dbInstanceFieldSpecified = true;
             }
	    }
        /// <summary>
        /// Reports the specified flag. Because the setter is empty, assigning this property changes
        /// nothing; the flag can only be raised by assigning dbInstance.
        /// </summary>
        public Boolean isdbInstanceSet {
            get {
                return this.dbInstanceFieldSpecified;
            }

            set { }
        } 


        /// <summary>
        /// Identity for this type; 505231686 matches the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("GlobalEntitySearchDBInstanceDetailedProperty","AppMsg", 505231686);
        }

        
        /// <summary>
        /// For id 13870899 the caller always receives a non-null object. When dbInstance is null, a
        /// new empty DBInstanceDetails is handed out and false is returned, even if null was
        /// assigned explicitly and the flag is true. Otherwise the stored object comes back with
        /// the flag. Any other id is resolved by the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 13870899:
                    // The null test comes before the flag. After dbInstance = null, this branch
                    // still runs and reports false.
                    if (this.dbInstance == null)
                    {
                        fieldValue = new DBInstanceDetails();
                        return false;
                    }
                    fieldValue = this.dbInstance;
                    return this.dbInstanceFieldSpecified;
                
                default :
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        
        /// <summary>
        /// The value is stored through the dbInstance property so that the specified flag is
        /// raised. Writing the backing field directly would leave the field looking unset to
        /// getFieldValue and isdbInstanceSet.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 13870899:
                    // The explicit cast throws InvalidCastException when fieldValue holds another
                    // type. A null value passes the cast and is stored as null, yet it still marks
                    // the field as set.
                    this.dbInstance = (DBInstanceDetails) fieldValue;             
                    break;
                 
                default :
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }        
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for all ids, the dbInstance id included, without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int field = fieldId % 10;
            
           
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        
        /// <summary>
        /// The match is case-sensitive on the exact property name, so "DbInstance" misses and goes
        /// to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                
                case "dbInstance" :
                    return 13870899;
                
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
       
        /// <summary>
        /// Describes id 13870899 as the reference-typed field dbInstance. The two trailing false
        /// arguments are the same for every field in this document.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 13870899 :
                    return new Fdef ("dbInstance", PrimitiveType.RefType, 13870899, false, false);
                
                default :
                    return base.getFieldDef(fieldId);
            } 
        }

       
        /// <summary>
        /// Base fields come first and dbInstance is appended after them, so the list is one entry
        /// longer than the base list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            
            fdefList.Add(new Fdef("dbInstance", PrimitiveType.RefType, 13870899, false, false)); 

            return fdefList;
        }

        /// <summary>
        /// For the dbInstance id, only Field and XmlElement queries return an attribute, built to
        /// match the property's declaration. Any other attribute kind returns null at once and
        /// never reaches the base class. Ids this type does not own break out of the switch and use
        /// the base result.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch (fieldId) {
                
                case 13870899 :
                    switch (attributeName) 
                    {
                        case AttributeEnum.Field:
                            return new ProtoMember(13870899);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
                        default :
                            return null;
                     }
                
                default :
                    break;    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Same four class attributes as the declaration, carrying this type's id 505231686 and
            // root name. Other kinds give null.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
          	    case AttributeEnum.ProtoClassId:
                    return new ProtoClass(505231686);
             	case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchDBInstanceDetailedProperty") { Namespace = "", IsNullable = false };
          	    default:
                    return null;
            }
	     }


    }
    //----------  End GlobalEntitySearchDBInstanceDetailedProperty --------------



    //----------- DBInstanceDetails ---------------
    /// <summary>
     /// <para>
     /// XML representation of DB Instance Details as returned by v4 apis.
     /// </para>
     /// <br>**Protocol Constant**: XM_DBINSTANCE_DETAILS</br>
     /// </summary>
    [Serializable()]
    [XmlRoot("App_DBInstanceDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512259983)]
    public class DBInstanceDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Instance entity from CvEntitiesMsg; it stays null until instance is assigned.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        /// <summary>
        /// Raised only by the instance setter and never cleared here.
        /// </summary>
        private Boolean instanceFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
             get {
                return this.instanceField;
             }
             set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
             }
	    }
        public Boolean isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }

            set { }
        }    
        
        /// <summary>
        /// An int field defaults to 0, so the companion flag is what separates an explicit 0 from a
        /// value that was never set. After clientType = 0, getFieldValue returns 0 with true; on a
        /// new object it returns 0 with false.
        /// </summary>
        private int clientTypeField;
        private Boolean clientTypeFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldAttribute reports
        /// XmlAttribute, not XmlElement, for this id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11934117)]
        public int clientType {
             get {
                return this.clientTypeField;
             }
             set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
             }
	    }
        /// <summary>
        /// The empty setter means only assigning clientType raises the flag.
        /// </summary>
        public Boolean isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }

            set { }
        } 
        
        /// <summary>
        /// Backup set entity; it stays null until backupset is assigned, with its own flag beside
        /// it.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;
        private Boolean backupsetFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        public CvEntitiesMsg.BackupSetEntity backupset {
             get {
                return this.backupsetField;
             }
             set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
             }
	    }
        public Boolean isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }

            set { }
        }    
        
        /// <summary>
        /// Same pattern as clientType: the default is 0, and the flag below records whether
        /// clientAppType was ever assigned.
        /// </summary>
        private int clientAppTypeField;
        private Boolean clientAppTypeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12213936)]
        public int clientAppType {
             get {
                return this.clientAppTypeField;
             }
             set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
             }
	    }
        public Boolean isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }

            set { }
        } 


        /// <summary>
        /// Identity for this type; 512259983 is repeated in ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("DBInstanceDetails","AppMsg", 512259983);
        }

        
        /// <summary>
        /// The switch handles the two kinds of field differently. The int fields return their
        /// current value boxed, whatever the flag says. The reference fields swap a null for a new
        /// empty entity and return false. For example, on a new object, id 12213936 yields a boxed
        /// 0 with false, and id 13195104 yields a new BackupSetEntity with false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 13195104:
                    // The null test comes before the flag here as well, so an explicitly assigned
                    // null backupset still reads back as an empty entity with false.
                    if (this.backupset == null)
                    {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                
                case 12213936:
                    // The boxed int alone cannot show whether 0 was assigned; the returned flag
                    // carries that.
                    fieldValue = this.clientAppType;
                    return this.clientAppTypeFieldSpecified;
                
                case 11934117:
                    fieldValue = this.clientType;
                    return this.clientTypeFieldSpecified;
                
                case 1479829:
                    // Same null substitution as backupset, this time with an empty InstanceEntity.
                    if (this.instance == null)
                    {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                
                default :
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        
        /// <summary>
        /// Each case writes through the public property so that its specified flag is raised. The
        /// cases are independent, so setting one field leaves the other flags as they were.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 13195104:
                    this.backupset = (CvEntitiesMsg.BackupSetEntity) fieldValue;             
                    break;
                 
                case 12213936:
                    // Unboxing needs exactly a boxed int. A boxed long or short throws
                    // InvalidCastException, and a null value throws NullReferenceException, while
                    // the reference cases accept null.
                    this.clientAppType = (int) fieldValue;             
                    break;
                 
                case 11934117:
                    this.clientType = (int) fieldValue;             
                    break;
                 
                case 1479829:
                    // A null instance is accepted here and marks the field set. A later
                    // getFieldValue still returns an empty InstanceEntity with false.
                    this.instance = (CvEntitiesMsg.InstanceEntity) fieldValue;             
                    break;
                 
                default :
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }        
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Null for all four of this type's ids as well as any other id; the base class is not
        /// asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int field = fieldId % 10;
            
           
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        
        /// <summary>
        /// These four strings must equal the names used in getFieldDef and getAllFields. Each id
        /// must equal the ProtoMember number on the matching property.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                
                case "instance" :
                    return 1479829;
                
                case "clientType" :
                    return 11934117;
                
                case "backupset" :
                    return 13195104;
                
                case "clientAppType" :
                    return 12213936;
                
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
       
        /// <summary>
        /// The two ints are described as Int32Type and the two entities as RefType. This matches
        /// what getFieldValue hands back for each id: a boxed int or an entity object.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 13195104 :
                    return new Fdef ("backupset", PrimitiveType.RefType, 13195104, false, false);
                
                case 12213936 :
                    return new Fdef ("clientAppType", PrimitiveType.Int32Type, 12213936, false, false);
                
                case 11934117 :
                    return new Fdef ("clientType", PrimitiveType.Int32Type, 11934117, false, false);
                
                case 1479829 :
                    return new Fdef ("instance", PrimitiveType.RefType, 1479829, false, false);
                
                default :
                    return base.getFieldDef(fieldId);
            } 
        }

       
        /// <summary>
        /// Fields are appended after the base list in the order clientType, clientAppType,
        /// instance, backupset. This order differs from the case order in the switches, and a
        /// caller walking the list sees this one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            
            fdefList.Add(new Fdef("clientType", PrimitiveType.Int32Type, 11934117, false, false)); 
            fdefList.Add(new Fdef("clientAppType", PrimitiveType.Int32Type, 12213936, false, false)); 
            fdefList.Add(new Fdef("instance", PrimitiveType.RefType, 1479829, false, false)); 
            fdefList.Add(new Fdef("backupset", PrimitiveType.RefType, 13195104, false, false)); 

            return fdefList;
        }

        /// <summary>
        /// The int ids answer XmlAttribute and the reference ids answer XmlElement, matching the
        /// declarations. Asking for XmlElement on clientType, for instance, returns null instead of
        /// falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch (fieldId) {
                
                case 13195104 :
                    switch (attributeName) 
                    {
                        case AttributeEnum.Field:
                            return new ProtoMember(13195104);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
                        default :
                            return null;
                     }
                
                case 12213936 :
                    switch (attributeName) 
                    {
                        case AttributeEnum.Field:
                            return new ProtoMember(12213936);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute(); 
                        default :
                            return null;
                     }
                
                case 11934117 :
                    switch (attributeName) 
                    {
                        case AttributeEnum.Field:
                            return new ProtoMember(11934117);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute(); 
                        default :
                            return null;
                     }
                
                case 1479829 :
                    switch (attributeName) 
                    {
                        case AttributeEnum.Field:
                            return new ProtoMember(1479829);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
                        default :
                            return null;
                     }
                
                default :
                    break;    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes for DBInstanceDetails with id 512259983; any unlisted kind yields
            // null.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
          	    case AttributeEnum.ProtoClassId:
                    return new ProtoClass(512259983);
             	case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DBInstanceDetails") { Namespace = "", IsNullable = false };
          	    default:
                    return null;
            }
	     }


    }
    //----------  End DBInstanceDetails --------------



    //----------- GlobalEntitySearchStoragePolicyDetailedProperty ---------------
    /// <summary>
     /// <para>
     /// Detailed information about Storage Policy for GlobalEntitySearch request.
     /// </para>
     /// <br>**Protocol Constant**: XM_GLOBALENTITYSEARCH_STORAGEPOLICY_DETAILED_PROPERTY</br>
     /// </summary>
    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchStoragePolicyDetailedProperty", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(514740260)]
    public class GlobalEntitySearchStoragePolicyDetailedProperty : ProcessingInfoBase {
        /// <summary>
        /// Like the subclient policy type, this type declares no fields. Only its name and id
        /// 514740260 differ.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("GlobalEntitySearchStoragePolicyDetailedProperty","AppMsg", 514740260);
        }

        
        /// <summary>
        /// Every read is delegated, so the result and flag come entirely from the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Every write is delegated; this type keeps no fields that a write could change.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            base.setFieldValue(fieldId, fieldValue);        
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Null for every id without delegating, as in the other element and map instance getters
        /// of this type.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int field = fieldId % 10;
            
           
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        
        /// <summary>
        /// No names of its own, so resolution depends wholly on the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            
           
            return base.getNameToFieldId(fieldName);
        }
       
        public override Fdef getFieldDef(Int32 fieldId) {
            int field = fieldId % 10;
            
            return base.getFieldDef(fieldId);
        }

       
        /// <summary>
        /// Returns the base list untouched; this type contributes no field definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            
            return fdefList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int field = fieldId % 10;
            // Only a default branch, so attribute queries for any id come from the base class.
            switch (fieldId) 
            {
                
            
                default :
                    break;    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // The four declared class attributes are rebuilt here with id 514740260; anything else
            // is null.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
          	    case AttributeEnum.ProtoClassId:
                    return new ProtoClass(514740260);
             	case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchStoragePolicyDetailedProperty") { Namespace = "", IsNullable = false };
          	    default:
                    return null;
            }
	     }


    }
    //----------  End GlobalEntitySearchStoragePolicyDetailedProperty --------------



    //----------- GlobalEntitySearchRoleDetailedProperty ---------------
    /// <summary>
     /// <para>
     /// Detailed information about Role for GlobalEntitySearch request.
     /// </para>
     /// <br>**Protocol Constant**: XM_GLOBALENTITYSEARCH_ROLE_DETAILED_PROPERTY</br>
     /// </summary>
    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchRoleDetailedProperty", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(515241769)]
    public class GlobalEntitySearchRoleDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Role entity; it stays null until role is assigned.
        /// </summary>
        private CvEntitiesMsg.RoleEntity roleField;
        /// <summary>
        /// Raised by the role setter and never cleared in this class.
        /// </summary>
        private Boolean roleFieldSpecified = false;
        /// <summary>
        /// ProtoMember 3506294 is the id that getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getFieldAttribute all switch on.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3506294)]
        public CvEntitiesMsg.RoleEntity role {
             get {
                return this.roleField;
             }
             set {
                this.roleField = value;
                this.roleFieldSpecified = true;
             }
	    }
        /// <summary>
        /// The empty setter ignores assignments; the flag follows role alone.
        /// </summary>
        public Boolean isroleSet {
            get {
                return this.roleFieldSpecified;
            }

            set { }
        } 


        /// <summary>
        /// Identity for this type; 515241769 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("GlobalEntitySearchRoleDetailedProperty","AppMsg", 515241769);
        }

        
        /// <summary>
        /// When role is null, the caller gets a new RoleEntity and false. Because roleField is
        /// private and this class stores into it only through the setter, a non-null role always
        /// comes back with true.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 3506294:
                    if (this.role == null)
                    {
                        fieldValue = new CvEntitiesMsg.RoleEntity();
                        return false;
                    }
                    fieldValue = this.role;
                    return this.roleFieldSpecified;
                
                default :
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        
        /// <summary>
        /// Stores through the role property so that isroleSet turns true; other ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 3506294:
                    // A value of another type throws InvalidCastException. Null passes the cast
                    // and sets the flag, though getFieldValue will still report false for it.
                    this.role = (CvEntitiesMsg.RoleEntity) fieldValue;             
                    break;
                 
                default :
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }        
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Null for any id, role included, with no call to the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int field = fieldId % 10;
            
           
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        
        /// <summary>
        /// Only the exact, case-sensitive name "role" maps to 3506294; everything else is looked up
        /// by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                
                case "role" :
                    return 3506294;
                
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
       
        /// <summary>
        /// Describes 3506294 as the reference-typed field role; other ids use the base definition.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 3506294 :
                    return new Fdef ("role", PrimitiveType.RefType, 3506294, false, false);
                
                default :
                    return base.getFieldDef(fieldId);
            } 
        }

       
        /// <summary>
        /// The role definition is appended after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            
            fdefList.Add(new Fdef("role", PrimitiveType.RefType, 3506294, false, false)); 

            return fdefList;
        }

        /// <summary>
        /// For the role id, Field returns ProtoMember 3506294 and XmlElement returns an unqualified
        /// element attribute. Other kinds return null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch (fieldId) {
                
                case 3506294 :
                    switch (attributeName) 
                    {
                        case AttributeEnum.Field:
                            return new ProtoMember(3506294);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
                        default :
                            return null;
                     }
                
                default :
                    break;    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes with id 515241769 and the
            // App_GlobalEntitySearchRoleDetailedProperty root; unknown kinds give null.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
          	    case AttributeEnum.ProtoClassId:
                    return new ProtoClass(515241769);
             	case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchRoleDetailedProperty") { Namespace = "", IsNullable = false };
          	    default:
                    return null;
            }
	     }


    }
    //----------  End GlobalEntitySearchRoleDetailedProperty --------------



    //----------- GlobalEntitySearchPlanDetailedProperty ---------------
    /// <summary>
     /// <para>
     /// Detailed information about Plan for GlobalEntitySearch request.
     /// </para>
     /// <br>**Protocol Constant**: XM_GLOBALENTITYSEARCH_PLAN_DETAILED_PROPERTY</br>
     /// </summary>
    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchPlanDetailedProperty", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(505887708)]
    public class GlobalEntitySearchPlanDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Plan entity; it stays null until plan is assigned.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        /// <summary>
        /// Raised by the plan setter and never cleared in this class.
        /// </summary>
        private Boolean planFieldSpecified = false;
        /// <summary>
        /// ProtoMember 3443497 is repeated as the id in every switch of this type, so the numbers
        /// must change together.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
             get {
                return this.planField;
             }
             set {
                this.planField = value;
                this.planFieldSpecified = true;
             }
	    }
        /// <summary>
        /// Reports the flag; the empty setter leaves it untouched.
        /// </summary>
        public Boolean isplanSet {
            get {
                return this.planFieldSpecified;
            }

            set { }
        } 


        /// <summary>
        /// Identity for this type; 505887708 matches ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("GlobalEntitySearchPlanDetailedProperty","AppMsg", 505887708);
        }

        
        /// <summary>
        /// For id 3443497, a null plan produces a new empty PlanEntity and false. A non-null plan
        /// is returned with its flag, which is true because only the setter stores into planField.
        /// For example, a new object reads back as an empty PlanEntity with false; after plan is
        /// assigned an entity, that same entity comes back with true.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 3443497:
                    if (this.plan == null)
                    {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                
                default :
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        
        /// <summary>
        /// Writing through the plan property raises isplanSet. Ids other than 3443497 are passed to
        /// the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 3443497:
                    // A mismatched type throws InvalidCastException, and null is stored while
                    // still marking the field set.
                    this.plan = (CvEntitiesMsg.PlanEntity) fieldValue;             
                    break;
                 
                default :
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }        
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int field = fieldId % 10;
            
           
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            int field = fieldId % 10;
            

            return null;
        }

        
        /// <summary>
        /// The case-sensitive name "plan" maps to 3443497; other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                
                case "plan" :
                    return 3443497;
                
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
       
        /// <summary>
        /// Reference-typed definition for plan; the flags match the other fields in this document.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            int field = fieldId % 10;
            switch (fieldId)
            {
                
                case 3443497 :
                    return new Fdef ("plan", PrimitiveType.RefType, 3443497, false, false);
                
                default :
                    return base.getFieldDef(fieldId);
            } 
        }

       
        /// <summary>
        /// The plan definition comes after all base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            
            fdefList.Add(new Fdef("plan", PrimitiveType.RefType, 3443497, false, false)); 

            return fdefList;
        }

        /// <summary>
        /// For the plan id, only Field and XmlElement queries are answered, mirroring the
        /// declaration. Other kinds return null, and other ids fall to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch (fieldId) {
                
                case 3443497 :
                    switch (attributeName) 
                    {
                        case AttributeEnum.Field:
                            return new ProtoMember(3443497);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
                        default :
                            return null;
                     }
                
                default :
                    break;    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class attributes with id 505887708; any other kind returns null.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
          	    case AttributeEnum.ProtoClassId:
                    return new ProtoClass(505887708);
             	case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchPlanDetailedProperty") { Namespace = "", IsNullable = false };
          	    default:
                    return null;
            }
	     }


    }
    //----------  End GlobalEntitySearchPlanDetailedProperty --------------


#pragma warning restore 162
}
