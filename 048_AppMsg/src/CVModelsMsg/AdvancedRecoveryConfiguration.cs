/*
 * Holds optional advanced recovery options, one object per destination kind, and exposes them both
 * as typed properties and through the integer field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag,
 * which the is…Set readers and getFieldValue report. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a case by the id's last digit and then compare the exact id.
 * getNameToFieldId and getAllFields tie property names to those same ids. The attribute builders
 * return new copies of the attributes declared on the class and properties, so every id, name and
 * attribute value must agree across all these methods and the declarations.
 */
namespace CVModelsMsg {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 2013397055 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so the copies must be changed together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)2013397055)]
    [XmlRootAttribute("CVModels_AdvancedRecoveryConfiguration", Namespace="", IsNullable=false)]
    public class AdvancedRecoveryConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. This field and every option field below is paired with a Specified
        /// flag that starts false and is raised only by the property setter, so callers can tell an
        /// untouched option from one that was assigned.
        /// </summary>
        private ReplicationGroupAdvOptionsAmazon amazonField;
        
        private bool amazonFieldSpecified;
        
        /// <summary>
        /// Backs the vellatro property; its flag is read through isvmwSet, while getNameToFieldId,
        /// getFieldDef and getAllFields use the name vellatro.
        /// </summary>
        private ReplicationGroupAdvOptionsEvteTo vellatroField;
        
        private bool vellatroFieldSpecified;
        
        private ReplicationGroupAdvOptionsOCI ociField;
        
        private bool ociFieldSpecified;
        
        private ReplicationGroupAdvOptionsGCP gcpField;
        
        private bool gcpFieldSpecified;
        
        private ReplicationGroupAdvOptionsOpenStack openStackField;
        
        private bool openStackFieldSpecified;
        
        private ReplicationGroupAdvOptionsWelrotra welrotraField;
        
        private bool welrotraFieldSpecified;
        
        private ReplicationGroupAdvOptionsAzure azureField;
        
        private bool azureFieldSpecified;
        
        private ReplicationGroupAdvOptionsHyperV hyperVField;
        
        private bool hyperVFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 11798020 is also the field id that every dispatch method below
        /// tests for amazon, so renumbering it means editing all of them.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Advanced options for Amazon replication group")]
        [LocaleMsgAttribute(messageId=39983803)]
        [ProtoMember(11798020)]
        public ReplicationGroupAdvOptionsAmazon amazon {
            get {
                return this.amazonField;
            }
            // Assigning raises the flag even for null, so after amazon = null isamazonSet is true,
            // yet getFieldValue still returns false because it checks for null first.
            set {
                this.amazonField = value;
                this.amazonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once amazon has been assigned through its setter or through setFieldValue. This
        /// setter ignores its value, and nothing in this class sets the flag back to false.
        /// </summary>
        public bool isamazonSet {
            get {
                return this.amazonFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Advanced options for EvteTo replication group")]
        [LocaleMsgAttribute(messageId=39983805)]
        [ProtoMember(116896)]
        public ReplicationGroupAdvOptionsEvteTo vellatro {
            get {
                return this.vellatroField;
            }
            set {
                this.vellatroField = value;
                this.vellatroFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the vellatro flag, which becomes true after any assignment to vellatro.
        /// </summary>
        public bool isvmwSet {
            get {
                return this.vellatroFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// oci is declared without TextAttribute or LocaleMsgAttribute, unlike the other options.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(109845)]
        public ReplicationGroupAdvOptionsOCI oci {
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
            set {
            }
        }
        
        /// <summary>
        /// gcp's id 102164 ends in 4, so the id switches test it in the same case as openStack and
        /// hyperV.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Advanced options for GCP replication group")]
        [LocaleMsgAttribute(messageId=39983804)]
        [ProtoMember(102164)]
        public ReplicationGroupAdvOptionsGCP gcp {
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
            set {
            }
        }
        
        /// <summary>
        /// openStack's id 8522334 also ends in 4 and is compared right after gcp in that shared
        /// case.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Advanced options for OpenStack as a destination vendor")]
        [LocaleMsgAttribute(messageId=39983808)]
        [ProtoMember(8522334)]
        public ReplicationGroupAdvOptionsOpenStack openStack {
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
            set {
            }
        }
        
        /// <summary>
        /// welrotra's id 2416425 ends in 5, so it shares a switch case with oci's 109845.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Advanced options for Welrotra as a destination vendor")]
        [LocaleMsgAttribute(messageId=39983807)]
        [ProtoMember(2416425)]
        public ReplicationGroupAdvOptionsWelrotra welrotra {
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
            set {
            }
        }
        
        /// <summary>
        /// azure's id 9446031 is the only one ending in 1, so it has a case of its own.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Advanced options for Azure replication group")]
        [LocaleMsgAttribute(messageId=39983802)]
        [ProtoMember(9446031)]
        public ReplicationGroupAdvOptionsAzure azure {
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
            set {
            }
        }
        
        /// <summary>
        /// hyperV's id 5607274 is the third id ending in 4. The exact comparisons in that case
        /// cannot overlap, so their order does not change any result.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Advanced options for HyperV replication group")]
        [LocaleMsgAttribute(messageId=39983806)]
        [ProtoMember(5607274)]
        public ReplicationGroupAdvOptionsHyperV hyperV {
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
            set {
            }
        }
    
        /// <summary>
        /// Returns the class name, namespace and class number; the number must equal the ProtoClass
        /// value on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AdvancedRecoveryConfiguration", "CVModelsMsg", 2013397055); }
    
        /// <summary>
        /// For a known id, puts the property in fieldValue and returns whether it counts as set. A
        /// null property yields a new empty instance and false, so the caller always receives an
        /// object. For example, on a fresh instance, id 102164 gives an empty
        /// ReplicationGroupAdvOptionsGCP and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // Ids are grouped by last digit: 0 amazon, 1 azure, 4 gcp, openStack and hyperV, 5 oci
            // and welrotra, 6 vellatro.
            switch(fieldId % 10) {
            case 0 :
             if (fieldId == 11798020) {
                    if (amazon == null) {
                            fieldValue = new ReplicationGroupAdvOptionsAmazon();
                            return false;
                    }
                    // Reaching this point means the property is non-null, so the result is the
                    // flag, which is true whenever the value came in through the setter.
                    fieldValue = amazon;
                    return amazonFieldSpecified;
             }
             // An id ending in 0 that is not amazon's breaks to the final return false. fieldValue
             // is left untouched and the base class is not asked; the same holds for the other
             // cases.
             break;
            case 1 :
             if (fieldId == 9446031) {
                    if (azure == null) {
                            fieldValue = new ReplicationGroupAdvOptionsAzure();
                            return false;
                    }
                    fieldValue = azure;
                    return azureFieldSpecified;
             }
             break;
            case 4 :
             if (fieldId == 102164) {
                    if (gcp == null) {
                            fieldValue = new ReplicationGroupAdvOptionsGCP();
                            return false;
                    }
                    fieldValue = gcp;
                    return gcpFieldSpecified;
             }
             if (fieldId == 8522334) {
                    if (openStack == null) {
                            fieldValue = new ReplicationGroupAdvOptionsOpenStack();
                            return false;
                    }
                    fieldValue = openStack;
                    return openStackFieldSpecified;
             }
             if (fieldId == 5607274) {
                    if (hyperV == null) {
                            fieldValue = new ReplicationGroupAdvOptionsHyperV();
                            return false;
                    }
                    fieldValue = hyperV;
                    return hyperVFieldSpecified;
             }
             break;
            case 5 :
             if (fieldId == 109845) {
                    if (oci == null) {
                            fieldValue = new ReplicationGroupAdvOptionsOCI();
                            return false;
                    }
                    fieldValue = oci;
                    return ociFieldSpecified;
             }
             if (fieldId == 2416425) {
                    if (welrotra == null) {
                            fieldValue = new ReplicationGroupAdvOptionsWelrotra();
                            return false;
                    }
                    fieldValue = welrotra;
                    return welrotraFieldSpecified;
             }
             break;
            case 6 :
             if (fieldId == 116896) {
                    if (vellatro == null) {
                            fieldValue = new ReplicationGroupAdvOptionsEvteTo();
                            return false;
                    }
                    fieldValue = vellatro;
                    return vellatroFieldSpecified;
             }
             break;
    
            // Only ids whose last digit has no case above are passed to the base class.
            default :
             return base.getFieldValue(fieldId, ref fieldValue); 
            }
    	return false;
    	}
    
        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its Specified flag.
        /// A fieldValue of another type makes the cast throw InvalidCastException, while null
        /// passes the cast and is stored. Unmatched ids, including those sharing a last digit with
        /// a field here, fall through to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch(fieldId % 10) {
            case 0 :
            if (fieldId == 11798020) {
                amazon = (ReplicationGroupAdvOptionsAmazon)fieldValue;
                return;
             }
            break;
            case 1 :
            if (fieldId == 9446031) {
                azure = (ReplicationGroupAdvOptionsAzure)fieldValue;
                return;
             }
            break;
            case 4 :
            if (fieldId == 102164) {
                gcp = (ReplicationGroupAdvOptionsGCP)fieldValue;
                return;
             }
            if (fieldId == 8522334) {
                openStack = (ReplicationGroupAdvOptionsOpenStack)fieldValue;
                return;
             }
            if (fieldId == 5607274) {
                hyperV = (ReplicationGroupAdvOptionsHyperV)fieldValue;
                return;
             }
            break;
            case 5 :
            if (fieldId == 109845) {
                oci = (ReplicationGroupAdvOptionsOCI)fieldValue;
                return;
             }
            if (fieldId == 2416425) {
                welrotra = (ReplicationGroupAdvOptionsWelrotra)fieldValue;
                return;
             }
            break;
            case 6 :
            if (fieldId == 116896) {
                vellatro = (ReplicationGroupAdvOptionsEvteTo)fieldValue;
                return;
             }
            break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
    
        /// <summary>
        /// None of these fields is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
            switch(fieldId % 10) {
            default :
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
            return;
            }
        }
        
        /// <summary>
        /// Returns null for any id without asking the base class, because each option here is a
        /// single object rather than a list of elements.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
             default : return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id, with no base-class call, as no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default : return null;
            }
        }
    	
    	public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default : return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to its id. String switch matching is case-sensitive, so "Amazon"
        /// or "isamazonSet" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) { 
    	    switch(fieldName) {
    	    case "amazon" : return 11798020;
    	    case "vellatro" : return 116896;
    	    case "oci" : return 109845;
    	    case "gcp" : return 102164;
    	    case "openStack" : return 8522334;
    	    case "welrotra" : return 2416425;
    	    case "azure" : return 9446031;
    	    case "hyperV" : return 5607274;
            default: return base.getNameToFieldId(fieldName); 
            }
        }
    
        /// <summary>
        /// Describes one field by name, type code and id. Every option here uses type code 13 and
        /// false for both flags. Ids matching no option go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            case 0 :
             if (fieldId == 11798020) return new Fdef("amazon", (PrimitiveType)13, 11798020, false, false);
    	     break;
            case 1 :
             if (fieldId == 9446031) return new Fdef("azure", (PrimitiveType)13, 9446031, false, false);
    	     break;
            case 4 :
             if (fieldId == 102164) return new Fdef("gcp", (PrimitiveType)13, 102164, false, false);
             if (fieldId == 8522334) return new Fdef("openStack", (PrimitiveType)13, 8522334, false, false);
             if (fieldId == 5607274) return new Fdef("hyperV", (PrimitiveType)13, 5607274, false, false);
    	     break;
            case 5 :
             if (fieldId == 109845) return new Fdef("oci", (PrimitiveType)13, 109845, false, false);
             if (fieldId == 2416425) return new Fdef("welrotra", (PrimitiveType)13, 2416425, false, false);
    	     break;
            case 6 :
             if (fieldId == 116896) return new Fdef("vellatro", (PrimitiveType)13, 116896, false, false);
    	     break;
            }
            return base.getFieldDef(fieldId); 
        }
     
        /// <summary>
        /// Starts from the base class's list and appends these eight entries in declaration order,
        /// each equal to what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("amazon", (PrimitiveType)13, 11798020, false, false));
            fieldList.Add(new Fdef("vellatro", (PrimitiveType)13, 116896, false, false));
            fieldList.Add(new Fdef("oci", (PrimitiveType)13, 109845, false, false));
            fieldList.Add(new Fdef("gcp", (PrimitiveType)13, 102164, false, false));
            fieldList.Add(new Fdef("openStack", (PrimitiveType)13, 8522334, false, false));
            fieldList.Add(new Fdef("welrotra", (PrimitiveType)13, 2416425, false, false));
            fieldList.Add(new Fdef("azure", (PrimitiveType)13, 9446031, false, false));
            fieldList.Add(new Fdef("hyperV", (PrimitiveType)13, 5607274, false, false));
            return fieldList;
        }
        
    	/// <summary>
    	/// Builds new attribute objects matching those declared on each property, so a change to a
    	/// declaration needs the same change here. For a known id, an attribute kind the property
    	/// lacks returns null without asking the base class. Unknown ids reach the base class after
    	/// the break.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0 :
             if (fieldId == 11798020) {
                switch (attributeName) {
                case AttributeEnum.TEXT_ATTRIBUTE :
                 return new TextAttribute() 
                { text = "Advanced options for Amazon replication group" }
                ;
                case AttributeEnum.XML_ELEMENT :
                 return new XmlElementAttribute() 
                { Form = XmlSchemaForm.Unqualified }
                ;
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                 return new LocaleMsgAttribute() 
                { messageId = 39983803 }
                ;
                case AttributeEnum.PROTO_MEMBER : return new ProtoMember(11798020);
                default                 :
                	return null;
                }
            }
            break;
            case 1 :
             if (fieldId == 9446031) {
                switch (attributeName) {
                case AttributeEnum.TEXT_ATTRIBUTE :
                 return new TextAttribute() 
                { text = "Advanced options for Azure replication group" }
                ;
                case AttributeEnum.XML_ELEMENT :
                 return new XmlElementAttribute() 
                { Form = XmlSchemaForm.Unqualified }
                ;
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                 return new LocaleMsgAttribute() 
                { messageId = 39983802 }
                ;
                case AttributeEnum.PROTO_MEMBER : return new ProtoMember(9446031);
                default                 :
                	return null;
                }
            }
            break;
            case 4 :
             if (fieldId == 102164) {
                switch (attributeName) {
                case AttributeEnum.TEXT_ATTRIBUTE :
                 return new TextAttribute() 
                { text = "Advanced options for GCP replication group" }
                ;
                case AttributeEnum.XML_ELEMENT :
                 return new XmlElementAttribute() 
                { Form = XmlSchemaForm.Unqualified }
                ;
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                 return new LocaleMsgAttribute() 
                { messageId = 39983804 }
                ;
                case AttributeEnum.PROTO_MEMBER : return new ProtoMember(102164);
                default                 :
                	return null;
                }
            }
             if (fieldId == 8522334) {
                switch (attributeName) {
                case AttributeEnum.TEXT_ATTRIBUTE :
                 return new TextAttribute() 
                { text = "Advanced options for OpenStack as a destination vendor" }
                ;
                case AttributeEnum.XML_ELEMENT :
                 return new XmlElementAttribute() 
                { Form = XmlSchemaForm.Unqualified }
                ;
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                 return new LocaleMsgAttribute() 
                { messageId = 39983808 }
                ;
                case AttributeEnum.PROTO_MEMBER : return new ProtoMember(8522334);
                default                 :
                	return null;
                }
            }
             if (fieldId == 5607274) {
                switch (attributeName) {
                case AttributeEnum.TEXT_ATTRIBUTE :
                 return new TextAttribute() 
                { text = "Advanced options for HyperV replication group" }
                ;
                case AttributeEnum.XML_ELEMENT :
                 return new XmlElementAttribute() 
                { Form = XmlSchemaForm.Unqualified }
                ;
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                 return new LocaleMsgAttribute() 
                { messageId = 39983806 }
                ;
                case AttributeEnum.PROTO_MEMBER : return new ProtoMember(5607274);
                default                 :
                	return null;
                }
            }
            break;
            case 5 :
             // Only XML_ELEMENT and PROTO_MEMBER are answered for oci; TEXT_ATTRIBUTE and
             // LOCALE_MSG_ATTRIBUTE requests return null.
             if (fieldId == 109845) {
                switch (attributeName) {
                case AttributeEnum.XML_ELEMENT :
                 return new XmlElementAttribute() 
                { Form = XmlSchemaForm.Unqualified }
                ;
                case AttributeEnum.PROTO_MEMBER : return new ProtoMember(109845);
                default                 :
                	return null;
                }
            }
             if (fieldId == 2416425) {
                switch (attributeName) {
                case AttributeEnum.TEXT_ATTRIBUTE :
                 return new TextAttribute() 
                { text = "Advanced options for Welrotra as a destination vendor" }
                ;
                case AttributeEnum.XML_ELEMENT :
                 return new XmlElementAttribute() 
                { Form = XmlSchemaForm.Unqualified }
                ;
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                 return new LocaleMsgAttribute() 
                { messageId = 39983807 }
                ;
                case AttributeEnum.PROTO_MEMBER : return new ProtoMember(2416425);
                default                 :
                	return null;
                }
            }
            break;
            case 6 :
             if (fieldId == 116896) {
                switch (attributeName) {
                case AttributeEnum.TEXT_ATTRIBUTE :
                 return new TextAttribute() 
                { text = "Advanced options for EvteTo replication group" }
                ;
                case AttributeEnum.XML_ELEMENT :
                 return new XmlElementAttribute() 
                { Form = XmlSchemaForm.Unqualified }
                ;
                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                 return new LocaleMsgAttribute() 
                { messageId = 39983805 }
                ;
                case AttributeEnum.PROTO_MEMBER : return new ProtoMember(116896);
                default                 :
                	return null;
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
	
	    /// <summary>
	    /// Returns a new copy of one of the four class-level attributes. Any other kind gives null,
	    /// with no base-class call.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTO_CLASS    : return new ProtoClass(2013397055);
    	        case AttributeEnum.SERIALIZABLE  : return new System.SerializableAttribute();
    	        case AttributeEnum.XML_ROOT : 
                     return new XmlRootAttribute("CVModels_AdvancedRecoveryConfiguration") 
                     { Namespace="", IsNullable = false };
                default             :		       
                	return null;
                }
    	    }
    }
}
