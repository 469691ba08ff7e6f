/*
 * Holds a domain name and a verified flag as a message type that the XmlManagedMsg layer can read
 * and write either through typed properties or through numeric field ids. Each property setter
 * also records that the field was assigned, and the matching is...Set getter exposes that record,
 * so an explicit false or null can be told apart from a value that was never set. The override
 * methods work as a lookup table keyed on the field id: the id's last decimal digit picks an inner
 * switch, the full id picks the field, and any id not handled here goes to ProcessingInfoBase. The
 * names, ids, types and attributes reported by the lookup methods repeat what the property
 * attributes declare, so a change to one must be mirrored in the others.
 */
namespace AppMsg
{
    #pragma warning disable 1591
    
    /// <summary>
    /// The class id 508083041 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and all three must stay equal.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508083041L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AzureDomainInfo", Namespace="", IsNullable=false)]
    public class AzureDomainInfo : global::AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isVerified, false until assigned, so only the separate Specified flag
        /// can tell an unset field from an explicit false.
        /// </summary>
        private bool isVerifiedField;
        /// <summary>
        /// Raised by every assignment through isVerified and never lowered by any code here, so
        /// once set it stays set.
        /// </summary>
        private bool isVerifiedFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null through azureDomainName still raises
        /// azureDomainNameFieldSpecified.
        /// </summary>
        private string azureDomainNameField;
        private bool azureDomainNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as ProtoMember 14140946; every lookup method below uses
        /// this same id for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14140946L)]
        public bool isVerified
        {
            get
            {
                return this.isVerifiedField;
            }
            set
            {
                this.isVerifiedField = value;
                // Marks the field as assigned; getFieldValue returns this flag as its result.
                this.isVerifiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isVerified was ever assigned. The setter body is empty, so writing to
        /// this property has no effect and the flag can only be raised through isVerified itself.
        /// </summary>
        public bool isisVerifiedSet
        {
            get
            {
                return this.isVerifiedFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12065118L)]
        public string azureDomainName
        {
            get
            {
                return this.azureDomainNameField;
            }
            set
            {
                this.azureDomainNameField = value;
                this.azureDomainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isisVerifiedSet, its setter discards the value, so only the azureDomainName setter
        /// changes what this returns.
        /// </summary>
        public bool isazureDomainNameSet
        {
            get
            {
                return this.azureDomainNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same numeric class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef( "AzureDomainInfo", "AppMsg", 508083041 ); }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field was
        /// assigned. Example: 14140946 % 10 is 6, so the case 6 branch matches isVerified. An id
        /// whose last digit matches a bucket but whose full id is unknown breaks out of the inner
        /// switch and reaches the base call after the outer switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit splits the ids into buckets; 12065118 % 10 is 8, which is why
            // azureDomainName sits under case 8.
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14140946: { fieldValue = this.isVerified; return this.isisVerifiedSet; }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12065118: { fieldValue = this.azureDomainName; return this.isazureDomainNameSet; }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue) ;
            }
            // Reached only when a bucket matched but no id in it did, so the base class still sees
            // every id this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect.
        /// The bool cast unboxes: null throws NullReferenceException and a boxed value of another
        /// type throws InvalidCastException, while the string cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14140946: { this.isVerified= ( bool)fieldValue; return; }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12065118: { this.azureDomainName= ( string)fieldValue; return; }
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        
        /// <summary>
        /// This class has no list field, so null is returned for every id and the base class is not
        /// consulted; getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default: return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default: return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isVerified": { return 14140946; }
                case "azureDomainName": { return 12065118; }
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; the two
        /// trailing false arguments match those getAllFields passes for the same fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14140946: { return new global::XmlManagedMsg.Fdef
                            ( "isVerified", global::XmlManagedMsg.PrimitiveType.BOOL, 14140946U, false, false); }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12065118: { return new global::XmlManagedMsg.Fdef
                            ( "azureDomainName", global::XmlManagedMsg.PrimitiveType.STRING, 12065118U, false, false); }
                    }
                    break;
                default:
                    return base.getFieldDef( fieldId); 
            }
            return base.getFieldDef( fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add( new global::XmlManagedMsg.Fdef( "isVerified", global::XmlManagedMsg.PrimitiveType.BOOL, 14140946U, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef( "azureDomainName", global::XmlManagedMsg.PrimitiveType.STRING, 12065118U, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates the property. For a known field, an attribute kind
        /// it does not carry returns null rather than falling back to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 14140946:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(14140946L);
                                case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12065118:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(12065118L);
                                case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the attributes
        /// on the class declaration, including the XmlRoot name with an empty namespace; any other
        /// kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
                {
                    return new global::XmlManagedMsg.ProtoClass(508083041L);
                }
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AzureDomainInfo") { Namespace = "", IsNullable = false };
                }
                default: break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
