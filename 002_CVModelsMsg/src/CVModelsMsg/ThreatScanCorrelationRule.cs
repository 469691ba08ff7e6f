/*
 * Carries three optional scalar settings for a threat scan correlation rule, two day counts and a
 * flag, serialized as XML attributes and also reachable through XmlManagedMsg field ids. Because
 * the fields are value types, an unset field still reads as 0 or false, so the private specified
 * flags are the only way to tell an unset value from an explicit 0 or false. The id-based methods
 * branch on id % 10, with maxDays and minDays sharing remainder 9, and pass unknown ids and names
 * to ProcessingInfoBase.
 */
using System;
namespace CVModelsMsg {
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatScanCorrelationRule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)2023143111)]
    public class ThreatScanCorrelationRule : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. No range check is made, so any int, negative included, is stored as
        /// given, and nothing here compares it with minDays.
        /// </summary>
        private  int maxDaysField;
        
        /// <summary>
        /// Defaults to false, which is indistinguishable from an explicit false except through
        /// useLastJobStatusFieldSpecified.
        /// </summary>
        private  bool useLastJobStatusField;
        
        /// <summary>
        /// Defaults to 0 and is stored without any check against maxDays.
        /// </summary>
        private  int minDaysField;
        
        /// <summary>
        /// Serialized as an XML attribute on this object's element, not as a child element;
        /// assigning it, even 0, marks it as set.
        /// </summary>
        [XmlManagedMsg.Text(text = "max threshold days for threat scan to run")]
        [System.Xml.Serialization.XmlAttributeAttribute()]    
    
        [XmlManagedMsg.LocaleMsg( messageId = 39983258)]      

        [XmlManagedMsg.ProtoMember(4765659)]
        public int maxDays {
            get {
                return this.maxDaysField;
            }
            set {
                this.maxDaysField = value;
                this.maxDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag changes only when maxDays itself is assigned.
        /// </summary>
        public bool ismaxDaysSet
        {
            get
            {
                return this.maxDaysFieldSpecified;
            }
            set
            {} 
        }
 
        
        /// <summary>
        /// Serialized as an XML attribute; assigning false still marks the field as set.
        /// </summary>
        [XmlManagedMsg.Text(text = "consider if last threat scan detected anomolies or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]    
    
        [XmlManagedMsg.LocaleMsg( messageId = 39983259)]      

        [XmlManagedMsg.ProtoMember(11848146)]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                this.useLastJobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to useLastJobStatus, including false.
        /// </summary>
        public bool isuseLastJobStatusSet
        {
            get
            {
                return this.useLastJobStatusFieldSpecified;
            }
            set
            {} 
        }
 
        
        /// <summary>
        /// Serialized as an XML attribute with its own id 6459849; assignment marks it as set.
        /// </summary>
        [XmlManagedMsg.Text(text = "min days for threat scan to run")]
        [System.Xml.Serialization.XmlAttributeAttribute()]    
    
        [XmlManagedMsg.LocaleMsg( messageId = 39983257)]      

        [XmlManagedMsg.ProtoMember(6459849)]
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                this.minDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; only the minDays setter changes this flag.
        /// </summary>
        public bool isminDaysSet
        {
            get
            {
                return this.minDaysFieldSpecified;
            }
            set
            {} 
        }
 


#region XmlManaged Properties
		/// <summary>
		/// Describes the class by name, namespace and the same number carried by its ProtoClass
		/// attribute.
		/// </summary>
		public  override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ThreatScanCorrelationRule", "CVModelsMsg",  2023143111);}
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
            // 11848146 % 10 is 6, so useLastJobStatus is alone in case 6, while 4765659 and
            // 6459849 both end in 9 and share case 9.
            switch (fieldId % 10)
            {
                // There is no null branch for value types: the current value is boxed and
                // returned, so an unset field yields 0 or false together with a false result.
                case 6:
                {

                    // useLastJobStatus
                    if (fieldId == 11848146)
                    {   fieldValue = this.useLastJobStatus;
                                    return this.useLastJobStatusFieldSpecified;
                    }
                     
                }
                break; 
              case 9:
                {

                    // maxDays
                    if (fieldId == 4765659)
                    {   fieldValue = this.maxDays;
                                    // maxDays is tested first; any other id ending in 9 goes on to
                                    // the minDays test.
                                    return this.maxDaysFieldSpecified;
                    }
                     

                    // minDays
                    if (fieldId == 6459849)
                    {   fieldValue = this.minDays;
                                    return this.minDaysFieldSpecified;
                    }
                     
                }
             
                break;

             }
             // Ids not matched above are resolved by ProcessingInfoBase.
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)

        {
			// Values are unboxed and written through the setters, so an assignment by id also
			// marks the field as set. Only a boxed int or bool fits: null throws
			// NullReferenceException, and a boxed long or a string throws InvalidCastException.
			switch(fieldId % 10)          
             {

         
                case 6:
                { // fieldId=11848146  useLastJobStatus
                 if (fieldId ==  11848146)
                 {
                    this.useLastJobStatus = (bool) fieldValue ;
                    return;
                 }  }
                break; 
            case 9:
                { // fieldId=4765659  maxDays
                 if (fieldId ==  4765659)
                 {
                    this.maxDays = (int) fieldValue ;
                    return;
                 }
                  // fieldId=6459849  minDays
                 if (fieldId ==  6459849)
                 {
                    // Reached only when the id is not 4765659, so maxDays and minDays, which share
                    // case 9, never overwrite each other.
                    this.minDays = (int) fieldValue ;
                    return;
                 }  }
                break;
             }
             // Unmatched ids are forwarded to the base class.
             base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields exist on this type, so every call is forwarded to the base.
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
        /// None of the fields is a list, so no element instance is made for any id, and base ids
        /// get null as well.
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
        /// No map key instance is ever created.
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
        /// No map value instance is ever created.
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
        /// Exact, case-sensitive matching; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "maxDays":
                 return 4765659;
                case "useLastJobStatus":
                 return 11848146;
                case "minDays":
                 return 6459849;
                 
                default:
                    return base.getNameToFieldId(fieldName);
            }
             
        }

        /// <summary>
        /// The PrimitiveType follows the C# type, boolean_ for useLastJobStatus and int_ for both
        /// day counts, and neither boolean is set since no field is a collection.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
             switch(fieldId % 10)
             { 
                case 6:
                 { //useLastJobStatus
                    if(fieldId == 11848146)
                    { 
                       return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.boolean_,11848146, false, false); 
                     }} break;
                case 9:
                 { //maxDays
                    if(fieldId == 4765659)
                    { 
                       return new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.int_,4765659, false, false); 
                     }
                   //minDays
                    if(fieldId == 6459849)
                    { 
                       return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_,6459849, false, false); 
                     }} break;
             }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Fields are appended after the base ones in declaration order, maxDays, useLastJobStatus,
        /// minDays, which differs from the case order used in the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		 System.Collections.Generic.List<XmlManagedMsg.Fdef> list =  base.getAllFields(); 
		 list.Add(new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.int_,4765659, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.boolean_,11848146, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_,6459849, false, false)); 
        return list;
        }

		  /// <summary>
		  /// Each field here reports an XmlAttributeAttribute rather than an XmlElementAttribute,
		  /// matching its declaration, so asking for XmlElementAttribute gives null.
		  /// </summary>
		  public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
             switch(fieldId % 10)
             { 
                
                case 6:
                { // idAccess useLastJobStatus
                    if(fieldId == 11848146)
                    { switch(attributeName) 
                         {  

                             case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "consider if last threat scan detected anomolies or not" };

                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();

                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983259};


                             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)11848146);
                            
		    				 default: return null;
	                     }}}
                    break;
                case 9:
                { // idAccess maxDays
                    if(fieldId == 4765659)
                    { switch(attributeName) 
                         {  

                             case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "max threshold days for threat scan to run" };

                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();

                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983258};


                             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)4765659);
                            
		    				 // The maxDays switch returns on every path, so the minDays test runs
		    				 // only for other ids ending in 9.
		    				 default: return null;
	                     }}
                  // idAccess minDays
                    if(fieldId == 6459849)
                    { switch(attributeName) 
                         {  

                             case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "min days for threat scan to run" };

                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();

                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983257};


                             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)6459849);
                            
		    				 default: return null;
	                     }}}
                    break;
                }
             // Ids matched by neither case are passed to the base.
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

                    case XmlManagedMsg.AttributeEnum.ProtoClass: return  new XmlManagedMsg.ProtoClass((int)2023143111);

                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                   
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return  new  System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatScanCorrelationRule") { Namespace = "", IsNullable = false  }; 
             }
             return null;
        }


#endregion


    /// <summary>
    /// These flags start false, are raised only by the setters, and are the only record of whether
    /// a 0 or false value was assigned.
    /// </summary>
    private bool maxDaysFieldSpecified = false;

    private bool useLastJobStatusFieldSpecified = false;

    private bool minDaysFieldSpecified = false;
      
    }
}
