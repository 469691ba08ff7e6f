/*
 * Holds an Amazon region string and a list of NameValue tags as a message that XML serialization
 * and the XmlManagedMsg proto layer can both carry. The same two fields are also exposed through
 * the V2 API overrides of ProcessingInfoBase. Each property setter raises a companion specified
 * flag, and the is*Set properties and getFieldValue report that flag, so a caller can tell a field
 * that was assigned (even to null) from one never touched. The V2 methods find a field by numeric
 * id: they first switch on the id's last digit, then compare the exact id, and hand any id or name
 * they do not own to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2028681190)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudConfigContent", Namespace = "", IsNullable = false)]
    public class AmazonCloudConfigContent : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for region; whether it was ever assigned is tracked by the flag below, not
        /// by a null check.
        /// </summary>
        private string regionField;

        private bool regionFieldSpecified = false;

        private global::System.Collections.Generic.List<NameValue> tagsField;

        private bool tagsFieldSpecified = false;

        [Text(text = "Amazon region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980512)]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Every assignment, including null, marks region as specified, and no code here
                // clears that flag again.
                this.regionField = value;
                this.regionFieldSpecified = true;  
            }
        }

        public bool isregionSet
        {
        get {  return this.regionFieldSpecified;}
        // The setter discards its value, so the only way to change this flag is to assign region.
        set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.NameValue")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public global::System.Collections.Generic.List<NameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Assigning a list marks tags as specified; adding items to the list the getter
                // returned leaves the flag as it was.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
        get {  return this.tagsFieldSpecified;}
        set { }
        }

        #region V2 API

        public override Cdef getClassDef()
        {
            return new Cdef("AmazonCloudConfigContent","CVModelsMsg", 2028681190);
        }
         
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact compare: 3552281 % 10 is 1
            // (tags) and 4728564 % 10 is 4 (region). An id such as 3552291 also lands in case 1,
            // but it fails the exact check and falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 3552281) 
                    {
                            if( this.tags == null)
                            {
                                // A null list is reported as a new empty list together with false,
                                // so this method never hands back null for tags.
                                fieldValue =  new List<NameValue>(); 
                                return false;
                            }
                            // The stored list itself is returned, so changes the caller makes to
                            // it show up in this object.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 4728564) 
                    {
                        fieldValue = this.region ;
                        // If region was assigned null, this returns null with true, which is how
                        // an explicit null differs from an unset field.
                        return this.regionFieldSpecified;
                    }
                    break;
               }
            // Ids not matched above, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
             {
                case 1:
                    if ( fieldId == 3552281) 
                    {
                        // The cast throws InvalidCastException for anything but a List<NameValue>
                        // or null. Going through the property rather than the field also raises
                        // the specified flag.
                        this.tags = (List<NameValue>) fieldValue;                        return;
                    }
                    break;
                case 4:
                    if ( fieldId == 4728564) 
                    {
                        this.region = (String) fieldValue;                        return;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every entry is handed straight to the base
            // class.
            switch (fieldId % 10)
            {
               }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns a new Instance of the Field Value. If the field type is in built then
        // returns null.
        public override object getElementInstance(int fieldId)
        {
            // Only tags has a class element type, so only it yields a fresh NameValue. Every other
            // id, inherited ones included, gets null without the base class being asked.
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 3552281) 
                    {
                        return new NameValue();
                    }
                    break;
               }
             return  null;
        }
        
        // Returns a new Instance of the Field Key. If the field type is in built then
        // returns null.
        public override object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so there is never a key or value type to create.
            switch (fieldId % 10)
            {
               }
            return  null;
        }

        // Returns a new Instance of the Field Value. If the field type is in built then
        // returns null.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               }
            return  null;
        }
       
        // Get FieldId of the Field.
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; an unknown name is passed to the
            // base class.
            switch (fieldName)
            {
                case "region":
                    return 4728564;
                case "tags":
                    return 3552281; 
               
            }
            return base.getNameToFieldId(fieldName);
        }

        // Returns Field Definition for the input field 
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 3552281) 
                    {
                        // The fourth argument is true only for the list-valued tags field. The
                        // fifth stays false here; across these message types it is true only for
                        // enum fields.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true,false);
                    }
                    break;
                case 4:
                    if ( fieldId == 4728564) 
                    {
                        return new Fdef("region", PrimitiveType.string_, 4728564, false,false);
                    }
                    break;
               }
            return base.getFieldDef(fieldId);
        }
        
        // Returns List of Field Definitions for All Fields
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's definitions so inherited fields come first, then
            // appends region and tags in that order.
            List<Fdef> tmpList = base.getAllFields(); 
            tmpList.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            tmpList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return tmpList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new instances matching the attributes declared on the tags and region
            // properties. An attribute kind that a matching field does not carry returns null
            // rather than asking the base class, and these cases have to be kept in step with the
            // declarations above.
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 3552281) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                    
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 4728564) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Amazon region"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980512};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                    
                            default: return null;
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class itself; any other kind returns null, and
            // the base class is not consulted.
            switch (attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028681190);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudConfigContent"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion


    }
}
