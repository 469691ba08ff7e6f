/*
 * Defines three message types, ReportTranslations, ReportTranslation and CustomIcon, each deriving
 * from ProcessingInfoBase, whose values can be read and written through typed properties or
 * through numeric field ids. Every property setter stores the value and raises a matching public
 * FieldSpecified flag. The id-based getFieldValue returns that flag along with the value, so
 * callers can tell an explicitly assigned null from a field that was never set. Each id-keyed
 * method switches on the last decimal digit of the id, then compares the full id, and hands any id
 * it does not own to the base class, so ancestor fields resolve through the same calls. The
 * numbers in getClassDef, getNameToFieldId, getFieldDef, getAllFields and the attribute methods
 * repeat those on the class and property attributes, so they must be changed together.
 */
using System;
using XmlManagedMsg;

namespace ReportPlusMsg
{
    /// <summary>
    /// Holds three string attributes with field ids 3228069, 8420151 and 9834074. The class id
    /// 1821743958 appears again in getClassDef and getClassAttribute. Apart from names and class
    /// id, its members match ReportTranslation line for line.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslations", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1821743958L)]
    public class ReportTranslations : ProcessingInfoBase
    {
        
        /// <summary>
        /// Only the localeKey property reads and writes this field. Writing the field directly
        /// would skip localeKeyFieldSpecified, so getFieldValue would still report the field unset.
        /// </summary>
        private string localeKeyField;
        
        private string localeValueField;
        
