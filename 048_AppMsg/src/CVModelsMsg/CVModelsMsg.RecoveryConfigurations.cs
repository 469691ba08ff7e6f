/*
 * Defines two serializable message classes that describe a VM recovery setup and a database
 * recovery setup. Each exposes its fields both as ordinary properties and through integer-keyed
 * accessors overridden from ProcessingInfoBase. Every property setter stores the value and raises
 * a paired flag, and the keyed getters return that flag to report whether a field was ever
 * assigned. The keyed methods first branch on fieldId % 10, then compare the full id, and pass any
 * id they do not own to the base class. The same ids recur in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of these must change
 * together when a field is added or renumbered. The two aliases bind ReplicationConfigurationAzure
 * and ReplicationConfigurationWelrotra to the DraveMex types.
 */
using ReplicationConfigurationAzure = DraveMex.ReplicationConfigurationAzure;
using ReplicationConfigurationWelrotra = DraveMex.ReplicationConfigurationWelrotra;
#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// Holds one optional replication configuration per platform, eight object-valued fields in
    /// all, each with a specified flag. Nothing stops several platforms from being set at once. The
    /// integer ids in the ProtoMember attributes are the same keys the keyed accessors below switch
    /// on.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2014629098)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMRecoveryConfiguration", Namespace="", IsNullable=false)]
    public class VMRecoveryConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the amazon property. It is written only by that property's setter,
        /// which also raises amazonFieldSpecified.
        /// </summary>
        private ReplicationConfigurationAmazon amazonField;
        
        /// <summary>
        /// Becomes true on the first assignment through the amazon setter and never returns to
        /// false, even if null is assigned later. Each of the other "Specified" fields below
        /// follows the same rule for its own property.
        /// </summary>
        private bool amazonFieldSpecified;
        
        private ReplicationConfigurationEvteTo vellatroField;
        
        private bool vellatroFieldSpecified;
        
        private ReplicationConfigurationOCI ociField;
        
        private bool ociFieldSpecified;
        
        private ReplicationConfigurationGCP gcpField;
        
        private bool gcpFieldSpecified;
        
        private ReplicationConfigurationOpenStack openStackField;
        
        private bool openStackFieldSpecified;
        
        private ReplicationConfigurationWelrotra welrotraField;
        
        private bool welrotraFieldSpecified;

        /// <summary>
        /// The declared type is the DraveMex class brought in by the alias at the top of the file,
        /// not a type from this namespace.
        /// </summary>
        private ReplicationConfigurationAzure azureField;

        private bool azureFieldSpecified;
        
        private ReplicationConfigurationHyperV hyperVField;
        
        private bool hyperVFieldSpecified;
        
        /// <summary>
        /// The setter records the assignment as well as the value, so assigning null still marks
        /// the field as specified. getFieldValue checks for null first, though, so it reports such
        /// a field as not set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Replication configuration for Amazon"), XmlManagedMsg.LocaleMsgAttribute(messageId=39983810), XmlManagedMsg.ProtoMember(11798020)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationConfigurationAmazon amazon {
            get {
                return this.amazonField;
            }
            set {
                this.amazonField = value;
                this.amazonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so this flag can
        /// only change through the amazon setter. The same holds for every is...Set property in
        /// this file.
        /// </summary>
        public bool isamazonSet {
            get {
                return this.amazonFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Replication configuration for EvteTo"), XmlManagedMsg.LocaleMsgAttribute(messageId=39983812), XmlManagedMsg.ProtoMember(116896)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationConfigurationEvteTo vellatro {
            get {
                return this.vellatroField;
            }
            set {
                this.vellatroField = value;
                this.vellatroFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag of the vellatro property, whose declared type is
        /// ReplicationConfigurationEvteTo. The name differs from the property it reflects, so
        /// search for it by this exact name.
        /// </summary>
        public bool isvmwSet {
            get {
                return this.vellatroFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Model to store configuration per VM for OCI vendor"), XmlManagedMsg.LocaleMsgAttribute(messageId=39983815), XmlManagedMsg.ProtoMember(109845)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationConfigurationOCI oci {
            get {
                return this.ociField;
            }
            set {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }
        
        public bool isociSet {
            get {
                return this.ociFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Model to store configuration per VM"), XmlManagedMsg.LocaleMsgAttribute(messageId=39983811), XmlManagedMsg.ProtoMember(102164)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationConfigurationGCP gcp {
            get {
                return this.gcpField;
            }
            set {
                this.gcpField = value;
                this.gcpFieldSpecified = true;
            }
        }
        
        public bool isgcpSet {
            get {
                return this.gcpFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Model to store configuration per VM for OpenStack vendor"), XmlManagedMsg.LocaleMsgAttribute(messageId=39983816), XmlManagedMsg.ProtoMember(8522334)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationConfigurationOpenStack openStack {
            get {
                return this.openStackField;
            }
            set {
                this.openStackField = value;
                this.openStackFieldSpecified = true;
            }
        }
        
        public bool isopenStackSet {
            get {
                return this.openStackFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Model to store configuration per VM for Welrotra vendor"), XmlManagedMsg.LocaleMsgAttribute(messageId=39983814), XmlManagedMsg.ProtoMember(2416425)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationConfigurationWelrotra welrotra {
            get {
                return this.welrotraField;
            }
            set {
                this.welrotraField = value;
                this.welrotraFieldSpecified = true;
            }
        }
        
        public bool iswelrotraSet {
            get {
                return this.welrotraFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Replication configuration for Azure"), XmlManagedMsg.LocaleMsgAttribute(messageId=39983809), XmlManagedMsg.ProtoMember(9446031)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationConfigurationAzure azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Replication configuration for HyperV"), XmlManagedMsg.LocaleMsgAttribute(messageId=39983813), XmlManagedMsg.ProtoMember(5607274)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationConfigurationHyperV hyperV {
            get {
                return this.hyperVField;
            }
            set {
                this.hyperVField = value;
                this.hyperVFieldSpecified = true;
            }
        }
        
        public bool ishyperVSet {
            get {
                return this.hyperVFieldSpecified;
            }
            set { }
        }
        

        /// <summary>
        /// Returns the class name, namespace and the class id 2014629098, the same number given in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMRecoveryConfiguration", "CVModelsMsg", 2014629098); }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. A null field
        /// yields a fresh empty instance and false. A non-null field yields the stored reference
        /// and its specified flag. Ids this class does not own go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last decimal digit narrows the search before the exact comparison. For example,
            // 11798020 % 10 is 0 and 9446031 % 10 is 1, while 116896 % 10 is 6. An id must be
            // placed in the case that matches its own last digit, or it will never be found.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11798020) {
                    // When amazon is null the caller still gets a usable empty object rather than
                    // null, together with false. This happens even if null was assigned on purpose
                    // and the specified flag is true.
                    if ( amazon == null ) { fieldValue = new ReplicationConfigurationAmazon(); return false; }
                    fieldValue = this.amazon;
                    // A field can only become non-null through its setter, which raises the flag
                    // at the same time, so this returns true whenever a value is present.
                    return this.amazonFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 9446031) {
                    if ( azure == null ) { fieldValue = new ReplicationConfigurationAzure(); return false; }
                    fieldValue = this.azure;
                    return this.azureFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 102164) {
                    if ( gcp == null ) { fieldValue = new ReplicationConfigurationGCP(); return false; }
                    fieldValue = this.gcp;
                    return this.gcpFieldSpecified;
                }
                // Three ids end in 4: 102164 (gcp), 8522334 (openStack) and 5607274 (hyperV). Each
                // is tested in turn until one matches.
                if (fieldId == 8522334) {
                    if ( openStack == null ) { fieldValue = new ReplicationConfigurationOpenStack(); return false; }
                    fieldValue = this.openStack;
                    return this.openStackFieldSpecified;
                }
                if (fieldId == 5607274) {
                    if ( hyperV == null ) { fieldValue = new ReplicationConfigurationHyperV(); return false; }
                    fieldValue = this.hyperV;
                    return this.hyperVFieldSpecified;
                }
                break;
            // Two ids end in 5: 109845 (oci) and 2416425 (welrotra).
            case 5:
                if (fieldId == 109845) {
                    if ( oci == null ) { fieldValue = new ReplicationConfigurationOCI(); return false; }
                    fieldValue = this.oci;
                    return this.ociFieldSpecified;
                }
                if (fieldId == 2416425) {
                    if ( welrotra == null ) { fieldValue = new ReplicationConfigurationWelrotra(); return false; }
                    fieldValue = this.welrotra;
                    return this.welrotraFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 116896) {
                    if ( vellatro == null ) { fieldValue = new ReplicationConfigurationEvteTo(); return false; }
                    fieldValue = this.vellatro;
                    return this.vellatroFieldSpecified;
                }
                break;
            }
            // Reached both for remainders with no case here (2, 3, 7, 8, 9) and for ids whose last
            // digit matches but whose full value does not. Either way the base class decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the specified flag is raised
        /// exactly as a direct assignment would raise it. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // The explicit cast throws InvalidCastException if fieldValue is an object of
                // another type. A null fieldValue passes the cast, so it clears the field but
                // still marks it as specified.
                if (fieldId == 11798020)
                    { this.amazon = ((ReplicationConfigurationAmazon)( fieldValue )); return; }
                break;
            case 1:
                if (fieldId == 9446031)
                    { this.azure = ((ReplicationConfigurationAzure)( fieldValue )); return; }
                break;
            case 4:
                if (fieldId == 102164)
                    { this.gcp = ((ReplicationConfigurationGCP)( fieldValue )); return; }
                if (fieldId == 8522334)
                    { this.openStack = ((ReplicationConfigurationOpenStack)( fieldValue )); return; }
                if (fieldId == 5607274)
                    { this.hyperV = ((ReplicationConfigurationHyperV)( fieldValue )); return; }
                break;
            case 5:
                if (fieldId == 109845)
                    { this.oci = ((ReplicationConfigurationOCI)( fieldValue )); return; }
                if (fieldId == 2416425)
                    { this.welrotra = ((ReplicationConfigurationWelrotra)( fieldValue )); return; }
                break;
            case 6:
                if (fieldId == 116896)
                    { this.vellatro = ((ReplicationConfigurationEvteTo)( fieldValue )); return; }
                break;
            }
            // Only ids not matched above reach this call. A matched id returns early, so the base
            // class never sees it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map-typed fields, so every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so there is no element type to create and every id yields
        /// null. Unlike the other keyed methods, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance is ever created here and the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, but for map values: null for every id, with no call to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. For example,
        /// "openStack" gives 8522334 but "OpenStack" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "amazon":  return 11798020;
            case "vellatro":  return 116896;
            case "oci":  return 109845;
            case "gcp":  return 102164;
            case "openStack":  return 8522334;
            case "welrotra":  return 2416425;
            case "azure":  return 9446031;
            case "hyperV":  return 5607274;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds field metadata for an id: the name, the object kind, the id itself and two flags.
        /// Every field here is a single object, so both the list flag and the map flag are false.
        /// Unknown ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11798020) {
                    return new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.xmsg_object, 11798020 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                break;
            case 1:
                if (fieldId == 9446031) {
                    return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.xmsg_object, 9446031 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                break;
            case 4:
                if (fieldId == 102164) {
                    return new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.xmsg_object, 102164 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                if (fieldId == 8522334) {
                    return new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.xmsg_object, 8522334 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                if (fieldId == 5607274) {
                    return new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.xmsg_object, 5607274 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                break;
            case 5:
                if (fieldId == 109845) {
                    return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.xmsg_object, 109845 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                if (fieldId == 2416425) {
                    return new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.xmsg_object, 2416425 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                break;
            case 6:
                if (fieldId == 116896) {
                    return new XmlManagedMsg.Fdef("vellatro", XmlManagedMsg.PrimitiveType.xmsg_object, 116896 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's eight fields in
        /// declaration order, so inherited fields come first in the result. A new instance is built
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fa = base.getAllFields();
            fa.Add(new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.xmsg_object, 11798020 /* fieldId */ , false /* flistType */, false /* fmap */));
            fa.Add(new XmlManagedMsg.Fdef("vellatro", XmlManagedMsg.PrimitiveType.xmsg_object, 116896 /* fieldId */ , false /* flistType */, false /* fmap */));
            fa.Add(new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.xmsg_object, 109845 /* fieldId */ , false /* flistType */, false /* fmap */));
            fa.Add(new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.xmsg_object, 102164 /* fieldId */ , false /* flistType */, false /* fmap */));
            fa.Add(new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.xmsg_object, 8522334 /* fieldId */ , false /* flistType */, false /* fmap */));
            fa.Add(new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.xmsg_object, 2416425 /* fieldId */ , false /* flistType */, false /* fmap */));
            fa.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.xmsg_object, 9446031 /* fieldId */ , false /* flistType */, false /* fmap */));
            fa.Add(new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.xmsg_object, 5607274 /* fieldId */ , false /* flistType */, false /* fmap */));
            return  fa;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on a property, chosen by field id and
        /// attribute kind. An attribute kind the field does not carry yields null. An id this class
        /// does not own is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11798020) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text:  // "Replication configuration for Amazon" string
                        return new XmlManagedMsg.TextAttribute(){ text = "Replication configuration for Amazon"};
                    // Returns an element attribute that sets only Form = Unqualified, matching the
                    // declaration on the property, which gives no element name.
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:  // "39983810" string
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983810};
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "11798020" string
                        return new XmlManagedMsg.ProtoMember(11798020 /* tag */ );
                    // Once the id has matched, an unsupported attribute kind ends here with null.
                    // It does not fall back to the base class, which only sees ids that match no
                    // field here.
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 9446031) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text:  // "Replication configuration for Azure" string
                        return new XmlManagedMsg.TextAttribute(){ text = "Replication configuration for Azure"};
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:  // "39983809" string
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983809};
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "9446031" string
                        return new XmlManagedMsg.ProtoMember(9446031 /* tag */ );
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 102164) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text:  // "Model to store configuration per VM" string
                        return new XmlManagedMsg.TextAttribute(){ text = "Model to store configuration per VM"};
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:  // "39983811" string
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983811};
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "102164" string
                        return new XmlManagedMsg.ProtoMember(102164 /* tag */ );
                    default:
                        return null;
                    }
                }
                if (fieldId == 8522334) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text:  // "Model to store configuration per VM for OpenStack vendor" string
                        return new XmlManagedMsg.TextAttribute(){ text = "Model to store configuration per VM for OpenStack vendor"};
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:  // "39983816" string
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983816};
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "8522334" string
                        return new XmlManagedMsg.ProtoMember(8522334 /* tag */ );
                    default:
                        return null;
                    }
                }
                if (fieldId == 5607274) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text:  // "Replication configuration for HyperV" string
                        return new XmlManagedMsg.TextAttribute(){ text = "Replication configuration for HyperV"};
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:  // "39983813" string
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983813};
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "5607274" string
                        return new XmlManagedMsg.ProtoMember(5607274 /* tag */ );
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 109845) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text:  // "Model to store configuration per VM for OCI vendor" string
                        return new XmlManagedMsg.TextAttribute(){ text = "Model to store configuration per VM for OCI vendor"};
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:  // "39983815" string
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983815};
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "109845" string
                        return new XmlManagedMsg.ProtoMember(109845 /* tag */ );
                    default:
                        return null;
                    }
                }
                if (fieldId == 2416425) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text:  // "Model to store configuration per VM for Welrotra vendor" string
                        return new XmlManagedMsg.TextAttribute(){ text = "Model to store configuration per VM for Welrotra vendor"};
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:  // "39983814" string
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983814};
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "2416425" string
                        return new XmlManagedMsg.ProtoMember(2416425 /* tag */ );
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 116896) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text:  // "Replication configuration for EvteTo" string
                        return new XmlManagedMsg.TextAttribute(){ text = "Replication configuration for EvteTo"};
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:  // "39983812" string
                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983812};
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "116896" string
                        return new XmlManagedMsg.ProtoMember(116896 /* tag */ );
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids that matched none of this class's fields arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on VMRecoveryConfiguration. The ProtoClass
        /// value is passed as a long, 2014629098L, and the XML root name is
        /// CVModels_VMRecoveryConfiguration with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.protoContract:  // "" string
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:  // "2014629098" long
                return new XmlManagedMsg.ProtoClass(2014629098L);
            case XmlManagedMsg.AttributeEnum.serializable:  // "" string
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:  // "CVModels_VMRecoveryConfiguration" string
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMRecoveryConfiguration"){ Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null without consulting the base class, so class
            // attributes are never inherited through this method.
            return null;
        }
    }
    
    /// <summary>
    /// Describes what to recover from a database source: a server, an instance and a list of
    /// databases. The list is the one field whose element type must be supplied when it is filled
    /// by id, which is why getElementInstance has a real case here.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2027487619)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfiguration", Namespace="", IsNullable=false)]
    public class DBRecoveryConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for server. It is written only by the server setter, which also raises
        /// serverFieldSpecified.
        /// </summary>
        private IdName serverField;
        
        private bool serverFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as assigned. Its specified flag records that a list was
        /// assigned, not that the list has any entries.
        /// </summary>
        private System.Collections.Generic.List<DBRecoveryConfigurationDatabase> databasesField;

        private bool databasesFieldSpecified;
        
        /// <summary>
        /// Backing store for instance, of the same IdName type as server, paired with its own
        /// specified flag.
        /// </summary>
        private IdName instanceField;

        private bool instanceFieldSpecified;

        /// <summary>
        /// Unlike the VM fields, this property carries no text or locale attributes, so
        /// getFieldAttribute returns null for those kinds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(143171)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The ListAttribute names the element type by its full name. The XmlElementAttribute names
        /// each element "databases", which places list items directly under the parent element
        /// without a wrapping element. Assigning an empty list still counts as set.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DBRecoveryConfigurationDatabase"), XmlManagedMsg.ProtoMember(7937624)]
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DBRecoveryConfigurationDatabase> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(1479829)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class identity; the id 2027487619 matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DBRecoveryConfiguration", "CVModelsMsg", 2027487619); }

        /// <summary>
        /// Reads fields by id in the same way as the VM class. Here the remainders are 143171 % 10
        /// = 1 (server), 7937624 % 10 = 4 (databases) and 1479829 % 10 = 9 (instance).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
            case 1:
                if (fieldId == 143171) {
                    if ( server == null ) { fieldValue = new IdName(); return false; }
                    fieldValue = this.server;
                    return this.serverFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7937624) {
                    // A missing list is returned as a new empty List together with false. A caller
                    // that adds to that list changes only the throwaway copy, not this object.
                    if ( databases == null ) { fieldValue = new System.Collections.Generic.List<DBRecoveryConfigurationDatabase>(); return false; }
                    fieldValue = this.databases;
                    return this.databasesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    if ( instance == null ) { fieldValue = new IdName(); return false; }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores by id through the property setters. The list case stores the caller's list
        /// reference as it is and raises the specified flag. Ids that match nothing go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 143171)
                    { this.server = ((IdName)( fieldValue )); return; }
                break;
            case 4:
                if (fieldId == 7937624)
                    { this.databases = ((System.Collections.Generic.List<DBRecoveryConfigurationDatabase>)( fieldValue )); return; }
                break;
            case 9:
                if (fieldId == 1479829)
                    { this.instance = ((IdName)( fieldValue )); return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty DBRecoveryConfigurationDatabase for the databases field, which is
        /// its only list. For example, id 7937624 (remainder 4) returns one element instance. Every
        /// other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 7937624)
                    { return new DBRecoveryConfigurationDatabase(); }
                break;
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
        /// Exact, case-sensitive name-to-id lookup for the three fields. Any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "server":  return 143171;
            case "databases":  return 7937624;
            case "instance":  return 1479829;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns metadata for the three fields. Only databases has its list flag set to true,
        /// which matches getElementInstance, the only method here that creates elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 143171) {
                    return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.xmsg_object, 143171 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                break;
            case 4:
                if (fieldId == 7937624) {
                    return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.xmsg_object, 7937624 /* fieldId */ , true /* flistType */, false /* fmap */);
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.xmsg_object, 1479829 /* fieldId */ , false /* flistType */, false /* fmap */);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends server, databases and instance after the inherited fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fa = base.getAllFields();
            fa.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.xmsg_object, 143171 /* fieldId */ , false /* flistType */, false /* fmap */));
            fa.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.xmsg_object, 7937624 /* fieldId */ , true /* flistType */, false /* fmap */));
            fa.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.xmsg_object, 1479829 /* fieldId */ , false /* flistType */, false /* fmap */));
            return  fa;
        }

        /// <summary>
        /// server and instance return only their protoMember and unqualified-element attributes.
        /// Every other kind for them, including text and localeMsg, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 143171) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "143171" string
                        return new XmlManagedMsg.ProtoMember(143171 /* tag */ );
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 7937624) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.list:  // "CVModelsMsg.DBRecoveryConfigurationDatabase" as Type
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DBRecoveryConfigurationDatabase");
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "7937624" string
                        return new XmlManagedMsg.ProtoMember(7937624 /* tag */ );
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        // Unlike the other fields, the element attribute here carries the explicit
                        // element name "databases", copied from the property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("databases"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.protoMember:  // "1479829" string
                        return new XmlManagedMsg.ProtoMember(1479829 /* tag */ );
                    case XmlManagedMsg.AttributeEnum.xmlElementNs:  // "" string
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the VM class's version with this class's id and root name,
        /// CVModels_DBRecoveryConfiguration. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.protoContract:  // "" string
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:  // "2027487619" long
                return new XmlManagedMsg.ProtoClass(2027487619L);
            case XmlManagedMsg.AttributeEnum.serializable:  // "" string
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:  // "CVModels_DBRecoveryConfiguration" string
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfiguration"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
