/*
 * Holds one entry of the useridFeed list: two optional unsigned 64-bit ids, lastFeedId and userId,
 * and an optional string feedsList, each exposed by numeric field id through the
 * ProcessingInfoBase overrides. LiveFeedUserIdDataMap returns blank instances of this class from
 * its getElementInstance. As in the other messages, every setter raises a per-field flag that
 * getFieldValue returns, so an id left at 0 can be told from one set to 0. All three fields are
 * XML attributes; getElementInstance, getMapKeyInstance and getMapValueInstance return null for
 * every id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
	[ProtoClass(518146358)]
    [System.Xml.Serialization.XmlRootAttribute("App_idNameMap", Namespace="", IsNullable=false)]
    public partial class idNameMap : ProcessingInfoBase
	{
                    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9811343)]  
		[LocaleMsgAttribute(messageId = 36310185)]
        public ulong lastFeedId
        {
            get { return this.lastFeedIdField; }
            set
            {
                this.lastFeedIdField = value;
                // Raised on every assignment, including 0.
                this.lastFeedIdFieldSpecified = true;
            }
        }
        
        public bool islastFeedIdSet
        {
            get { return this.lastFeedIdFieldSpecified; }
            // Writes are discarded; only the lastFeedId setter changes the flag.
            set {}
        }

        /// <summary>
        /// Defaults to 0 until assigned; the flag below separates that default from an explicit 0.
        /// </summary>
        private ulong lastFeedIdField;
        private bool lastFeedIdFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2829894)]  
		[LocaleMsgAttribute(messageId = 36310186)]
        public ulong userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                // Raised on every assignment, including 0.
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            // Writes are discarded; only the userId setter changes the flag.
            set {}
        }

        /// <summary>
        /// Defaults to 0 until assigned; userIdFieldSpecified separates that default from an
        /// explicit 0.
        /// </summary>
        private ulong userIdField;
        private bool userIdFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(893139)]  
		[LocaleMsgAttribute(messageId = 36310187)]
        public string feedsList
        {
            get { return this.feedsListField; }
            set
            {
                this.feedsListField = value;
                // Assigning null or an empty string also raises the flag.
                this.feedsListFieldSpecified = true;
            }
        }
        
        public bool isfeedsListSet
        {
            get { return this.feedsListFieldSpecified; }
            // Writes are discarded; only the feedsList setter changes the flag.
            set {}
        }

        /// <summary>
        /// Null until assigned; the flag below separates that from an explicitly assigned null.
        /// </summary>
        private string feedsListField;
        private bool feedsListFieldSpecified;

		#region BinaryMessageBase
 		public override Cdef getClassDef ()
 		{
 			return new Cdef("idNameMap", "AppMsg", 518146358);
 		}
 		
 		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
 			// Each case returns the value with its flag; unlike the null handling for page and
 			// useridFeed, a null feedsList comes back as null, e.g. null and false on a new
 			// instance, null and true after feedsList = null.
 			switch(fieldId) {                
                     case 9811343:
                        fieldValue = this.lastFeedId;
                        return this.lastFeedIdFieldSpecified;
                    
                     case 2829894:
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    
                     case 893139:
                        fieldValue = this.feedsList;
                        return this.feedsListFieldSpecified;
                    
                 default: return base.getFieldValue(fieldId, ref fieldValue);
             }
 		}
         
 		public override void setFieldValue(int fieldId, System.Object fieldValue)
 		{
 		    // The id casts unbox exactly ulong, so a boxed int or long throws InvalidCastException
 		    // even when its value fits, and null throws NullReferenceException; the string case
 		    // accepts null and marks the field set.
 		    switch(fieldId) {
                     case 9811343:
                        {
                            this.lastFeedId = (ulong)fieldValue;
                            return;
                        }
                    
                     case 2829894:
                        {
                            this.userId = (ulong)fieldValue;
                            return;
                        }
                    
                     case 893139:
                        {
                            this.feedsList = (string)fieldValue;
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
            // Names are matched exactly and case-sensitively; e.g. "userid" is not matched here
            // and goes to the base class.
            switch(fieldName) {                
			
                case "lastFeedId":
                    return 9811343;
                
                case "userId":
                    return 2829894;
                
                case "feedsList":
                    return 893139;
                
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
 		{
		    // lastFeedId and userId are described as u64_t and feedsList as string_t; these ids
		    // must stay in step with the ProtoMember attributes and getNameToFieldId.
		    switch(fieldId) {
                                
                    case 9811343: 
                        {
                            return new Fdef("lastFeedId", PrimitiveType.u64_t, 9811343, false, false);
                            
                        }
                    
                    case 2829894: 
                        {
                            return new Fdef("userId", PrimitiveType.u64_t, 2829894, false, false);
                            
                        }
                    
                    case 893139: 
                        {
                            return new Fdef("feedsList", PrimitiveType.string_t, 893139, false, false);
                            
                        
                        }
                    
                default: return base.getFieldDef(fieldId);
            }
 		}
 		
        public override List<Fdef> getAllFields() {
		    // Appends the three fields in declaration order after the base class's list; they must
		    // stay identical to the entries getFieldDef returns.
		    List<Fdef> fDefList = base.getAllFields();
        	fDefList.Add(new Fdef("lastFeedId", PrimitiveType.u64_t, 9811343, false, false));
    		fDefList.Add(new Fdef("userId", PrimitiveType.u64_t, 2829894, false, false));
    		fDefList.Add(new Fdef("feedsList", PrimitiveType.string_t, 893139, false, false));
 			return fDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute;
            // any other kind breaks out and returns null rather than reaching the base.
            switch(fieldId) {
                
                    case 9811343: 
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 36310185};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9811343);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    
                    case 2829894: 
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 36310186};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    
                    case 893139: 
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 36310187};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(893139);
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
                    return new ProtoClass(518146358);
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_idNameMap") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                default: break;
            }
            return null;
        }
		#endregion
	}
}
