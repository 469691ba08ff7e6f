/*
 * Declares a smaller request message that holds only an access type and an enabled switch, built
 * on the same pattern as UpdateBackupLocation. Each property setter stores the value and raises a
 * private Specified flag, and the framework reads, writes and describes the two fields through
 * numeric ids bucketed by their last decimal digit. Both ids, 2602340 and 1018689, are the same as
 * the access and enabled ids in UpdateBackupLocation, while the access localisation message id
 * here is 39979779. Ids this class does not own fall through to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There is no MandatoryFields attribute here, so neither field is declared mandatory. The
    /// class id 2014521967 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014521967)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDiskAccessPath", Namespace="", IsNullable=false)]
    public class UpdateDiskAccessPath : ProcessingInfoBase {
        
        /// <summary>
        /// Both fields are value types, so the flags are the only record of assignment: an unset
        /// access reads as the enum default and an unset enabled as false.
        /// </summary>
        private AccessType accessField;

        private bool accessFieldSpecified;
        
        private bool enabledField;

        private bool enabledFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979779)]
        [XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access {
            get { return this.accessField; }
            set { this.accessField = value; this.accessFieldSpecified=true; }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag changes only through the access setter.
        /// Since nothing here clears it, it stays true once set.
        /// </summary>
        public bool isaccessSet {
            get { return this.accessFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get { return this.enabledField; }
            set { this.enabledField = value; this.enabledFieldSpecified=true; }
        }
        
        public bool isenabledSet {
            get { return this.enabledFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
                	return new  XmlManagedMsg.Cdef("UpdateDiskAccessPath","CVModelsMsg",2014521967);
        }

        /// <summary>
        /// Example: 2602340 % 10 = 0 selects access, and 1018689 % 10 = 9 selects enabled. The
        /// returned bool is the flag, so an enabled that was never set yields the value false with
        /// result false. An id in bucket 0 or 9 that matches neither falls out of the switch to the
        /// base call below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
        	switch (fieldId%10) {
        		case   0: {switch (fieldId){
        							case   2602340 : { fieldValue = this.access; return this.accessFieldSpecified;}
        							default: break; 
        						}break;}
        		case   9: {switch (fieldId){
        							case   1018689 : { fieldValue = this.enabled; return this.enabledFieldSpecified;}
        							default: break; 
        						}break;}
        		default: { 
        						return base.getFieldValue(fieldId, ref fieldValue);
        				    }
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each call also raises the flag. A value of the wrong
        /// type, or null, fails the unboxing cast with an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
        	switch (fieldId%10) {
        		case   0: {switch (fieldId){
        							case   2602340 : { this.access = (AccessType) fieldValue; break;}
        							default: base.setFieldValue(fieldId, fieldValue); break; 
        						}break;}
        		case   9: {switch (fieldId){
        							case   1018689 : { this.enabled = (bool) fieldValue; break;}
        							default: base.setFieldValue(fieldId, fieldValue); break; 
        						}break;}
        		default: { 
        						base.setFieldValue(fieldId, fieldValue); break;
        					   }
        	}
        }
       /// <summary>
       /// No map fields exist here, so every call goes to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
       {
        		switch (fieldId%10) {
        			default: { 
        							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        						}
        		}
       }
       /// <summary>
       /// With no list or map fields, this and the next two factories return null for any id and
       /// never ask the base class.
       /// </summary>
       public override Object getElementInstance (int fieldId ) { 
        		switch (fieldId%10) {
        			default: { 
        							break;
        						}
        		}
        		return null;
        }
        public override Object getMapKeyInstance (int fieldId ) { 
        		switch (fieldId%10) {
        			default: { 
        							break;
        						}
        		}
        		return null;
        }
        public override Object getMapValueInstance (int fieldId ) { 
        		switch (fieldId%10) {
        			default: { 
        							break;
        						}
        		}
        		return null;
        }
        /// <summary>
        /// Only these two names are known here; all others, including the extra field names of
        /// UpdateBackupLocation, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case  "access" : return 2602340;
        		case  "enabled" : return 1018689;
        	}
        	return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// These descriptors must stay equal to the ones appended in getAllFields. The fifth
        /// argument is true only for the enum field access.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        	switch (fieldId%10) {
        		case   0: {switch (fieldId){
        							case   2602340 : {return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.STRINGENUMType, 2602340, false, true);}
        							default: break; 
        						}break;}
        		case   9: {switch (fieldId){
        							case   1018689 : {return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLType, 1018689, false, false);}
        							default: break; 
        						}break;}
        		default: { 
        							return base.getFieldDef(fieldId);
        					  }
        	}
        	return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two descriptors after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
	
        	list.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.STRINGENUMType, 2602340, false, true));
        	list.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLType, 1018689, false, false));

        	return list;
        }
        /// <summary>
        /// Returns a fresh copy of each attribute declared on the property for the requested kind,
        /// and null for a kind the property lacks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        	switch (fieldId%10) {
        		case   0: {switch (fieldId){
        							case   2602340 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.text  : return new XmlManagedMsg.TextAttribute() {text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."}; 
        									case  XmlManagedMsg.AttributeEnum.xmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute() ; 
        									case  XmlManagedMsg.AttributeEnum.localeMsg  : return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979779} ; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(2602340) ; 
        										default: return null; 
        									}}
        							default: break; 
        						}break;}
        		case   9: {switch (fieldId){
        							case   1018689 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.xmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute() ; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(1018689) ; 
        										default: return null; 
        									}}
        							default: break; 
        						}break;}
        		default: { 
        							return base.getFieldAttribute(fieldId, attributeName);
        					  }
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// Mirrors four class attribute kinds; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.protoContract  : return new XmlManagedMsg.ProtoContract(); 
        		case XmlManagedMsg.AttributeEnum.protoClass  : return new XmlManagedMsg.ProtoClass(2014521967); 
        		case XmlManagedMsg.AttributeEnum.serializable  : return new System.SerializableAttribute() ; 
        		case XmlManagedMsg.AttributeEnum.xmlRoot  : return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDiskAccessPath") {Namespace="", IsNullable=false}  ; 
        	}
        	return null;
        }        
    }
}
