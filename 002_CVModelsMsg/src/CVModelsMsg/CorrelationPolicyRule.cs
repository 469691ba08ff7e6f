/*
 * Bundles three optional correlation rules, for threat detection, threat nexus and threat scan,
 * into one message whose members are reachable as properties and through the XmlManagedMsg
 * field-id methods. Setting any property also records in a private flag that the field was
 * assigned. Lookups by id branch on id % 10 and then compare the full id. 7378437 and 4172727 both
 * end in 7, so that case tests them one after another. Ids and names not found here fall through
 * to ProcessingInfoBase, and the numbers in each method must match the ProtoMember attributes.
 */
using System;
namespace CVModelsMsg {
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CorrelationPolicyRule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)2014383696)]
    public class CorrelationPolicyRule : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; only the threatDetection setter should write it so the matching
        /// flag stays accurate.
        /// </summary>
        private  ThreatDetectionCorrelationRule threatDetectionField;
        
        /// <summary>
        /// Null until assigned through threatNexus or setFieldValue.
        /// </summary>
        private  ThreatNexusCorrelationRule threatNexusField;
        
        /// <summary>
        /// Null until assigned through threatScan or setFieldValue.
        /// </summary>
        private  ThreatScanCorrelationRule threatScanField;
        
        /// <summary>
        /// Serialized as an unqualified child element; the Text and LocaleMsg values here are
        /// repeated in getFieldAttribute and must be changed in both places.
        /// </summary>
        [XmlManagedMsg.Text(text = "Threat detection correlation rule")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    
        [XmlManagedMsg.LocaleMsg( messageId = 39983255)]      

        [XmlManagedMsg.ProtoMember(4069771)]
        public ThreatDetectionCorrelationRule threatDetection {
            get {
                return this.threatDetectionField;
            }
            set {
                this.threatDetectionField = value;
                this.threatDetectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether threatDetection has been assigned at all, even to null; the empty setter
        /// discards writes.
        /// </summary>
        public bool isthreatDetectionSet
        {
            get
            {
                return this.threatDetectionFieldSpecified;
            }
            set
            {} 
        }
 
        
        /// <summary>
        /// Same element and flag behaviour as threatDetection, with its own id 7378437 and message
        /// id.
        /// </summary>
        [XmlManagedMsg.Text(text = "Threat nexus correlation rule")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    
        [XmlManagedMsg.LocaleMsg( messageId = 39983256)]      

        [XmlManagedMsg.ProtoMember(7378437)]
        public ThreatNexusCorrelationRule threatNexus {
            get {
                return this.threatNexusField;
            }
            set {
                this.threatNexusField = value;
                this.threatNexusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the empty setter ignores the value, so the flag changes only
        /// through threatNexus.
        /// </summary>
        public bool isthreatNexusSet
        {
            get
            {
                return this.threatNexusFieldSpecified;
            }
            set
            {} 
        }
 
        
        /// <summary>
        /// Declared last but listed before threatNexus in no method; getAllFields keeps this
        /// declaration order.
        /// </summary>
        [XmlManagedMsg.Text(text = "Threat scan correlation rule")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    
        [XmlManagedMsg.LocaleMsg( messageId = 39983254)]      

        [XmlManagedMsg.ProtoMember(4172727)]
        public ThreatScanCorrelationRule threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once threatScan has been assigned, regardless of whether the stored value is null.
        /// </summary>
        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set
            {} 
        }
 


#region XmlManaged Properties
		/// <summary>
		/// Describes the class by name, namespace and the same number used by its ProtoClass
		/// attribute.
		/// </summary>
		public  override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CorrelationPolicyRule", "CVModelsMsg",  2014383696);}
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
            // 4069771 % 10 is 1, so threatDetection sits alone in case 1, while threatNexus
            // (7378437) and threatScan (4172727) both end in 7 and share case 7.
            switch (fieldId % 10)
            {
                // A null rule is reported as a new empty ThreatDetectionCorrelationRule with
                // false, so callers never receive null; a stored rule is returned as the same
                // instance together with its assigned flag.
                case 1:
                {

                    // threatDetection
                    if (fieldId == 4069771)
                    { if(this.threatDetection == null) { fieldValue =  new ThreatDetectionCorrelationRule(); return false;}
                                                  
                       fieldValue = this.threatDetection;
                       return this.threatDetectionFieldSpecified;
                     } 
                }
                break; 
                // Inside the shared case each full id is tested in turn; an id ending in 7 that
                // matches neither, for example 17, leaves the case and is passed to the base.
                case 7:
                {

                    // threatNexus
                    if (fieldId == 7378437)
                    { if(this.threatNexus == null) { fieldValue =  new ThreatNexusCorrelationRule(); return false;}
                                                  
                       fieldValue = this.threatNexus;
                       return this.threatNexusFieldSpecified;
                     } 
                    // threatScan
                    if (fieldId == 4172727)
                    { if(this.threatScan == null) { fieldValue =  new ThreatScanCorrelationRule(); return false;}
                                                  
                       // threatScan follows the same rule: null gives a new empty
                       // ThreatScanCorrelationRule with false, otherwise the stored object and its
                       // flag.
                       fieldValue = this.threatScan;
                       return this.threatScanFieldSpecified;
                     } 
                }
             
                break;

             }
             // Ids not claimed above, including any declared by ProcessingInfoBase, are resolved
             // by the base class.
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)

        {
			// Writes go through the public setters, so setting by id also marks the field as set.
			// A value of the wrong rule type makes the cast throw InvalidCastException, while null
			// passes and still marks the field set.
			switch(fieldId % 10)          
             {

         
                case 1:
                { // fieldId=4069771  threatDetection
                 if (fieldId ==  4069771)
                 {
                    this.threatDetection = (CVModelsMsg.ThreatDetectionCorrelationRule) fieldValue ;
                    return;
                 }  }
                break; 
            case 7:
                { // fieldId=7378437  threatNexus
                 if (fieldId ==  7378437)
                 {
                    this.threatNexus = (CVModelsMsg.ThreatNexusCorrelationRule) fieldValue ;
                    return;
                 }
                  // fieldId=4172727  threatScan
                 if (fieldId ==  4172727)
                 {
                    // Reached only after the id failed to equal 7378437, so the two fields sharing
                    // case 7 never overwrite each other.
                    this.threatScan = (CVModelsMsg.ThreatScanCorrelationRule) fieldValue ;
                    return;
                 }  }
                break;
             }
             // Unmatched ids are forwarded to the base class.
             base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of the three fields is a map, so every call is forwarded to the base.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
             {
                int divider = fieldId % 10;
                switch(divider)            
                { 
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
                }
        }

        /// <summary>
        /// None of the three fields is a list, so no element instance is produced for any id, and
        /// base-class ids get null too.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                 int divider = fieldId % 10;
                switch(divider)
                {
                 default:
                return null; 
                }
           }

        /// <summary>
        /// No map fields exist, so no key instance is ever created.
        /// </summary>
        public  override object getMapKeyInstance(int fieldId) {
                 int divider = fieldId % 10;
                switch(divider)
                { 
                     default:
                        return null; 
                }
          }
        /// <summary>
        /// Likewise no map value instance is ever created.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
                int divider = fieldId % 10;
                switch(divider)
                {
                     default:
                        return null; 
                }
         }




        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "threatDetection":
                 return 4069771;
                case "threatNexus":
                 return 7378437;
                case "threatScan":
                 return 4172727;
                 
                default:
                    return base.getNameToFieldId(fieldName);
            }
             
        }

        /// <summary>
        /// All three fields are single class_ values, so both booleans passed to Fdef are false for
        /// each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
             switch(fieldId % 10)
             { 
                case 1:
                 { //threatDetection
                    if(fieldId == 4069771)
                    { 
                       return new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.class_,4069771, false, false); 
                     }} break;
                case 7:
                 { //threatNexus
                    if(fieldId == 7378437)
                    { 
                       return new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.class_,7378437, false, false); 
                     }
                   //threatScan
                    if(fieldId == 4172727)
                    { 
                       return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_,4172727, false, false); 
                     }} break;
             }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then threatDetection, threatNexus and threatScan in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		 System.Collections.Generic.List<XmlManagedMsg.Fdef> list =  base.getAllFields(); 
		 list.Add(new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.class_,4069771, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.class_,7378437, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_,4172727, false, false)); 
        return list;
        }

		  /// <summary>
		  /// Rebuilds on demand the attributes on each property: Text, XmlElement, LocaleMsg and
		  /// ProtoMember. Any other kind yields null for a matched field rather than a base lookup.
		  /// </summary>
		  public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
             switch(fieldId % 10)
             { 
                
                case 1:
                { // idAccess threatDetection
                    if(fieldId == 4069771)
                    { switch(attributeName) 
                         {  

                             case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Threat detection correlation rule" };

                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 

                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983255};


                             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)4069771);
                            
		    				 default: return null;
	                     }}}
                    break;
                case 7:
                { // idAccess threatNexus
                    if(fieldId == 7378437)
                    { switch(attributeName) 
                         {  

                             case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Threat nexus correlation rule" };

                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 

                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983256};


                             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)7378437);
                            
		    				 // Every path of the threatNexus switch returns, so the threatScan
		    				 // test below runs only for other ids ending in 7.
		    				 default: return null;
	                     }}
                  // idAccess threatScan
                    if(fieldId == 4172727)
                    { switch(attributeName) 
                         {  

                             case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Threat scan correlation rule" };

                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 

                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983254};


                             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)4172727);
                            
		    				 default: return null;
	                     }}}
                    break;
                }
             // Ids not matched in either case are passed to the base.
             return base.getFieldAttribute(fieldId, attributeName);
            
            }
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without asking the base.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
             switch(attributeName) 
             {  

                    case XmlManagedMsg.AttributeEnum.ProtoContract: return  new XmlManagedMsg.ProtoContract(); 

                    case XmlManagedMsg.AttributeEnum.ProtoClass: return  new XmlManagedMsg.ProtoClass((int)2014383696);

                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                   
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return  new  System.Xml.Serialization.XmlRootAttribute("CVModels_CorrelationPolicyRule") { Namespace = "", IsNullable = false  }; 
             }
             return null;
        }


#endregion


    /// <summary>
    /// These flags start false, are raised only by the property setters, and are what getFieldValue
    /// returns for stored rules.
    /// </summary>
    private bool threatDetectionFieldSpecified = false;

    private bool threatNexusFieldSpecified = false;

    private bool threatScanFieldSpecified = false;
      
    }
}
