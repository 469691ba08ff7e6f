/*
 * Holds three optional 32-bit integers, lastLiveFeedIdSend, start and count, and makes them
 * readable and writable by numeric field id through the ProcessingInfoBase overrides. Each
 * property setter raises a matching flag, and getFieldValue returns that flag, so a field left at
 * 0 can be told from one set to 0. AlertLiveFeedRequest nests an instance of this class as its
 * page field, and its getFieldValue substitutes a new PageInfo, with every flag false, when page
 * is null. All three fields are XML attributes; getElementInstance, getMapKeyInstance and
 * getMapValueInstance return null for every id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
	[ProtoClass(504348669)]
    [System.Xml.Serialization.XmlRootAttribute("App_PageInfo", Namespace="", IsNullable=false)]
    public partial class PageInfo : ProcessingInfoBase
	{
                    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10642627)]  
		[LocaleMsgAttribute(messageId = 36312344)]
        public int lastLiveFeedIdSend
        {
            get { return this.lastLiveFeedIdSendField; }
            set
            {
                this.lastLiveFeedIdSendField = value;
                // Raised on every assignment, including 0.
                this.lastLiveFeedIdSendFieldSpecified = true;
            }
        }
        
        public bool islastLiveFeedIdSendSet
        {
            get { return this.lastLiveFeedIdSendFieldSpecified; }
            // Writes to this property are discarded; only the lastLiveFeedIdSend setter changes
            // the flag.
            set {}
        }

        /// <summary>
        /// Defaults to 0 until assigned; the flag below separates that default from an explicit 0.
        /// </summary>
        private int lastLiveFeedIdSendField;
        private bool lastLiveFeedIdSendFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9094242)]  
		[LocaleMsgAttribute(messageId = 36311395)]
        public int start
        {
            get { return this.startField; }
            set
            {
                this.startField = value;
                // Raised on every assignment, including 0.
                this.startFieldSpecified = true;
            }
        }
        
        public bool isstartSet
        {
            get { return this.startFieldSpecified; }
            // Writes are discarded; only the start setter changes the flag.
            set {}
        }

        /// <summary>
        /// Defaults to 0 until assigned; startFieldSpecified separates that default from an
        /// explicit 0.
        /// </summary>
        private int startField;
        private bool startFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10965263)]  
		[LocaleMsgAttribute(messageId = 36311396)]
        public int count
        {
            get { return this.countField; }
            set
            {
                this.countField = value;
                // Raised on every assignment, including 0.
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get { return this.countFieldSpecified; }
            // Writes are discarded; only the count setter changes the flag.
            set {}
        }

        /// <summary>
        /// Defaults to 0 until assigned; countFieldSpecified separates that default from an
        /// explicit 0.
        /// </summary>
        private int countField;
        private bool countFieldSpecified;

		#region BinaryMessageBase
 		public override Cdef getClassDef ()
 		{
 			return new Cdef("PageInfo", "AppMsg", 504348669);
 		}
 		
 		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
 			// Each case boxes a copy of the int into fieldValue and returns that field's flag;
 			// e.g. for 10965263 a new instance yields 0 and false, and after count = 0 it yields 0
 			// and true.
 			switch(fieldId) {                
                     case 10642627:
                        fieldValue = this.lastLiveFeedIdSend;
                        return this.lastLiveFeedIdSendFieldSpecified;
                    
                     case 9094242:
                        fieldValue = this.start;
                        return this.startFieldSpecified;
                    
                     case 10965263:
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    
                 default: return base.getFieldValue(fieldId, ref fieldValue);
             }
 		}
         
 		public override void setFieldValue(int fieldId, System.Object fieldValue)
 		{
 		    // Each cast unboxes an int, so the boxed value must be exactly an int: a boxed long or
 		    // short throws InvalidCastException even when the value fits, and null throws
 		    // NullReferenceException.
 		    switch(fieldId) {
                     case 10642627:
                        {
                            this.lastLiveFeedIdSend = (int)fieldValue;
                            return;
                        }
                    
                     case 9094242:
                        {
                            this.start = (int)fieldValue;
                            return;
                        }
                    
                     case 10965263:
                        {
                            this.count = (int)fieldValue;
                            return;
                        }
                    
                 default: base.setFieldValue(fieldId, fieldValue);
                     break;
             }
 		}
 		
 		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, 
            System.Object fieldValueContent)
        {
            // No case handles an id here, so every call goes to the base class.
            switch(fieldId) {
            
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }      
 		
 		public override System.Object getElementInstance(int fieldId)
 		{ 		    
 		    // Returns null for every id without consulting the base class.
 		    switch(fieldId) {
            
                default: return null;
            }
 		}
 		
 		public override System.Object getMapKeyInstance(int fieldId)
 		{ 	            
            switch(fieldId) {
                default: return null;
            }
 		}
 		
        public override System.Object getMapValueInstance(int fieldId)
        { 
            switch(fieldId) {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; e.g. "Start" is not matched here and
            // goes to the base class.
            switch(fieldName) {                
			
                case "lastLiveFeedIdSend":
                    return 10642627;
                
                case "start":
                    return 9094242;
                
                case "count":
                    return 10965263;
                
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
 		{
		    // All three fields are described as s32_t with both trailing flags false.
		    switch(fieldId) {
                                
                    case 10642627: 
                        {
                            return new Fdef("lastLiveFeedIdSend", PrimitiveType.s32_t, 10642627, false, false);
                            
                        }
                    
                    case 9094242: 
                        {
                            return new Fdef("start", PrimitiveType.s32_t, 9094242, false, false);
                            
                        }
                    
                    case 10965263: 
                        {
                            return new Fdef("count", PrimitiveType.s32_t, 10965263, false, false);
                            
                        }
                    
                default: return base.getFieldDef(fieldId);
            }
 		}
 		
        public override List<Fdef> getAllFields() {
		    // Appends the three fields in declaration order after the base class's list; they must
		    // stay identical to the entries getFieldDef returns.
		    List<Fdef> fDefList = base.getAllFields();
        	fDefList.Add(new Fdef("lastLiveFeedIdSend", PrimitiveType.s32_t, 10642627, false, false));
    		fDefList.Add(new Fdef("start", PrimitiveType.s32_t, 9094242, false, false));
    		fDefList.Add(new Fdef("count", PrimitiveType.s32_t, 10965263, false, false));
 			return fDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute;
            // any other kind, such as XmlElementAttribute, breaks out and returns null rather than
            // reaching the base.
            switch(fieldId) {
                
                    case 10642627: 
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 36312344};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10642627);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    
                    case 9094242: 
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 36311395};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9094242);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    
                    case 10965263: 
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 36311396};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10965263);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any kind not listed returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(504348669);
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_PageInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                default: break;
            }
            return null;
        }
		#endregion
	}
}
