/*
 * Defines a serializable message with three optional XML-attribute fields: two strings and one
 * databrowseMsg.ObjectType enum. Each property setter stores the value and sets a public
 * "specified" flag, and those flags are what report whether a field holds data. The override
 * methods let generic code work with the fields by numeric id instead of by property. That id is
 * the same number given in each field's ProtoMember attribute. Reads, writes, definitions and
 * attribute lookups for these ids are answered here, and any other id goes to ProcessingInfoBase,
 * so the three fields sit on top of whatever the base class declares.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XML root
    /// name is repeated in getClassAttribute, so all of these must be changed together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385304288)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ItemToDeleteFromMbx", Namespace="", IsNullable=false)]
    public class ItemToDeleteFromMbx : ProcessingInfoBase {
        
        /// <summary>
        /// Raw storage for the properties. A field's presence is tracked by the flags at the end of
        /// the class, not by whether the value is null.
        /// </summary>
        private string itemPathField;
        
        private databrowseMsg.ObjectType objectTypeField;
        
        private string entryIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            // Any assignment sets the flag, null included, so `itemPath = null` still counts as
            // set for getFieldValue.
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter discards its value. To mark the field unset
        /// again, write itemPathFieldSpecified directly.
        /// </summary>
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891609)]
        public databrowseMsg.ObjectType objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2276653)]
        public string entryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
                this.entryIdFieldSpecified = true;
            }
        }
        public bool isentryIdSet {
            get {
                return this.entryIdFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef(){
            return new Cdef("ItemToDeleteFromMbx", "IdaMsg", 385304288);
        }
        
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 2276653 % 10 = 3 picks case 3 and then matches entryId. An id that ends in 3 but has
            // any other value breaks out and is passed to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2276653)
                    {
                        fieldValue = this.entryId;
                        // The return value is the specified flag, not a null check, so a caller
                        // can get a null string together with true.
                        return this.entryIdFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 2986456)
                    {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        // The enum is boxed into the object result, and callers unbox it as
                        // databrowseMsg.ObjectType.
                        fieldValue = (Object)this.objectType;
                        return this.objectTypeFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so every successful call here also sets the matching
        /// specified flag. A value of the wrong runtime type makes the cast throw. A null value
        /// fails for objectType because it cannot be unboxed into an enum, but it is accepted for
        /// the two strings.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2276653)
                    {
                        this.entryId = (String)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 2986456)
                    {
                        this.itemPath = (String)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        this.objectType = (databrowseMsg.ObjectType)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is handled here; every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent){
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids that belong to the base class, because the base
        /// is never consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
           return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId){
           return null;
        }

        public override Object getMapValueInstance(Int32 fieldId){
           return null;
        }

        /// <summary>
        /// The reverse of the id lookup: property names map to the same ids used in the switches
        /// and in ProtoMember. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName){
                case "itemPath":
                    return 2986456;
                case "objectType":
                    return 9891609;
                case "entryId":
                    return 2276653;
            }
            return base.getNameToFieldId(fieldName);
        }
                
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2276653)
                    {
                        return new Fdef("entryId", PrimitiveType.kType_string, 2276653, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 2986456)
                    {
                        return new Fdef("itemPath", PrimitiveType.kType_string, 2986456, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        // Only the enum field passes true as the last Fdef argument; the two
                        // string fields pass false.
                        return new Fdef("objectType", PrimitiveType.kType_enum, 9891609, false, true);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so base fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("itemPath", PrimitiveType.kType_string, 2986456, false, false));
            flist.Add(new Fdef("objectType", PrimitiveType.kType_enum, 9891609, false, true));
            flist.Add(new Fdef("entryId", PrimitiveType.kType_string, 2276653, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, any attribute kind
        /// other than XmlAttribute or ProtoMember returns null here and does not fall through to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2276653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2276653);
                        }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 2986456)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2986456);
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9891609);
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385304288);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ItemToDeleteFromMbx"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public and false by default. Only the property setters, or direct assignment, make them
        /// true, and the is…Set properties and getFieldValue read them.
        /// </summary>
        public bool itemPathFieldSpecified = false;
        
        public bool objectTypeFieldSpecified = false;
        
        public bool entryIdFieldSpecified = false;
    }
}
