/*
 * Holds the details of a disk storage record (general info, security associations, encryption
 * settings, associated plans and backup locations) and exposes them as ordinary properties for XML
 * and proto serialization and through an id-based reflection interface. Each property setter
 * stores the value and raises a matching flag, and the is…Set properties report that flag, so
 * callers can tell an assigned member from one left at its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on fieldId % 10, then compare the exact id, and
 * hand unmatched ids to ProcessingInfoBase. getNameToFieldId and getAllFields tie member names to
 * those same ids.
 */
namespace CVModelsMsg
{
    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014484068)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorageDetails", Namespace="", IsNullable=false)]
    public class DiskStorageDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the five members. Each is null until assigned, and the properties
        /// below read and write them directly.
        /// </summary>
        private DiskStorageGeneralInfo generalField;

        private SecurityAssoc securityField;

        private Encryption dataEncryptionDetailsField;

        /// <summary>
        /// The two list members hold references, not copies. The setter stores the list it is
        /// given, so later changes to that list are seen through this object.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedPlanListField;

        private System.Collections.Generic.List<IdNameStatus> backupLocationsField;

        /// <summary>
        /// Presence flags, one per backing field. They start false and become true on any
        /// assignment through the matching setter, null included. Nothing in this class sets them
        /// back to false.
        /// </summary>
        private bool generalFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool dataEncryptionDetailsFieldSpecified = false;
        private bool associatedPlanListFieldSpecified = false;
        private bool backupLocationsFieldSpecified = false;
        /// <summary>
        /// Setting general also marks it as specified, so getFieldValue for id 3737832 then returns
        /// true unless the value assigned was null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3737832)]
        public DiskStorageGeneralInfo general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether general has been assigned. The setter is empty, so writing to this
        /// property changes nothing; the flag can only be raised through general itself.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The Text and LocaleMsg values here are repeated in getFieldAttribute for id 9598784, so
        /// changing one without the other makes the reflection view disagree with the declared
        /// attributes.
        /// </summary>
        [XmlManagedMsg.Text(text="A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978486L)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public SecurityAssoc security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set { }
        }
        [XmlManagedMsg.Text(text="Different ways in which data can be encrypted.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978485L)]
        [XmlManagedMsg.ProtoMember(8841909)]
        public Encryption dataEncryptionDetails {
            get {
                return this.dataEncryptionDetailsField;
            }
            set {
                this.dataEncryptionDetailsField = value;
                this.dataEncryptionDetailsFieldSpecified = true;
            }
        }
        public bool isdataEncryptionDetailsSet {
            get {
                return this.dataEncryptionDetailsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The element name is given explicitly, and the List attribute names the item type IdName,
        /// which is what getElementInstance builds for id 10405517.
        /// </summary>
        [XmlManagedMsg.Text(text="Provides the list of plans associated with the storage pool.")]
        [System.Xml.Serialization.XmlElementAttribute("associatedPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39978487L)]
        [XmlManagedMsg.ProtoMember(10405517)]
        public System.Collections.Generic.List<IdName> associatedPlanList {
            get {
                return this.associatedPlanListField;
            }
            set {
                this.associatedPlanListField = value;
                this.associatedPlanListFieldSpecified = true;
            }
        }
        public bool isassociatedPlanListSet {
            get {
                return this.associatedPlanListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The List attribute names IdNameStatus as the item type, matching the element
        /// getElementInstance creates for id 11623356.
        /// </summary>
        [XmlManagedMsg.Text(text="Gives backup location/mount path details for the storage pool.")]
        [System.Xml.Serialization.XmlElementAttribute("backupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameStatus")]
        [XmlManagedMsg.LocaleMsg(messageId=39978484L)]
        [XmlManagedMsg.ProtoMember(11623356)]
        public System.Collections.Generic.List<IdNameStatus> backupLocations {
            get {
                return this.backupLocationsField;
            }
            set {
                this.backupLocationsField = value;
                this.backupLocationsFieldSpecified = true;
            }
        }
        public bool isbackupLocationsSet {
            get {
                return this.backupLocationsFieldSpecified;
            }
            set { }
        }

        /**
         * Instances of generated classes can be managed by a generic representation and
         * through reflection.
         * The set of accessible fields etc from a class can be returned by these methods.
         */
    
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class by name, namespace and the same number given to ProtoClass on
            // the class declaration. A fresh Cdef is built on each call.
            return new XmlManagedMsg.Cdef("DiskStorageDetails", "CVModelsMsg", (int)2014484068L);
        }
        
        /// <summary>
        /// Looks up a member by id, writes it to fieldValue and returns its presence flag. The
        /// exact comparison inside each case is still needed because other ids can share a
        /// remainder. When the stored value is null, fieldValue receives a new empty instance of
        /// the member's type and the result is false, even if the flag is true because a null was
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders in use: 3737832 gives 2 for general, 9598784 gives 4 for security,
            // 11623356 gives 6 for backupLocations, 10405517 gives 7 for associatedPlanList and
            // 8841909 gives 9 for dataEncryptionDetails.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == (int)3737832L) {
                        if (this.general == null) {fieldValue = new DiskStorageGeneralInfo(); return false;}
                    	fieldValue = this.general;
                        return generalFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (int)9598784L) {
                        if (this.security == null) {fieldValue = new SecurityAssoc(); return false;}
                    	fieldValue = this.security;
                        return securityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == (int)11623356L) {
                        // Lists fall back to a new empty list rather than null, so the value
                        // handed back can be enumerated without a null check.
                        if (this.backupLocations == null) {fieldValue = new System.Collections.Generic.List<IdNameStatus>(); return false;}
                    	fieldValue = this.backupLocations;
                        return backupLocationsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (int)10405517L) {
                        if (this.associatedPlanList == null) {fieldValue = new System.Collections.Generic.List<IdName>(); return false;}
                    	fieldValue = this.associatedPlanList;
                        return associatedPlanListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (int)8841909L) {
                        if (this.dataEncryptionDetails == null) {fieldValue = new Encryption(); return false;}
                    	fieldValue = this.dataEncryptionDetails;
                        return dataEncryptionDetailsFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, whether their remainder
            // has no case here or the exact id differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the presence flag is raised as well. Each value
        /// is cast to the member's declared type. A value of another type throws
        /// InvalidCastException, while null passes the cast and is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == (int)3737832L) {
                        this.general = (DiskStorageGeneralInfo) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (int)9598784L) {
                        this.security = (SecurityAssoc) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == (int)11623356L) {
                        this.backupLocations = (System.Collections.Generic.List<IdNameStatus>) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == (int)10405517L) {
                        this.associatedPlanList = (System.Collections.Generic.List<IdName>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (int)8841909L) {
                        this.dataEncryptionDetails = (Encryption) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's members is a map, so map entries are handled only by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int primec = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
    	/// <summary>
    	/// Supplies a new, empty item of a list member's element type: IdNameStatus for
    	/// backupLocations and IdName for associatedPlanList. Any other id, including the three
    	/// non-list members, yields null, and the base class is not consulted.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
                case 6:
                    if (fieldId == (int)11623356L) {
                        return new IdNameStatus();
                    }
                    break;
                case 7:
                    if (fieldId == (int)10405517L) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No member here is a map, so both the key and the value factory return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        	int primec = fieldId % 10;
            return null;
        }
		
        public override object getMapValueInstance(int fieldId) {
        	int primec = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id. Matching is exact and case-sensitive, so "General" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName) {
                case "general": return(int)3737832L;
                case "security": return(int)9598784L;
                case "dataEncryptionDetails": return(int)8841909L;
                case "associatedPlanList": return(int)10405517L;
                case "backupLocations": return(int)11623356L;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field description for an id. Every member is typed PrimitiveType.class_. The
        /// fourth argument is true only for the two List members, and the fifth is false for all
        /// five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
                case 2:
                    if (fieldId == (int)3737832L) {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, (uint)3737832L, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == (int)9598784L) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, (uint)9598784L, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == (int)11623356L) {
                        return new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.class_, (uint)11623356L, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == (int)10405517L) {
                        return new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.class_, (uint)10405517L, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == (int)8841909L) {
                        return new XmlManagedMsg.Fdef("dataEncryptionDetails", XmlManagedMsg.PrimitiveType.class_, (uint)8841909L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the list from the base class with this class's five members in declaration
        /// order, which differs from the remainder order used by the switches. Each Fdef matches
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, (uint)3737832L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, (uint)9598784L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataEncryptionDetails", XmlManagedMsg.PrimitiveType.class_, (uint)8841909L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.class_, (uint)10405517L, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.class_, (uint)11623356L, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by
        /// attribute kind. A kind the member does not carry returns null here rather than reaching
        /// the base class. For example, general has no Text or LocaleMsg attribute, so asking for
        /// TextAttribute on id 3737832 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
                case 2:
                    if (fieldId == (int)3737832L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        		return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                        		return new XmlManagedMsg.ProtoMember(3737832L);
                            default:
                                return null;
                        }
                    }break;
                case 4:
                    if (fieldId == (int)9598784L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                        		return new XmlManagedMsg.TextAttribute() {text = "A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        		return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978486L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                        		return new XmlManagedMsg.ProtoMember(9598784L);
                            default:
                                return null;
                        }
                    }break;
                case 6:
                    if (fieldId == (int)11623356L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                        		return new XmlManagedMsg.TextAttribute() {text = "Gives backup location/mount path details for the storage pool."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        		// The explicit element name matches the XmlElement attribute on
                        		// the backupLocations property. General, security and
                        		// dataEncryptionDetails use the parameterless form, as their
                        		// declarations do.
                        		return new System.Xml.Serialization.XmlElementAttribute("backupLocations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                        		return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978484L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                        		return new XmlManagedMsg.ProtoMember(11623356L);
                            default:
                                return null;
                        }
                    }break;
                case 7:
                    if (fieldId == (int)10405517L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                        		return new XmlManagedMsg.TextAttribute() {text = "Provides the list of plans associated with the storage pool."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        		return new System.Xml.Serialization.XmlElementAttribute("associatedPlanList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                        		return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978487L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                        		return new XmlManagedMsg.ProtoMember(10405517L);
                            default:
                                return null;
                        }
                    }break;
                case 9:
                    if (fieldId == (int)8841909L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                        		return new XmlManagedMsg.TextAttribute() {text = "Different ways in which data can be encrypted."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        		return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978485L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                        		return new XmlManagedMsg.ProtoMember(8841909L);
                            default:
                                return null;
                        }
                    }break;
                
            }
            // Only ids with no match above reach the base class. A known id asked for an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind
        /// yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                	return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                	return new XmlManagedMsg.ProtoClass(2014484068L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable set to false repeat the XmlRoot attribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorageDetails") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
