/*
 * Defines a message carrying one optional list of idNameMap entries, useridFeed, and exposes it to
 * a generic message layer through field id 8063204. The property setter records that the list was
 * assigned, getFieldValue returns that record together with the list, and getElementInstance
 * supplies a blank idNameMap for the same id, matching the element type named in ListAttribute.
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and
 * addMapEntryInField pass ids and names this class does not own to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
	[ProtoClass(503858050)]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveFeedUserIdDataMap", Namespace="", IsNullable=false)]
    public partial class LiveFeedUserIdDataMap : ProcessingInfoBase
	{

        /// <summary>
        /// Holds the list by reference; items added through the getter later do not touch the
        /// assigned flag.
        /// </summary>
        private List<idNameMap> useridFeedField;

        /// <summary>
        /// Raised only by the useridFeed setter.
        /// </summary>
        private bool useridFeedFieldSpecified;
                    
		[System.Xml.Serialization.XmlElementAttribute("useridFeed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8063204)]  
		[LocaleMsgAttribute(messageId = 36310188)]
		[ListAttribute("AppMsg.idNameMap")]
        public List<idNameMap> useridFeed
        {
            get
            {
                return this.useridFeedField;
            }
            set
            {
                this.useridFeedField = value;
                // Assigning null or an empty list also raises the flag.
                this.useridFeedFieldSpecified = true;
            }
        }
        
        public bool isuseridFeedSet
        {
            get
            {
                return this.useridFeedFieldSpecified;
            }
            set
            {
            }
        }

		#region BinaryMessageBase
 		public override Cdef getClassDef ()
 		{
 			return new Cdef("LiveFeedUserIdDataMap", "AppMsg", 503858050);
 		}
 		
 		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
 			switch(fieldId) {
 			        
                     case 8063204:
                        // A null list is reported as unset, with a new empty list in its place so
                        // callers can iterate without a null check; an assigned empty list instead
                        // returns that same list and true.
                        if (this.useridFeed == null) {
                            fieldValue = new List<idNameMap>();
                            return false;
                        }
                        fieldValue = this.useridFeed;
                        return this.useridFeedFieldSpecified;
                    
                 default: return base.getFieldValue(fieldId, ref fieldValue);
             }
 		}
         
 		public override void setFieldValue(int fieldId, System.Object fieldValue)
 		{
 		    switch(fieldId) {
 		       
                     case 8063204:
                        {
                            // The cast requires a List<idNameMap>; any other type throws
                            // InvalidCastException, while null is accepted and marks the field as
                            // set.
                            this.useridFeed = (List<idNameMap>)fieldValue;
                            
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
 		    switch(fieldId) {
            
                    // Gives a new, unassigned idNameMap for the list field; every other id gets
                    // null and the base class is not asked.
                    case 8063204: return new idNameMap();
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
            switch(fieldName) {                
			
                // Matched exactly and case-sensitively; any other spelling goes to the base class.
                case "useridFeed":
                    return 8063204;
                
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
 		{
		    switch(fieldId) {
                                
                    case 8063204: 
                        {
                            // Among the fields defined in these messages, only this list field
                            // passes true as the fourth flag.
                            return new Fdef("useridFeed", PrimitiveType.object_t, 8063204, true, false);
                            
                        }
                    
                default: return base.getFieldDef(fieldId);
            }
 		}
 		
        public override List<Fdef> getAllFields() {
		    List<Fdef> fDefList = base.getAllFields();
        	// Appends useridFeed after the base class's fields; it must stay identical to the
        	// entry getFieldDef returns.
        	fDefList.Add(new Fdef("useridFeed", PrimitiveType.object_t, 8063204, true, false));
 			return fDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {
                
                    case 8063204: 
                        // Besides the attributes the other fields carry, this field also answers
                        // ListAttribute with the element type name AppMsg.idNameMap; other kinds
                        // fall out of the switch and return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 36310188};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8063204);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {ElementName = "useridFeed", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.idNameMap");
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
                    return new ProtoClass(503858050);
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_LiveFeedUserIdDataMap") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                default: break;
            }
            return null;
        }
		#endregion
	}
}