        private string localeField;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every id switch below. The setter marks
        /// the field specified even when the value is null, so assigning null still counts as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3228069L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string localeKey
        {
            get
            {
                return this.localeKeyField;
            }
            set
            {
                this.localeKeyField = value;
                this.localeKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports localeKeyFieldSpecified. The setter discards its value, so the flag changes only
        /// through the localeKey setter or a direct write to the public field.
        /// </summary>
        public bool islocaleKeySet
        {
            get
            {
                return this.localeKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8420151 ends in 1, so case 1 of each id switch finds this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8420151L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string localeValue
        {
            get
            {
                return this.localeValueField;
            }
            set
            {
                this.localeValueField = value;
                this.localeValueFieldSpecified = true;
            }
        }

        public bool islocaleValueSet
        {
            get
            {
                return this.localeValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9834074 ends in 4, so case 4 of each id switch finds this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9834074L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Returns a new descriptor on every call, naming the class and its namespace with id
		/// 1821743958, the same number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportTranslations","ReportPlusMsg", 1821743958);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, id 8420151 gives 8420151 % 10 = 1, matches case 1, copies localeValue
        /// and returns localeValueFieldSpecified. An id with a matching digit but a different full
        /// value, such as 11, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. A negative id gives a
            // negative remainder, lands in default and is passed to the base.
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 8420151) 
                    {
                        fieldValue = this.localeValue;
                        return this.localeValueFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) 
                    {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3228069) 
                    {
                        fieldValue = this.localeKey;
                        return this.localeKeyFieldSpecified;
                    }
                    break;
                default:break;
            }
            // Ids not owned by this class, including the ancestor's own fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each id-based write also raises the matching
        /// Specified flag. The string cast accepts null but throws InvalidCastException for any
        /// other type, and then nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 8420151) 
                    {
                        this.localeValue = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) 
                    {
                        this.locale = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3228069) 
                    {
                        this.localeKey = (string) fieldValue;
                        return;
                    }
                    break;
                default:break;
            }
            // Ids not matched above reach the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch forwards every call to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, because the class declares no
        /// list or map fields. The two map instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id, the reverse of the name stored in getFieldDef.
        /// Matching is exact and case-sensitive, and unknown names, including null, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "localeKey":
                    return 3228069;
                case "localeValue":
                    return 8420151;
                case "locale":
                    return 9834074;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh descriptor holding the field's name, STRING type and id. Both trailing
        /// flags are false for all three fields in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 8420151) 
                    {
                        return new XmlManagedMsg.Fdef("localeValue",XmlManagedMsg.PrimitiveType.STRING,8420151, false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) 
                    {
                        return new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.STRING,9834074, false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 3228069) 
                    {
                        return new XmlManagedMsg.Fdef("localeKey",XmlManagedMsg.PrimitiveType.STRING,3228069, false,false);
                    }
                    break;
                default:break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base and appends this class's three descriptors in
        /// declaration order. Ancestor fields therefore come first, and localeKey precedes
        /// localeValue even though its id is smaller only by coincidence of order.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<Fdef> enumerateAncestorsField = base.getAllFields();
            {
                enumerateAncestorsField.Add(new XmlManagedMsg.Fdef("localeKey",XmlManagedMsg.PrimitiveType.STRING,3228069,false,false));
                enumerateAncestorsField.Add(new XmlManagedMsg.Fdef("localeValue",XmlManagedMsg.PrimitiveType.STRING,8420151,false,false));
                enumerateAncestorsField.Add(new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.STRING,9834074,false,false));
            }
            return enumerateAncestorsField;
        }
        /// <summary>
        /// Recreates the attributes declared on the matching property. XML_ATTRIBUTE and
        /// PROTO_MEMBER each return a new instance. Any other attribute kind returns null for a
        /// known id rather than going to the base, so only unknown ids reach the base call.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8420151) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8420151L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9834074L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3228069) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3228069L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XML root carries the element
        /// name, an empty namespace and IsNullable false. Attribute kinds not listed return null,
        /// and this method never calls the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1821743958L);
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslations"){
                        Namespace="",
                        IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// Raised by the property setters and returned by getFieldValue. They start false, so a new
        /// instance reports every field unset. Writing them directly changes what the is...Set
        /// properties report, without touching the values.
        /// </summary>
        public bool localeKeyFieldSpecified = false;
        public bool localeValueFieldSpecified = false;
        public bool localeFieldSpecified = false;
    }
    /// <summary>
    /// Shares the layout, field ids and behaviour of ReportTranslations. Only the class name, the
    /// XML root name and the class id 1823079613 differ, so ids 3228069, 8420151 and 9834074 name
    /// the same fields in both classes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslation", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1823079613L)]
    public class ReportTranslation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reached only through localeKey; a direct write here leaves localeKeyFieldSpecified
        /// unchanged.
        /// </summary>
        private string localeKeyField;
        
        private string localeValueField;
        
        private string localeField;
        
        /// <summary>
        /// Any assignment, null included, sets localeKeyFieldSpecified; reading leaves the flag as
        /// it is.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3228069L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string localeKey
        {
            get
            {
                return this.localeKeyField;
            }
            set
            {
                this.localeKeyField = value;
                this.localeKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. The flag follows only the localeKey setter
        /// or a direct write to localeKeyFieldSpecified.
        /// </summary>
        public bool islocaleKeySet
        {
            get
            {
                return this.localeKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8420151 leaves remainder 1, the digit every id switch in this class uses for
        /// localeValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8420151L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string localeValue
        {
            get
            {
                return this.localeValueField;
            }
            set
            {
                this.localeValueField = value;
                this.localeValueFieldSpecified = true;
            }
        }

        public bool islocaleValueSet
        {
            get
            {
                return this.localeValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9834074 leaves remainder 4, the digit every id switch uses for locale.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9834074L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class id 1823079613 here must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportTranslation","ReportPlusMsg", 1823079613);
        }
        /// <summary>
        /// Uses the same lookup as ReportTranslations. For example, id 9834074 gives remainder 4,
        /// matches case 4, copies locale and returns whether it was set. A matching digit with a
        /// different id falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10){
                case 1:
                    if (fieldId == 8420151) 
                    {
                        fieldValue = this.localeValue;
                        return this.localeValueFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) 
                    {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3228069) 
                    {
                        fieldValue = this.localeKey;
                        return this.localeKeyFieldSpecified;
                    }
                    break;
                default:break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so the Specified flag is raised. A value that is not a
        /// string throws on the cast before anything is stored, and the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
                case 1:
                    if (fieldId == 8420151) 
                    {
                        this.localeValue = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) 
                    {
                        this.locale = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3228069) 
                    {
                        this.localeKey = (string) fieldValue;
                        return;
                    }
                    break;
                default:break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10){
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, because the class has no list or map fields to create elements
        /// for. The two map instance methods below return null the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives the same name-to-id answers as ReportTranslations. Unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "localeKey":
                    return 3228069;
                case "localeValue":
                    return 8420151;
                case "locale":
                    return 9834074;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each known id yields a new STRING descriptor with both flags false. Other ids are
        /// answered by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 8420151) 
                    {
                        return new XmlManagedMsg.Fdef("localeValue",XmlManagedMsg.PrimitiveType.STRING,8420151, false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) 
                    {
                        return new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.STRING,9834074, false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 3228069) 
                    {
                        return new XmlManagedMsg.Fdef("localeKey",XmlManagedMsg.PrimitiveType.STRING,3228069, false,false);
                    }
                    break;
                default:break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base list in declaration order, after all ancestor descriptors.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<Fdef> enumerateAncestorsField = base.getAllFields();
            {
                enumerateAncestorsField.Add(new XmlManagedMsg.Fdef("localeKey",XmlManagedMsg.PrimitiveType.STRING,3228069,false,false));
                enumerateAncestorsField.Add(new XmlManagedMsg.Fdef("localeValue",XmlManagedMsg.PrimitiveType.STRING,8420151,false,false));
                enumerateAncestorsField.Add(new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.STRING,9834074,false,false));
            }
            return enumerateAncestorsField;
        }
        /// <summary>
        /// For a known id, only XML_ATTRIBUTE and PROTO_MEMBER produce an attribute; any other kind
        /// returns null without asking the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8420151) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8420151L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9834074L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3228069) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3228069L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, using the root element name
        /// ReportPlus_ReportTranslation. Unlisted kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1823079613L);
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslation"){
                        Namespace="",
                        IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// These flags start false and are raised only by the setters or by direct writes.
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool localeKeyFieldSpecified = false;
        public bool localeValueFieldSpecified = false;
        public bool localeFieldSpecified = false;
    }
    /// <summary>
    /// Carries an enum type and a string content with field ids 3575610 and 12006521. Unlike the
    /// translation classes, type declares a default of CustomIconType.NONE, both on its backing
    /// field and as a DefaultValueAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomIcon", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1820719018L)]
    public class CustomIcon : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at NONE while typeFieldSpecified stays false, so a fresh instance reads NONE yet
        /// reports the field unset.
        /// </summary>
        private CustomIconType typeField = CustomIconType.NONE;
        
        private string contentField;
        
        /// <summary>
        /// Id 3575610 ends in 0, so case 0 of each id switch finds this field. The
        /// DefaultValueAttribute value matches the backing field's initial value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=CustomIconType.NONE)]
        [ProtoMember(3575610L)]
        public CustomIconType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects typeFieldSpecified only. Assigning to this property has no effect.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12006521 ends in 1, so case 1 of each id switch finds this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12006521L)]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects contentFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class id 1820719018 matches the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomIcon","ReportPlusMsg", 1820719018);
        }
        /// <summary>
        /// Id 3575610 gives 3575610 % 10 = 0 and returns type with typeFieldSpecified. Id 12006521
        /// gives remainder 1 and returns content with contentFieldSpecified. Any other id goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10){
                case 0:
                    if (fieldId == 3575610) 
                    {
                        // The enum value is boxed into object here, and setFieldValue expects a
                        // boxed CustomIconType back.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) 
                    {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                default:break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast to CustomIconType unboxes, so a null value throws NullReferenceException and a
        /// boxed string throws InvalidCastException. In both cases nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
                case 0:
                    if (fieldId == 3575610) 
                    {
                        this.type = (CustomIconType) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) 
                    {
                        this.content = (string) fieldValue;
                        return;
                    }
                    break;
                default:break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10){
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id; the class has no collection fields, and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. For example, "type" gives 3575610 and "Type" goes
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// type is described as ENUM with its last flag true, the only field in this file with that
        /// flag set. content is a STRING with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 3575610) 
                    {
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ENUM,3575610, false,true);
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) 
                    {
                        return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.STRING,12006521, false,false);
                    }
                    break;
                default:break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds type and then content after the ancestor descriptors returned by the base.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<Fdef> enumerateAncestorsField = base.getAllFields();
            {
                enumerateAncestorsField.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ENUM,3575610,false,true));
                enumerateAncestorsField.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.STRING,12006521,false,false));
            }
            return enumerateAncestorsField;
        }
        /// <summary>
        /// For type, DEFAULT_VALUE also returns a DefaultValueAttribute set to NONE, matching the
        /// property attribute. content declares no default, so DEFAULT_VALUE on its id returns
        /// null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue=CustomIconType.NONE};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes with root element ReportPlus_CustomIcon and class id
        /// 1820719018. Other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1820719018L);
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomIcon"){
                        Namespace="",
                        IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both flags start false and are raised by the setters. Because of this,
        /// typeFieldSpecified stays false until type is assigned, even though typeField already
        /// holds NONE.
        /// </summary>
        public bool typeFieldSpecified = false;
        public bool contentFieldSpecified = false;
    }
}
