/*
 * Defines three message classes that hold Hadoop application settings and expose them to the
 * XmlManagedMsg framework through overrides of the base class's field-access hooks, as well as
 * through ordinary properties. Each class stores a value and a matching "specified" flag for every
 * field, and the property setter is the one place that flag gets set. The framework reaches fields
 * by numeric id: most lookups switch on the id's last digit, then on the exact id, and pass
 * unknown ids to ProcessingInfoBase. HadoopAppsConfig nests the other two classes as child fields.
 * Every id, name and attribute appears both on a property and in several overrides, so any change
 * must be made in all of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg { 
/// <summary>
/// Message for the KuduConfig settings, with a string user and a nested StagingDetails. The class
/// attributes are repeated in getClassAttribute, and the ProtoClass number is repeated in
/// getClassDef, so those copies must be changed together with these.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513665725L)]
[System.Xml.Serialization.XmlRootAttribute("App_KuduConfig", Namespace="", IsNullable=false)]
public class KuduConfig : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for user. It is null until assigned.
    /// </summary>
    private string userField;
    
    /// <summary>
    /// Becomes true the first time user is assigned, even if the value assigned is null. Nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool userFieldSpecified;
    
    /// <summary>
    /// Backing store for staging. When it is null, getFieldValue hands out a fresh empty
    /// StagingDetails instead of null.
    /// </summary>
    private StagingDetails stagingField;
    
    /// <summary>
    /// Records that staging was assigned through the property. It stays true even if null was
    /// assigned.
    /// </summary>
    private bool stagingFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute and registered under field id 3599307. That id must match the
    /// cases in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and
    /// the entry in getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3599307L)]
    public  string user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether user was ever assigned. The setter is empty, so assigning true or false to
    /// this property has no effect.
    /// </summary>
    public  bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified XML element under field id 15079483. HiveConfig uses the same
    /// id and the same name for its own staging field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15079483L)]
    public  StagingDetails staging {
        get {
            return this.stagingField;
        }
        set {
            this.stagingField = value;
            this.stagingFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether staging was ever assigned. Assigning to this property has no effect.
    /// </summary>
    public  bool isstagingSet {
        get {
            return this.stagingFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Gives the framework the class name, namespace and class id. The class id must equal the
    /// number in the ProtoClass attribute above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("KuduConfig", "AppMsg", 513665725);
    }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set. The
        /// outer switch on the last digit narrows the search before the exact id is matched. For
        /// example, 3599307 % 10 = 7 leads to the user case, and 15079483 % 10 = 3 leads to
        /// staging. Ids that match no case, including ids whose last digit matches but whose full
        /// value does not, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(
            int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
    		    case 7: {
    			    switch (fieldId) {
                        case 3599307: {
                            fieldValue = user;
                            return userFieldSpecified;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 3: {
    			    switch (fieldId) {
                        case 15079483: {
                            // When staging is null, the caller gets a new empty object and false
                            // rather than null. This also happens when null was assigned
                            // explicitly, even though isstagingSet is true in that case.
                            if (staging == null) {
                                fieldValue = new StagingDetails();
                                return false;
                            } else {
                                fieldValue = staging;
                                return stagingFieldSpecified;
                            }
                        
                        }
    			    }
    			    break;
    		    }
            }
            // Any id this class does not own is handed to the base class, which may own inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns a field by id through its property, so the matching specified flag also becomes
        /// true. The value is cast directly to the field type, and an object of the wrong type
        /// throws InvalidCastException. Passing null stores null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
    		    case 7: {
    			    switch (fieldId) {
                        case 3599307: {
                            // Casting null to string succeeds, so a null value clears user but
                            // leaves it marked as set.
                            user = (string)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 3: {
    			    switch (fieldId) {
                        case 15079483: {
                            staging = (StagingDetails)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
            }
            // Unknown ids go to the base class so that inherited fields can still be assigned.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// The switch is empty because this class has no map-typed fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      	    switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

	    /// <summary>
	    /// Always returns null because this class has no collection fields. Unlike most of the
	    /// other overrides, it does not ask the base class.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
      	    switch (fieldId % 10) {
        	}
	        return null; 
	    }
	    
	    /// <summary>
	    /// Always returns null because there are no map fields. The base class is not consulted.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId) {
      	    switch (fieldId % 10) {
        	}
	        return null; 
	    }
	    
	    /// <summary>
	    /// Always returns null because there are no map fields. The base class is not consulted.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId) {
      	    switch (fieldId % 10) {
        	}
	        return null; 
	    }
	    
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. A name that is
        /// not found here is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "user": {
                    return 3599307;
                }
                case "staging": {
                    return 15079483;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds field metadata using the same last-digit dispatch as getFieldValue. The name,
        /// type and id in each Fdef must stay in agreement with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
    		    case 7: {
    			    switch (fieldId) {
                        case 3599307: {
                            return new Fdef("user", PrimitiveType.String, 3599307, false, false);
                        
                        }
    			    }
    			    break;
    		    }
    		    case 3: {
    			    switch (fieldId) {
                        case 15079483: {
                            return new Fdef("staging", PrimitiveType.ClassType, 15079483, false, false);
                        
                        }
    			    }
    			    break;
    		    }
            }
            return base.getFieldDef(fieldId); 
        }

	    /// <summary>
	    /// Returns the inherited field list with this class's two fields appended.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	        // The base list is extended in place and returned, so the inherited fields come first.
	        List<Fdef> flds = base.getAllFields();
    	    flds.Add(new Fdef("user", PrimitiveType.String, 3599307, false, false));
    	    flds.Add(new Fdef("staging", PrimitiveType.ClassType, 15079483, false, false));
	        return flds;
	    }
	    
        /// <summary>
        /// Returns a new attribute object that matches the attributes on the property with the
        /// given id. For a known field, asking for any attribute kind it does not carry, such as
        /// XmlElement on user, returns null and never reaches the base class.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
                case 7: {
                    switch (fieldId) {
                    
                        case 3599307: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3599307L); 
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // A known id with an unlisted attribute kind stops here and returns
                            // null.
                            return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                    
                        case 15079483: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15079483L); 
                                }
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // The base class is consulted only for ids this class does not recognise.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot copy sets Namespace and
        /// IsNullable the same way as the declaration above. Any other attribute kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract(); 
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(513665725L); 
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_KuduConfig") {Namespace = "", IsNullable = false};
                }
            }
            // No fallback to the base class here, so inherited class attributes cannot be
            // retrieved through this override.
            return null; 
        }

}

/// <summary>
/// Top-level container that selects an application type and carries optional nested settings: Kudu,
/// Hive, HBase and data access nodes. It follows the same field-id and specified-flag pattern as
/// KuduConfig.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(517742201L)]
[System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfig", Namespace="", IsNullable=false)]
public class HadoopAppsConfig : ProcessingInfoBase {
    
    /// <summary>
    /// Nested KuduConfig. When it is null, getFieldValue returns an empty KuduConfig instead.
    /// </summary>
    private KuduConfig kuduConfigField;
    
    /// <summary>
    /// Set once kuduConfig is assigned, and never cleared in this class.
    /// </summary>
    private bool kuduConfigFieldSpecified;
    
    /// <summary>
    /// Stores the application type, which the metadata classifies as an enum.
    /// </summary>
    private HadoopAppType hadoopAppTypeField;
    
    /// <summary>
    /// Marks whether hadoopAppType was assigned. This matters because an unassigned enum still
    /// reads as its default value.
    /// </summary>
    private bool hadoopAppTypeFieldSpecified;
    
    private HiveConfig hiveConfigField;
    
    private bool hiveConfigFieldSpecified;
    
    private HBaseConfig hBaseConfigField;
    
    private bool hBaseConfigFieldSpecified;
    
    private DataAccessNodes dataAccessNodesField;
    
    private bool dataAccessNodesFieldSpecified;

    /// <summary>
    /// Unqualified XML element registered under id 13373085. That id ends in 5, so it shares a
    /// dispatch bucket with hBaseConfig and dataAccessNodes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13373085L)]
    public  KuduConfig kuduConfig {
        get {
            return this.kuduConfigField;
        }
        set {
            this.kuduConfigField = value;
            this.kuduConfigFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, because assigning to it is ignored.
    /// </summary>
    public  bool iskuduConfigSet {
        get {
            return this.kuduConfigFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only field in this file that carries a LocaleMsgAttribute besides hBaseConfig. The
    /// messageId here is repeated in getFieldAttribute and must match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315437)]
    [XmlManagedMsg.ProtoMember(13503766L)]
    public  HadoopAppType hadoopAppType {
        get {
            return this.hadoopAppTypeField;
        }
        set {
            this.hadoopAppTypeField = value;
            this.hadoopAppTypeFieldSpecified = true;
        }
    }
    
    public  bool ishadoopAppTypeSet {
        get {
            return this.hadoopAppTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 2882258 ends in 8, and it is the only field of this class in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2882258L)]
    public  HiveConfig hiveConfig {
        get {
            return this.hiveConfigField;
        }
        set {
            this.hiveConfigField = value;
            this.hiveConfigFieldSpecified = true;
        }
    }
    
    public  bool ishiveConfigSet {
        get {
            return this.hiveConfigFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Carries a LocaleMsgAttribute with a messageId different from the one on hadoopAppType.
    /// getFieldAttribute returns the same number.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315438)]
    [XmlManagedMsg.ProtoMember(6737915L)]
    public  HBaseConfig hBaseConfig {
        get {
            return this.hBaseConfigField;
        }
        set {
            this.hBaseConfigField = value;
            this.hBaseConfigFieldSpecified = true;
        }
    }
    
    public  bool ishBaseConfigSet {
        get {
            return this.hBaseConfigFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 6051235 ends in 5, so lookups for it pass through the same bucket as kuduConfig and
    /// hBaseConfig before the exact id is matched.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6051235L)]
    public  DataAccessNodes dataAccessNodes {
        get {
            return this.dataAccessNodesField;
        }
        set {
            this.dataAccessNodesField = value;
            this.dataAccessNodesFieldSpecified = true;
        }
    }
    
    public  bool isdataAccessNodesSet {
        get {
            return this.dataAccessNodesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The class id here must equal the ProtoClass attribute value on the class declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HadoopAppsConfig", "AppMsg", 517742201);
    }

        /// <summary>
        /// Reads a field by id. For the four class-typed fields a null value gives a new empty
        /// instance and false. hadoopAppType is returned as a boxed value with its specified flag,
        /// so an unassigned type yields its default value and false.
        /// </summary>
        public override bool getFieldValue(
            int fieldId, ref object fieldValue) {
            // Bucket 5 holds three ids (13373085, 6737915, 6051235), so the inner switch is needed
            // to tell them apart.
            switch (fieldId % 10) {
    		    case 5: {
    			    switch (fieldId) {
                        case 13373085: {
                            // Returns a placeholder KuduConfig so callers always receive an
                            // object, and uses the false result to signal that no real value
                            // exists.
                            if (kuduConfig == null) {
                                fieldValue = new KuduConfig();
                                return false;
                            } else {
                                fieldValue = kuduConfig;
                                return kuduConfigFieldSpecified;
                            }
                        
                        }
                        // 6737915 % 10 = 5, so hBaseConfig is found in this bucket.
                        case 6737915: {
                            if (hBaseConfig == null) {
                                fieldValue = new HBaseConfig();
                                return false;
                            } else {
                                fieldValue = hBaseConfig;
                                return hBaseConfigFieldSpecified;
                            }
                        
                        }
                        case 6051235: {
                            if (dataAccessNodes == null) {
                                fieldValue = new DataAccessNodes();
                                return false;
                            } else {
                                fieldValue = dataAccessNodes;
                                return dataAccessNodesFieldSpecified;
                            }
                        
                        }
    			    }
    			    break;
    		    }
    		    case 6: {
    			    switch (fieldId) {
                        // 13503766 % 10 = 6, the only id in this class in bucket 6. The value is
                        // boxed into fieldValue.
                        case 13503766: {
                            fieldValue = hadoopAppType;
                            return hadoopAppTypeFieldSpecified;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 8: {
    			    switch (fieldId) {
                        case 2882258: {
                            // A missing hiveConfig is reported as a new empty HiveConfig with the
                            // result false.
                            if (hiveConfig == null) {
                                fieldValue = new HiveConfig();
                                return false;
                            } else {
                                fieldValue = hiveConfig;
                                return hiveConfigFieldSpecified;
                            }
                        
                        }
    			    }
    			    break;
    		    }
            }
            // Ids not owned by this class, including inherited ones, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also marks the field as
        /// specified. A value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
    		    case 5: {
    			    switch (fieldId) {
                        case 13373085: {
                            // A null argument stores null here but still marks kuduConfig as set.
                            kuduConfig = (KuduConfig)fieldValue;
                            return;
                        
                        }
                        case 6737915: {
                            hBaseConfig = (HBaseConfig)fieldValue;
                            return;
                        
                        }
                        case 6051235: {
                            dataAccessNodes = (DataAccessNodes)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 6: {
    			    switch (fieldId) {
                        case 13503766: {
                            // The boxed value must already be of type HadoopAppType for this cast
                            // to succeed.
                            hadoopAppType = (HadoopAppType)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 8: {
    			    switch (fieldId) {
                        case 2882258: {
                            hiveConfig = (HiveConfig)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
            }
            // Unknown ids are delegated so that inherited fields can be assigned the same way.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// No map fields exist in this class, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      	    switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

	    /// <summary>
	    /// Always null, because none of this class's fields are lists. The base class is not asked.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
      	    switch (fieldId % 10) {
        	}
	        return null; 
	    }
	    
	    public override object getMapKeyInstance(int fieldId) {
      	    switch (fieldId % 10) {
        	}
	        return null; 
	    }
	    
	    public override object getMapValueInstance(int fieldId) {
      	    switch (fieldId % 10) {
        	}
	        return null; 
	    }
	    
        /// <summary>
        /// Translates a case-sensitive property name into its id. The names must match the property
        /// identifiers exactly, for example "hBaseConfig" with a capital B.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "kuduConfig": {
                    return 13373085;
                }
                case "hadoopAppType": {
                    return 13503766;
                }
                case "hiveConfig": {
                    return 2882258;
                }
                case "hBaseConfig": {
                    return 6737915;
                }
                case "dataAccessNodes": {
                    return 6051235;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes each field by name, primitive category and id. hadoopAppType is the only entry
        /// whose last Fdef flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
    		    case 5: {
    			    switch (fieldId) {
                        case 13373085: {
                            return new Fdef("kuduConfig", PrimitiveType.ClassType, 13373085, false, false);
                        
                        }
                        case 6737915: {
                            return new Fdef("hBaseConfig", PrimitiveType.ClassType, 6737915, false, false);
                        
                        }
                        case 6051235: {
                            return new Fdef("dataAccessNodes", PrimitiveType.ClassType, 6051235, false, false);
                        
                        }
    			    }
    			    break;
    		    }
    		    case 6: {
    			    switch (fieldId) {
                        case 13503766: {
                            // The enum field is described as PrimitiveType.Enum, unlike the
                            // ClassType entries for the nested configs.
                            return new Fdef("hadoopAppType", PrimitiveType.Enum, 13503766, false, true);
                        
                        }
    			    }
    			    break;
    		    }
    		    case 8: {
    			    switch (fieldId) {
                        case 2882258: {
                            return new Fdef("hiveConfig", PrimitiveType.ClassType, 2882258, false, false);
                        
                        }
    			    }
    			    break;
    		    }
            }
            return base.getFieldDef(fieldId); 
        }

	    /// <summary>
	    /// Appends this class's five fields after the inherited ones. The order here differs from
	    /// the declaration order, with hadoopAppType listed first.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	        List<Fdef> flds = base.getAllFields();
    	    // These Fdef values must match the ones returned by getFieldDef for the same id.
    	    flds.Add(new Fdef("hadoopAppType", PrimitiveType.Enum, 13503766, false, true));
    	    flds.Add(new Fdef("kuduConfig", PrimitiveType.ClassType, 13373085, false, false));
    	    flds.Add(new Fdef("hiveConfig", PrimitiveType.ClassType, 2882258, false, false));
    	    flds.Add(new Fdef("hBaseConfig", PrimitiveType.ClassType, 6737915, false, false));
    	    flds.Add(new Fdef("dataAccessNodes", PrimitiveType.ClassType, 6051235, false, false));
	        return flds;
	    }
	    
        /// <summary>
        /// Returns fresh attribute instances that mirror the property declarations. For a known
        /// field, an attribute kind the field does not carry returns null, and only unknown ids
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
                case 5: {
                    switch (fieldId) {
                    
                        case 13373085: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13373085L); 
                                }
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 6737915: {
                            switch (attributeName) {
                            
                                // Only hBaseConfig and hadoopAppType answer to
                                // AttributeEnum.LocaleMsg. Each returns its own messageId.
                                case AttributeEnum.LocaleMsg: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315438}; 
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6737915L); 
                                }
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 6051235: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6051235L); 
                                }
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                    
                        case 13503766: {
                            switch (attributeName) {
                            
                                // This messageId must stay equal to the one in the attribute on
                                // the hadoopAppType property.
                                case AttributeEnum.LocaleMsg: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315437}; 
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13503766L); 
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                    
                        case 2882258: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2882258L); 
                                }
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Reached only when the last-digit bucket or the exact id does not match any field of
            // this class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Supplies the four class-level attributes. The XmlRoot name "App_HadoopAppsConfig" must
        /// match the declaration. Any other kind returns null with no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract(); 
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(517742201L); 
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfig") {Namespace = "", IsNullable = false};
                }
            }
            return null; 
        }

}

/// <summary>
/// Hive connection settings: a connection string, a credential entity, a user/password pair, two
/// fields named reserved1 and reserved2, and staging details. It follows the same id-dispatch and
/// specified-flag pattern as the other classes in this file.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519952114L)]
[System.Xml.Serialization.XmlRootAttribute("App_HiveConfig", Namespace="", IsNullable=false)]
public class HiveConfig : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for connectionString, serialized as an XML attribute.
    /// </summary>
    private string connectionStringField;
    
    private bool connectionStringFieldSpecified;
    
    /// <summary>
    /// Backing store for hiveCMCredInfo. When it is null, getFieldValue returns a new
    /// CredentialEntity.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity hiveCMCredInfoField;
    
    private bool hiveCMCredInfoFieldSpecified;
    
    /// <summary>
    /// Backing store for hiveUser. When it is null, getFieldValue returns a new UserPassword.
    /// </summary>
    private CommonMsg.UserPassword hiveUserField;
    
    private bool hiveUserFieldSpecified;

    /// <summary>
    /// String backing store for reserved2, tracked by its own specified flag like every other
    /// field.
    /// </summary>
    private string reserved2Field;

    private bool reserved2FieldSpecified;

	/// <summary>
	/// Integer backing store for reserved1. It reads as 0 until assigned, so isreserved1Set is the
	/// only way to tell an assigned 0 from an unassigned one.
	/// </summary>
	private int reserved1Field;

	private bool reserved1FieldSpecified;

	private StagingDetails stagingField;

    private bool stagingFieldSpecified;

    /// <summary>
    /// Id 13610127 ends in 7, the only id of this class in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13610127L)]
    public  string connectionString {
        get {
            return this.connectionStringField;
        }
        set {
            this.connectionStringField = value;
            this.connectionStringFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether connectionString was assigned. Writes to this property are ignored.
    /// </summary>
    public  bool isconnectionStringSet {
        get {
            return this.connectionStringFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3469590 ends in 0, so it shares bucket 0 with reserved2 (9689610).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3469590L)]
    public  CvEntitiesMsg.CredentialEntity hiveCMCredInfo {
        get {
            return this.hiveCMCredInfoField;
        }
        set {
            this.hiveCMCredInfoField = value;
            this.hiveCMCredInfoFieldSpecified = true;
        }
    }
    
    public  bool ishiveCMCredInfoSet {
        get {
            return this.hiveCMCredInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 16516955 ends in 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16516955L)]
    public  CommonMsg.UserPassword hiveUser {
        get {
            return this.hiveUserField;
        }
        set {
            this.hiveUserField = value;
            this.hiveUserFieldSpecified = true;
        }
    }
    
    public  bool ishiveUserSet {
        get {
            return this.hiveUserFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// reserved2 and reserved1 have consecutive ids, 9689610 and 9689609, so they fall into
    /// different buckets: 0 and 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689610L)]
    public  string reserved2 {
        get {
            return this.reserved2Field;
        }
        set {
            this.reserved2Field = value;
            this.reserved2FieldSpecified = true;
        }
    }
    
    public  bool isreserved2Set {
        get {
            return this.reserved2FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Integer attribute under id 9689609. Its bucket is 9 because 9689609 % 10 = 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689609L)]
    public  int reserved1 {
        get {
            return this.reserved1Field;
        }
        set {
            this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
        }
    }
    
    public  bool isreserved1Set {
        get {
            return this.reserved1FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Uses the same id (15079483) and XML form as KuduConfig.staging. The two are separate fields
    /// in separate classes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15079483L)]
    public  StagingDetails staging {
        get {
            return this.stagingField;
        }
        set {
            this.stagingField = value;
            this.stagingFieldSpecified = true;
        }
    }
    
    public  bool isstagingSet {
        get {
            return this.stagingFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The class id must equal the ProtoClass value on the declaration above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HiveConfig", "AppMsg", 519952114);
    }

        /// <summary>
        /// Reads a field by id. The three class-typed fields return an empty instance and false
        /// when null. connectionString, reserved2 and reserved1 return their raw value with their
        /// specified flag, so an unassigned reserved1 comes back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(
            int fieldId, ref object fieldValue) {
            // Five buckets are used here (7, 0, 5, 9, 3). An id whose last digit is none of these
            // goes straight to the base class.
            switch (fieldId % 10) {
    		    case 7: {
    			    switch (fieldId) {
                        case 13610127: {
                            fieldValue = connectionString;
                            return connectionStringFieldSpecified;
                        
                        }
    			    }
    			    break;
    		    }
    		    // Bucket 0 holds both hiveCMCredInfo and reserved2, and the inner switch tells
    		    // them apart by exact id.
    		    case 0: {
    			    switch (fieldId) {
                        case 3469590: {
                            if (hiveCMCredInfo == null) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            } else {
                                fieldValue = hiveCMCredInfo;
                                return hiveCMCredInfoFieldSpecified;
                            }
                        
                        }
                        // reserved2 may be returned as null along with true if null was assigned
                        // explicitly.
                        case 9689610: {
                            fieldValue = reserved2;
                            return reserved2FieldSpecified;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 5: {
    			    switch (fieldId) {
                        case 16516955: {
                            if (hiveUser == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            } else {
                                fieldValue = hiveUser;
                                return hiveUserFieldSpecified;
                            }
                        
                        }
    			    }
    			    break;
    		    }
    		    // reserved1 is boxed here, so callers receive an int inside an object.
    		    case 9: {
    			    switch (fieldId) {
                        case 9689609: {
                            fieldValue = reserved1;
                            return reserved1FieldSpecified;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 3: {
    			    switch (fieldId) {
                        case 15079483: {
                            if (staging == null) {
                                fieldValue = new StagingDetails();
                                return false;
                            } else {
                                fieldValue = staging;
                                return stagingFieldSpecified;
                            }
                        
                        }
    			    }
    			    break;
    		    }
            }
            // Unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Writes a field by id through its property, which marks the field as specified. Casts are
        /// direct, so a value of the wrong type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
    		    case 7: {
    			    switch (fieldId) {
                        case 13610127: {
                            connectionString = (string)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 0: {
    			    switch (fieldId) {
                        case 3469590: {
                            hiveCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                        
                        }
                        case 9689610: {
                            reserved2 = (string)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 5: {
    			    switch (fieldId) {
                        case 16516955: {
                            hiveUser = (CommonMsg.UserPassword)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 9: {
    			    switch (fieldId) {
                        case 9689609: {
                            // Unboxing requires a boxed int. A null value makes this cast throw
                            // NullReferenceException, and a boxed long or other numeric type
                            // throws InvalidCastException.
                            reserved1 = (int)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
    		    case 3: {
    			    switch (fieldId) {
                        case 15079483: {
                            staging = (StagingDetails)fieldValue;
                            return;
                        
                        }
    			    }
    			    break;
    		    }
            }
            // Falls back to the base class for ids it does not own.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// No map fields are declared, so the empty switch always passes control to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      	    switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

	    /// <summary>
	    /// Returns null for every id because there are no list fields. The base class is not
	    /// consulted.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
      	    switch (fieldId % 10) {
        	}
	        return null; 
	    }
	    
	    public override object getMapKeyInstance(int fieldId) {
      	    switch (fieldId % 10) {
        	}
	        return null; 
	    }
	    
	    public override object getMapValueInstance(int fieldId) {
      	    switch (fieldId % 10) {
        	}
	        return null; 
	    }
	    
        /// <summary>
        /// Exact, case-sensitive name lookup. Both "reserved1" and "reserved2" are accepted as
        /// field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "connectionString": {
                    return 13610127;
                }
                case "hiveCMCredInfo": {
                    return 3469590;
                }
                case "hiveUser": {
                    return 16516955;
                }
                case "reserved2": {
                    return 9689610;
                }
                case "reserved1": {
                    return 9689609;
                }
                // Resolves to the same id that KuduConfig returns for "staging".
                case "staging": {
                    return 15079483;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field metadata via the same last-digit dispatch. reserved1 is the only field described
        /// as PrimitiveType.Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
    		    case 7: {
    			    switch (fieldId) {
                        case 13610127: {
                            return new Fdef("connectionString", PrimitiveType.String, 13610127, false, false);
                        
                        }
    			    }
    			    break;
    		    }
    		    case 0: {
    			    switch (fieldId) {
                        case 3469590: {
                            return new Fdef("hiveCMCredInfo", PrimitiveType.ClassType, 3469590, false, false);
                        
                        }
                        case 9689610: {
                            return new Fdef("reserved2", PrimitiveType.String, 9689610, false, false);
                        
                        }
    			    }
    			    break;
    		    }
    		    case 5: {
    			    switch (fieldId) {
                        case 16516955: {
                            return new Fdef("hiveUser", PrimitiveType.ClassType, 16516955, false, false);
                        
                        }
    			    }
    			    break;
    		    }
    		    case 9: {
    			    switch (fieldId) {
                        case 9689609: {
                            // The Int category here matches the int type of the reserved1 property
                            // and the (int) cast in setFieldValue.
                            return new Fdef("reserved1", PrimitiveType.Int, 9689609, false, false);
                        
                        }
    			    }
    			    break;
    		    }
    		    case 3: {
    			    switch (fieldId) {
                        case 15079483: {
                            return new Fdef("staging", PrimitiveType.ClassType, 15079483, false, false);
                        
                        }
    			    }
    			    break;
    		    }
            }
            return base.getFieldDef(fieldId); 
        }

	    /// <summary>
	    /// Appends six fields after the inherited ones. The primitive-typed fields are listed
	    /// first, then the class-typed ones, rather than following declaration order.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	        // The base list is extended in place, so inherited fields stay at the front.
	        List<Fdef> flds = base.getAllFields();
    	    flds.Add(new Fdef("connectionString", PrimitiveType.String, 13610127, false, false));
    	    flds.Add(new Fdef("reserved2", PrimitiveType.String, 9689610, false, false));
    	    flds.Add(new Fdef("reserved1", PrimitiveType.Int, 9689609, false, false));
    	    flds.Add(new Fdef("hiveCMCredInfo", PrimitiveType.ClassType, 3469590, false, false));
    	    flds.Add(new Fdef("hiveUser", PrimitiveType.ClassType, 16516955, false, false));
    	    flds.Add(new Fdef("staging", PrimitiveType.ClassType, 15079483, false, false));
	        return flds;
	    }
	    
        /// <summary>
        /// Mirrors each property's attributes as new instances. connectionString, reserved2 and
        /// reserved1 answer to XmlAttribute, and the class-typed fields answer to XmlElement.
        /// Unlisted kinds for known ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
                case 7: {
                    switch (fieldId) {
                    
                        case 13610127: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13610127L); 
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                // Bucket 0 again separates hiveCMCredInfo, an element, from reserved2, an
                // attribute.
                case 0: {
                    switch (fieldId) {
                    
                        case 3469590: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3469590L); 
                                }
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 9689610: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9689610L); 
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                    
                        case 16516955: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16516955L); 
                                }
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                    
                        case 9689609: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9689609L); 
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                    
                        case 15079483: {
                            switch (attributeName) {
                            
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15079483L); 
                                }
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids that are not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Rebuilds the class attributes, with the XmlRoot name "App_HiveConfig" and an empty
        /// namespace. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract(); 
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(519952114L); 
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_HiveConfig") {Namespace = "", IsNullable = false};
                }
            }
            // No base fallback, so the result is null for every attribute kind not listed above.
            return null; 
        }

}

}
