/*
 * Holds the settings for changing a tape library: the library entity, a new name and two integer
 * values, attribute and status, each behind a property whose setter raises a public Specified
 * flag. Numeric field ids give generic code a second route to the same properties. Id-based
 * methods branch on the id's last digit, then the exact id, and pass unknown ids to
 * ProcessingInfoBase. SetTapeLibraryPropertiesRequest carries an instance of this class in its
 * tapeProperties field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EVGuiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(219751212)]
    [XmlRoot("EVGui_TapeLibraryProperties", Namespace="", IsNullable=false)]
    public class TapeLibraryProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty LibraryEntity for it when asked.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryEntityField;
        
        /// <summary>
        /// Null until assigned; unlike the complex field, a null string here is returned as is by
        /// getFieldValue.
        /// </summary>
        private string newLibraryNameField;
        
        /// <summary>
        /// Both integers read as 0 until assigned, so a set 0 and an unset value differ only in
        /// their Specified flags.
        /// </summary>
        private int attributeField;
        
        private int statusField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493132)]
        [ProtoMember(7158910)]
        public CvEntitiesMsg.LibraryEntity libraryEntity {
            get {
                return this.libraryEntityField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue checks for null first
                // and reports the entity as not set.
                this.libraryEntityField = value;
                this.libraryEntityFieldSpecified = true;
            }
        }
        
        public bool islibraryEntitySet {
            get {
                return libraryEntityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=1996493135)]
        [ProtoMember(10614822)]
        public string newLibraryName {
            get {
                return this.newLibraryNameField;
            }
            set {
                // Assigning null raises the flag too, and getFieldValue will then return null with
                // true.
                this.newLibraryNameField = value;
                this.newLibraryNameFieldSpecified = true;
            }
        }
        
        public bool isnewLibraryNameSet {
            get {
                return newLibraryNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=1996493134)]
        [ProtoMember(13085340)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                // Any assignment, including 0, marks the field as specified; the same holds for
                // status below.
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property, or to the other is...Set properties here, leaves the flags
        /// unchanged.
        /// </summary>
        public bool isattributeSet {
            get {
                return attributeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=1996493133)]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("TapeLibraryProperties",
             	     "EVGuiMsg",
             	 	 219751212);
        }
		
    	/// <summary>
    	/// Two ids share last digit 0, so case 0 tests them in turn. For 13085340, 13085340%10 is
    	/// 0; the 7158910 test fails, the next one matches, and the boxed attribute comes back.
    	/// newLibraryName 10614822 ends in 2 and status 13488114 ends in 4.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
                case 0: 
                    if (fieldId == 7158910)
                     {	
                         // Gives the caller an empty LibraryEntity rather than null, with false
                         // saying no library was supplied.
                         if( null == libraryEntity)
                         {
                         	fieldValue = new CvEntitiesMsg.LibraryEntity();
                         	return false;
                     	 }
                         fieldValue = libraryEntity;
                         return libraryEntityFieldSpecified;
                     }
                     if (fieldId == 13085340)
                     {	
                         fieldValue = (object)attribute;
                         return attributeFieldSpecified;
                     }
                     break;
                case 2: 
                    if (fieldId == 10614822)
                     {	
                         // No null check is made here, so an unassigned name comes back as null
                         // with false.
                         fieldValue = newLibraryName;
                         return newLibraryNameFieldSpecified;
                     }
                     break;
                case 4: 
                    if (fieldId == 13488114)
                     {	
                         fieldValue = (object)status;
                         return statusFieldSpecified;
                     }
                     break;

             }
             return base.getFieldValue(fieldId, ref fieldValue);
         }
         
         /// <summary>
         /// Writes through the properties, so each Specified flag is raised as with direct
         /// assignment. A null value is stored for newLibraryName or libraryEntity, but fails when
         /// unboxed for attribute or status; a value of the wrong type makes the cast throw.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             switch (fieldId%10){
                case 0: 
                    if (fieldId == 7158910)
                    {	
                        libraryEntity = (CvEntitiesMsg.LibraryEntity)fieldValue;
                        return;    
                    }
                    if (fieldId == 13085340)
                    {	
                        attribute = (int)fieldValue;
                        return;    
                    }
                    break;
                case 2: 
                    if (fieldId == 10614822)
                    {	
                        newLibraryName = (string)fieldValue;
                        return;    
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114)
                    {	
                        status = (int)fieldValue;
                        return;    
                    }
                    break;

             }
            base.setFieldValue(fieldId, fieldValue);
         }
         
         /// <summary>
         /// None of these fields is a map, so every id is passed to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
             switch (fieldId % 10) {
                 default: 
                 break;
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

        /// <summary>
        /// No list or map fields exist here, so this method and the two below return null for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                default:
                	break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10){
                default: 
                    break;
            }
            return null;            
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10){
                default: 
                    break;
            }
		    return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other name falls back to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "libraryEntity" : 
                    return 7158910;
                case "newLibraryName" : 
                    return 10614822;
                case "attribute" : 
                    return 13085340;
                case "status" : 
                    return 13488114;
                default :
                    break;
            }
            return base.getNameToFieldId(fieldName);            
        }
        
        /// <summary>
        /// Uses the same last-digit branching as getFieldValue, so both ids ending in 0 are tested
        /// within case 0. The types follow the properties: MSGTYPE_COMPLEX for the entity,
        /// MSGTYPE_STRING for the name and MSGTYPE_INT for the two integers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 7158910)
                    {
                        return new XmlManagedMsg.Fdef("libraryEntity",
                       	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_COMPLEX,
                       	   	       7158910,
                           	       false,
                           	       false);
                     }
                     if (fieldId == 13085340)
                    {
                        return new XmlManagedMsg.Fdef("attribute",
                       	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_INT,
                       	   	       13085340,
                           	       false,
                           	       false);
                     }
                     break;
                case 2: 
                    if (fieldId == 10614822)
                    {
                        return new XmlManagedMsg.Fdef("newLibraryName",
                       	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_STRING,
                       	   	       10614822,
                           	       false,
                           	       false);
                     }
                     break;
                case 4: 
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status",
                       	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_INT,
                       	   	       13488114,
                           	       false,
                           	       false);
                     }
                     break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// After the inherited fields, the order is newLibraryName, attribute, status, then
        /// libraryEntity, which differs from the property declaration order; code that walks this
        /// list sees the entity last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("newLibraryName",
           	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_STRING,
           	   	       10614822,
               	       false,
               	       false));
            fdefList.Add(new XmlManagedMsg.Fdef("attribute",
           	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_INT,
           	   	       13085340,
               	       false,
               	       false));
            fdefList.Add(new XmlManagedMsg.Fdef("status",
           	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_INT,
           	   	       13488114,
               	       false,
               	       false));
            fdefList.Add(new XmlManagedMsg.Fdef("libraryEntity",
           	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_COMPLEX,
           	   	       7158910,
               	       false,
               	       false));
            return fdefList;
        }
        
        /// <summary>
        /// The three scalar fields are XML attributes and answer XMSG_FLD_XML_TAG, while
        /// libraryEntity is an element and answers XMSG_FLD_XML_ELEM. For a known id, an unhandled
        /// kind returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 7158910)
                     {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_XML_ELEM: 
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_PROTO_TAG : 
                                return new XmlManagedMsg.ProtoMember(7158910);
                            default : 
                                return null;
                         }
                     }
                     if (fieldId == 13085340)
                     {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_XML_TAG : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_PROTO_TAG : 
                                return new XmlManagedMsg.ProtoMember(13085340);
                            default : 
                                return null;
                         }
                     }
                     break;
                case 2: 
                    if (fieldId == 10614822)
                     {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_XML_TAG : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_PROTO_TAG : 
                                return new XmlManagedMsg.ProtoMember(10614822);
                            default : 
                                return null;
                         }
                     }
                     break;
                case 4: 
                    if (fieldId == 13488114)
                     {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_XML_TAG : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_PROTO_TAG : 
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default : 
                                return null;
                         }
                     }
                     break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_PROTO_TAG: 
                    return new XmlManagedMsg.ProtoClass(219751212);
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_SERIALIZE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryProperties") {Namespace="", IsNullable=false};
                default :
                    break;
            }
            return null;
        }
         
        /// <summary>
        /// These four flags are public and can be read or reset by other code; within this class
        /// only the matching property setters write them, always to true.
        /// </summary>
        public bool libraryEntityFieldSpecified = false;
        
        public bool newLibraryNameFieldSpecified = false;
        
        public bool attributeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
