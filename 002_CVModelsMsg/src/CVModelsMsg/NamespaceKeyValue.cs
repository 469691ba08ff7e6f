/*
 * Carries three optional strings, tagValue, tagNamespace and tagKey, as XML attributes and proto
 * members, each with a specified flag its setter raises. Unlike the other message types shown, it
 * has no Text or LocaleMsg attributes, so its V2 field attribute lookup knows only XmlAttribute
 * and ProtoMember. Because all three fields are plain strings, the element, map key and map value
 * factories never build anything, and map entries go straight to the base class. Ids resolve
 * through the last-digit switch with one field per bucket: 3, 5 and 7.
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
    [global::XmlManagedMsg.ProtoClass(2026345645)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NamespaceKeyValue", Namespace = "", IsNullable = false)]
    public class NamespaceKeyValue : ProcessingInfoBase
    {

        /// <summary>
        /// A null here may mean either never set or explicitly set to null; the flag below is what
        /// separates the two.
        /// </summary>
        private string tagValueField;

        private bool tagValueFieldSpecified = false;

        private string tagNamespaceField;

        private bool tagNamespaceFieldSpecified = false;

        private string tagKeyField;

        private bool tagKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15831543)]
        public string tagValue
        {
            get
            {
                return this.tagValueField;
            }
            set
            {
                this.tagValueField = value;
                // Any assignment, null included, marks tagValue as specified, and nothing here
                // clears the flag.
                this.tagValueFieldSpecified = true;
            }
        }

        public bool istagValueSet
        {
        get {  return this.tagValueFieldSpecified;}
        // The setter discards its value; only assigning tagValue raises this flag.
        set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13148897)]
        public string tagNamespace
        {
            get
            {
                return this.tagNamespaceField;
            }
            set
            {
                this.tagNamespaceField = value;
                // Same rule as tagValue: assigning null still counts as set.
                this.tagNamespaceFieldSpecified = true;
            }
        }

        public bool istagNamespaceSet
        {
        get {  return this.tagNamespaceFieldSpecified;}
        set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7932005)]
        public string tagKey
        {
            get
            {
                return this.tagKeyField;
            }
            set
            {
                this.tagKeyField = value;
                // Marks tagKey as specified for every assignment, including null.
                this.tagKeyFieldSpecified = true;
            }
        }

        public bool istagKeySet
        {
        get {  return this.tagKeyFieldSpecified;}
        // Writing to this property changes nothing.
        set { }
        }

        #region V2 API

        public override Cdef getClassDef()
        {
            return new Cdef("NamespaceKeyValue","CVModelsMsg", 2026345645);
        }
         
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15831543 % 10 is 3 (tagValue), 7932005 % 10 is 5 (tagKey) and 13148897 % 10 is 7
            // (tagNamespace). Any other id, even one landing in one of these buckets, falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 15831543) 
                    {
                        fieldValue = this.tagValue ;
                        // Returns null with true when tagValue was explicitly set to null, and
                        // null with false when it was never set.
                        return this.tagValueFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 7932005) 
                    {
                        fieldValue = this.tagKey ;
                        return this.tagKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 13148897) 
                    {
                        fieldValue = this.tagNamespace ;
                        return this.tagNamespaceFieldSpecified;
                    }
                    break;
               }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
             {
                case 3:
                    if ( fieldId == 15831543) 
                    {
                        // A null or string input is accepted; any other object makes the cast
                        // throw InvalidCastException before the flag is raised.
                        this.tagValue = (String) fieldValue;  return;
                    }
                    break;
                case 5:
                    if ( fieldId == 7932005) 
                    {
                        this.tagKey = (String) fieldValue;  return;
                    }
                    break;
                case 7:
                    if ( fieldId == 13148897) 
                    {
                        this.tagNamespace = (String) fieldValue;  return;
                    }
                    break;
                }
            // Inherited fields are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so every entry is handed to the base class.
            switch (fieldId % 10)
            {
               }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns a new Instance of the Field Value. If the field type is in built then
        // returns null.
        public override object getElementInstance(int fieldId)
        {
            // Strings need no element instance, so null is returned for every id without asking
            // the base class.
            switch (fieldId % 10)
            {
               }
             return  null;
        }
        
        // Returns a new Instance of the Field Key. If the field type is in built then
        // returns null.
        public override object getMapKeyInstance(int fieldId)
        {
            // There is no map key type to create here.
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
            // Exact, case-sensitive match on the property names; other names are resolved by the
            // base class.
            switch (fieldName)
            {
                case "tagValue":
                    return 15831543;
                case "tagNamespace":
                    return 13148897;
                case "tagKey":
                    return 7932005; 
               
            }
            return base.getNameToFieldId(fieldName);
        }

        // Returns Field Definition for the input field 
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 15831543) 
                    {
                        // All three fields are plain strings, so neither the list flag nor the
                        // enum flag is set for any of them.
                        return new Fdef("tagValue", PrimitiveType.string_, 15831543, false,false);
                    }
                    break;
                case 5:
                    if ( fieldId == 7932005) 
                    {
                        return new Fdef("tagKey", PrimitiveType.string_, 7932005, false,false);
                    }
                    break;
                case 7:
                    if ( fieldId == 13148897) 
                    {
                        return new Fdef("tagNamespace", PrimitiveType.string_, 13148897, false,false);
                    }
                    break;
               }
            return base.getFieldDef(fieldId);
        }
        
        // Returns List of Field Definitions for All Fields
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then tagValue, tagNamespace and tagKey in
            // declaration order.
            List<Fdef> tmpList = base.getAllFields(); 
            tmpList.Add(new Fdef("tagValue", PrimitiveType.string_, 15831543, false, false));
            tmpList.Add(new Fdef("tagNamespace", PrimitiveType.string_, 13148897, false, false));
            tmpList.Add(new Fdef("tagKey", PrimitiveType.string_, 7932005, false, false));
            return tmpList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlAttribute and ProtoMember are declared on these properties, so every other
            // kind, Text and LocaleMsg included, returns null for a matched id.
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 15831543) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15831543);
                    
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 7932005) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7932005);
                    
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 13148897) 
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13148897);
                    
                            default: return null;
                        }
                    }
                    break;
                }
            // Ids not owned here, including inherited ones, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; any other kind returns null and the base
            // class is not asked.
            switch (attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026345645);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NamespaceKeyValue"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion


    }
}
