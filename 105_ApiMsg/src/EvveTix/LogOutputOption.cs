/*
 * Holds five log-output settings, two strings and three integers, as a message that can be read
 * and written both as XML attributes and through numeric field ids. Each property setter stores
 * the value and raises a matching specified flag, so callers can tell a field that was assigned,
 * even to null or zero, from one left at its default. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route by fieldId % 10 and then compare the
 * exact id, handing any id they don't own to ProcessingInfoBase. getNameToFieldId turns a property
 * name into the id those methods expect, while getAllFields and the attribute getters return at
 * runtime the same metadata the attributes on the class and its properties carry.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 201388570 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(201388570)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LogOutputOption", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class LogOutputOption : ProcessingInfoBase {
        /// <summary>
        /// Backing store for outputMember; in this class it is written only through the property
        /// setter, which keeps it in step with outputMemberFieldSpecified.
        /// </summary>
        private string outputMemberField;

        private string outputfilenameField;

        /// <summary>
        /// The int fields default to 0, so a 0 read back through getFieldValue is told apart from
        /// an unset field only by the flag that method returns.
        /// </summary>
        private int outputTypeField;

        private int membertypeField;

        private int outputTypeInfoField;

        /// <summary>
        /// The ProtoMember number doubles as the field id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId test for, so changing it here means
        /// changing every place that compares against 2624251.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId=1744834612)]
        [ProtoMember(2624251)]
        [Text(text="Output member:")]
        public string outputMember {
            get {
                return this.outputMemberField;
            }
            // Assigning null still marks the field as specified; nothing in this class sets the
            // flag back to false once it is raised.
            set {
                this.outputMemberField = value;
                this.outputMemberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read this, not outputMember, to tell a field that was never assigned from one that was
        /// set to null.
        /// </summary>
        public bool isoutputMemberSet {
            get {
                return this.outputMemberFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId=1744834611)]
        [ProtoMember(6347272)]
        [Text(text="Output file name:")]
        public string outputfilename {
            get {
                return this.outputfilenameField;
            }
            set {
                this.outputfilenameField = value;
                this.outputfilenameFieldSpecified = true;
            }
        }
        
        public bool isoutputfilenameSet {
            get {
                return this.outputfilenameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId=1744834610)]
        [ProtoMember(1225691)]
        [Text(text="Log output destination:")]
        public int outputType {
            get {
                return this.outputTypeField;
            }
            // Setting 0 marks the field specified just like any other value, so the flag, not the
            // value, shows whether it was assigned.
            set {
                this.outputTypeField = value;
                this.outputTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit 0 destination from one never assigned, since both read as 0
        /// from outputType.
        /// </summary>
        public bool isoutputTypeSet {
            get {
                return this.outputTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId=1744834613)]
        [ProtoMember(1981652)]
        [Text(text="Output member option:")]
        public int membertype {
            get {
                return this.membertypeField;
            }
            set {
                this.membertypeField = value;
                this.membertypeFieldSpecified = true;
            }
        }
        
        public bool ismembertypeSet {
            get {
                return this.membertypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId=1744834614)]
        [ProtoMember(11675433)]
        [Text(text="Type of output information:")]
        public int outputTypeInfo {
            get {
                return this.outputTypeInfoField;
            }
            set {
                this.outputTypeInfoField = value;
                this.outputTypeInfoFieldSpecified = true;
            }
        }
        
        public bool isoutputTypeInfoSet {
            get {
                return this.outputTypeInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LogOutputOption", "EvveTix", 201388570);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns that field's specified flag;
        /// fieldValue is written even when the flag is false, so an unset string comes back null
        /// and an unset int comes back 0. Ids this class doesn't own fall through to the base
        /// class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the exact-id checks: 2624251 and 1225691
            // both end in 1, 6347272 and 1981652 end in 2, and 11675433 ends in 3. An id whose
            // last digit matches but whose value doesn't, such as 11, breaks out to the base call.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2624251) {
                        fieldValue = outputMember;
                        return outputMemberFieldSpecified;
                    }
                    else if (fieldId == 1225691) {
                        fieldValue = outputType;
                        return outputTypeFieldSpecified;
                    }
                    // Breaking here leaves fieldValue untouched by this method; only the base call
                    // below can set it for such an id.
                    break;
                case 2:
                    if (fieldId == 6347272) {
                        fieldValue = outputfilename;
                        return outputfilenameFieldSpecified;
                    }
                    else if (fieldId == 1981652) {
                        fieldValue = membertype;
                        return membertypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11675433) {
                        fieldValue = outputTypeInfo;
                        return outputTypeInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set also raises that field's
        /// specified flag. The casts unbox directly: an int field given a boxed long or a string
        /// throws InvalidCastException, and given null throws NullReferenceException, in both cases
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2624251) {
                        // A null value casts cleanly to string and leaves outputMember specified
                        // but null.
                        outputMember = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 1225691) {
                        outputType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6347272) {
                        outputfilename = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 1981652) {
                        membertype = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11675433) {
                        outputTypeInfo = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// With no cases in the switch, every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other field methods; matching is
        /// exact and case-sensitive, so "OutputMember" goes to the base class. For example
        /// "membertype" gives 1981652, which getFieldDef then routes through bucket 2 because
        /// 1981652 % 10 is 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "outputMember": return 2624251;
                case "outputfilename": return 6347272;
                case "outputType": return 1225691;
                case "membertype": return 1981652;
                case "outputTypeInfo": return 11675433;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same name, primitive type and id that
        /// getAllFields lists; strings are described as VSTR and integers as I32.
        /// </summary>
        public override Fdef getFieldDef(
            int fieldId )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==2624251)
                    {
                        return new Fdef("outputMember", PrimitiveType.VSTR, 2624251, false, false); }
                    else if (fieldId == 1225691) {
                        return new Fdef("outputType", PrimitiveType.I32, 1225691, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6347272) {
                        return new Fdef("outputfilename", PrimitiveType.VSTR, 6347272, false, false);
                    }
                    else if (fieldId == 1981652) {
                        return new Fdef("membertype", PrimitiveType.I32, 1981652, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11675433) {
                        return new Fdef("outputTypeInfo", PrimitiveType.I32, 11675433, false, false);
                    }
                    break;
                // Ids ending in a digit other than 1, 2 or 3 reach the base here, while unmatched
                // ids inside those buckets reach it through the final return, so both paths give
                // the same answer.
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, not id order, so the base fields come before these five in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("outputMember", PrimitiveType.VSTR, 2624251, false, false));
            retVal.Add(new Fdef("outputfilename", PrimitiveType.VSTR, 6347272, false, false));
            retVal.Add(new Fdef("outputType", PrimitiveType.I32, 1225691, false, false));
            retVal.Add(new Fdef("membertype", PrimitiveType.I32, 1981652, false, false));
            retVal.Add(new Fdef("outputTypeInfo", PrimitiveType.I32, 11675433, false, false));
            return retVal;
        }

        /// <summary>
        /// For each owned field, returns a newly created attribute matching the one on the property
        /// for the Text, XmlAttribute, LocaleMsg and ProtoMember kinds. Any other kind asked about
        /// an owned field yields null rather than the base class's answer; only ids this class
        /// doesn't own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2624251)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{ text="Output member:"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId=1744834612};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2624251);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1225691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{ text="Log output destination:"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId=1744834610};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1225691);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6347272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{ text="Output file name:"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId=1744834611};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6347272);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1981652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{ text="Output member option:"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId=1744834613};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1981652);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11675433)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{ text="Type of output information:"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId=1744834614};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11675433);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration with new instances; for any other
        /// kind it returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(201388570);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root element name, empty namespace and IsNullable setting as the
                    // XmlRoot attribute on the class, so XML written either way agrees.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LogOutputOption"){ Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// The specified flags start false and are raised only by the property setters, so a
        /// freshly constructed message reports every field as unset, both to getFieldValue and to
        /// the is...Set properties.
        /// </summary>
        private bool outputMemberFieldSpecified = false;

        private bool outputfilenameFieldSpecified = false;

        private bool outputTypeFieldSpecified = false;

        private bool membertypeFieldSpecified = false;

        private bool outputTypeInfoFieldSpecified = false;
    }
}
