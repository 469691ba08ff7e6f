/*
 * Two message types hold destination settings. Each optional value is written as an XML attribute
 * or as repeated XML elements, and also as a numbered proto member. Every property setter stores
 * the value and raises a private flag, and the matching is...Set property reports that flag, so a
 * value left unset can be told apart from a default one. The override methods let generic code
 * read, write, describe and create field contents by numeric field id. Each one narrows the id by
 * its last decimal digit and then compares the exact id, and most of them pass unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using ApiMsg;
namespace ApiMsg { 
    /// <summary>
    /// This class defines destination-related information
    /// </summary>
    [XmlRootAttribute("Api_OCIDestinationInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(1989231655L)]   [Serializable] 
    public class OCIDestinationInfo : ProcessingInfoBase {
        /// <summary>
        /// The thirteen ...FieldSpecified flags start false, and only the matching property setter
        /// turns them true. Nothing in the class clears them, so after any assignment, even of
        /// null, the field counts as specified for the life of the object.
        /// </summary>
        private bool bucketNameFieldSpecified = false;
    
        /// <summary>
        /// A bool field reads false both when it was never set and when it was set to false. This
        /// flag is the only way to tell those two cases apart, here and for createPublicIP.
        /// </summary>
        private bool restoreVMTagsFieldSpecified = false;
    
        private bool availabilityDomainFieldSpecified = false;
    
        /// <summary>
        /// getFieldValue does not consult this flag when disks is null; it reports the field as
        /// unset in that case. The same holds for the vmTags and nics flags.
        /// </summary>
        private bool disksFieldSpecified = false;
            
        private bool instanceNameFieldSpecified = false;
    
        private bool instanceShapeFieldSpecified = false;
    
        private bool instanceNewNameFieldSpecified = false;
    
        private bool compartmentIdFieldSpecified = false;
    
        private bool vmTagsFieldSpecified = false;
    
        private bool createPublicIPFieldSpecified = false;
    
        private bool nicsFieldSpecified = false;
    
        private bool srcInstanceOcidFieldSpecified = false;
    
        private bool regionFieldSpecified = false;
    
        
        #region properties
        
        /// <summary>
        /// Backing store for bucketName. Its id 9712533 ends in 3, so the id-based methods find it
        /// under case 3, next to compartmentId.
        /// </summary>
        private string bucketNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9712533L)]
        public string bucketName { get { return bucketNameField;}
            // Assigning any value, null included, also marks the field as specified. Every other
            // setter in both classes follows this pattern.
            set {bucketNameField = value; bucketNameFieldSpecified = true;}}
        
        /// <summary>
        /// The empty setter makes the property writable but discards the value, so this flag can
        /// only be raised by assigning bucketName. The same holds for every is...Set property in
        /// both classes.
        /// </summary>
        public bool isbucketNameSet { get { return bucketNameFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Backing store for restoreVMTags; it defaults to false until assigned. Id 6270846 ends in
        /// 6 and shares case 6 with createPublicIP.
        /// </summary>
        private bool restoreVMTagsField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6270846L)]
        public bool restoreVMTags { get { return restoreVMTagsField;}
            set {restoreVMTagsField = value; restoreVMTagsFieldSpecified = true;}}
        
        public bool isrestoreVMTagsSet { get { return restoreVMTagsFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Backing store for availabilityDomain. Id 1844735 is the only id in case 5 of this class.
        /// </summary>
        private string availabilityDomainField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1844735L)]
        public string availabilityDomain { get { return availabilityDomainField;}
            set {availabilityDomainField = value; availabilityDomainFieldSpecified = true;}}
        
        public bool isavailabilityDomainSet { get { return availabilityDomainFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Holds the caller's list reference as assigned, not a copy, so later changes to that list
        /// are visible through disks. Id 11708022 falls in case 2.
        /// </summary>
        private List<OCIDestinationInfoDisk> disksField;
    
        
        /// <summary>
        /// XmlElement on a list writes each item as its own unqualified disks element, with no
        /// wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.OCIDestinationInfoDisk")]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public List<OCIDestinationInfoDisk> disks { get { return disksField;}
            set {disksField = value; disksFieldSpecified = true;}}
        
        public bool isdisksSet { get { return disksFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Backing store for instanceName. Id 340160 ends in 0 and is the only id in case 0.
        /// </summary>
        private string instanceNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName { get { return instanceNameField;}
            set {instanceNameField = value; instanceNameFieldSpecified = true;}}
        
        public bool isinstanceNameSet { get { return instanceNameFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Backing store for instanceShape. Id 15360012 is one of four ids ending in 2 (with disks,
        /// instanceNewName and srcInstanceOcid), so case 2 tests them one after another.
        /// </summary>
        private string instanceShapeField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15360012L)]
        public string instanceShape { get { return instanceShapeField;}
            set {instanceShapeField = value; instanceShapeFieldSpecified = true;}}
        
        public bool isinstanceShapeSet { get { return instanceShapeFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Backing store for instanceNewName, whose id 5990902 is the third id tested in case 2.
        /// </summary>
        private string instanceNewNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5990902L)]
        public string instanceNewName { get { return instanceNewNameField;}
            set {instanceNewNameField = value; instanceNewNameFieldSpecified = true;}}
        
        public bool isinstanceNewNameSet { get { return instanceNewNameFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Backing store for compartmentId. Id 8254733 is checked in case 3 after bucketName.
        /// </summary>
        private string compartmentIdField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8254733L)]
        public string compartmentId { get { return compartmentIdField;}
            set {compartmentIdField = value; compartmentIdFieldSpecified = true;}}
        
        public bool iscompartmentIdSet { get { return compartmentIdFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Tag list made of CvEntitiesMsg.NameValue items, stored by reference like disks. Id
        /// 8618864 shares case 4 with region.
        /// </summary>
        private List<CvEntitiesMsg.NameValue> vmTagsField;
    
        
        /// <summary>
        /// Written as repeated unqualified vmTags elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(8618864L)]
        public List<CvEntitiesMsg.NameValue> vmTags { get { return vmTagsField;}
            set {vmTagsField = value; vmTagsFieldSpecified = true;}}
        
        public bool isvmTagsSet { get { return vmTagsFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Backing store for createPublicIP; it defaults to false until assigned. Id 1576556 is
        /// checked in case 6 after restoreVMTags.
        /// </summary>
        private bool createPublicIPField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1576556L)]
        public bool createPublicIP { get { return createPublicIPField;}
            set {createPublicIPField = value; createPublicIPFieldSpecified = true;}}
        
        public bool iscreatePublicIPSet { get { return createPublicIPFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// NIC list, stored by reference. Id 3381099 ends in 9 and is the only id in case 9.
        /// </summary>
        private List<OCINICInfo> nicsField;
    
        
        /// <summary>
        /// Written as repeated unqualified nics elements; ListAttribute names OCINICInfo, the same
        /// type getElementInstance returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.OCINICInfo")]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public List<OCINICInfo> nics { get { return nicsField;}
            set {nicsField = value; nicsFieldSpecified = true;}}
        
        public bool isnicsSet { get { return nicsFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Backing store for srcInstanceOcid, the last id (13699112) tested in case 2.
        /// </summary>
        private string srcInstanceOcidField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699112L)]
        public string srcInstanceOcid { get { return srcInstanceOcidField;}
            set {srcInstanceOcidField = value; srcInstanceOcidFieldSpecified = true;}}
        
        public bool issrcInstanceOcidSet { get { return srcInstanceOcidFieldSpecified;} set { } }
        
        
        
        /// <summary>
        /// Backing store for region. Id 4728564 is checked in case 4 after vmTags.
        /// </summary>
        private string regionField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public string region { get { return regionField;}
            set {regionField = value; regionFieldSpecified = true;}}
        
        public bool isregionSet { get { return regionFieldSpecified;} set { } }
        
        #endregion
        
        #region custom meta-data access methods

        
          /// <summary>
          /// Builds a new Cdef on each call from the class name, the namespace and the same number
          /// given in the ProtoClass attribute. Keep the two numbers equal.
          /// </summary>
          public override Cdef getClassDef() {
            return new Cdef("OCIDestinationInfo", "ApiMsg", 1989231655);
         }
    
        /// <summary>
        /// Writes the current value of the field into fieldValue and returns that field's specified
        /// flag. The caller therefore gets a value even when the result is false. Example: for
        /// 5990902, 5990902 % 10 = 2, so case 2 tests 11708022, then 15360012, then matches
        /// 5990902, and it returns instanceNewName with its flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
    // In C#, % keeps the sign of the dividend. A negative id such as -13 gives -3, matches no case
    // and goes to the base class.
    switch(fieldId % 10) {
            case 0 :
                if( fieldId == 340160L) {  
                    fieldValue = instanceName; 
                    return instanceNameFieldSpecified; 
                }
            	break;
            case 2 :
                if( fieldId == 11708022L) {
                    // When disks is null, this returns a new empty list and false, even if the
                    // flag is true because null was assigned. That list is not stored, so items
                    // added to it never reach this object.
                    if(disks == null) { 
                        fieldValue = new List<OCIDestinationInfoDisk>(); 
                        return false; 
                    }
                    fieldValue = disks; 
                    return disksFieldSpecified; 
                }
                if( fieldId == 15360012L) {  
                    fieldValue = instanceShape; 
                    return instanceShapeFieldSpecified; 
                }
                if( fieldId == 5990902L) {  
                    fieldValue = instanceNewName; 
                    return instanceNewNameFieldSpecified; 
                }
                if( fieldId == 13699112L) {  
                    fieldValue = srcInstanceOcid; 
                    return srcInstanceOcidFieldSpecified; 
                }
            	break;
            case 3 :
                if( fieldId == 9712533L) {  
                    fieldValue = bucketName; 
                    return bucketNameFieldSpecified; 
                }
                if( fieldId == 8254733L) {  
                    fieldValue = compartmentId; 
                    return compartmentIdFieldSpecified; 
                }
            	break;
            case 4 :
                if( fieldId == 8618864L) {
                    // Same null handling as disks: a fresh NameValue list that is not stored, with
                    // false returned.
                    if(vmTags == null) { 
                        fieldValue = new List<CvEntitiesMsg.NameValue>(); 
                        return false; 
                    }
                    fieldValue = vmTags; 
                    return vmTagsFieldSpecified; 
                }
                if( fieldId == 4728564L) {  
                    fieldValue = region; 
                    return regionFieldSpecified; 
                }
            	break;
            case 5 :
                if( fieldId == 1844735L) {  
                    fieldValue = availabilityDomain; 
                    return availabilityDomainFieldSpecified; 
                }
            	break;
            case 6 :
                if( fieldId == 6270846L) {  
                    // The bool is returned boxed. Only the return value shows whether false means
                    // unset or a false that was assigned.
                    fieldValue = restoreVMTags; 
                    return restoreVMTagsFieldSpecified; 
                }
                if( fieldId == 1576556L) {  
                    fieldValue = createPublicIP; 
                    return createPublicIPFieldSpecified; 
                }
            	break;
            case 9 :
                if( fieldId == 3381099L) {
                    // Same null handling as disks: a fresh OCINICInfo list that is not stored,
                    // with false returned.
                    if(nics == null) { 
                        fieldValue = new List<OCINICInfo>(); 
                        return false; 
                    }
                    fieldValue = nics; 
                    return nicsFieldSpecified; 
                }
            	break;
           }
           // Reached when the bucket has no exact match or no bucket matches. Ids that belong to
           // base-class fields are resolved here.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the specified flag rises exactly as it would
        /// with a direct assignment. Each cast throws InvalidCastException if fieldValue has the
        /// wrong runtime type.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
    switch(fieldId % 10) {
            case 0 :
                if( fieldId == 340160L) {  
                    instanceName = (string)fieldValue; 
                    return; 
                }
            	break;
            case 2 :
                if( fieldId == 11708022L) {  
                    // The list object passed in is stored by reference; null is accepted and still
                    // marks disks as specified.
                    disks = (List<OCIDestinationInfoDisk>)fieldValue; 
                    return; 
                }
                if( fieldId == 15360012L) {  
                    instanceShape = (string)fieldValue; 
                    return; 
                }
                if( fieldId == 5990902L) {  
                    instanceNewName = (string)fieldValue; 
                    return; 
                }
                if( fieldId == 13699112L) {  
                    srcInstanceOcid = (string)fieldValue; 
                    return; 
                }
            	break;
            case 3 :
                if( fieldId == 9712533L) {  
                    bucketName = (string)fieldValue; 
                    return; 
                }
                if( fieldId == 8254733L) {  
                    compartmentId = (string)fieldValue; 
                    return; 
                }
            	break;
            case 4 :
                if( fieldId == 8618864L) {  
                    vmTags = (List<CvEntitiesMsg.NameValue>)fieldValue; 
                    return; 
                }
                if( fieldId == 4728564L) {  
                    region = (string)fieldValue; 
                    return; 
                }
            	break;
            case 5 :
                if( fieldId == 1844735L) {  
                    availabilityDomain = (string)fieldValue; 
                    return; 
                }
            	break;
            case 6 :
                if( fieldId == 6270846L) {  
                    // Unboxing to Boolean throws NullReferenceException for a null fieldValue, and
                    // InvalidCastException for a boxed value of another type. The same applies to
                    // createPublicIP.
                    restoreVMTags = (Boolean)fieldValue; 
                    return; 
                }
                if( fieldId == 1576556L) {  
                    createPublicIP = (Boolean)fieldValue; 
                    return; 
                }
            	break;
            case 9 :
                if( fieldId == 3381099L) {  
                    nics = (List<OCINICInfo>)fieldValue; 
                    return; 
                }
            	break;
           }
           // Ids not handled above, including those of base-class fields, are assigned by the base
           // class.
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, 
                   object fieldValueContent)
        {
             var m = fieldId % 10;
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item of the element type for each of the three list fields.
        /// Example: 8618864 % 10 = 4, case 4 matches it, and the result is a new
        /// CvEntitiesMsg.NameValue.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
    switch(fieldId % 10) {
            case 2 :
                if( fieldId == 11708022L) { 
                    return new OCIDestinationInfoDisk(); 
                }
            	break;
            case 4 :
                if( fieldId == 8618864L) { 
                    return new CvEntitiesMsg.NameValue(); 
                }
            	break;
            case 9 :
                if( fieldId == 3381099L) { 
                    return new OCINICInfo(); 
                }
            	break;
           }
           // Any other id gets null. Unlike getFieldValue, this method does not ask the base
           // class, so base-class list fields get null here.
           return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
             var m = fieldId % 10;
             return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) {
             var m = fieldId % 10;
             return null;
        }
        
        #endregion
        #region custom info
        /// <summary>
        /// Turns a property name into its field id with an exact, case-sensitive match. Example:
        /// "region" gives 4728564, while "Region" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "bucketName":
                return 9712533;
            case "restoreVMTags":
                return 6270846;
            case "availabilityDomain":
                return 1844735;
            case "disks":
                return 11708022;
            case "instanceName":
                return 340160;
            case "instanceShape":
                return 15360012;
            case "instanceNewName":
                return 5990902;
            case "compartmentId":
                return 8254733;
            case "vmTags":
                return 8618864;
            case "createPublicIP":
                return 1576556;
            case "nics":
                return 3381099;
            case "srcInstanceOcid":
                return 13699112;
            case "region":
                return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef from the field name, its primitive type and its id. The fourth
        /// argument is true only for the three ListType fields (disks, vmTags, nics), and the fifth
        /// is false for all of them. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
    switch(fieldId % 10) {
            case 0 :
                if( fieldId == 340160L) {
                    return new Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false); 
                }
            	break;
            case 2 :
                if( fieldId == 11708022L) {
                    return new Fdef("disks", XmlManagedMsg.PrimitiveType.ListType, 11708022, true, false); 
                }
                if( fieldId == 15360012L) {
                    return new Fdef("instanceShape", XmlManagedMsg.PrimitiveType.StringType, 15360012, false, false); 
                }
                if( fieldId == 5990902L) {
                    return new Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.StringType, 5990902, false, false); 
                }
                if( fieldId == 13699112L) {
                    return new Fdef("srcInstanceOcid", XmlManagedMsg.PrimitiveType.StringType, 13699112, false, false); 
                }
            	break;
            case 3 :
                if( fieldId == 9712533L) {
                    return new Fdef("bucketName", XmlManagedMsg.PrimitiveType.StringType, 9712533, false, false); 
                }
                if( fieldId == 8254733L) {
                    return new Fdef("compartmentId", XmlManagedMsg.PrimitiveType.StringType, 8254733, false, false); 
                }
            	break;
            case 4 :
                if( fieldId == 8618864L) {
                    return new Fdef("vmTags", XmlManagedMsg.PrimitiveType.ListType, 8618864, true, false); 
                }
                if( fieldId == 4728564L) {
                    return new Fdef("region", XmlManagedMsg.PrimitiveType.StringType, 4728564, false, false); 
                }
            	break;
            case 5 :
                if( fieldId == 1844735L) {
                    return new Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.StringType, 1844735, false, false); 
                }
            	break;
            case 6 :
                if( fieldId == 6270846L) {
                    return new Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.BoolType, 6270846, false, false); 
                }
                if( fieldId == 1576556L) {
                    return new Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BoolType, 1576556, false, false); 
                }
            	break;
            case 9 :
                if( fieldId == 3381099L) {
                    return new Fdef("nics", XmlManagedMsg.PrimitiveType.ListType, 3381099, true, false); 
                }
            	break;
           }
           return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends all thirteen fields of this class to the list returned by the base class. The
        /// string and bool fields come first and the three lists last, which is not the declaration
        /// order. Each call adds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var l = base.getAllFields();
                    l.Add(new Fdef("bucketName", XmlManagedMsg.PrimitiveType.StringType, 9712533, false, false));
                    l.Add(new Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.BoolType, 6270846, false, false));
                    l.Add(new Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.StringType, 1844735, false, false));
                    l.Add(new Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false));
                    l.Add(new Fdef("instanceShape", XmlManagedMsg.PrimitiveType.StringType, 15360012, false, false));
                    l.Add(new Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.StringType, 5990902, false, false));
                    l.Add(new Fdef("compartmentId", XmlManagedMsg.PrimitiveType.StringType, 8254733, false, false));
                    l.Add(new Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BoolType, 1576556, false, false));
                    l.Add(new Fdef("srcInstanceOcid", XmlManagedMsg.PrimitiveType.StringType, 13699112, false, false));
                    l.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.StringType, 4728564, false, false));
                    l.Add(new Fdef("disks", XmlManagedMsg.PrimitiveType.ListType, 11708022, true, false));
                    l.Add(new Fdef("vmTags", XmlManagedMsg.PrimitiveType.ListType, 8618864, true, false));
                    l.Add(new Fdef("nics", XmlManagedMsg.PrimitiveType.ListType, 3381099, true, false));
             return l;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a known id
        /// whose property lacks the requested kind, it returns null instead of asking the base
        /// class. Example: XmlElement for bucketName (9712533) gives null, because that field is an
        /// XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
	        case 0 :
	            if( fieldId == 340160L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(340160L);
	            	     default: return null;
	                }
	            }
	        	break;
	        case 2 :
	            if( fieldId == 11708022L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlElement: 
	            	         // Name and Form repeat the XmlElement declaration on disks. A change
	            	         // to one must be copied to the other.
	            	         return new System.Xml.Serialization.XmlElementAttribute(
	            	                "disks") { 
	            	                Form =  System.Xml.Schema.XmlSchemaForm.Unqualified 
	            	         };
	            	     case AttributeEnum.XmlList: 
	            	         return new XmlManagedMsg.ListAttribute("ApiMsg.OCIDestinationInfoDisk");
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(11708022L);
	            	     default: return null;
	                }
	            }
	            if( fieldId == 15360012L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(15360012L);
	            	     default: return null;
	                }
	            }
	            if( fieldId == 5990902L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(5990902L);
	            	     default: return null;
	                }
	            }
	            if( fieldId == 13699112L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(13699112L);
	            	     default: return null;
	                }
	            }
	        	break;
	        case 3 :
	            if( fieldId == 9712533L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(9712533L);
	            	     default: return null;
	                }
	            }
	            if( fieldId == 8254733L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(8254733L);
	            	     default: return null;
	                }
	            }
	        	break;
	        case 4 :
	            if( fieldId == 8618864L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlElement: 
	            	         // Name and Form repeat the XmlElement declaration on vmTags.
	            	         return new System.Xml.Serialization.XmlElementAttribute(
	            	                "vmTags") { 
	            	                Form =  System.Xml.Schema.XmlSchemaForm.Unqualified 
	            	         };
	            	     case AttributeEnum.XmlList: 
	            	         return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(8618864L);
	            	     default: return null;
	                }
	            }
	            if( fieldId == 4728564L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(4728564L);
	            	     default: return null;
	                }
	            }
	        	break;
	        case 5 :
	            if( fieldId == 1844735L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(1844735L);
	            	     default: return null;
	                }
	            }
	        	break;
	        case 6 :
	            if( fieldId == 6270846L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(6270846L);
	            	     default: return null;
	                }
	            }
	            if( fieldId == 1576556L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(1576556L);
	            	     default: return null;
	                }
	            }
	        	break;
	        case 9 :
	            if( fieldId == 3381099L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlElement: 
	            	         // Name and Form repeat the XmlElement declaration on nics.
	            	         return new System.Xml.Serialization.XmlElementAttribute(
	            	                "nics") { 
	            	                Form =  System.Xml.Schema.XmlSchemaForm.Unqualified 
	            	         };
	            	     case AttributeEnum.XmlList: 
	            	         return new XmlManagedMsg.ListAttribute("ApiMsg.OCINICInfo");
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(3381099L);
	            	     default: return null;
	                }
	            }
	        	break;
	       }
	       // Ids outside this class's thirteen fields are answered by the base class.
	       return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gets null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    	     case AttributeEnum.ProtoContract: 
    	         return new XmlManagedMsg.ProtoContract();
    	     case AttributeEnum.ProtoClass: 
    	         return new XmlManagedMsg.ProtoClass(1989231655L);
    	     case AttributeEnum.Serializable: 
    	         return new System.SerializableAttribute();
    	     case AttributeEnum.XmlRoot: 
    	         // The empty Namespace and IsNullable false match the XmlRootAttribute on the
    	         // class declaration.
    	         return new System.Xml.Serialization.XmlRootAttribute( 
    	                "Api_OCIDestinationInfo") { Namespace = "", IsNullable = false }; 
           }
           return null;
        }
        #endregion

    }
        
    /// <summary>
    /// Item type of the disks list. It carries a single optional volumeName and follows the same
    /// flag and id-dispatch pattern as OCIDestinationInfo.
    /// </summary>
    [XmlRootAttribute("Api_OCIDestinationInfoDisk", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(1989499492L)]   [Serializable] 
    public class OCIDestinationInfoDisk : ProcessingInfoBase {
        /// <summary>
        /// Starts false and is raised only by the volumeName setter; nothing in the class clears
        /// it.
        /// </summary>
        private bool volumeNameFieldSpecified = false;
    
        
        #region properties
        
        /// <summary>
        /// Backing store for volumeName. Id 7518405 ends in 5, the only case the lookups here
        /// handle.
        /// </summary>
        private string volumeNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7518405L)]
        public string volumeName { get { return volumeNameField;}
            set {volumeNameField = value; volumeNameFieldSpecified = true;}}
        
        public bool isvolumeNameSet { get { return volumeNameFieldSpecified;} set { } }
        
        #endregion
        
        #region custom meta-data access methods

        
          /// <summary>
          /// Builds a new Cdef whose number matches the ProtoClass value 1989499492 on the class.
          /// </summary>
          public override Cdef getClassDef() {
            return new Cdef("OCIDestinationInfoDisk", "ApiMsg", 1989499492);
         }
    
        /// <summary>
        /// Example: 7518405 % 10 = 5, the id matches, and it returns volumeName together with its
        /// flag. Any other id, including another id ending in 5, goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
             var m = fieldId % 10;
             switch(m) {
             	case 5 :
                    if( fieldId == 7518405L) {  
                        fieldValue = volumeName; 
                        return volumeNameFieldSpecified; 
                    }
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the flag is raised. A fieldValue that is not a string
        /// throws InvalidCastException, and null is stored as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
             var m = fieldId % 10;
             switch(m) {
             	case 5 :
                    if( fieldId == 7518405L) {  
                        volumeName = (string)fieldValue; 
                        return; 
                    }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, 
                   object fieldValueContent)
        {
             var m = fieldId % 10;
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so every id gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
             var m = fieldId % 10;
             return null; 
        }
        /// <summary>
        /// Returns null for every id, as there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
             var m = fieldId % 10;
             return null;
        }
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) {
             var m = fieldId % 10;
             return null;
        }
        
        #endregion
        #region custom info
        /// <summary>
        /// Only the exact, case-sensitive name "volumeName" is resolved here; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "volumeName":
                return 7518405;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes volumeName as a StringType field with both trailing flags false; other ids go
        /// to the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
             var m = fieldId % 10;
             switch(m) {
             	case 5 :
                    if( fieldId == 7518405L) {
                        return new Fdef("volumeName", XmlManagedMsg.PrimitiveType.StringType, 7518405, false, false); 
                    }
				break;
		}
		return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single volumeName definition to the end of the list returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var l = base.getAllFields();
                    l.Add(new Fdef("volumeName", XmlManagedMsg.PrimitiveType.StringType, 7518405, false, false));
             return l;
        }
        /// <summary>
        /// For volumeName it returns new XmlAttribute or ProtoMember instances, and null for any
        /// other kind. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
             var m = fieldId % 10;
             switch(m) {
	        case 5 :
	            if( fieldId == 7518405L) {
	                switch(attributeName) {
	            	     case AttributeEnum.XmlAttribute: 
	            	         return new System.Xml.Serialization.XmlAttributeAttribute();
	            	     case AttributeEnum.ProtoMember: 
	            	         return new XmlManagedMsg.ProtoMember(7518405L);
	            	     default: return null;
	                }
	            }
	        	break;
	       }
	       return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes of OCIDestinationInfoDisk and returns null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    	     case AttributeEnum.ProtoContract: 
    	         return new XmlManagedMsg.ProtoContract();
    	     case AttributeEnum.ProtoClass: 
    	         return new XmlManagedMsg.ProtoClass(1989499492L);
    	     case AttributeEnum.Serializable: 
    	         return new System.SerializableAttribute();
    	     case AttributeEnum.XmlRoot: 
    	         // Root name, empty Namespace and IsNullable false repeat the XmlRootAttribute
    	         // declared on this class.
    	         return new System.Xml.Serialization.XmlRootAttribute( 
    	                "Api_OCIDestinationInfoDisk") { Namespace = "", IsNullable = false }; 
           }
           return null;
        }
        #endregion

    }
        
}
