/*
 * Holds five optional integer settings for an SPCopyEncOps message and exposes them two ways: as
 * typed properties, and through the numeric field-id interface inherited from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching Specified flag. The id-based
 * getFieldValue reports that flag, so callers can tell an unset field from one set to 0. The same
 * five ids appear in the ProtoMember attributes, the lookup switches, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a change to one id must be made in every
 * place. Ids matching none of the five are passed on to the base class.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name and the ProtoClass id here are repeated in getClassAttribute and getClassDef,
    /// and all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("MediaManager_SPCopyEncOps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(172330378)]
    public class SPCopyEncOps : MediaManagerMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// These five public flags start false and are set to true by the matching property setter.
        /// Nothing in this class resets them, so once a value has been assigned the field counts as
        /// specified, even if that value is 0.
        /// </summary>
        public bool encTypeFieldSpecified = false;
        
        public bool mediaAccessFieldSpecified = false;
        
        public bool reEncFieldSpecified = false;
        
        public bool encEnabledFieldSpecified = false;
        
        public bool encKeyLenFieldSpecified = false;
        
        /// <summary>
        /// Backing values default to 0. getFieldValue hands them out even while the matching flag
        /// is still false, so the returned flag, not the value, says whether the field was given.
        /// </summary>
        private int encTypeField;
        
        private int mediaAccessField;
        
        private int reEncField;
        
        private int encEnabledField;
        
        private int encKeyLenField;
        
        /// <summary>
        /// Setting encType stores the value and marks it specified. Reading it never checks the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2461492)]
        public int encType
        {
            get
            {
                return this.encTypeField;
            }
            set
            {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether encType has been assigned. The setter ignores its argument, so this flag
        /// changes only through the encType setter or by writing encTypeFieldSpecified directly.
        /// </summary>
        public bool isencTypeSet
        {
            get
            {
                return this.encTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern as encType, under id 3774056.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3774056)]
        public int mediaAccess
        {
            get
            {
                return this.mediaAccessField;
            }
            set
            {
                this.mediaAccessField = value;
                this.mediaAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only behaviour as isencTypeSet, for mediaAccess.
        /// </summary>
        public bool ismediaAccessSet
        {
            get
            {
                return this.mediaAccessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern, under id 7696807.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7696807)]
        public int reEnc
        {
            get
            {
                return this.reEncField;
            }
            set
            {
                this.reEncField = value;
                this.reEncFieldSpecified = true;
            }
        }
        
        public bool isreEncSet
        {
            get
            {
                return this.reEncFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern, under id 12439815.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12439815)]
        public int encEnabled
        {
            get
            {
                return this.encEnabledField;
            }
            set
            {
                this.encEnabledField = value;
                this.encEnabledFieldSpecified = true;
            }
        }
        
        public bool isencEnabledSet
        {
            get
            {
                return this.encEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern, under id 9233584.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9233584)]
        public int encKeyLen
        {
            get
            {
                return this.encKeyLenField;
            }
            set
            {
                this.encKeyLenField = value;
                this.encKeyLenFieldSpecified = true;
            }
        }
        
        public bool isencKeyLenSet
        {
            get
            {
                return this.encKeyLenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gives the class name, the namespace and the class id 172330378, which must match the
        /// ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SPCopyEncOps", "MediaManagerMsg", 172330378);
        }
        
        /// <summary>
        /// Looks up a field by id. The switch first narrows on the last decimal digit and then
        /// compares the full id, so for 2461492 the remainder is 2 and the encType branch matches.
        /// The boxed value is written to fieldValue, and the return is the field's Specified flag,
        /// so a caller gets true only for assigned fields. An id whose last digit matches but whose
        /// full value does not, such as 2461482, breaks out of the switch and is resolved by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 2461492))
                    {
                        fieldValue = this.encType;
                        return this.encTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9233584))
                    {
                        fieldValue = this.encKeyLen;
                        return this.encKeyLenFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12439815))
                    {
                        fieldValue = this.encEnabled;
                        return this.encEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3774056))
                    {
                        fieldValue = this.mediaAccess;
                        return this.mediaAccessFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7696807))
                    {
                        fieldValue = this.reEnc;
                        return this.reEncFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including inherited ones, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The cast is an unboxing conversion, so fieldValue must be a boxed int. A
        /// null, or a boxed value of another numeric type such as long, throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 2461492))
                    {
                        this.encType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9233584))
                    {
                        this.encKeyLen = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12439815))
                    {
                        this.encEnabled = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3774056))
                    {
                        this.mediaAccess = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7696807))
                    {
                        this.reEnc = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids leave this object's own fields and flags untouched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because none of these five fields is a list, map or nested
        /// message. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. "EncType" would not
        /// match and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encType":
                    return 2461492;
                case "mediaAccess":
                    return 3774056;
                case "reEnc":
                    return 7696807;
                case "encEnabled":
                    return 12439815;
                case "encKeyLen":
                    return 9233584;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, describing the field as an INT with its id; the two
        /// false arguments are the same for all five fields. Lookup uses the same
        /// last-digit-then-exact-id scheme as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 2461492))
                    {
                        return new Fdef("encType", PrimitiveType.INT, 2461492, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9233584))
                    {
                        return new Fdef("encKeyLen", PrimitiveType.INT, 9233584, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12439815))
                    {
                        return new Fdef("encEnabled", PrimitiveType.INT, 12439815, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3774056))
                    {
                        return new Fdef("mediaAccess", PrimitiveType.INT, 3774056, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7696807))
                    {
                        return new Fdef("reEnc", PrimitiveType.INT, 7696807, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the five fields in declaration order, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("encType", PrimitiveType.INT, 2461492, false, false));
            retval.Add(new Fdef("mediaAccess", PrimitiveType.INT, 3774056, false, false));
            retval.Add(new Fdef("reEnc", PrimitiveType.INT, 7696807, false, false));
            retval.Add(new Fdef("encEnabled", PrimitiveType.INT, 12439815, false, false));
            retval.Add(new Fdef("encKeyLen", PrimitiveType.INT, 9233584, false, false));
            return retval;
        }
        
        /// <summary>
        /// For each of the five ids, variant_field yields an XmlAttributeAttribute, matching the
        /// property's serialization as an XML attribute, and continuing_id yields a ProtoMember
        /// carrying the same id. Any other attribute name returns null without asking the base
        /// class; only unknown field ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 2461492))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(2461492);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9233584))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(9233584);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12439815))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(12439815);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3774056))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(3774056);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7696807))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(7696807);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes on each call. Attribute names not listed return
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPCopyEncOps") {Namespace="", IsNullable=false};
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.proto_message:
                    return new ProtoClass(172330378);
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
