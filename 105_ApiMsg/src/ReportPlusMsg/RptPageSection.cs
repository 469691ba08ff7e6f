/*
 * Defines a report page section message with lists of images and text boxes and one CSS value. It
 * exposes them as annotated properties and through a generic interface keyed by numeric field id.
 * Setters store the value and raise a Specified flag, which getFieldValue reports back. The
 * id-based methods branch on fieldId % 10, then on the exact id, and most of them pass unknown ids
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ReportPlusMsg {
    using XmlManagedMsg;
    

    /// <summary>
    /// The class id 1815054752 appears here, in getClassDef and in getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so these must change together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)1815054752L)]
    [XmlRootAttribute("ReportPlus_RptPageSection", Namespace="", IsNullable=false)]
    public class RptPageSection : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields stay null until assigned, and getFieldValue substitutes an empty list or
        /// a new CSS while they are null.
        /// </summary>
        private List<RptImage> imageField;
        private CSS cssField;
        private List<RptTextBox> textBoxField;
        


        #region  property specification: image
        /// <summary>
        /// The name, list item type and proto id here are repeated in getFieldAttribute,
        /// getFieldDef, getNameToFieldId and getAllFields, so edit them together.
        /// </summary>
        [XmlElement("image", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.RptImage")]
        [ProtoMember(16427355L)]
        
        public List<RptImage> image
        {
            get
            {
                return this.imageField;
            }
            set
            {
                this.imageField = value;
                // The flag rises even for null and is never lowered by this class.
                this.imageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this only reports imageFieldSpecified.
        /// </summary>
        public bool isimageSet
        {
            get { return imageFieldSpecified; }
            set { ;}
        }
        #endregion /// image

        #region  property specification: css
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name "css".
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(98819L)]
        
        public CSS css
        {
            get
            {
                return this.cssField;
            }
            set
            {
                this.cssField = value;
                // Raised on every assignment, null included.
                this.cssFieldSpecified = true;
            }
        }
        public bool iscssSet
        {
            get { return cssFieldSpecified; }
            set { ;}
        }
        #endregion /// css

        #region  property specification: textBox
        [XmlElement("textBox", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.RptTextBox")]
        [ProtoMember(8197470L)]
        
        public List<RptTextBox> textBox
        {
                get
                {
                    return this.textBoxField;
                }
                set
                {
                    this.textBoxField = value;
                    // Raised on every assignment, null included.
                    this.textBoxFieldSpecified = true;
                }
        }
        public bool istextBoxSet
        {
            get { return textBoxFieldSpecified; }
            set { ;}
        }
        #endregion /// textBox

        

        /// <summary>
        /// Returns the same class id as the ProtoClass attribute, together with the class name and
        /// namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RptPageSection", "ReportPlusMsg", (int)1815054752L);
        }
        
        /// <summary>
        /// A null field yields a fresh empty list (or a new CSS) and false, even after an explicit
        /// null assignment. Otherwise it yields the stored reference and its Specified flag.
        /// Example: 8197470 % 10 = 0 picks case 0, and the exact match selects textBox.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the case: 0 for textBox, 5 for image (16427355), 9 for css
            // (98819); other ids go to the base class.
            switch(fieldId % 10) {
                
                case 0: {
                    
                    if (fieldId == 8197470) {  

                        
                        
                        if( textBox == null ) {
                            // The substitute list is not stored, so the field stays null and
                            // unset.
                            fieldValue = new List<RptTextBox> ();
                            return false;
                        }

                        fieldValue = textBox;
                        return textBoxFieldSpecified;
                        
                    }
                    break;
                }
                

                
                case 5: {
                    
                    if (fieldId == 16427355) {  

                        
                        
                        if( image == null ) {
                            fieldValue = new List<RptImage> ();
                            return false;
                        }

                        fieldValue = image;
                        return imageFieldSpecified;
                        
                    }
                    break;
                }
                

                
                case 9: {
                    
                    if (fieldId == 98819) {  

                        
                        if( css == null ) {
                            fieldValue = new CSS ();
                            return false;
                        }

                        fieldValue = css ;
                        return cssFieldSpecified;
                        
                    }
                    break;
                }
                default: break;
            }

            // Reached for ids this class does not own, including a matching last digit with a
            // different exact value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        

        /// <summary>
        /// Writes through the property setters, raising the flag. A wrong type throws
        /// InvalidCastException, while null clears the field yet still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            switch(fieldId % 10) {

                
                case 0: {
                    
                    if (fieldId == 8197470) {  

                        textBox = (List<RptTextBox>)fieldValue;
                        
                        return;
                    }
                    break;
                }
                

                
                case 5: {
                    
                    if (fieldId == 16427355) {  

                        image = (List<RptImage>)fieldValue;
                        
                        return;
                    }
                    break;
                }
                

                
                case 9: {
                    
                    if (fieldId == 98819) {  

                        css = (CSS)fieldValue;
                        
                        return;
                    }
                    break;
                }
                default: break;
            }
            

            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// There are no map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                                object fieldValueContent)  
        {
            switch(fieldId % 10) {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, 
                                                fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty item for the image and text box lists; css is not a list and has no
        /// case. Unmatched ids return null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                
                case 0: {
                    
                    if (fieldId == 8197470) {  

                        return new RptTextBox();
                    }
                    else {
                        return null;
                    }    
                }
                

                
                case 5: {
                    
                    if (fieldId == 16427355) {  

                        return new RptImage();
                    }
                    else {
                        return null;
                    }    
                }
               
                default: break;
            }
            
            
            return null;
        }
        
        
        /// <summary>
        /// Always returns null because no field is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Case-sensitive match on the property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
                
                case "image":
                    return (int)16427355;
                
                case "css":
                    return (int)98819;
                
                case "textBox":
                    return (int)8197470;
                
                default: break;
            }


            return base.getNameToFieldId(fieldName);   
        }



        /// <summary>
        /// All three fields are Group; the fourth argument is true for the two lists and false for
        /// css.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                
                case 0: {
                    
                    if (fieldId == 8197470) {  

                        return new Fdef("textBox", PrimitiveType.Group,
                                        (uint)fieldId, true, false); // List<RptTextBox>
                    }
                    break;
                }
                

                
                case 5: {
                    
                    if (fieldId == 16427355) {  

                        return new Fdef("image", PrimitiveType.Group,
                                        (uint)fieldId, true, false); // List<RptImage>
                    }
                    break;
                }
                

                
                case 9: {
                    
                    if (fieldId == 98819) {  

                        return new Fdef("css", PrimitiveType.Group,
                                        (uint)fieldId, false, false); // CSS
                    }
                    break;
                }
                
                default: break;
            }


            return base.getFieldDef(fieldId);         
        }        
        
        
        
        /// <summary>
        /// Adds this class's three definitions after the base class's list, and they must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldIds = base.getAllFields();
            
            allFieldIds.Add(new Fdef("image", PrimitiveType.Group,
                                        (uint)16427355, true, false));
            
            allFieldIds.Add(new Fdef("css", PrimitiveType.Group,
                                        (uint)98819, false, false));
            
            allFieldIds.Add(new Fdef("textBox", PrimitiveType.Group,
                                        (uint)8197470, true, false));
            
            
            return allFieldIds;
        }
        
        
        
        /// <summary>
        /// Returns a new attribute equal to the property's own. For a known field, a missing kind,
        /// such as ListItem for css, returns null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                
                case 0: {
                    
                    if (fieldId == 8197470) {  

                        switch(attributeName){
                            
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute("textBox") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};    
                            }
                            

                            case AttributeEnum.ListItem: {  
                                return new ListAttribute("ReportPlusMsg.RptTextBox"); 
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8197470L);
                            }
                            default: return null;
                        }

                    }  
                    break;
                }
                

                
                case 5: {
                    
                    if (fieldId == 16427355) {  

                        switch(attributeName){
                            
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute("image") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};    
                            }
                            

                            case AttributeEnum.ListItem: {  
                                return new ListAttribute("ReportPlusMsg.RptImage"); 
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16427355L);
                            }
                            default: return null;
                        }

                    }  
                    break;
                }
                

                
                case 9: {
                    
                    if (fieldId == 98819) {  

                        switch(attributeName){
                            
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};    
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(98819L);
                            }
                            default: return null;
                        }

                    }  
                    break;
                }
                
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
       
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract() ;
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((int)1815054752L);    
                }
                
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("ReportPlus_RptPageSection") {Namespace="", IsNullable=false};  
                }
                
                default: return null;
            }
        }

        /// <summary>
        /// Public flags, false until a property setter runs; getFieldValue reports them for
        /// non-null values.
        /// </summary>
        public bool imageFieldSpecified = false;
        public bool cssFieldSpecified = false;
        public bool textBoxFieldSpecified = false;
        
    }
}
