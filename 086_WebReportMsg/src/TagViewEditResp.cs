/*
 * Defines a response message that holds an error string and a list of ReportTagAssoc items. Each
 * member is paired with a flag that records whether it was assigned. The class overrides
 * ProcessingInfoBase hooks so generic code can get, set, describe and fill fields by numeric id.
 * Each hook switches on the id's last decimal digit, then on the exact id, and defers unknown ids
 * to the base class. The list field is the only one with an element factory, so getElementInstance
 * supplies new ReportTagAssoc objects for that id alone.
 */
namespace WebReportMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditResp", Namespace="", IsNullable=false)]
    [ProtoClass(1935312729)]
    [ProtoContract()]
    public class TagViewEditResp : ProcessingInfoBase {
        
        private string errorStringField;
        
        /// <summary>
        /// True once errorString has been assigned, even with null; nothing in this class resets
        /// it.
        /// </summary>
        private bool errorStringFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a list is assigned. This class never stores a list of its own making,
        /// so entries can only be kept by assigning a list first.
        /// </summary>
        private List<ReportTagAssoc> tagInfoListField;
        
        private bool tagInfoListFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, so the error text sits on the root element rather than
        /// in a child.
        /// </summary>
        [ProtoMember(13334585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so the flag follows only assignments to errorString.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Serialized as repeated tagInfoList elements, one per item. Assigning marks the field as
        /// set even when the list is empty or null.
        /// </summary>
        [ListAttribute("WebReportMsg.ReportTagAssoc")]
        [System.Xml.Serialization.XmlElementAttribute("tagInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7302182)]
        public List<ReportTagAssoc> tagInfoList {
            get {
                return this.tagInfoListField;
            }
            set {
                this.tagInfoListField = value;
                this.tagInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like iserrorStringSet, writing this property has no effect.
        /// </summary>
        public bool istagInfoListSet {
            get {
                return tagInfoListFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The class id returned here matches the ProtoClass attribute and getClassAttribute, and
        /// the three must agree.
        /// </summary>
        public override Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("TagViewEditResp","WebReportMsg", 1935312729 );
        }
        /// <summary>
        /// Returns the current value through fieldValue and whether it was assigned. For example,
        /// id 13334585 ends in 5, reaches case 5 and yields errorString with its flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue){
           switch(fieldId % 10)
           {
              case 2:{
                     switch(fieldId)
                     {
                        case 7302182:{
                                // When no list is held, a new empty list is handed out and false
                                // is returned. The new list is not stored, so items added to it
                                // are lost unless it is passed back through setFieldValue.
                                if(this.tagInfoList == null)
                                {
                                   fieldValue = new List<ReportTagAssoc>();
                                   return false;
                                }
                                else
                                {
                                   fieldValue = this.tagInfoList;
                                   // A non-null list is returned as the stored instance itself, so
                                   // changes made through fieldValue affect this message. An empty
                                   // list that was never assigned cannot occur here, because only
                                   // the setter stores one.
                                   return this.tagInfoListFieldSpecified;
                                }
                            }
                     }
                     break;
                 }
              case 5:{
                     switch(fieldId)
                     {
                        case 13334585:{
                                fieldValue = this.errorString;
                                return this.errorStringFieldSpecified;
                            }
                     }
                     break;
                 }
           }
           // Any id not matched above, including one that shares a last digit, is handled by
           // ProcessingInfoBase.
           return base.getFieldValue( fieldId, ref fieldValue ); 
        }
        /// <summary>
        /// Stores values through the property setters so the Specified flags follow. Id 7302182
        /// ends in 2 and reaches the list case.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ){
           switch(fieldId % 10)
           {
              case 2:{
                     switch(fieldId)
                     {
                        case 7302182:{
                                // The cast needs a List<ReportTagAssoc> or null; null is stored
                                // and still marks the field as set, after which getFieldValue
                                // reports false because it checks for null first.
                                this.tagInfoList = (List<ReportTagAssoc>) fieldValue;
                                return;
                            }
                     }
                     break;
                 }
              case 5:{
                     switch(fieldId)
                     {
                        case 13334585:{
                                this.errorString = (string) fieldValue;
                                return;
                            }
                     }
                     break;
                 }
           }
           base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No map fields exist here, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ){
           switch(fieldId % 10)
           {
              default:{
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                     break;
                 }
           }
        }
        /// <summary>
        /// For id 7302182 a fresh ReportTagAssoc is returned to serve as a new list element. Any
        /// other id, even one ending in 2, gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance( int fieldId){
           switch(fieldId % 10)
           {
              case 2:{
                     switch(fieldId)
                     {
                        case 7302182:{
                                return new ReportTagAssoc();
                            }
                     }
                     return null;
                 }
              default:{
                     return null;
                 }
           }
        }
        public override Object getMapKeyInstance( int fieldId){
           switch(fieldId % 10)
           {
              default:{
                     return null;
                 }
           }
        }
        public override Object getMapValueInstance( int fieldId){
           switch(fieldId % 10)
           {
              default:{
                     return null;
                 }
           }
        }
        /// <summary>
        /// Maps errorString and tagInfoList to their ids with a case-sensitive match; other names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName){
           switch(fieldName)
           {
              case "errorString":{
                     return 13334585;
                 }
              case "tagInfoList":{
                     return 7302182;
                 }
              default:{
                     return base.getNameToFieldId( fieldName);
                 }
           }
        }
        /// <summary>
        /// The list field is described as AL_MESSAGE with the first flag true, while errorString is
        /// a STRING with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId){
           switch(fieldId % 10)
           {
              case 2:{
                     switch(fieldId)
                     {
                        case 7302182:{
                                return new XmlManagedMsg.Fdef("tagInfoList", PrimitiveType.AL_MESSAGE, 7302182, true, false);
                            }
                     }
                     break;
                 }
              case 5:{
                     switch(fieldId)
                     {
                        case 13334585:{
                                return new XmlManagedMsg.Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
                            }
                     }
                     break;
                 }
           }
           return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Inherited definitions come first, then errorString and tagInfoList in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagInfoList", PrimitiveType.AL_MESSAGE, 7302182, true, false));
            return allFields;
        }
        /// <summary>
        /// tagInfoList answers XmlElementAttribute, ListAttribute and ProtoMember, while
        /// errorString answers XmlAttributeAttribute and ProtoMember. Asking a known field for any
        /// other kind returns null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
           switch(fieldId % 10)
           {
              case 2:{
                     switch(fieldId)
                     {
                        case 7302182:{
                                switch(attributeName)
                                {
                                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                           return new System.Xml.Serialization.XmlElementAttribute("tagInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       }
                                   case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                           return new ListAttribute("WebReportMsg.ReportTagAssoc");
                                       }
                                   case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                           return new ProtoMember(7302182);
                                       }              
                                }
                                return null;
                            }
                     }
                     break;
                 }
              case 5:{
                     switch(fieldId)
                     {
                        case 13334585:{
                                switch(attributeName)
                                {
                                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                       }
                                   case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                           return new ProtoMember(13334585);
                                       }              
                                }
                                return null;
                            }
                     }
                     break;
                 }
           }
           return base.getFieldAttribute( fieldId, attributeName ); 
        }
        /// <summary>
        /// Mirrors the class attributes; unlisted kinds return null without reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
                        return new ProtoClass(1935312729);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditResp"){ Namespace = "", IsNullable = false};
                    }
            }
            return null;
         }
    }
}
