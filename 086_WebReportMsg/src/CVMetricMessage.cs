/*
 * Defines a message that carries a metric type, a text content string and an identifier string.
 * Each value is paired with a flag that records whether it was ever assigned. Besides the
 * attributes read by XML and protobuf-style serializers, the class overrides ProcessingInfoBase
 * hooks so generic code can read, write and describe fields by numeric id. Each hook branches
 * first on the id's last decimal digit, then on the exact id, and hands any id it does not own to
 * the base class, so inherited fields keep working. The same three ids appear in the properties,
 * lookups, field definitions and attribute factories, and must stay in step.
 */
namespace WebReportMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CVMetricMessage", Namespace="", IsNullable=false)]
    [ProtoClass(1930204804)]
    [ProtoContract()]
    public class CVMetricMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for Type; it holds the enum's default value until something is assigned.
        /// </summary>
        private CVMetricMessageType TypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through Type, and no code in this class clears it
        /// again. getFieldValue returns it to report whether Type carries an assigned value or only
        /// the default.
        /// </summary>
        private bool TypeFieldSpecified = false;
        
        private string ContentField;
        
        private bool ContentFieldSpecified = false;
        
        private string uniqueIDField;
        
        private bool uniqueIDFieldSpecified = false;

        /// <summary>
        /// Every assignment marks the field as set, including assigning the enum's default value,
        /// so a set flag does not mean the value differs from the default.
        /// </summary>
        [ProtoMember(2622298)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CVMetricMessageType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag can only change by assigning Type itself.
        /// </summary>
        public bool isTypeSet {
            get {
                return TypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Assigning null still marks Content as set, so isContentSet cannot tell an explicit null
        /// apart from a value that was never given.
        /// </summary>
        [ProtoMember(15715417)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
                this.ContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isTypeSet, writing this property has no effect.
        /// </summary>
        public bool isContentSet {
            get {
                return ContentFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like Type and Content, so the whole message has no child
        /// elements of its own.
        /// </summary>
        [ProtoMember(7529644)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }

        public bool isuniqueIDSet {
            get {
                return uniqueIDFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id that the ProtoClass
        /// attribute carries; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CVMetricMessage","WebReportMsg", 1930204804 );
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's Specified flag.
        /// For example, id 15715417 ends in 7, enters case 7, matches exactly and returns Content
        /// with ContentFieldSpecified. An unset string field still writes null and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue){
           // The last-digit switch narrows the search before the exact match. A negative id gives
           // a negative remainder, matches no case and falls through to the base class.
           switch(fieldId % 10)
           {
              case 4:{
                     switch(fieldId)
                     {
                        case 7529644:{
                                fieldValue = this.uniqueID;
                                return this.uniqueIDFieldSpecified;
                            }
                     }
                     // Same last digit but a different id: leave the switch and let the base class
                     // resolve it.
                     break;
                 }
              case 7:{
                     switch(fieldId)
                     {
                        case 15715417:{
                                fieldValue = this.Content;
                                return this.ContentFieldSpecified;
                            }
                     }
                     break;
                 }
              case 8:{
                     switch(fieldId)
                     {
                        case 2622298:{
                                fieldValue = this.Type;
                                return this.TypeFieldSpecified;
                            }
                     }
                     break;
                 }
           }
           // Ids not declared here, such as inherited fields, are resolved by ProcessingInfoBase.
           return base.getFieldValue( fieldId, ref fieldValue ); 
        }
        /// <summary>
        /// Assigns through the public setters, so the matching Specified flag becomes true as well.
        /// Each value is cast directly, so an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ){
           switch(fieldId % 10)
           {
              case 4:{
                     switch(fieldId)
                     {
                        case 7529644:{
                                // A null value is accepted here and still marks uniqueID as set.
                                this.uniqueID = (string) fieldValue;
                                return;
                            }
                     }
                     break;
                 }
              case 7:{
                     switch(fieldId)
                     {
                        case 15715417:{
                                this.Content = (string) fieldValue;
                                return;
                            }
                     }
                     break;
                 }
              case 8:{
                     switch(fieldId)
                     {
                        case 2622298:{
                                // Unboxing to the enum fails on null, because an enum cannot hold
                                // null.
                                this.Type = (WebReportMsg.CVMetricMessageType) fieldValue;
                                return;
                            }
                     }
                     break;
                 }
           }
           base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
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
        /// No list or map fields are declared, so null comes back for every id, inherited ones
        /// included, because the base class is not consulted.
        /// </summary>
        public override Object getElementInstance( int fieldId){
           switch(fieldId % 10)
           {
              default:{
                     return null;
                 }
           }
        }
        /// <summary>
        /// Returns null for every id without asking the base class, just like getElementInstance.
        /// </summary>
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
        /// Maps a property name to its id with a case-sensitive match; names it does not know go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName){
           switch(fieldName)
           {
              case "Type":{
                     return 2622298;
                 }
              case "Content":{
                     return 15715417;
                 }
              case "uniqueID":{
                     return 7529644;
                 }
              default:{
                     return base.getNameToFieldId( fieldName);
                 }
           }
        }
        /// <summary>
        /// Builds a new field definition on each call. The trailing true flag appears only on the
        /// enum-typed Type field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId){
           switch(fieldId % 10)
           {
              case 4:{
                     switch(fieldId)
                     {
                        case 7529644:{
                                return new XmlManagedMsg.Fdef("uniqueID", PrimitiveType.STRING, 7529644, false, false);
                            }
                     }
                     break;
                 }
              case 7:{
                     switch(fieldId)
                     {
                        case 15715417:{
                                return new XmlManagedMsg.Fdef("Content", PrimitiveType.STRING, 15715417, false, false);
                            }
                     }
                     break;
                 }
              case 8:{
                     switch(fieldId)
                     {
                        case 2622298:{
                                return new XmlManagedMsg.Fdef("Type", PrimitiveType.ENUM, 2622298, false, true);
                            }
                     }
                     break;
                 }
           }
           return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// three definitions in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("Type", PrimitiveType.ENUM, 2622298, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("Content", PrimitiveType.STRING, 15715417, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("uniqueID", PrimitiveType.STRING, 7529644, false, false));
            return allFields;
        }
        /// <summary>
        /// Recreates the attribute that the property carries for the requested kind. For a known id
        /// and an attribute kind it does not carry, the method returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
           switch(fieldId % 10)
           {
              case 4:{
                     switch(fieldId)
                     {
                        case 7529644:{
                                switch(attributeName)
                                {
                                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                       }
                                   case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                           return new ProtoMember(7529644);
                                       }              
                                }
                                return null;
                            }
                     }
                     break;
                 }
              case 7:{
                     switch(fieldId)
                     {
                        case 15715417:{
                                switch(attributeName)
                                {
                                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                       }
                                   case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                           return new ProtoMember(15715417);
                                       }              
                                }
                                return null;
                            }
                     }
                     break;
                 }
              case 8:{
                     switch(fieldId)
                     {
                        case 2622298:{
                                switch(attributeName)
                                {
                                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                       }
                                   case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                           return new ProtoMember(2622298);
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
        /// Returns new instances that match the class-level attributes, including the same class id
        /// used in getClassDef. Any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
                        return new ProtoClass(1930204804);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_CVMetricMessage"){ Namespace = "", IsNullable = false};
                    }
            }
            return null;
         }
    }
}
