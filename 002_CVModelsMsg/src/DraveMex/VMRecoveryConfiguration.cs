/*
 * Holds per-virtual-machine replication settings as eight independently optional objects, one per
 * cloud or hypervisor type, and exposes them both as typed properties and through the id-keyed
 * ProcessingInfoBase interface. Each property setter stores its object and raises a matching
 * specified flag, and getFieldValue returns that flag so a generic caller can tell an assigned
 * slot from an untouched one. The dispatch methods bucket an id by its last decimal digit and then
 * test the full id. Three ids end in 4 and two end in 5, so those buckets hold several tests in a
 * row. Besides ProtoMember and XML element metadata, each property carries a Text description and
 * a LocaleMsg message id, which getFieldAttribute rebuilds on request, and ids that match no slot
 * go to the base class.
 */
using ReplicationConfigurationAmazon = CVModelsMsg.ReplicationConfigurationAmazon;
using ReplicationConfigurationEvteTo = CVModelsMsg.ReplicationConfigurationEvteTo;
using ReplicationConfigurationGCP = CVModelsMsg.ReplicationConfigurationGCP;
using ReplicationConfigurationHyperV = CVModelsMsg.ReplicationConfigurationHyperV;
using ReplicationConfigurationOCI = CVModelsMsg.ReplicationConfigurationOCI;
using ReplicationConfigurationOpenStack = CVModelsMsg.ReplicationConfigurationOpenStack;
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Recovery settings for one virtual machine, with one optional slot per vendor: Amazon,
    /// EvteTo, OCI, GCP, OpenStack, Welrotra, Azure and Hyper-V. Each slot is a property plus a
    /// private "specified" flag. The numeric ids in the attributes must stay the same in every
    /// dispatch method of this class, because callers address fields by those ids.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContractAttribute()]
    [ProtoClassAttribute(2014629098L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMRecoveryConfiguration", Namespace="", IsNullable=false)]
    public class VMRecoveryConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for amazon. It is null until assigned, and its flag below stays false
        /// until then.
        /// </summary>
        private ReplicationConfigurationAmazon amazonField;
        
        /// <summary>
        /// Each *FieldSpecified flag starts false and is set to true only by its property setter.
        /// Nothing in this class sets one back to false.
        /// </summary>
        private bool amazonFieldSpecified = false;
        
        private ReplicationConfigurationEvteTo vellatroField;
        
        private bool vellatroFieldSpecified = false;
        
        private ReplicationConfigurationOCI ociField;
        
        private bool ociFieldSpecified = false;
        
        private ReplicationConfigurationGCP gcpField;
        
        private bool gcpFieldSpecified = false;
        
        private ReplicationConfigurationOpenStack openStackField;
        
        private bool openStackFieldSpecified = false;
        
        private ReplicationConfigurationWelrotra welrotraField;
        
        private bool welrotraFieldSpecified = false;
        
        private ReplicationConfigurationAzure azureField;
        
        private bool azureFieldSpecified = false;
        
        private ReplicationConfigurationHyperV hyperVField;
        
        private bool hyperVFieldSpecified = false;
        
        /// <summary>
        /// Id 11798020 ends in 0 and is the only field in case 0 of each dispatch switch. Its
        /// messageId 39983810 is the value getFieldAttribute returns for LocaleMsgAttribute.
        /// </summary>
        [ProtoMemberAttribute(11798020L)]
        [Text(text="Replication configuration for Amazon")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983810L)]
        public ReplicationConfigurationAmazon amazon
        {
            get
            {
                return this.amazonField;
            }
            set
            {
                this.amazonField = value;
                // Assigning null still raises the flag, so isamazonSet can be true while amazon is
                // null.
                this.amazonFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing to this property has no effect and the flag changes
        /// only through the amazon setter.
        /// </summary>
        public bool isamazonSet
        {
            get
            {
                return this.amazonFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 116896 ends in 6 and is alone in case 6. The property is named vellatro, while its
        /// flag accessor below is isvmwSet; getNameToFieldId and getFieldDef use the name vellatro.
        /// </summary>
        [ProtoMemberAttribute(116896L)]
        [Text(text="Replication configuration for EvteTo")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983812L)]
        public ReplicationConfigurationEvteTo vellatro
        {
            get
            {
                return this.vellatroField;
            }
            set
            {
                // Same pattern as the other setters: store the object, then raise the flag that
                // isvmwSet reports.
                this.vellatroField = value;
                this.vellatroFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports vellatroFieldSpecified, the flag raised by the vellatro setter; no accessor
        /// named isvellatroSet exists in this class.
        /// </summary>
        public bool isvmwSet
        {
            get
            {
                return this.vellatroFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 109845 ends in 5 and shares case 5 with welrotra (2416425).
        /// </summary>
        [ProtoMemberAttribute(109845L)]
        [Text(text="Model to store configuration per VM for OCI vendor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983815L)]
        public ReplicationConfigurationOCI oci
        {
            get
            {
                return this.ociField;
            }
            set
            {
                // The object is stored by reference and the flag is raised even for null, as with
                // every slot here.
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }
        public bool isociSet
        {
            get
            {
                return this.ociFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 102164 ends in 4 and shares case 4 with openStack (8522334) and hyperV (5607274), so
        /// all three are tested in sequence inside that case.
        /// </summary>
        [ProtoMemberAttribute(102164L)]
        [Text(text="Model to store configuration per VM")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983811L)]
        public ReplicationConfigurationGCP gcp
        {
            get
            {
                return this.gcpField;
            }
            set
            {
                this.gcpField = value;
                this.gcpFieldSpecified = true;
            }
        }
        public bool isgcpSet
        {
            get
            {
                return this.gcpFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 8522334 ends in 4 and is the second of the three full-id tests in case 4.
        /// </summary>
        [ProtoMemberAttribute(8522334L)]
        [Text(text="Model to store configuration per VM for OpenStack vendor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983816L)]
        public ReplicationConfigurationOpenStack openStack
        {
            get
            {
                return this.openStackField;
            }
            set
            {
                this.openStackField = value;
                this.openStackFieldSpecified = true;
            }
        }
        public bool isopenStackSet
        {
            get
            {
                return this.openStackFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 2416425 ends in 5 and is tested after oci in case 5.
        /// </summary>
        [ProtoMemberAttribute(2416425L)]
        [Text(text="Model to store configuration per VM for Welrotra vendor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983814L)]
        public ReplicationConfigurationWelrotra welrotra
        {
            get
            {
                return this.welrotraField;
            }
            set
            {
                this.welrotraField = value;
                this.welrotraFieldSpecified = true;
            }
        }
        public bool iswelrotraSet
        {
            get
            {
                return this.welrotraFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 9446031 ends in 1 and is alone in case 1. Its messageId 39983809 is the lowest of the
        /// eight.
        /// </summary>
        [ProtoMemberAttribute(9446031L)]
        [Text(text="Replication configuration for Azure")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983809L)]
        public ReplicationConfigurationAzure azure
        {
            get
            {
                return this.azureField;
            }
            set
            {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }
        public bool isazureSet
        {
            get
            {
                return this.azureFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 5607274 ends in 4 and is the last of the three tests in case 4.
        /// </summary>
        [ProtoMemberAttribute(5607274L)]
        [Text(text="Replication configuration for HyperV")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983813L)]
        public ReplicationConfigurationHyperV hyperV
        {
            get
            {
                return this.hyperVField;
            }
            set
            {
                this.hyperVField = value;
                this.hyperVFieldSpecified = true;
            }
        }
        public bool ishyperVSet
        {
            get
            {
                return this.hyperVFieldSpecified;
            }
            set
            {

            }
        }
        
        #region ManagedClass
        /// <summary>
        /// Uses the same class id as ProtoClassAttribute and getClassAttribute, building a new Cdef
        /// on each call.
        /// </summary>
        public override Cdef getClassDef () 
        {
            return new Cdef ("VMRecoveryConfiguration", "DraveMex", 2014629098);
        }
        
        
        
        /// The GetFieldValue method obtains the field value by field id.
        public override bool getFieldValue (int fieldId, ref Object fieldValue) 
        {
            // Buckets by last digit, then compares the full id; for example, 8522334 % 10 = 4
            // leads to the openStack test. Digits with no field here (2, 3, 7, 8 and 9) and
            // negative ids, whose remainder is negative, skip every case and go to the base.
            int switchFieldNo = fieldId % 10;
            switch (switchFieldNo) {
                
                case 0:
                   
                   
                   	if (fieldId == 11798020)
                   	{
                   		// When a slot is null, the caller gets a new default object of that slot's
                   		// type and false, never null. When the slot holds an object, the caller
                   		// gets that object and its flag.
                   		if (null == this.amazon)
                   		{
                           fieldValue = new ReplicationConfigurationAmazon();
                           return false;
                   		}
                        fieldValue = this.amazon;
                        return this.amazonFieldSpecified;
                   	}

                    break;
                

                case 1:
                    
                   	// Same null rule as amazon; azure is the only id ending in 1.
                   	if (fieldId == 9446031)
                   	{
                   		if (null == this.azure)
                   		{
                           fieldValue = new ReplicationConfigurationAzure();
                           return false;
                   		}
                        fieldValue = this.azure;
                        return this.azureFieldSpecified;
                   	}
                   

                    break;

                
                case 4:
                    
                   
                   	// The three case-4 ids are tested one after another. Order does not matter,
                   	// since a full id can match only one test, but another id ending in 4 would
                   	// need its own test added here.
                   	if (fieldId == 102164)
                   	{
                   		if (null == this.gcp)
                   		{
                           fieldValue = new ReplicationConfigurationGCP();
                           return false;
                   		}
                        fieldValue = this.gcp;
                        return this.gcpFieldSpecified;
                   	}
                    
                   	// Reached only when the id ends in 4 and is not 102164.
                   	if (fieldId == 8522334)
                   	{
                   		if (null == this.openStack)
                   		{
                           fieldValue = new ReplicationConfigurationOpenStack();
                           return false;
                   		}
                        fieldValue = this.openStack;
                        return this.openStackFieldSpecified;
                   	}
                   	
                   	// Last chance within case 4; a non-matching id then breaks out to the base
                   	// call.
                   	if (fieldId == 5607274)
                   	{
                   		if (null == this.hyperV)
                   		{
                           fieldValue = new ReplicationConfigurationHyperV();
                           return false;
                   		}
                        fieldValue = this.hyperV;
                        return this.hyperVFieldSpecified;
                   	}
                   	
                    break;
                

                case 5:
                    
                   	// oci and welrotra both end in 5, so an id ending in 5 is compared against
                   	// 109845 first and then 2416425.
                   	if (fieldId == 109845)
                   	{
                   		if (null == this.oci)
                   		{
                           fieldValue = new ReplicationConfigurationOCI();
                           return false;
                   		}
                        fieldValue = this.oci;
                        return this.ociFieldSpecified;
                   	}
                   
                   	if (fieldId == 2416425)
                   	{
                   		if (null == this.welrotra)
                   		{
                           fieldValue = new ReplicationConfigurationWelrotra();
                           return false;
                   		}
                        fieldValue = this.welrotra;
                        return this.welrotraFieldSpecified;
                   	}
                   	
                    break;
                

                case 6:
                   
                   
                   	// Same null rule for the EvteTo slot, with vellatroFieldSpecified returned
                   	// when the object is present.
                   	if (fieldId == 116896)
                   	{
                   		if (null == this.vellatro)
                   		{
                           fieldValue = new ReplicationConfigurationEvteTo();
                           return false;
                   		}
                        fieldValue = this.vellatro;
                        return this.vellatroFieldSpecified;
                   	}

                    break;
                
            }
            // Reached when no full id matched in the bucket, for example 1234, which ends in 4 but
            // is none of the case-4 ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        
        /// The SetFieldValue method sets the given value to the field.
        public override void setFieldValue (int fieldId, Object fieldValue) 
        {
            // Uses the same last-digit buckets as getFieldValue and assigns through the
            // properties, so every successful set also raises the slot's flag.
            int switchFieldNo = fieldId % 10;
            switch (switchFieldNo) {
                
                case 0:
                    
                    if (fieldId == 11798020)
                    {
                        // A value of the wrong type throws InvalidCastException. A null value is
                        // stored and still marks the slot as set.
                        this.amazon = (ReplicationConfigurationAmazon)fieldValue;
                        return;
                    }
                    
                    break;

                
                case 1:
                    
                    if (fieldId == 9446031)
                    {
                        this.azure = (ReplicationConfigurationAzure)fieldValue;
                        return;
                    }
                    
                    break;

                
                case 4:
                    
                    // The three case-4 ids are tested in the same order as in getFieldValue.
                    if (fieldId == 102164)
                    {
                        this.gcp = (ReplicationConfigurationGCP)fieldValue;
                        return;
                    }
                   
                   if (fieldId == 8522334)
                   {
                       this.openStack = (ReplicationConfigurationOpenStack)fieldValue;
                       return;
                   }
                   
                   if (fieldId == 5607274)
                   {
                       this.hyperV = (ReplicationConfigurationHyperV)fieldValue;
                       return;
                   }
                   
                    break;

                
                case 5:
                    
                    // The two case-5 ids are tested in the same order as in getFieldValue: oci
                    // first, then welrotra.
                    if (fieldId == 109845)
                    {
                        this.oci = (ReplicationConfigurationOCI)fieldValue;
                        return;
                    }
                   
                   if (fieldId == 2416425)
                   {
                       this.welrotra = (ReplicationConfigurationWelrotra)fieldValue;
                       return;
                   }
                   
                    break;

                
                case 6:
                    
                    if (fieldId == 116896)
                    {
                        // The cast target is ReplicationConfigurationEvteTo, the type of the
                        // vellatro property.
                        this.vellatro = (ReplicationConfigurationEvteTo)fieldValue;
                        return;
                    }
                    
                    break;

                
            }
            // Ids not matched above, including all those ending in 2, 3, 7, 8 or 9, are passed to
            // the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        
        /// The addMapEntryInField method adds a key and value to a map type field.
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            // No slot is a map, so the call goes straight to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// The getElementInstance method returns the instance of 
	/// the element that is specified by fieldId.
        public override Object getElementInstance (int fieldId) 
        {
            // No slot is a list, so there is no element type to create. Every id returns null, and
            // the base class is not consulted.
            return null;
            
        }
        
        
        /// The getMapKeyInstance returns an instance of the key of 
	/// map type element specified by the fieldId.
        public override Object getMapKeyInstance (int fieldId) 
        {
            // There are no map fields, so every id returns null.
            return null;
        }
        
        
        /// Gets the instance of the value for the key of the map type element 
	/// specified by the fieldId.
        public override Object getMapValueInstance (int fieldId) 
        {
            // Likewise null for every id, since there are no map values to create.
            return null;
        }
        
        /// The <c>getNameToFieldId</c> translates field name to fieldId.
        public override int getNameToFieldId (string fieldName) 
        {
            // Matching is exact and case-sensitive. The EvteTo slot is found under "vellatro", the
            // property name, not under the flag accessor's name.
            switch (fieldName) {
                
                case "amazon":
                    
                   return 11798020;
                

                
                case "vellatro":
                    
                   return 116896;
                

                
                case "oci":
                    
                   return 109845;
                

                
                case "gcp":
                    
                   return 102164;
                

                
                case "openStack":
                    
                   return 8522334;
                

                
                case "welrotra":
                    
                   return 2416425;
                

                
                case "azure":
                    
                   return 9446031;
                

                
                case "hyperV":
                    
                   return 5607274;
                

                
            }
            return base.getNameToFieldId(fieldName);
        }
        /// The <c>getFieldDef</c> method returns a field definition.
        public override Fdef getFieldDef (int fieldId) 
        {
            // Builds a new Fdef on each call. All eight slots are class-typed, and both trailing
            // flags are false for each one, unlike databases in DBRecoveryConfiguration, whose
            // list flag is true.
            int switchFieldNo = fieldId % 10;
            switch (switchFieldNo) {
                
            case 0:
               
               if (fieldId == 11798020)
               {
                   return new Fdef("amazon", PrimitiveType.class_, (UInt32)11798020, false, false);
               }
               
            break;
               
            
            case 1:
               
               if (fieldId == 9446031)
               {
                   return new Fdef("azure", PrimitiveType.class_, (UInt32)9446031, false, false);
               }
               
            break;
               
            
            case 4:
               
               // Same test order as the other case-4 blocks: gcp, then openStack, then hyperV.
               if (fieldId == 102164)
               {
                   return new Fdef("gcp", PrimitiveType.class_, (UInt32)102164, false, false);
               }
               
               if (fieldId == 8522334)
               {
                   return new Fdef("openStack", PrimitiveType.class_, (UInt32)8522334, false, false);
               }
               
               if (fieldId == 5607274)
               {
                   return new Fdef("hyperV", PrimitiveType.class_, (UInt32)5607274, false, false);
               }
               
            break;
               
            
            case 5:
               
               // Same test order as the other case-5 blocks: oci, then welrotra.
               if (fieldId == 109845)
               {
                   return new Fdef("oci", PrimitiveType.class_, (UInt32)109845, false, false);
               }
               
               if (fieldId == 2416425)
               {
                   return new Fdef("welrotra", PrimitiveType.class_, (UInt32)2416425, false, false);
               }
               
            break;
               
            
            case 6:
               
               if (fieldId == 116896)
               {
                   return new Fdef("vellatro", PrimitiveType.class_, (UInt32)116896, false, false);
               }
               
            break;
                }
                // Unmatched ids defer to the base, as in getFieldValue and setFieldValue.
                return base.getFieldDef (fieldId);
        }
        /// The <c>getAllFields</c> method returns the list of Fdefs for all the fields.
        public override System.Collections.Generic.List<Fdef> getAllFields () 
        {
            // Appends to the base list in property declaration order (amazon, vellatro, oci, gcp,
            // openStack, welrotra, azure, hyperV), not the digit-bucket order used by the
            // switches.
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            
            fList.Add( new Fdef("amazon", PrimitiveType.class_, (UInt32)11798020, false, false));
            
            fList.Add( new Fdef("vellatro", PrimitiveType.class_, (UInt32)116896, false, false));
            
            fList.Add( new Fdef("oci", PrimitiveType.class_, (UInt32)109845, false, false));
            
            fList.Add( new Fdef("gcp", PrimitiveType.class_, (UInt32)102164, false, false));
            
            fList.Add( new Fdef("openStack", PrimitiveType.class_, (UInt32)8522334, false, false));
            
            fList.Add( new Fdef("welrotra", PrimitiveType.class_, (UInt32)2416425, false, false));
            
            fList.Add( new Fdef("azure", PrimitiveType.class_, (UInt32)9446031, false, false));
            
            fList.Add( new Fdef("hyperV", PrimitiveType.class_, (UInt32)5607274, false, false));
            
            return fList;
        }
        
        /// <summary>
        /// Gets the field-specific attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Value of the attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Buckets as in the other dispatch methods. For a matched id, the inner switch answers
            // only TextAttribute, XmlElementAttribute, LocaleMsgAttribute and ProtoMember, and
            // returns null for any other name without consulting the base.
            int switchFieldNo = fieldId % 10;
            switch (switchFieldNo) {
                
                case 0:
                    
                    if (fieldId == 11798020)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // A new TextAttribute is built on every call, with the same text
                                // as the property's Text attribute. Callers therefore get the same
                                // description from the property metadata or from here.
                                TextAttribute t = new TextAttribute();
                                t.text = "Replication configuration for Amazon";
                                return t;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute la = new LocaleMsgAttribute();
                                // Each slot has its own message id in the range 39983809 (azure)
                                // to 39983816 (openStack); amazon's is 39983810, matching its
                                // LocaleMsgAttribute.
                                la.messageId   = 39983810;
                                return la;
                            case AttributeEnum.ProtoMember:
                                // ProtoMember carries the same number as the field id being
                                // dispatched on.
                                return new ProtoMember(11798020);
                            default:
                                return null;
                        }               
                    }
                    
                    break;
                

                case 1:
                    
                    if (fieldId == 9446031)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute t = new TextAttribute();
                                t.text = "Replication configuration for Azure";
                                return t;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute la = new LocaleMsgAttribute();
                                la.messageId   = 39983809;
                                return la;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9446031);
                            default:
                                return null;
                        }               
                    }
                    
                    break;
                

                case 4:
                    
                    // For gcp, the text is the shorter "Model to store configuration per VM",
                    // exactly as declared on the property.
                    if (fieldId == 102164)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute t = new TextAttribute();
                                t.text = "Model to store configuration per VM";
                                return t;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute la = new LocaleMsgAttribute();
                                la.messageId   = 39983811;
                                return la;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(102164);
                            default:
                                return null;
                        }               
                    }
                    
                    // The openStack block differs from gcp only in its text, message id 39983816
                    // and proto number.
                    if (fieldId == 8522334)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute t = new TextAttribute();
                                t.text = "Model to store configuration per VM for OpenStack vendor";
                                return t;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute la = new LocaleMsgAttribute();
                                la.messageId   = 39983816;
                                return la;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8522334);
                            default:
                                return null;
                        }               
                    }
                    
                    // The hyperV block returns message id 39983813 and proto number 5607274.
                    if (fieldId == 5607274)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute t = new TextAttribute();
                                t.text = "Replication configuration for HyperV";
                                return t;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute la = new LocaleMsgAttribute();
                                la.messageId   = 39983813;
                                return la;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5607274);
                            default:
                                return null;
                        }               
                    }
                    
                    break;
                

                case 5:
                    
                    // oci returns message id 39983815; welrotra below returns 39983814.
                    if (fieldId == 109845)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute t = new TextAttribute();
                                t.text = "Model to store configuration per VM for OCI vendor";
                                return t;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute la = new LocaleMsgAttribute();
                                la.messageId   = 39983815;
                                return la;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(109845);
                            default:
                                return null;
                        }               
                    }
                    
                    if (fieldId == 2416425)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute t = new TextAttribute();
                                t.text = "Model to store configuration per VM for Welrotra vendor";
                                return t;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute la = new LocaleMsgAttribute();
                                la.messageId   = 39983814;
                                return la;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2416425);
                            default:
                                return null;
                        }               
                    }
                    
                    break;
                

                case 6:
                    
                // The case-6 block for vellatro returns the EvteTo text and message id 39983812.
                if (fieldId == 116896)
                {
                switch(attributeName)
                {
                    case AttributeEnum.TextAttribute:
                        TextAttribute t = new TextAttribute();
                        t.text = "Replication configuration for EvteTo";
                        return t;
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute la = new LocaleMsgAttribute();
                        la.messageId   = 39983812;
                        return la;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(116896);
                    default:
                        return null;
                }               
                }
                
                    break;
                
            }
            // Only ids matched by no full-id test reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the class-specific attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Value of the attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Returns new instances matching the class-level attributes, with proto class id
            // 2014629098 and root element TorlaTia_VMRecoveryConfiguration. Other names return
            // null without a base call.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014629098);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMRecoveryConfiguration") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        #endregion
    }
}
