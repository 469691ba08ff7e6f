/*
 * Defines a request message with two optional fields, an enum windowStatus and a nested PageInfo
 * page, and lets a generic message layer read and write them by numeric field id instead of by
 * property. Each property setter records that its field was assigned, and getFieldValue returns
 * that record, so callers can tell an unset field from one holding its default. The name lookup,
 * the field definitions and the attribute lookups repeat the ids used in the ProtoMember and
 * ProtoClass attributes, so an id changed in one place must be changed in all of them.
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and
 * addMapEntryInField pass ids this class does not own to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
	[ProtoClass(517611945)]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeedRequest", Namespace="", IsNullable=false)]
    public partial class AlertLiveFeedRequest : ProcessingInfoBase
	{
                    
        /// <summary>
        /// Backing value for windowStatus; until assigned it holds the enum's default value, which
        /// is why a separate assigned flag is kept beside it.
        /// </summary>
        private WindowStatus windowStatusField;

        /// <summary>
        /// Raised by the windowStatus setter and never lowered anywhere in this class, so once
        /// assigned the field stays marked as set.
        /// </summary>
        private bool windowStatusFieldSpecified;

        private PageInfo pageField;

        private bool pageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8774658)]  
		[LocaleMsgAttribute(messageId = 36310184)]
        public WindowStatus windowStatus
        {
            get
            {
                return this.windowStatusField;
            }
            set
            {
                this.windowStatusField = value;
                // Any assignment raises the flag, even one that stores the enum's default value.
                this.windowStatusFieldSpecified = true;
            }
        }
        
        public bool iswindowStatusSet
        {
            get
            {
                return this.windowStatusFieldSpecified;
            }
            // Assignments through this setter are discarded; the flag changes only when
            // windowStatus itself is assigned.
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3433103)]  
		[LocaleMsgAttribute(messageId = 36311397)]
        public PageInfo page
        {
            get
            {
                return this.pageField;
            }
            set
            {
                this.pageField = value;
                // Assigning null also raises the flag, but getFieldValue still reports a null page
                // as unset.
                this.pageFieldSpecified = true;
            }
        }
        
        public bool ispageSet
        {
            get
            {
                return this.pageFieldSpecified;
            }
            set
            {
            }
        }

		#region BinaryMessageBase
 		public override Cdef getClassDef ()
 		{
 			return new Cdef("AlertLiveFeedRequest", "AppMsg", 517611945);
 		}
 		
 		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
 			// Each case puts the field's current value into fieldValue and returns its assigned
 			// flag; e.g. for 8774658 on a new instance it yields the enum default and false.
 			switch(fieldId) {                
                     case 8774658:
                        fieldValue = this.windowStatus;
                        return this.windowStatusFieldSpecified;
                    
                     case 3433103:
                        // A null page is replaced by a new PageInfo whose fields are all unset, so
                        // callers never receive null; false is returned here even when page was
                        // explicitly assigned null.
                        if (this.page == null) {
                            fieldValue = new PageInfo();
                            return false;
                        }
                        fieldValue = this.page;
                        return this.pageFieldSpecified;
                    
                 default: return base.getFieldValue(fieldId, ref fieldValue);
             }
 		}
         
 		public override void setFieldValue(int fieldId, System.Object fieldValue)
 		{
 		    // Writes go through the public setters, so each one also raises that field's flag; a
 		    // value of the wrong type throws InvalidCastException, and null for 8774658 throws
 		    // NullReferenceException because an enum cannot be unboxed from null.
 		    switch(fieldId) {
                     case 8774658:
                        {
                            this.windowStatus = (WindowStatus)fieldValue;
                            return;
                        }
                    
                     case 3433103:
                        {
                            this.page = (PageInfo)fieldValue;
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
            // Names are matched exactly and case-sensitively against the property names; e.g.
            // "Page" is not matched here and goes to the base class.
            switch(fieldName) {                
			
                case "windowStatus":
                    return 8774658;
                
                case "page":
                    return 3433103;
                
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
 		{
		    // windowStatus is described as enum_t and page as object_t; the two entries differ in
		    // their final flag, which is true only for windowStatus.
		    switch(fieldId) {
                                
                    case 8774658: 
                        {
                            return new Fdef("windowStatus", PrimitiveType.enum_t, 8774658, false, true);
                            
                        }
                    
                    case 3433103: 
                        {
                            return new Fdef("page", PrimitiveType.object_t, 3433103, false, false);
                            
                        }
                    
                default: return base.getFieldDef(fieldId);
            }
 		}
 		
        public override List<Fdef> getAllFields() {
		    // Starts from the base class's list and appends this class's two fields after it, so
		    // inherited fields come first; the entries must stay identical to those returned by
		    // getFieldDef.
		    List<Fdef> fDefList = base.getAllFields();
        	fDefList.Add(new Fdef("windowStatus", PrimitiveType.enum_t, 8774658, false, true));
    		fDefList.Add(new Fdef("page", PrimitiveType.object_t, 3433103, false, false));
 			return fDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a field owned here, an attribute kind it does not carry breaks out and returns
            // null instead of reaching the base; e.g. asking 3433103 for XmlAttributeAttribute
            // returns null because page carries XmlElementAttribute.
            switch(fieldId) {
                
                    case 8774658: 
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 36310184};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8774658);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    
                    case 3433103: 
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {messageId = 36311397};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3433103);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: break;
                        }
                        break;
                
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds fresh instances matching the class-level attributes above; any other kind
            // returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(517611945);
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeedRequest") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                default: break;
            }
            return null;
        }
		#endregion
	}
}
