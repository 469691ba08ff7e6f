/*
 * Defines a serializable message that carries ten Int32 hardware counts, each paired with a
 * private flag that records whether the count has ever been assigned. Values come in either
 * through the public properties or through setFieldValue, which routes a numeric field id to the
 * matching property so the flag is raised the same way in both paths. The same ten id constants
 * appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getFieldAttribute,
 * getAllFields and the value accessors, so any change to an id must be made in every one of them.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId first try the
 * ten local fields and hand anything they do not recognize to ProcessingInfoBase, so inherited
 * fields resolve through the base class.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ProtoClass carries 1982591074, the same number that getClassDef and getClassAttribute
    /// return, and XmlRoot fixes the root element name Api_HyperScaleHardwareHealth with an empty
    /// namespace; getClassAttribute rebuilds these same four attributes by hand, so editing one
    /// here without the other makes the runtime metadata disagree with the declared attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982591074)]
    [Serializable()]
    [XmlRoot("Api_HyperScaleHardwareHealth", Namespace="", IsNullable=false)]
    public class HyperScaleHardwareHealth : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the ten Int32 backing fields below starts at 0 and has a matching
        /// ...FieldSpecified flag declared at the end of the class; only that flag tells an
        /// assigned 0 apart from a value that was never set.
        /// </summary>
        private System.Int32 totalNosOfFansField;
        
        private System.Int32 totalNosOfOfflineNICsField;
        
        private System.Int32 totalNosOfOfflineFansField;
        
        private System.Int32 totalNosOfDataHDDsField;
        
        private System.Int32 totalNosOfMetaDataHDDsField;
        
        private System.Int32 totalNosOfNICsField;
        
        private System.Int32 totalNosOfOfflinePwrSplysField;
        
        private System.Int32 totalNosOfOfflineMetaDataHDDsField;
        
        private System.Int32 totalNosOfPwrSplysField;
        
        private System.Int32 totalNosOfOfflineDataHDDsField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this count as an attribute of the
        /// Api_HyperScaleHardwareHealth element rather than a child element, and the ProtoMember id
        /// 15202501 is the key every dispatch method below uses for it; 15202501 % 10 is 1, so it
        /// is found under case 1.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15202501)]
        public int totalNosOfFans {
            get {
                return this.totalNosOfFansField;
            }
            // Every assignment raises the flag, including an assignment of 0: after totalNosOfFans
            // = 0 the value still reads 0 but istotalNosOfFansSet becomes true. Nothing in this
            // class ever lowers the flag again.
            set {
                this.totalNosOfFansField = value;
                totalNosOfFansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether totalNosOfFans has been assigned; the empty setter makes any assignment
        /// to this property a no-op, so the flag can only change through the value property's
        /// setter or setFieldValue.
        /// </summary>
        public bool istotalNosOfFansSet {
            get {
                return this.totalNosOfFansFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as totalNosOfFans; id 16618313 ends in 3, so the dispatch methods look for
        /// it under case 3, next to 15187583.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16618313)]
        public int totalNosOfOfflineNICs {
            get {
                return this.totalNosOfOfflineNICsField;
            }
            set {
                this.totalNosOfOfflineNICsField = value;
                totalNosOfOfflineNICsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, and only assigning
        /// totalNosOfOfflineNICs raises the flag.
        /// </summary>
        public bool istotalNosOfOfflineNICsSet {
            get {
                return this.totalNosOfOfflineNICsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern; id 16404382 ends in 2 and shares case 2 with four other ids, where it is
        /// tested first.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16404382)]
        public int totalNosOfOfflineFans {
            get {
                return this.totalNosOfOfflineFansField;
            }
            set {
                this.totalNosOfOfflineFansField = value;
                totalNosOfOfflineFansFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfOfflineFansSet {
            get {
                return this.totalNosOfOfflineFansFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern; id 10675162 % 10 is 2, so it is the second id tested under case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10675162)]
        public int totalNosOfDataHDDs {
            get {
                return this.totalNosOfDataHDDsField;
            }
            set {
                this.totalNosOfDataHDDsField = value;
                totalNosOfDataHDDsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfDataHDDsSet {
            get {
                return this.totalNosOfDataHDDsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern; id 15187583 ends in 3, so it is checked under case 3 after 16618313.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15187583)]
        public int totalNosOfMetaDataHDDs {
            get {
                return this.totalNosOfMetaDataHDDsField;
            }
            set {
                this.totalNosOfMetaDataHDDsField = value;
                totalNosOfMetaDataHDDsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfMetaDataHDDsSet {
            get {
                return this.totalNosOfMetaDataHDDsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern; id 15416432 ends in 2 and is the third id tested under case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15416432)]
        public int totalNosOfNICs {
            get {
                return this.totalNosOfNICsField;
            }
            set {
                this.totalNosOfNICsField = value;
                totalNosOfNICsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfNICsSet {
            get {
                return this.totalNosOfNICsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern; id 13052252 ends in 2 and is the fourth id tested under case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13052252)]
        public int totalNosOfOfflinePwrSplys {
            get {
                return this.totalNosOfOfflinePwrSplysField;
            }
            set {
                this.totalNosOfOfflinePwrSplysField = value;
                totalNosOfOfflinePwrSplysFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfOfflinePwrSplysSet {
            get {
                return this.totalNosOfOfflinePwrSplysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern; id 4598872 has seven digits, unlike most of the others, but the dispatch
        /// only uses its last digit, 2, and then compares the whole value, so its length does not
        /// matter.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4598872)]
        public int totalNosOfOfflineMetaDataHDDs {
            get {
                return this.totalNosOfOfflineMetaDataHDDsField;
            }
            set {
                this.totalNosOfOfflineMetaDataHDDsField = value;
                totalNosOfOfflineMetaDataHDDsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfOfflineMetaDataHDDsSet {
            get {
                return this.totalNosOfOfflineMetaDataHDDsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern; id 14542595 is the only id ending in 5, so case 5 holds just this one
        /// comparison.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14542595)]
        public int totalNosOfPwrSplys {
            get {
                return this.totalNosOfPwrSplysField;
            }
            set {
                this.totalNosOfPwrSplysField = value;
                totalNosOfPwrSplysFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfPwrSplysSet {
            get {
                return this.totalNosOfPwrSplysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern; id 9184819 is the only id ending in 9, so case 9 holds just this one
        /// comparison.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9184819)]
        public int totalNosOfOfflineDataHDDs {
            get {
                return this.totalNosOfOfflineDataHDDsField;
            }
            set {
                this.totalNosOfOfflineDataHDDsField = value;
                totalNosOfOfflineDataHDDsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfOfflineDataHDDsSet {
            get {
                return this.totalNosOfOfflineDataHDDsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, namespace name and the
        /// class id 1982591074 from the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HyperScaleHardwareHealth", "ApiMsg", 1982591074);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's assigned flag, so a
        /// caller can tell a stored 0 from an unset field by the return value rather than by the
        /// value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a small group of candidate ids before the exact
            // comparisons; for example 9184819 % 10 is 9, so it goes straight to case 9, while an
            // id ending in 0, 4, 6, 7 or 8 matches no case here and falls through to the base
            // call.
            switch((fieldId%10))
            {
                case 1:
                    if ((fieldId == 15202501))
                    {
                        // The value is boxed into fieldValue even when the field was never set, so
                        // an unset field yields a boxed 0 together with a false return.
                        fieldValue = this.totalNosOfFans;
                        return this.totalNosOfFansFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16404382))
                    {
                        fieldValue = this.totalNosOfOfflineFans;
                        return this.totalNosOfOfflineFansFieldSpecified;
                    }
                    if ((fieldId == 10675162))
                    {
                        fieldValue = this.totalNosOfDataHDDs;
                        return this.totalNosOfDataHDDsFieldSpecified;
                    }
                    if ((fieldId == 15416432))
                    {
                        fieldValue = this.totalNosOfNICs;
                        return this.totalNosOfNICsFieldSpecified;
                    }
                    if ((fieldId == 13052252))
                    {
                        fieldValue = this.totalNosOfOfflinePwrSplys;
                        return this.totalNosOfOfflinePwrSplysFieldSpecified;
                    }
                    if ((fieldId == 4598872))
                    {
                        fieldValue = this.totalNosOfOfflineMetaDataHDDs;
                        return this.totalNosOfOfflineMetaDataHDDsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16618313))
                    {
                        fieldValue = this.totalNosOfOfflineNICs;
                        return this.totalNosOfOfflineNICsFieldSpecified;
                    }
                    if ((fieldId == 15187583))
                    {
                        fieldValue = this.totalNosOfMetaDataHDDs;
                        return this.totalNosOfMetaDataHDDsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14542595))
                    {
                        fieldValue = this.totalNosOfPwrSplys;
                        return this.totalNosOfPwrSplysFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9184819))
                    {
                        fieldValue = this.totalNosOfOfflineDataHDDs;
                        return this.totalNosOfOfflineDataHDDsFieldSpecified;
                    }
                    break;
            }
            // Ids that are not among the ten local fields, including ids whose last digit matched
            // a case but whose full value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a value by field id; fieldValue must be a boxed Int32, because the (int)
        /// unboxing casts below throw InvalidCastException for any other boxed type and
        /// NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId%10))
            {
                case 1:
                    if ((fieldId == 15202501))
                    {
                        // Assigning through the property rather than the backing field raises the
                        // assigned flag, so a value set by id reports as set in getFieldValue and
                        // istotalNosOfFansSet.
                        this.totalNosOfFans = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16404382))
                    {
                        this.totalNosOfOfflineFans = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10675162))
                    {
                        this.totalNosOfDataHDDs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15416432))
                    {
                        this.totalNosOfNICs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13052252))
                    {
                        this.totalNosOfOfflinePwrSplys = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4598872))
                    {
                        this.totalNosOfOfflineMetaDataHDDs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16618313))
                    {
                        this.totalNosOfOfflineNICs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15187583))
                    {
                        this.totalNosOfMetaDataHDDs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14542595))
                    {
                        this.totalNosOfPwrSplys = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9184819))
                    {
                        this.totalNosOfOfflineDataHDDs = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the ten fields here is a map, so the switch has no cases and every id,
        /// recognized or not, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId%10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId; unlike the accessors above, it does not consult the base
        /// class, because no field in this class has element instances to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every fieldId and does not call the base class, since no field here is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every fieldId without calling the base class, matching
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id; the string switch is case-sensitive, so
        /// "TotalNosOfFans" does not match and is passed to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "totalNosOfFans":
                    return 15202501;
                case "totalNosOfOfflineNICs":
                    return 16618313;
                case "totalNosOfOfflineFans":
                    return 16404382;
                case "totalNosOfDataHDDs":
                    return 10675162;
                case "totalNosOfMetaDataHDDs":
                    return 15187583;
                case "totalNosOfNICs":
                    return 15416432;
                case "totalNosOfOfflinePwrSplys":
                    return 13052252;
                case "totalNosOfOfflineMetaDataHDDs":
                    return 4598872;
                case "totalNosOfPwrSplys":
                    return 14542595;
                case "totalNosOfOfflineDataHDDs":
                    return 9184819;
            }
            // Names not declared in this class, such as inherited field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, the Int32 primitive type and its
        /// id, using the same two false flags for all ten fields; these values must stay in step
        /// with the matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId%10))
            {
                case 1:
                    if ((fieldId == 15202501))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfFans", XmlManagedMsg.PrimitiveType.Int32, 15202501, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16404382))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineFans", XmlManagedMsg.PrimitiveType.Int32, 16404382, false, false);
                    }
                    if ((fieldId == 10675162))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfDataHDDs", XmlManagedMsg.PrimitiveType.Int32, 10675162, false, false);
                    }
                    if ((fieldId == 15416432))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfNICs", XmlManagedMsg.PrimitiveType.Int32, 15416432, false, false);
                    }
                    if ((fieldId == 13052252))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflinePwrSplys", XmlManagedMsg.PrimitiveType.Int32, 13052252, false, false);
                    }
                    if ((fieldId == 4598872))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineMetaDataHDDs", XmlManagedMsg.PrimitiveType.Int32, 4598872, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16618313))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineNICs", XmlManagedMsg.PrimitiveType.Int32, 16618313, false, false);
                    }
                    if ((fieldId == 15187583))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfMetaDataHDDs", XmlManagedMsg.PrimitiveType.Int32, 15187583, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14542595))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfPwrSplys", XmlManagedMsg.PrimitiveType.Int32, 14542595, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9184819))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineDataHDDs", XmlManagedMsg.PrimitiveType.Int32, 9184819, false, false);
                    }
                    break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the ten local fields in the order their
        /// properties are declared, so inherited fields come first; the Fdef values repeat those
        /// built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfFans", XmlManagedMsg.PrimitiveType.Int32, 15202501, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfOfflineNICs", XmlManagedMsg.PrimitiveType.Int32, 16618313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfOfflineFans", XmlManagedMsg.PrimitiveType.Int32, 16404382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfDataHDDs", XmlManagedMsg.PrimitiveType.Int32, 10675162, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfMetaDataHDDs", XmlManagedMsg.PrimitiveType.Int32, 15187583, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfNICs", XmlManagedMsg.PrimitiveType.Int32, 15416432, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfOfflinePwrSplys", XmlManagedMsg.PrimitiveType.Int32, 13052252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfOfflineMetaDataHDDs", XmlManagedMsg.PrimitiveType.Int32, 4598872, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfPwrSplys", XmlManagedMsg.PrimitiveType.Int32, 14542595, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNosOfOfflineDataHDDs", XmlManagedMsg.PrimitiveType.Int32, 9184819, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a recognized id, only the XmlAttribute and ProtoMember kinds yield an attribute,
        /// each a new instance mirroring the property's own attributes; any other kind returns null
        /// at once without asking the base class. Only unrecognized ids reach the base call at the
        /// end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
                case 1:
                    if ((fieldId == 15202501))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember is rebuilt with the same id as the property
                                // attribute and the dispatch constant, 15202501.
                                return new XmlManagedMsg.ProtoMember(15202501);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16404382))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16404382);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10675162))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10675162);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15416432))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15416432);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13052252))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13052252);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4598872))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4598872);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16618313))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16618313);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15187583))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15187583);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14542595))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14542595);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9184819))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9184819);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id is not one of the ten local fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class, each as a new instance;
        /// any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982591074);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The initializer sets the same Namespace and IsNullable values as the XmlRoot
                    // attribute on the class, so the rebuilt attribute matches the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleHardwareHealth") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// The ten assigned flags start false and, as field initializers, are set before any
        /// constructor body runs regardless of where they are declared; they are not listed in
        /// getAllFields or named in getNameToFieldId, so they can only be read through the is...Set
        /// properties and getFieldValue's return value.
        /// </summary>
        private bool totalNosOfFansFieldSpecified = false;
        
        private bool totalNosOfOfflineNICsFieldSpecified = false;
        
        private bool totalNosOfOfflineFansFieldSpecified = false;
        
        private bool totalNosOfDataHDDsFieldSpecified = false;
        
        private bool totalNosOfMetaDataHDDsFieldSpecified = false;
        
        private bool totalNosOfNICsFieldSpecified = false;
        
        private bool totalNosOfOfflinePwrSplysFieldSpecified = false;
        
        private bool totalNosOfOfflineMetaDataHDDsFieldSpecified = false;
        
        private bool totalNosOfPwrSplysFieldSpecified = false;
        
        private bool totalNosOfOfflineDataHDDsFieldSpecified = false;
    }
}
