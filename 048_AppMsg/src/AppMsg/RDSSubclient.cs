/*
 * Holds one subclient's settings as ten properties: six booleans, one list and three nested
 * message objects. Each property setter stores the value and raises a private Specified flag,
 * which the matching is...Set getter reports. The override methods give numeric-id access to the
 * same backing fields without reflection. getNameToFieldId turns a property name into its id, and
 * getFieldValue/setFieldValue read and write by that id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild the field and attribute metadata declared on the
 * members. Any id this class does not own is passed to ProcessingInfoBase, except in
 * getElementInstance and the map-instance methods, which return null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The ProtoClass number 516244138 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot values are rebuilt in getClassAttribute. A change here must be made in those places
    /// too, or id-based callers and attribute-based callers will see different class metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516244138)]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSSubclient", Namespace="", IsNullable=false)]
    public class RDSSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for scEntity. It stays null until the setter runs, and getFieldValue
        /// replaces that null with a fresh empty SubClientEntity.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity scEntityField;
        
        /// <summary>
        /// Every Specified flag in this class works the same way. It is false on construction and
        /// turns true whenever the property setter runs, even if the value is null or equals the
        /// default. No code in this class ever sets it back to false, so "set once" stays set for
        /// the life of the object.
        /// </summary>
        private bool scEntityFieldSpecified;

        private bool isCrossAccountCopyEnabledField;
        
        private bool isCrossAccountCopyEnabledFieldSpecified;
        
        private bool enableExternalSnapshotDiscoveryField;
        
        private bool enableExternalSnapshotDiscoveryFieldSpecified;
        
        private bool isCrossAccountEnabledField;
        
        private bool isCrossAccountEnabledFieldSpecified;
        
        private bool autoUpdateListField;
        
        private bool autoUpdateListFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as is. Items added to it later show up
        /// here without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<RDSDynamicContentProperty> rdsDynamicContentPropertyField;
        
        private bool rdsDynamicContentPropertyFieldSpecified;
        
        private bool enableSnapshotBackupCopyField;
        
        private bool enableSnapshotBackupCopyFieldSpecified;
        
        /// <summary>
        /// Starts at true to match the DefaultValue of true declared on waitForSnapshot, while its
        /// Specified flag starts false. A new object therefore reports waitForSnapshot as true but
        /// iswaitForSnapshotSet as false.
        /// </summary>
        private bool waitForSnapshotField = true;
        
        private bool waitForSnapshotFieldSpecified;
        
        private CrossAccountDetails destinationAccountField;
        
        private bool destinationAccountFieldSpecified;
        
        private RetentionOverrideSettings rdsRetentionField;
        
        private bool rdsRetentionFieldSpecified;

        /// <summary>
        /// Field id 3334739 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. All of them must change together, or
        /// lookups by name and by id will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3334739L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315617)]
        public CvEntitiesMsg.SubClientEntity scEntity {
            get {
                return this.scEntityField;
            }
            // Assigning null still marks the field as specified. After scEntity = null,
            // isscEntitySet is true, yet getFieldValue(3334739) returns false, because its null
            // check runs before the flag is read.
            set {
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag can only be
        /// raised by assigning scEntity itself, either directly or through setFieldValue(3334739,
        /// ...).
        /// </summary>
        public bool isscEntitySet {
            get {
                return this.scEntityFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// Written as an XML attribute, not a child element. The declared default of false is also
        /// the C# default of the backing field, so the value and the default agree until the setter
        /// runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6579573L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether isCrossAccountCopyEnabled has ever been assigned. A false value that was
        /// set explicitly is told apart from one that was never set only by this flag, since both
        /// read back as false.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet {
            get {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// Field id 10353534 and the default of false are restated in getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10353534L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        public bool enableExternalSnapshotDiscovery {
            get {
                return this.enableExternalSnapshotDiscoveryField;
            }
            set {
                this.enableExternalSnapshotDiscoveryField = value;
                this.enableExternalSnapshotDiscoveryFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The empty setter discards assignments, so this reflects only writes to
        /// enableExternalSnapshotDiscovery.
        /// </summary>
        public bool isenableExternalSnapshotDiscoverySet {
            get {
                return this.enableExternalSnapshotDiscoveryFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// Unlike the other boolean attributes except waitForSnapshot and autoUpdateList, this one
        /// also carries a LocaleMsg id. getFieldAttribute returns that id for the LOCALEMSG kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14546730L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315622)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Becomes true after any write to isCrossAccountEnabled, including a write through
        /// setFieldValue(14546730, ...).
        /// </summary>
        public bool isisCrossAccountEnabledSet {
            get {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// The Text string here is copied word for word in getFieldAttribute under TEXT_ATTRIBUTE;
        /// the two copies must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12483606L)]
        [XmlManagedMsg.TextAttribute(text = "Auto update RDS instance list")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315620)]
        public bool autoUpdateList {
            get {
                return this.autoUpdateListField;
            }
            set {
                this.autoUpdateListField = value;
                this.autoUpdateListFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Stays false on a new object even though autoUpdateList reads false, so callers should
        /// check this before treating false as a chosen value.
        /// </summary>
        public bool isautoUpdateListSet {
            get {
                return this.autoUpdateListFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// A repeated element: each list item becomes its own rdsDynamicContentProperty element,
        /// with no wrapper element around them. The List attribute names the item type that
        /// getElementInstance(5864720) creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5864720L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315618)]
        [XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty")]
        public System.Collections.Generic.List<RDSDynamicContentProperty> rdsDynamicContentProperty {
            get {
                return this.rdsDynamicContentPropertyField;
            }
            set {
                this.rdsDynamicContentPropertyField = value;
                this.rdsDynamicContentPropertyFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// True after the list property has been assigned, even if it was assigned null or an empty
        /// list. Changing the list's contents does not affect it.
        /// </summary>
        public bool isrdsDynamicContentPropertySet {
            get {
                return this.rdsDynamicContentPropertyFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// Declared default false, the same as the field's initial value. Its metadata is restated
        /// in getFieldAttribute under id 13949982.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949982L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        public bool enableSnapshotBackupCopy {
            get {
                return this.enableSnapshotBackupCopyField;
            }
            set {
                this.enableSnapshotBackupCopyField = value;
                this.enableSnapshotBackupCopyFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Reflects only assignments to enableSnapshotBackupCopy; writes to this property are
        /// ignored.
        /// </summary>
        public bool isenableSnapshotBackupCopySet {
            get {
                return this.enableSnapshotBackupCopyFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// The only boolean whose declared default is true. It agrees with the true initializer on
        /// the backing field, and getFieldAttribute returns DefaultValue true for id 15988984.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15988984)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315619)]
        public bool waitForSnapshot {
            get {
                return this.waitForSnapshotField;
            }
            set {
                this.waitForSnapshotField = value;
                this.waitForSnapshotFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// False until waitForSnapshot is assigned, even though the value already reads true from
        /// the field initializer.
        /// </summary>
        public bool iswaitForSnapshotSet {
            get {
                return this.waitForSnapshotFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// A nested message written as an unqualified child element under the property name.
        /// getFieldValue substitutes a new CrossAccountDetails when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12702271L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315623)]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// True after destinationAccount is assigned, including an assignment of null.
        /// </summary>
        public bool isdestinationAccountSet {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// A nested message whose attribute order differs from the other properties. That order has
        /// no effect, since getFieldAttribute looks attributes up by kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315621)]
        [XmlManagedMsg.ProtoMember(2246557L)]
        public RetentionOverrideSettings rdsRetention {
            get {
                return this.rdsRetentionField;
            }
            set {
                this.rdsRetentionField = value;
                this.rdsRetentionFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Assigning this property does nothing; only a write to rdsRetention raises the flag.
        /// </summary>
        public bool isrdsRetentionSet {
            get {
                return this.rdsRetentionFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the
        /// ProtoClass number. Callers get a separate object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            System.String s = "RDSSubclient";
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(s,"AppMsg", 516244138);
            return cdef;
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was specified. For
        /// the booleans the real value is always written out: on a new object, id 15988984 yields
        /// true in fieldValue and returns false. For the four reference-typed fields, a null is
        /// replaced by a fresh empty instance and false is returned, so callers never get null for
        /// these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId)
            {

               case 14546730:
                    {
                        fieldValue = this.isCrossAccountEnabled;
                        return this.isCrossAccountEnabledFieldSpecified;
                    }


               // The empty list handed out here is not stored back into the field. Adding items to
               // it changes nothing in this object, and the flag stays as it was.
               case 5864720:
                    {
                        if ((this.rdsDynamicContentProperty == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RDSDynamicContentProperty>();
                            return false;
                        }

                        // This field is written only by the property setter, which also raises the
                        // flag. So once the null check passes, the value returned here is true.
                        fieldValue = this.rdsDynamicContentProperty;
                        return this.rdsDynamicContentPropertyFieldSpecified;
                    }


               case 12702271:
                    {
                        // Same substitution as the list case: a new CrossAccountDetails is
                        // returned and the field stays null.
                        if ((this.destinationAccount == null))
                        {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }

                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                   

               case 13949982:
                    {
                        fieldValue = this.enableSnapshotBackupCopy;
                        return this.enableSnapshotBackupCopyFieldSpecified;
                    }

       
               case 6579573:
                    {
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return this.isCrossAccountCopyEnabledFieldSpecified;
                    }


               case 10353534:
                    {
                        fieldValue = this.enableExternalSnapshotDiscovery;
                        return this.enableExternalSnapshotDiscoveryFieldSpecified;
                    }
                   
               case 15988984:
                    {
                        fieldValue = this.waitForSnapshot;
                        return this.waitForSnapshotFieldSpecified;
                    }
            
                    
               case 12483606:
                    {
                        fieldValue = this.autoUpdateList;
                        return this.autoUpdateListFieldSpecified;
                    }
            
        
               // If rdsRetention was assigned null, false is returned here even though
               // isrdsRetentionSet is true.
               case 2246557:
                    {
                        if ((this.rdsRetention == null))
                        {
                            fieldValue = new RetentionOverrideSettings();
                            return false;
                        }

                        fieldValue = this.rdsRetention;
                        return this.rdsRetentionFieldSpecified;
                    }


               // The scEntity case follows the same null rule: an empty SubClientEntity with
               // false, or the stored object with its flag.
               case 3334739:
                    {
                        if ((this.scEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }

                        fieldValue = this.scEntity;
                        return this.scEntityFieldSpecified;
                    }


               // Ids not declared in this class, such as those on ProcessingInfoBase, are resolved
               // by the base. The base also decides what an unknown id yields.
               default:
                    return base.getFieldValue(fieldId, ref fieldValue);
           }
        }

        /// <summary>
        /// Writes through the public property setters, so every id handled here also raises that
        /// field's Specified flag. Values are cast directly. A value of the wrong type throws
        /// InvalidCastException, and null for a boolean id throws on unboxing, while null for a
        /// reference-typed id is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {

            switch (fieldId)
            {

               case 14546730:
                    {
                        this.isCrossAccountEnabled = ((System.Boolean)(fieldValue));
                        return;
                    }


               // The caller's list is stored by reference, so later changes the caller makes to it
               // are visible here.
               case 5864720:
                    {
                        this.rdsDynamicContentProperty = ((System.Collections.Generic.List<RDSDynamicContentProperty>)(fieldValue));
                        return;
                    }


               case 12702271:
                    {
                        this.destinationAccount = ((CrossAccountDetails)(fieldValue));
                        return;
                    }


               case 13949982:
                    {
                        this.enableSnapshotBackupCopy = ((System.Boolean)(fieldValue));
                        return;
                    }

 
               case 6579573:
                    {
                        this.isCrossAccountCopyEnabled = ((System.Boolean)(fieldValue));
                        return;
                    }


               case 10353534:
                    {
                        this.enableExternalSnapshotDiscovery = ((System.Boolean)(fieldValue));
                        return;
                    }


               // Writing true here still marks the field as specified, even though true is already
               // its initial value.
               case 15988984:
                    {
                        this.waitForSnapshot = ((System.Boolean)(fieldValue));
                        return;
                    }


               case 12483606:
                    {
                        this.autoUpdateList = ((System.Boolean)(fieldValue));
                        return;
                    }


               case 2246557:
                    {
                        this.rdsRetention = ((RetentionOverrideSettings)(fieldValue));
                        return;
                    }


               case 3334739:
                    {
                        this.scEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }


               // Ids the class does not own go to the base, whose own fields it handles.
               default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every call, whatever the id, is passed to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

        /// <summary>
        /// Gives callers a blank item to fill when reading the repeated rdsDynamicContentProperty
        /// field. Each call returns a new instance. Every other id, including ids owned by the
        /// base, gets null here, because there is no delegation to the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {

               case 5864720:
                    {
                        return new RDSDynamicContentProperty();
                    }


               default:
                    return null;
            }
        }

        /// <summary>
        /// No map-valued fields exist in this class, so null is returned for every id without
        /// consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps each property name to the ProtoMember id used in every other method. C# string
        /// switches compare ordinally, so "ScEntity" would miss and fall through to the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) 
            {
 
               case "scEntity": {
                        return 3334739;
                    }
            

               case "isCrossAccountCopyEnabled": {
                        return 6579573;
                    }
            

               case "enableExternalSnapshotDiscovery": {
                        return 10353534;
                    }
            

               case "isCrossAccountEnabled": {
                        return 14546730;
                    }
            

               case "autoUpdateList": {
                        return 12483606;
                    }
            

               case "rdsDynamicContentProperty": {
                        return 5864720;
                    }
            

               case "enableSnapshotBackupCopy": {
                        return 13949982;
                    }
            

               case "waitForSnapshot": {
                        return 15988984;
                    }
            

               case "destinationAccount": {
                        return 12702271;
                    }
            

               case "rdsRetention": {
                        return 2246557;
                    }
            
               // Names of base-class fields, and any unknown names, are resolved by
               // ProcessingInfoBase.
               default: {
	               return base.getNameToFieldId(fieldName);
	        }
        }
    }

        /// <summary>
        /// Returns a new Fdef holding the property name, primitive kind and id, plus two booleans.
        /// The first boolean is true only for the list field 5864720, and the second is false for
        /// all ten fields. The same values are repeated in getAllFields, so both places must be
        /// edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 14546730))  {
				return new XmlManagedMsg.Fdef("isCrossAccountEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN, 14546730, false, false);
            }
            if ((fieldId == 5864720)) {
				// CLASS_VALUE with the first flag true, unlike the other class-valued fields,
				// matching its List-typed property.
				return new XmlManagedMsg.Fdef("rdsDynamicContentProperty",XmlManagedMsg.PrimitiveType.CLASS_VALUE, 5864720, true, false);
            } 
            if ((fieldId == 12702271)) {
				return new XmlManagedMsg.Fdef("destinationAccount",XmlManagedMsg.PrimitiveType.CLASS_VALUE, 12702271, false, false);
            } 
            if ((fieldId == 13949982)) {
				return new XmlManagedMsg.Fdef("enableSnapshotBackupCopy",XmlManagedMsg.PrimitiveType.BOOLEAN, 13949982, false, false);
            } 
            if ((fieldId == 6579573)) {
				return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN, 6579573, false, false);
            } 
            if ((fieldId == 10353534)) {
				return new XmlManagedMsg.Fdef("enableExternalSnapshotDiscovery",XmlManagedMsg.PrimitiveType.BOOLEAN, 10353534, false, false);
            } 
            if ((fieldId == 15988984)) {
				return new XmlManagedMsg.Fdef("waitForSnapshot",XmlManagedMsg.PrimitiveType.BOOLEAN, 15988984, false, false);
            } 
            if ((fieldId == 12483606)) {
				return new XmlManagedMsg.Fdef("autoUpdateList",XmlManagedMsg.PrimitiveType.BOOLEAN, 12483606, false, false);
            } 
            if ((fieldId == 2246557)) {
				return new XmlManagedMsg.Fdef("rdsRetention",XmlManagedMsg.PrimitiveType.CLASS_VALUE, 2246557, false, false);
            } 
            if ((fieldId == 3334739)) {
				return new XmlManagedMsg.Fdef("scEntity",XmlManagedMsg.PrimitiveType.CLASS_VALUE, 3334739, false, false);
            } 
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's field list and appends this class's ten definitions: the six
        /// booleans first, then the four class-valued fields. That order differs from getFieldDef's
        /// check order and from the declaration order. The list returned is the same object that
        /// base.getAllFields handed back.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN, 6579573, false, false);
            allFields.Add(fdef);


            fdef = new XmlManagedMsg.Fdef("enableExternalSnapshotDiscovery",XmlManagedMsg.PrimitiveType.BOOLEAN, 10353534, false, false);
            allFields.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("isCrossAccountEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN, 14546730, false, false);
            allFields.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("autoUpdateList",XmlManagedMsg.PrimitiveType.BOOLEAN, 12483606, false, false);
            allFields.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("enableSnapshotBackupCopy",XmlManagedMsg.PrimitiveType.BOOLEAN, 13949982, false, false);
            allFields.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("waitForSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN, 15988984, false, false);
            allFields.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("scEntity",XmlManagedMsg.PrimitiveType.CLASS_VALUE, 3334739, false, false);
            allFields.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("rdsDynamicContentProperty",XmlManagedMsg.PrimitiveType.CLASS_VALUE, 5864720, true, false);
            allFields.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("destinationAccount",XmlManagedMsg.PrimitiveType.CLASS_VALUE, 12702271, false, false);
            allFields.Add(fdef);

            fdef = new XmlManagedMsg.Fdef("rdsRetention",XmlManagedMsg.PrimitiveType.CLASS_VALUE, 2246557, false, false);
            allFields.Add(fdef);
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id
        /// and attribute kind. For one of the ten ids here, a kind that property does not declare
        /// returns null and is never passed to the base. Every inner switch returns on every path,
        /// so control never leaves these cases.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) 
            { 
                
               case 14546730:
	        {
	            switch (attributeName) {
	                
	                    // The XmlAttribute is built with no name, as on the declaration, so the
	                    // serializer keeps the property name.
	                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
	                    {
	                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
	                        
	                        return attr;
	                    }
	                    
	                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14546730);
	                        return attr;
	                    }
	                    
	                    // Matches the DefaultValue(false) on isCrossAccountCopyEnabled's sibling
	                    // isCrossAccountEnabled. The boxed false is what callers compare against.
	                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
	                        attr.defaultValue = (System.Boolean)false;
	                        return attr;
	                    }
	                    

	                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
	                        attr.messageId = 36315622;
	                        return attr;
	                    }
	                    
	                default: return null;
	            }
	        }
	            
               // The list field has no DEFAULTVALUE or XMLATTRIBUTE case, so those kinds return
               // null for it.
               case 5864720:
	        {
	            switch (attributeName) {
		            
		            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	                    {
	                        // The element name is given explicitly here, matching the XmlElement
	                        // declaration on the property.
	                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty");
	                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                        return attr;
	                    }
	                    
	                    // The type name string must match the type getElementInstance creates for
	                    // id 5864720.
	                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty");
	                        return attr;
	                    }
	                
	                    
	                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                    {
	                        // The only ProtoMember here built with a long literal. It gives the
	                        // same number as the declaration.
	                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(5864720L);
	                        return attr;
	                    }
	                    

	                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
	                        attr.messageId = 36315618;
	                        return attr;
	                    }
	                    
	                default: return null;
	            }
	        }
	            
               case 12702271:
	        {
	            switch (attributeName) {
		            	                
	                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	                    {
	                        // No element name is passed, so XmlSerializer falls back to the member
	                        // name destinationAccount.
	                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
	                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                        return attr;
	                    }
	                    

	                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
	                        attr.messageId = 36315623;
	                        return attr;
	                    }
	                    
	                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12702271);
	                        return attr;
	                    }
	                    
	                default: return null;
	            }
	        }
	            
               // enableSnapshotBackupCopy declares no LocaleMsg, so that kind returns null for
               // this id.
               case 13949982:
	        {
	            switch (attributeName) {
	                
	                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
	                    {
	                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
	                        
	                        return attr;
	                    }
	                        
	                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
	                        attr.defaultValue = (System.Boolean)false;
	                        return attr;
	                    }
	                    
	                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13949982);
	                        return attr;
	                    }
	                    
	                default: return null;
	            }
	        }
	            
               // Same three kinds as id 13949982. Any other kind, such as LOCALEMSG, returns null.
               case 6579573:
	        {
	            switch (attributeName) {
	                
	                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
	                    {
	                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
	                        
	                        return attr;
	                    }
	                        
	                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
	                        attr.defaultValue = (System.Boolean)false;
	                        return attr;
	                    }
	                    
	                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6579573);
	                        return attr;
	                    }
	                    
	                default: return null;
	            }
	        }
	            
               case 10353534:
	        {
	            switch (attributeName) {
	                
	                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
	                    {
	                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
	                        
	                        return attr;
	                    }
	                        
	                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
	                        attr.defaultValue = (System.Boolean)false;
	                        return attr;
	                    }
	                    
	                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10353534);
	                        return attr;
	                    }
	                    
	                default: return null;
	            }
	        }
	            
               // Declares four kinds: LocaleMsg, XmlAttribute, DefaultValue and ProtoMember. The
               // TEXT kind returns null.
               case 15988984:
	        {
	            switch (attributeName) {

		            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
	                        attr.messageId = 36315619;
	                        return attr;
	                    }
	                        
	                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
	                    {
	                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
	                        
	                        return attr;
	                    }
	                        
	                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
	                        // True, matching both the field initializer and the declared
	                        // DefaultValue of waitForSnapshot.
	                        attr.defaultValue = (System.Boolean)true;
	                        return attr;
	                    }
	                    
	                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15988984);
	                        return attr;
	                    }
	                    
	                default: return null;
	            }
	        }
	            
               // The only field with a TEXT_ATTRIBUTE. It has no DefaultValue case, even though
               // the property reads false until set.
               case 12483606:
	        {
	            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
	                        // Must stay identical to the Text string declared on autoUpdateList.
	                        attr.text = "Auto update RDS instance list";
	                        return attr;
	                    }
	                
	                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
	                    {
	                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
	                        
	                        return attr;
	                    }
	                        
	                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
	                        attr.messageId = 36315620;
	                        return attr;
	                    }
	                    
	                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12483606);
	                        return attr;
	                    }
	                    
	                default: return null;
	            }
	        }
	            
               // rdsRetention's three kinds match its declaration; the order of the cases does not
               // matter.
               case 2246557:
	        {
	            switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	                    {
	                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
	                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                        return attr;
	                    }
	                    
	                    case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
	                        attr.messageId = 36315621;
	                        return attr;
	                    }
	                    
	                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                    {
	                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2246557);
	                        return attr;
	                    }
	                    
	                default: return null;
	            }
	        }
	            
                   
	        // scEntity is a nested SubClientEntity element with a LocaleMsg id and a ProtoMember
	        // id. Any other kind returns null.
	        case 3334739: 
	        {
	            switch (attributeName) 
	            {                 
	                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	                {
	                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
	                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                    return attr;
	                }
	                

	                case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE:
	                {
	                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
	                    attr.messageId = 36315617;
	                    return attr;
	                }
	                
	                case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
	                {
	                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3334739);
	                    return attr;
	                }
	                    
	                default: return null;
	            }
	        }
	}
	        // Reached only for ids outside the ten handled above, since every case in the switch
	        // returns.
	        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
                {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(516244138);
                    return attr;
                }
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    // The root name, namespace and IsNullable mirror the XmlRoot declared on the
                    // class. All three must be changed together with it.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_RDSSubclient");
                    attr.Namespace = "";
                    attr.IsNullable = false; 
                    return attr;
                }
                
                default:
                    return null;
           }
        }
    }

}
