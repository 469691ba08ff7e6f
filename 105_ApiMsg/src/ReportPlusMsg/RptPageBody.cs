/*
 * Defines a report page body message with lists of images, text boxes and report components plus
 * one CSS value. It exposes them both as properties carrying XML and protobuf attributes and
 * through a generic interface keyed by numeric field id. Each property setter stores the value and
 * raises a matching Specified flag, and getFieldValue later returns that flag so callers can tell
 * an assigned field from an untouched one. The id-based methods first branch on fieldId % 10, then
 * compare the exact id, and most of them pass ids they do not recognize to ProcessingInfoBase.
 * getNameToFieldId and getAllFields connect names to ids, so a caller can go from a field name to
 * its id, definition and attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ReportPlusMsg {
    using XmlManagedMsg;
    

    /// <summary>
    /// The class id 1819386055 appears in ProtoClass here and again in getClassDef and
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so these copies
    /// must be changed together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)1819386055L)]
    [XmlRootAttribute("ReportPlus_RptPageBody", Namespace="", IsNullable=false)]
    public class RptPageBody : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for image; it stays null until assigned, and while it is null
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private List<RptImage> imageField;
        /// <summary>
        /// Backing field for the single CSS value; while it is null getFieldValue hands out a new
        /// CSS object and reports the field as not set.
        /// </summary>
        private CSS cssField;
        private List<RptTextBox> textBoxField;
        private List<RptComponent> reportComponentsField;
        


        #region  property specification: image
        /// <summary>
        /// The element name, list item type and proto id given here are repeated in
        /// getFieldAttribute, getFieldDef, getNameToFieldId and getAllFields, so an edit must reach
        /// all of them.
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
                // Assigning null still raises the flag; nothing in this class ever lowers it back
                // to false.
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of imageFieldSpecified; the empty setter discards any value, so the flag
        /// rises only through the image setter or by writing the public field directly.
        /// </summary>
        public bool isimageSet
        {
            get { return imageFieldSpecified; }
            set { ;}
        }
        #endregion /// image

        #region  property specification: css
        /// <summary>
        /// With no element name given, XmlSerializer uses the member name, so the element is "css",
        /// matching getFieldAttribute.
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
                // As with the list fields, the flag is raised even when css is set to null.
                this.cssField = value;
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
                    // Raises textBoxFieldSpecified on every assignment, null included.
                    this.textBoxField = value;
                    this.textBoxFieldSpecified = true;
                }
        }
        public bool istextBoxSet
        {
            get { return textBoxFieldSpecified; }
            set { ;}
        }
        #endregion /// textBox

        #region  property specification: reportComponents
        [XmlElement("reportComponents", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.RptComponent")]
        [ProtoMember(4244330L)]
        
        public List<RptComponent> reportComponents
        {
            get
            {
                return this.reportComponentsField;
            }
            set
            {
                // Raises reportComponentsFieldSpecified on every assignment, null included.
                this.reportComponentsField = value;
                this.reportComponentsFieldSpecified = true;
            }
        }
        public bool isreportComponentsSet
        {
            get { return reportComponentsFieldSpecified; }
            set { ;}
        }
        #endregion /// reportComponents

        

        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RptPageBody", "ReportPlusMsg", (int)1819386055L);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set. A
        /// null field yields a fresh empty list (or a new CSS) and false, even if the setter ran
        /// with null. A non-null field yields the stored object reference itself and its Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids that share a last digit share a case: 8197470 and 4244330 both give 0, 16427355
            // gives 5 and 98819 gives 9. An id with one of these digits but no exact match breaks
            // out to the base class.
            switch(fieldId % 10) {
                
                case 0: {
                    
                    if (fieldId == 8197470) {  

                        
                        
                        if( textBox == null ) {
                            // The empty list is only handed back so callers can skip a null check;
                            // it is not stored, so the field stays null and unset.
                            fieldValue = new List<RptTextBox> ();
                            return false;
                        }

                        fieldValue = textBox;
                        return textBoxFieldSpecified;
                        
                    }
            
                    if (fieldId == 4244330) {  

                        
                        
                        if( reportComponents == null ) {
                            fieldValue = new List<RptComponent> ();
                            return false;
                        }

                        fieldValue = reportComponents;
                        return reportComponentsFieldSpecified;
                        
                    }
                    break;
                }
                

                
                case 5: {
                    
                    // 16427355 % 10 = 5, so image is the only field reached through this case.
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

                        
                        // Same null handling as the lists, but with a default-constructed CSS in
                        // place of an empty list.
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

            // Reached for every id this class does not own, including an id whose last digit
            // matched but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        

        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised. A value of the
        /// wrong type makes the cast throw InvalidCastException, while null passes the cast, clears
        /// the field and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            switch(fieldId % 10) {

                
                case 0: {
                    
                    if (fieldId == 8197470) {  

                        textBox = (List<RptTextBox>)fieldValue;
                        
                        return;
                    }
            
                    if (fieldId == 4244330) {  

                        reportComponents = (List<RptComponent>)fieldValue;
                        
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
        /// No field of this class is a map, so the empty switch always falls through to the base
        /// class.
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
        /// Returns a new, empty item for a list field, so the caller can fill it before adding it
        /// to the list. css has no case because it is not a list. Unlike most lookups here, this
        /// method never consults the base class: any unmatched id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                
                case 0: {
                    
                    if (fieldId == 8197470) {  

                        return new RptTextBox();
                    }
            
                    // In case 0, an id that is neither 8197470 nor 4244330 returns null here
                    // without reaching the final return.
                    if (fieldId == 4244330) {  

                        return new RptComponent();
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
        /// No map fields exist, so no key instance is ever produced and every id returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Matches exact, case-sensitive property names; any other name, such as "Image", goes to
        /// the base class.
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
                
                case "reportComponents":
                    return (int)4244330;
                
                default: break;
            }


            return base.getNameToFieldId(fieldName);   
        }



        /// <summary>
        /// Each of the four fields is described as Group. The fourth argument is true for the three
        /// list-typed fields and false for the single CSS value, matching the type noted after each
        /// call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                
                case 0: {
                    
                    if (fieldId == 8197470) {  

                        return new Fdef("textBox", PrimitiveType.Group,
                                        (uint)fieldId, true, false); // List<RptTextBox>
                    }
            
                    if (fieldId == 4244330) {  

                        return new Fdef("reportComponents", PrimitiveType.Group,
                                        (uint)fieldId, true, false); // List<RptComponent>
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
        /// Appends this class's four definitions after whatever the base class returns, in the
        /// order image, css, textBox, reportComponents. Their arguments must stay in step with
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
            
            allFieldIds.Add(new Fdef("reportComponents", PrimitiveType.Group,
                                        (uint)4244330, true, false));
            
            
            return allFieldIds;
        }
        
        
        
        /// <summary>
        /// Builds a new attribute object on every call, equal to the one declared on the matching
        /// property. For a known field, an attribute kind it does not carry returns null rather
        /// than asking the base class; only unrecognised ids reach the base.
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
            
                    if (fieldId == 4244330) {  

                        switch(attributeName){
                            
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute("reportComponents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};    
                            }
                            

                            case AttributeEnum.ListItem: {  
                                return new ListAttribute("ReportPlusMsg.RptComponent"); 
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4244330L);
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

                        // css has no ListItem case because it is not a list, so asking for one
                        // returns null.
                        switch(attributeName){
                            
                            case AttributeEnum.XmlElement: {
                                // Unnamed like the attribute on the css property, so the element
                                // name again comes from the member name.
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
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract() ;
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((int)1819386055L);    
                }
                
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("ReportPlus_RptPageBody") {Namespace="", IsNullable=false};  
                }
                
                default: return null;
            }
        }

        /// <summary>
        /// Public flags that start false; only the property setters raise them, and getFieldValue
        /// returns them as its "set" result when the value is not null.
        /// </summary>
        public bool imageFieldSpecified = false;
        public bool cssFieldSpecified = false;
        public bool textBoxFieldSpecified = false;
        public bool reportComponentsFieldSpecified = false;
        
    }
}
